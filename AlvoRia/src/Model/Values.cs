using System;
using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>
	/// The minimum Kib number of a load (the diversity row it falls in).
	/// </summary>
	[Serializable]
	public struct dG
	{
		private int m_Value;

		public static implicit operator dG(int value)
		{
			dG kib;
			kib.m_Value = value;
			return kib;
		}
	}

	/// <summary>
	/// How an item is wired (single phase and neutral, three phase and neutral, three phase).
	/// </summary>
	[Serializable]
	public partial class Wired
	{
		private eWired m_Wired = eWired.TPN;

		public Wired()
		{
		}

		/// <summary>
		/// Copies the wiring of another Wired.
		/// </summary>
		public void a(object source)
		{
			m_Wired = ((Wired)source).m_Wired;
		}
	}

	/// <summary>
	/// A lighting fitting: the lighting load it puts on a lighting column.
	/// </summary>
	[Serializable]
	public partial class LightingFitting
	{
		private LightingLoad m_Load;

		public LightingFitting(LightingLoad load)
		{
			m_Load = load;
		}

		public LightingLoad a()
		{
			return m_Load;
		}
	}

	/// <summary>
	/// The key of an entry of a StringLookupTable.
	/// </summary>
	[Serializable]
	public partial class ItemKey
	{
	}

	/// <summary>
	/// A row set of four columns (a protective device's setting curve rows, a search condition).
	/// </summary>
	[Serializable]
	public partial class Condition
	{
		private List<string> m_Column1 = new List<string>();
		private List<string> m_Column2 = new List<string>();
		private List<string> m_Column3 = new List<string>();
		private List<string> m_Column4 = new List<string>();

		public Condition()
		{
		}

		public Condition(Condition source)
		{
			m_Column1.AddRange(source.m_Column1);
			m_Column2.AddRange(source.m_Column2);
			m_Column3.AddRange(source.m_Column3);
			m_Column4.AddRange(source.m_Column4);
		}

		public List<string> a()
		{
			return m_Column1;
		}

		public List<string> b()
		{
			return m_Column2;
		}

		public List<string> c()
		{
			return m_Column3;
		}

		public List<string> d()
		{
			return m_Column4;
		}
	}
}

/// <summary>
/// What an AmtechValue carries.
/// </summary>
public enum DataType
{
	None = 0,
	Int = 1,
	Float = 2,
	String = 3,
	Object = 5
}
