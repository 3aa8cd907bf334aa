// Stand-in for the maker's helper library DALVOLIOLibrary (outside code that no package registry serves).
// Written from its callers: only ListItem and DalvolioObject, with only the members the project uses.
using System;

namespace DALVOLIOLibrary
{
	/// <summary>
	/// A list/combo box entry: a text shown for an item of data.
	/// </summary>
	public class ListItem
	{
		public string Text { get; set; }
		public object ItemData { get; set; }

		public ListItem(string text, object itemData)
		{
			Text = text;
			ItemData = itemData;
		}

		public override string ToString()
		{
			return Text;
		}
	}

	/// <summary>
	/// Serialisable base of the library objects; it holds no state of its own.
	/// </summary>
	[Serializable]
	public class DalvolioObject
	{
		public DalvolioObject()
		{
		}

		public DalvolioObject(DalvolioObject src)
		{
			a(src);
		}

		/// <summary>
		/// Copies the base state of src (there is none to copy).
		/// </summary>
		public void a(DalvolioObject src)
		{
		}
	}
}
