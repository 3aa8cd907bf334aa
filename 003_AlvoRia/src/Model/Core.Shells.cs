// Shell of the network model's class hierarchy, so that each area's classes compile against the same bases.
// Each owner replaces its shells by the real classes (one file per class or group) and deletes them here.
namespace AlvoRia
{
	public class Entity
	{
	}

	public class Item : Entity
	{
	}

	public class Text : Entity
	{
	}

	public class TextInBox : Text
	{
	}

	public class SwitchBoardSection : Entity
	{
	}

	public class EntityDatabase
	{
	}

	public class Link
	{
	}

	public class Links
	{
	}

	public class DalvolioType
	{
	}

	public class Phase
	{
	}

	public class Project
	{
	}

	public class Component
	{
	}
}
