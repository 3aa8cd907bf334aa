using AlvoRia;

/// <summary>
/// The consumer unit whose circuits a page's grids list, and the page that shows it (refreshed
/// after a circuit is added or removed).
/// </summary>
public class BoardInfo
{
	public ConsumerUnit Board;
	public BoardContext Context;

	public BoardInfo(ConsumerUnit board, BoardContext context)
	{
		Board = board;
		Context = context;
	}
}

/// <summary>
/// The item whose row a grid selects when it is filled.
/// </summary>
public class ItemReference
{
	public Item Item;

	public ItemReference(Item item)
	{
		Item = item;
	}
}

/// <summary>
/// The load grid takes the source its loads come from; no page gives one, so the loads are those
/// the grid's cable or board feeds.
/// </summary>
public class ItemSource
{
}
