using AlvoRia;
using System;
using System.Windows.Forms;

public partial class FilterDialog : Form
{
	public struct FilterEntry
	{
		private FilterCriteria filter;
		private eType type;

		public FilterEntry(FilterCriteria Filter, eType Type)
		{
			filter = Filter;
			type = Type;
		}

		public FilterCriteria Filter
		{
			get
			{
				return filter;
			}
		}
	}
}
