using System;

namespace AlvoRia
{
	/// <summary>
	/// The numbering of one kind of item: name, IdNo prefix, next number and suffix (e.g. "CU" 1 "").
	/// </summary>
	[Serializable]
	public partial class Component
	{
		public enum eCableType
		{
			None,
			LightSupply,
			SubMain,
			SubCircuit
		}

		public enum eCableCompSchema
		{
			None,
			Standard
		}

		private string m_Name = "";
		private string m_Prefix = "";
		private string m_Start = "0";
		private int m_Number = 1;
		private string m_Suffix = "";
		private bool m_bCustom;
		private bool m_bLocked;
		private eCableCompSchema m_Schema;
		private eCableType m_CableType;
		private string m_Description = "";
		private string m_Note = "";
		private int m_LengthOfCable;

		public Component()
		{
		}

		public Component(string name, string prefix, string start, int number, string suffix, bool custom, bool locked, eCableCompSchema schema, eCableType cableType)
		{
			m_Name = name;
			m_Prefix = prefix;
			m_Start = start;
			m_Number = number;
			m_Suffix = suffix;
			m_bCustom = custom;
			m_bLocked = locked;
			m_Schema = schema;
			m_CableType = cableType;
		}

		public Component(Component source)
		{
			a(source);
		}

		public static bool u(Component first, Component second)
		{
			return ReferenceEquals(first, second);
		}

		public static bool v(Component first, Component second)
		{
			return !ReferenceEquals(first, second);
		}

		/// <summary>
		/// Copies another numbering.
		/// </summary>
		public void a(object source)
		{
			Component other = (Component)source;
			m_Name = other.m_Name;
			m_Prefix = other.m_Prefix;
			m_Start = other.m_Start;
			m_Number = other.m_Number;
			m_Suffix = other.m_Suffix;
			m_bCustom = other.m_bCustom;
			m_bLocked = other.m_bLocked;
			m_Schema = other.m_Schema;
			m_CableType = other.m_CableType;
			m_Description = other.m_Description;
			m_Note = other.m_Note;
			m_LengthOfCable = other.m_LengthOfCable;
		}

		public string d()
		{
			return m_Prefix;
		}

		public string b()
		{
			return m_Number.ToString();
		}

		public string f()
		{
			return m_Suffix;
		}

		/// <summary>
		/// Takes the number of an IdNo text of this numbering, so the next one follows it.
		/// </summary>
		public void c(string idNo)
		{
			if (idNo == null || !idNo.StartsWith(m_Prefix) || !idNo.EndsWith(m_Suffix))
				return;
			int number;
			if (int.TryParse(idNo.Substring(m_Prefix.Length, idNo.Length - m_Prefix.Length - m_Suffix.Length), out number))
				m_Number = number;
		}

		/// <summary>
		/// The numbering was set by the user rather than taken from the standard set.
		/// </summary>
		public bool p()
		{
			return m_bCustom;
		}

		public eCableType t()
		{
			return m_CableType;
		}

		/// <summary>
		/// The schema name of the numbering as used for an item.
		/// </summary>
		public string G(Item item)
		{
			return m_Schema == eCableCompSchema.Standard ? "Standard" : "None-Standard";
		}

		public void SetName(string name)
		{
			m_Name = name;
		}

		public void SetDescription(string description)
		{
			m_Description = description;
		}

		public void SetLengthOfCable(int length)
		{
			m_LengthOfCable = length;
		}

		public void SetNote(string note)
		{
			m_Note = note;
		}
	}
}
