// Shell of the network model's class hierarchy, so that each area's classes compile against the same bases.
// Each owner replaces its shells by the real classes (one file per class or group) and deletes them here.
namespace AlvoRia
{

	public class SwitchBoard : Board
	{
	}





	public class LightingColumn : Item
	{
	}

	public class PFCorrection : Item
	{
	}

	public class SupplyGeneric : Item
	{
	}

	public class SupplyTransformer : SupplyGeneric
	{
	}

	public class SupplyGenerator : SupplyGeneric
	{
	}

	public class BusbarTapOff : Item
	{
	}

	public class BusbarEndFeed : Item
	{
	}

	public class BusbarCentreFeed : Item
	{
	}

	public class JunctionBox : Item
	{
	}



}
