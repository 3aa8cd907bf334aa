using CrystalDecisions.Shared;
using FarPoint.Win.Spread;
using FarPoint.Win;
using AlvoRia;
using System.Drawing;
using System.Windows.Forms;

public partial class IconBrowserForm : Form, IIconHost
{
	public struct IconViewOptions
	{
		private IconCollection icons;
		private IconTextStyle iconText;
		private ImageList smallImageList;
		private ImageList largeImageList;

		public ImageList SmallImageList
		{
			get
			{
				return smallImageList;
			}
			set
			{
				smallImageList = value;
			}
		}

		public ImageList LargeImageList
		{
			get
			{
				return largeImageList;
			}
			set
			{
				largeImageList = value;
			}
		}

		public IconCollection Icons
		{
			get
			{
				return icons;
			}
			set
			{
				icons = value;
			}
		}

		public IconTextStyle IconText
		{
			get
			{
				return iconText;
			}
			set
			{
				iconText = value;
			}
		}

		public IconViewOptions(IconCollection icons, IconTextStyle IconText, ImageList smallImageList, ImageList largeImageList)
		{
			this.icons = icons;
			this.iconText = IconText;
			this.smallImageList = smallImageList;
			this.largeImageList = largeImageList;
		}
	}

	private struct IconViewState
	{
		private ViewMode mode;
		private Point location;
		private IconCollection icons;
		private IconTextStyle iconText;
		private eToolStrips toolStrips;

		public ViewMode Mode
		{
			get
			{
				return mode;
			}
			set
			{
				mode = value;
			}
		}

		public IconCollection Icons
		{
			get
			{
				return icons;
			}
			set
			{
				icons = value;
			}
		}

		public IconTextStyle IconText
		{
			get
			{
				return iconText;
			}
			set
			{
				iconText = value;
			}
		}

		public Point Location
		{
			get
			{
				return location;
			}
			set
			{
				location = value;
			}
		}

		public eToolStrips ToolStrips
		{
			get
			{
				return toolStrips;
			}
			set
			{
				toolStrips = value;
			}
		}
	}
}
