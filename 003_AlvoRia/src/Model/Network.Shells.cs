// Shell of the network model's class hierarchy, so that each area's classes compile against the same bases.
// Each owner replaces its shells by the real classes (one file per class or group) and deletes them here.
namespace AlvoRia
{
	public class SwitchBoard : Board
	{
	}
}
