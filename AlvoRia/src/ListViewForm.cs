/*
 * Two nested value structs store settings for the form and do no other work. IconSettings bundles
 * icon data with small and large image lists, all set at once by its constructor. The private
 * ViewState records layout, origin, icon data and toolbar choice. Assigning either struct copies
 * its fields, but the ImageList objects inside remain shared references.
 */
using System.Drawing;
using System.Windows.Forms;

public partial class ListViewForm : Form, IIconHost
{
	public struct IconSettings
	{
		private IconCollection icons;

		private IconTextCollection iconText;

		private ImageList smallImageList;

		private ImageList largeImageList;

		public ImageList SmallImageList
		{
			get { return smallImageList; }
			set { smallImageList = value; }
		}

		public ImageList LargeImageList
		{
			get { return largeImageList; }
			set { largeImageList = value; }
		}

		public IconCollection Icons
		{
			get { return icons; }
			set { icons = value; }
		}

		public IconTextCollection IconText
		{
			get { return iconText; }
			set { iconText = value; }
		}

		public IconSettings(IconCollection icons, IconTextCollection IconText, ImageList smallImageList, ImageList largeImageList)
		{
			this.icons = icons;
			this.iconText = IconText;
			this.smallImageList = smallImageList;
			this.largeImageList = largeImageList;
		}
	}

	/// <summary>
	/// ViewState has no constructor, so a fresh value has Point.Empty as its origin and default
	/// values in every other field.
	/// </summary>
	private struct ViewState
	{
		private LayoutMode layout;

		private Point origin;

		private IconCollection icons;

		private IconTextCollection iconText;

		private eToolStrips toolStrips;

		public LayoutMode Layout
		{
			get { return layout; }
			set { layout = value; }
		}

		public IconCollection Icons
		{
			get { return icons; }
			set { icons = value; }
		}

		public IconTextCollection IconText
		{
			get { return iconText; }
			set { iconText = value; }
		}

		public Point Origin
		{
			get { return origin; }
			set { origin = value; }
		}

		public eToolStrips ToolStrips
		{
			get { return toolStrips; }
			set { toolStrips = value; }
		}
	}
}
