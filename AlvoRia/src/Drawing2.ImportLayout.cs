using System.Drawing;
using AlvoRia;

public partial class Drawing2
{
	/// <summary>
	/// Lays out a board of an imported network from a point: the board at the point and, way by way
	/// to the right, the cable of each way down from it to its load. With subMains set, a board fed
	/// from a way is laid out in turn from the end of its cable. False when the board is not in the
	/// database.
	/// </summary>
	internal bool a(Item board, EntityDatabase database, PointF origin, bool subMains)
	{
		if (database.v(board.i()) == -1)
			return false;
		board.Location.Clear();
		board.Location.Add(origin);
		float x = origin.X;
		for (short way = 0; way < board.bT(); way++)
		{
			Cable cable = database.e(board.cJ(way)) as Cable;
			if (cable == null)
				continue;
			PointF end = new PointF(x, origin.Y + 40f);
			cable.Location.Clear();
			cable.Location.Add(new PointF(x, origin.Y + 10f));
			cable.Location.Add(end);
			Item destination = database.e(((Item)cable).cK()) as Item;
			if (destination is Board && subMains)
			{
				a(destination, database, end, true);
				x += 10f * System.Math.Max(destination.bT(), 1);
				continue;
			}
			if (destination != null)
			{
				destination.Location.Clear();
				destination.Location.Add(end);
			}
			x += 10f;
		}
		return true;
	}
}
