using System;

namespace AlvoRia
{
	/// <summary>
	/// One gland of Gland.csv: code, type, name, thread sizes, dimensions A-H and options. The
	/// dimension pairs (F,E) and (D,C) are the inner- and outer-sheath diameter ranges it takes.
	/// </summary>
	public partial class GlandRecord
	{
		private string m_strCode = "";
		private string m_strGlandType = "";
		private string m_strName = "";
		private string m_strMetric = "";
		private string m_strNptBsp = "";
		private string m_strPg = "";
		private double m_dA, m_dB, m_dC, m_dD, m_dE, m_dF, m_dG, m_dH;
		private string m_strOptionA = "";
		private string m_strOptionB = "";
		private string m_strOptionC = "";
		private bool m_bUsed;

		public GlandRecord()
		{
		}

		public string GetCode() { return m_strCode; }
		public void SetCode(string value) { m_strCode = value; }
		public string GetGlandType() { return m_strGlandType; }
		public void SetGlandType(string value) { m_strGlandType = value; }
		public string GetName() { return m_strName; }
		public void SetName(string value) { m_strName = value; }
		public string GetMetric() { return m_strMetric; }
		public void SetMetric(string value) { m_strMetric = value; }
		public string GetNptBsp() { return m_strNptBsp; }
		public void SetNptBsp(string value) { m_strNptBsp = value; }
		public string GetPg() { return m_strPg; }
		public void SetPg(string value) { m_strPg = value; }
		public void SetDimensionA(double value) { m_dA = value; }
		public void SetDimensionB(double value) { m_dB = value; }
		public void SetDimensionC(double value) { m_dC = value; }
		public void SetDimensionD(double value) { m_dD = value; }
		public void SetDimensionE(double value) { m_dE = value; }
		public void SetDimensionF(double value) { m_dF = value; }
		public void SetDimensionG(double value) { m_dG = value; }
		public void SetDimensionH(double value) { m_dH = value; }
		public string GetOptionA() { return m_strOptionA; }
		public void SetOptionA(string value) { m_strOptionA = value; }
		public string GetOptionB() { return m_strOptionB; }
		public void SetOptionB(string value) { m_strOptionB = value; }
		public void SetOptionC(string value) { m_strOptionC = value; }

		/// <summary>Marks the gland as chosen for a cable end.</summary>
		public void b(bool bUsed)
		{
			m_bUsed = bUsed;
		}

		/// <summary>Outer-sheath range, upper bound (dimension C).</summary>
		public double c()
		{
			return m_dC;
		}

		/// <summary>Outer-sheath range, lower bound (dimension D).</summary>
		public double d()
		{
			return m_dD;
		}

		/// <summary>Inner-sheath range, upper bound (dimension E).</summary>
		public double e()
		{
			return m_dE;
		}

		/// <summary>Inner-sheath range, lower bound (dimension F).</summary>
		public double f()
		{
			return m_dF;
		}
	}

	/// <summary>
	/// One entry of CableGland.csv: the inner (a) and outer (c) sheath diameters of a cable type,
	/// cores and size, with its CE and Mod1 marks and setting (0 selectable, 1 not).
	/// </summary>
	[Serializable]
	public partial class CableGland
	{
		private bool m_bCe;
		private bool m_bMod1;
		private int m_iSetting;
		private double m_dDiameter;
		private double m_dUpperDiameter;

		public CableGland()
		{
		}

		public void SetIsCe(bool value) { m_bCe = value; }
		public void SetIsMod1(bool value) { m_bMod1 = value; }
		public void SetSetting(int value) { m_iSetting = value; }
		public void SetDiameter(double value) { m_dDiameter = value; }
		public void SetUpperDiameter(double value) { m_dUpperDiameter = value; }

		public bool GetSelectable()
		{
			return m_iSetting == 0;
		}

		/// <summary>Inner-sheath diameter.</summary>
		public double a()
		{
			return m_dDiameter;
		}

		/// <summary>Outer-sheath diameter.</summary>
		public double c()
		{
			return m_dUpperDiameter;
		}
	}
}
