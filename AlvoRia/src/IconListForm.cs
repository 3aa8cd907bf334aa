using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The frame that holds drawings as MDI documents: its status panel, its recent files and the
/// icon lists the documents' menus take their images from.
/// </summary>
public partial class IconListForm
{
	internal ToolStripStatusLabel mPanelHint = new ToolStripStatusLabel();
	private RecentFilesList recentFiles = new RecentFilesList();
	// 16 icons of 16x16 each; the artwork is not in the tree, so the strips are blank
	private ImageList menuIcons = a(new Bitmap(16 * 16, 16), 16);
	private ImageList contextIcons = a(new Bitmap(16 * 16, 16), 16);
	private ImageList componentIcons = a(new Bitmap(16 * 16, 16), 16);

	public IconListForm()
	{
		IsMdiContainer = true;
		StatusStrip status = new StatusStrip();
		status.Items.Add(mPanelHint);
		Controls.Add(status);
	}

	/// <summary>
	/// The icons of a strip of square images of the size, side by side.
	/// </summary>
	public static ImageList a(Bitmap strip, int size)
	{
		ImageList list = new ImageList();
		list.ImageSize = new Size(size, size);
		list.ColorDepth = ColorDepth.Depth32Bit;
		list.Images.AddStrip(strip);
		return list;
	}

	/// <summary>The icons of the main menu.</summary>
	public ImageList b()
	{
		return menuIcons;
	}

	/// <summary>The icons of the edit and context menus.</summary>
	public ImageList c()
	{
		return contextIcons;
	}

	/// <summary>The icons of the network components.</summary>
	public ImageList d()
	{
		return componentIcons;
	}

	public RecentFilesList GetRecentFiles()
	{
		return recentFiles;
	}

	/// <summary>
	/// The tool windows of the frame are put away when a document closes.
	/// </summary>
	public void CloseTrays()
	{
		foreach (Form form in OwnedForms)
		{
			form.Hide();
		}
	}

	/// <summary>
	/// Opens a recent project as a new document.
	/// </summary>
	public void OpenMRUFile(string fileName)
	{
		Drawing2 drawing = new Drawing2();
		if (!drawing.LoadFromFile(fileName))
		{
			drawing.Dispose();
			return;
		}
		recentFiles.b(fileName);
		drawing.MdiParent = this;
		drawing.Show();
	}
}
