using System;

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
	public class Wired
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
