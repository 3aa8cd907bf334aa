using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The drawing's graphical tooltip: the hot-track text of the item under the pointer, shown next
/// to the pointer when the drawing asks for it and hidden again.
/// </summary>
public class PrintSettings
{
	private ToolTip tip = new ToolTip();
	private Control owner;
	private string text = "";
	private RectangleF area;
	private int itemId;

	/// <summary>The text of the item with the id, whose screen area is given.</summary>
	public void a(IntPtr handle, string text, RectangleF area, int id)
	{
		this.text = text ?? "";
		this.area = area;
		itemId = id;
	}

	/// <summary>Shows (or hides) the text at a screen point of the window.</summary>
	public void a(IntPtr handle, PointF point, bool show)
	{
		owner = Control.FromHandle(handle);
		if (owner == null)
			return;
		if (!show || text.Length == 0)
		{
			Hide();
			return;
		}
		Point client = owner.PointToClient(Point.Round(point));
		tip.Show(text, owner, client.X + 16, client.Y + 16);
	}

	public void Hide()
	{
		if (owner != null && !owner.IsDisposed)
			tip.Hide(owner);
	}
}
