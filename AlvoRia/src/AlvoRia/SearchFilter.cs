/*
 * Holds one set of search criteria: text fields, a numeric amount range with tolerance, weight and
 * rate, on/off flags, match and sort mode flags, and lists of conditions, tags and keywords. Both
 * constructors build fresh lists. The default constructor then calls Reset(true) to set the
 * defaults, and the copy constructor copies every setting from another filter. Reset and
 * ClearState return a filter to empty criteria in two different ways, and MatchesAnyKeyword tests
 * its keyword list against another list.
 */
using System;
using System.Collections.Generic;

namespace AlvoRia
{
	internal class SearchFilter
	{
		private string dds;

		private string ddt;

		private string ddu;

		private string ddv;

		private double ddw;

		private double ddx;

		private double ddy;

		private string ddz;

		private double dea;

		private double deb;

		private bool dee;

		private bool def;

		private bool deg;

		private bool deh;

		/// <summary>
		/// Flag values combine bitwise, so a mode with both name and keyword matching has the value
		/// 1 | 2 = 3.
		/// </summary>
		[FlagsAttribute]
		public enum MatchMode
		{
			ByName = 1,
			ByKeyword = 2
		}

		[FlagsAttribute]
		public enum SortOrder2
		{
			ByName = 1,
			ByCategory = 2,
			ByWeight = 4
		}

		private MatchMode dec;

		private SortOrder2 ded;

		private List<Condition> dei;

		private List<string> dej;

		private List<string> dek;

		internal string Name
		{
			get { return dds; }
			set { dds = value; }
		}

		internal string Title
		{
			get { return ddt; }
			set { ddt = value; }
		}

		internal string Author
		{
			get { return ddu; }
			set { ddu = value; }
		}

		internal string Category
		{
			get { return ddv; }
			set { ddv = value; }
		}

		internal double MinAmount
		{
			get { return ddw; }
			set { ddw = value; }
		}

		internal double MaxAmount
		{
			get { return ddx; }
			set { ddx = value; }
		}

		internal double Tolerance
		{
			get { return ddy; }
			set { ddy = value; }
		}

		internal string Keyword
		{
			get { return ddz; }
			set { ddz = value; }
		}

		internal double Weight
		{
			get { return dea; }
			set { dea = value; }
		}

		internal double Rate
		{
			get { return deb; }
			set { deb = value; }
		}

		public bool IsEnabled
		{
			get { return dee; }
			set { dee = value; }
		}

		public bool IsExcluded
		{
			get { return deh; }
			set { deh = value; }
		}

		public MatchMode Mode
		{
			get { return dec; }
			set { dec = value; }
		}

		public SortOrder2 Order
		{
			get { return ded; }
			set { ded = value; }
		}

		public bool IsCaseSensitive
		{
			get { return def; }
			set { def = value; }
		}

		public bool IsRegex
		{
			get { return deg; }
			set { deg = value; }
		}

		internal List<Condition> Conditions
		{
			get { return dei; }
		}

		internal List<string> Tags
		{
			get { return dej; }
		}

		internal List<string> Keywords
		{
			get { return dek; }
		}

		/// <summary>
		/// Each list starts with capacity 4. Reset(true) then applies the defaults, so a new filter
		/// has Mode 3 (name and keyword) and Order 3 (name and category).
		/// </summary>
		public SearchFilter()
		{
			dds = "";
			ddt = "";
			ddu = "";
			ddv = "";
			ddz = "";
			dei = new List<Condition>(4);
			dej = new List<string>(4);
			dek = new List<string>(4);
			Reset(true);
		}

		/// <summary>
		/// A null copyFrom throws NullReferenceException at the first property read. Each condition
		/// is rebuilt with new Condition(item), so the two filters hold different Condition
		/// instances. Keywords and Tags go into this filter's own lists, so adding or removing
		/// entries on one filter leaves the other unchanged.
		/// </summary>
		public SearchFilter(SearchFilter copyFrom)
		{
			dds = "";
			ddt = "";
			ddu = "";
			ddv = "";
			ddz = "";
			dei = new List<Condition>(4);
			dej = new List<string>(4);
			dek = new List<string>(4);
			Name = copyFrom.Name;
			Title = copyFrom.Title;
			Author = copyFrom.Author;
			Category = copyFrom.Category;
			MinAmount = copyFrom.MinAmount;
			MaxAmount = copyFrom.MaxAmount;
			Tolerance = copyFrom.Tolerance;
			Keyword = copyFrom.Keyword;
			Weight = copyFrom.Weight;
			Rate = copyFrom.Rate;
			IsEnabled = copyFrom.IsEnabled;
			IsExcluded = copyFrom.IsExcluded;
			Mode = copyFrom.Mode;
			Order = copyFrom.Order;
			IsCaseSensitive = copyFrom.IsCaseSensitive;
			IsRegex = copyFrom.IsRegex;
			Conditions.Clear();
			Keywords.Clear();
			Tags.Clear();
			foreach (Condition item in copyFrom.Conditions)
			{
				Conditions.Add(new Condition(item));
			}
			Keywords.AddRange(copyFrom.Keywords);
			Tags.AddRange(copyFrom.Tags);
		}

		/// <summary>
		/// Restores every setting, including Mode, Order and all four flags. Passing false keeps
		/// the Tags list as it is.
		/// </summary>
		internal void Reset(bool clearTags)
		{
			Name = "";
			Title = "";
			Author = "";
			Category = "";
			MinAmount = 0.0;
			MaxAmount = 0.0;
			Tolerance = 0.0;
			Keyword = "";
			Weight = 0.0;
			Rate = 0.0;
			Mode = MatchMode.ByName | MatchMode.ByKeyword;
			Order = SortOrder2.ByName | SortOrder2.ByCategory;
			IsEnabled = false;
			IsExcluded = false;
			IsRegex = false;
			IsCaseSensitive = false;
			Conditions.Clear();
			Keywords.Clear();
			if (clearTags)
			{
				Tags.Clear();
			}
		}

		/// <summary>
		/// Clears text, numbers, conditions and keywords like Reset does, but leaves Mode, Order,
		/// IsEnabled, IsExcluded, IsCaseSensitive and IsRegex unchanged. Tags are cleared only when
		/// clearTags is true.
		/// </summary>
		internal void ClearState(bool clearTags)
		{
			Name = "";
			Title = "";
			Author = "";
			Category = "";
			MinAmount = 0.0;
			MaxAmount = 0.0;
			Tolerance = 0.0;
			Keyword = "";
			Weight = 0.0;
			Rate = 0.0;
			Conditions.Clear();
			Keywords.Clear();
			if (clearTags)
			{
				Tags.Clear();
			}
		}

		internal void AddCondition(Condition condition)
		{
			Conditions.Add(condition);
		}

		/// <summary>
		/// Returns true at the first pair that string.Compare rates equal. That comparison is
		/// culture-aware and case-sensitive, whatever IsCaseSensitive and IsRegex hold. For
		/// example, with Keywords ["red"] and the argument ["blue", "red"], the second outer pass
		/// matches and the method returns true. With an empty own list it returns false before
		/// reading the argument. Otherwise a null argument throws in the foreach.
		/// </summary>
		internal bool MatchesAnyKeyword(List<string> keywords)
		{
			if (Keywords.Count == 0)
			{
				return false;
			}
			bool result;
			foreach (string id in keywords)
			{
				foreach (string item in Keywords)
				{
					if (string.Compare(id, item) == 0)
					{
						result = true;
						return result;
					}
				}
			}
			return false;
		}
	}
}
