using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace AlvoRia
{
	/// <summary>
	/// The diversity setting of one phase of a board: a diversity factor, or a load defined for the
	/// board in place of the loads below it, or neither.
	/// </summary>
	public partial class BoardDiversity
	{
		public enum eDiversityType
		{
			DiversityFactor = 0,
			DefineLoad = 1,
			None = 2
		}

		private eDiversityType m_Type = eDiversityType.None;
		private double m_Factor = 1.0;
		private double m_Load;
		private double m_CosAngle = 1.0;
		private double m_Percentage = 100.0;

		public BoardDiversity()
		{
		}

		public BoardDiversity(BoardDiversity copyFrom)
		{
			m_Type = copyFrom.m_Type;
			m_Factor = copyFrom.m_Factor;
			m_Load = copyFrom.m_Load;
			m_CosAngle = copyFrom.m_CosAngle;
			m_Percentage = copyFrom.m_Percentage;
		}

		public static bool AreEqual(BoardDiversity a, BoardDiversity b)
		{
			return object.ReferenceEquals(a, b);
		}

		public static bool l(BoardDiversity a, BoardDiversity b)
		{
			return AreEqual(a, b);
		}

		public eDiversityType a()
		{
			return m_Type;
		}

		internal void b(eDiversityType type)
		{
			m_Type = type;
		}

		public double c()
		{
			return m_Factor;
		}

		internal void d(double factor)
		{
			m_Factor = factor;
		}

		public double e()
		{
			return m_Load;
		}

		public double g()
		{
			return m_CosAngle;
		}

		public double i()
		{
			return m_Percentage;
		}

		/// <summary>
		/// Back to the default: no diversity, factor 1, no defined load, unity power factor.
		/// </summary>
		public void k()
		{
			m_Type = eDiversityType.None;
			m_Factor = 1.0;
			m_Load = 0;
			m_CosAngle = 1.0;
			m_Percentage = 100.0;
		}

		// Column 3 of the diversity panel: the defined load
		public double GetValue3()
		{
			return m_Load;
		}

		public void SetValue3(double value)
		{
			m_Load = value;
		}

		// Column 4 of the diversity panel: the power factor of the defined load
		public double GetValue4()
		{
			return m_CosAngle;
		}

		public void SetValue4(double value)
		{
			m_CosAngle = value;
		}
	}

	/// <summary>
	/// The diversity of a board, one BoardDiversity per single phase.
	/// </summary>
	public partial class PhaseDiversity : Dictionary<ePhase, BoardDiversity>
	{
		internal Board m_Board;

		public PhaseDiversity()
		{
			this[ePhase.A] = new BoardDiversity();
			this[ePhase.B] = new BoardDiversity();
			this[ePhase.C] = new BoardDiversity();
		}

		public PhaseDiversity(PhaseDiversity copyFrom)
		{
			foreach (KeyValuePair<ePhase, BoardDiversity> entry in copyFrom)
				this[entry.Key] = new BoardDiversity(entry.Value);
		}

		public BoardDiversity a(ePhase phase)
		{
			BoardDiversity diversity;
			return TryGetValue(phase, out diversity) ? diversity : null;
		}

		public BoardDiversity Get(ePhase phase)
		{
			return a(phase);
		}

		/// <summary>
		/// Load diversity is in use when a phase of the board works with a diversity factor.
		/// </summary>
		public bool IsEnabled()
		{
			foreach (BoardDiversity diversity in Values)
				if (diversity.a() == BoardDiversity.eDiversityType.DiversityFactor)
					return true;
			return false;
		}

		/// <summary>
		/// Works out the phase factor of the board (Board.a()) on each phase from the allowances of
		/// the project's diversity table for the premises set in the preferences: the demand of the
		/// loads fed by the board, grouped by the H2 row of their load type, over their connected
		/// load, on the phases set to a diversity factor; under General the factors set on the
		/// board's diversity panel stand.
		/// </summary>
		public void Apply(Drawing2 drawing)
		{
			ePremises premises = drawing.Preferences.GetDiversity().GetPremises();
			if (m_Board == null || premises == ePremises.General)
				return;
			TableH2 table = drawing.GetTable(true) ?? drawing.GetTable(false);
			foreach (KeyValuePair<ePhase, BoardDiversity> entry in this)
			{
				if (entry.Value.a() != BoardDiversity.eDiversityType.DiversityFactor)
					continue;
				Dictionary<eH2Ref, List<double>> groups = new Dictionary<eH2Ref, List<double>>();
				double connected = 0;
				foreach (Item item in m_Board.cM(drawing.hbl))
				{
					Load load = item as Load;
					if (load == null || !load.GetPhase().C(entry.Key))
						continue;
					eH2Ref row = (load.N() != null) ? load.N().H2Ref : eH2Ref.eH2_NA;
					if (!groups.ContainsKey(row))
						groups[row] = new List<double>();
					groups[row].Add(load.O());
					connected += load.O();
				}
				if (connected <= 0)
					continue;
				double demand = 0;
				foreach (KeyValuePair<eH2Ref, List<double>> group in groups)
					demand += table.Demand(group.Key, premises, group.Value);
				m_Board.a()[entry.Key] = Math.Min(1.0, demand / connected);
			}
		}
	}

	/// <summary>
	/// The allowances for diversity (Table H2), per purpose of final circuit and premises, read from
	/// Data/DiversityH2.csv.
	/// </summary>
	public partial class TableH2
	{
		private class Allowance
		{
			public double FirstAmps;
			public double Largest;
			public double Second;
			public double Rest;
			public double ExtraAmps;
		}

		public const string FileName = "DiversityH2.csv";

		private Dictionary<string, Allowance> m_Rows = new Dictionary<string, Allowance>();
		private string m_Path;

		public TableH2()
			: this(Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"), FileName))
		{
		}

		public TableH2(string path)
		{
			m_Path = path;
			if (!File.Exists(path))
				return;
			bool inComment = false;
			foreach (string line in File.ReadAllLines(path))
			{
				if (line.StartsWith("/*"))
					inComment = true;
				if (inComment)
				{
					if (line.TrimEnd().EndsWith("*/"))
						inComment = false;
					continue;
				}
				string[] cells = line.Split(',');
				if (cells.Length < 7)
					continue;
				Allowance allowance = new Allowance();
				allowance.FirstAmps = double.Parse(cells[2], CultureInfo.InvariantCulture);
				allowance.Largest = double.Parse(cells[3], CultureInfo.InvariantCulture) / 100.0;
				allowance.Second = double.Parse(cells[4], CultureInfo.InvariantCulture) / 100.0;
				allowance.Rest = double.Parse(cells[5], CultureInfo.InvariantCulture) / 100.0;
				allowance.ExtraAmps = double.Parse(cells[6], CultureInfo.InvariantCulture);
				m_Rows[Key((eH2Ref)Enum.Parse(typeof(eH2Ref), cells[0].Trim()), (ePremises)Enum.Parse(typeof(ePremises), cells[1].Trim()))] = allowance;
			}
		}

		private static string Key(eH2Ref row, ePremises premises)
		{
			return row + "," + premises;
		}

		/// <summary>
		/// The demand of a group of loads of one purpose: the first amps in full, then the largest,
		/// the second largest and the rest at their percentages, plus the extra amps (cooker with
		/// socket). Without an allowance the loads count in full.
		/// </summary>
		internal double Demand(eH2Ref row, ePremises premises, List<double> currents)
		{
			List<double> sorted = new List<double>(currents);
			sorted.Sort();
			sorted.Reverse();
			double total = 0;
			foreach (double current in sorted)
				total += current;
			Allowance allowance;
			if (!m_Rows.TryGetValue(Key(row, premises), out allowance))
				return total;
			if (allowance.FirstAmps > 0)
				return Math.Min(total, allowance.FirstAmps) + Math.Max(0.0, total - allowance.FirstAmps) * allowance.Rest + allowance.ExtraAmps;
			double demand = allowance.ExtraAmps;
			for (int n = 0; n < sorted.Count; n++)
				demand += sorted[n] * (n == 0 ? allowance.Largest : (n == 1 ? allowance.Second : allowance.Rest));
			return demand;
		}

		/// <summary>
		/// Writes the table back to the file it was read from.
		/// </summary>
		public void Save()
		{
			List<string> lines = new List<string>();
			lines.Add("/* H2 row,premises,first amps at 100 %,% of largest,% of second largest,% of the rest,extra amps */");
			foreach (KeyValuePair<string, Allowance> row in m_Rows)
				lines.Add(string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5}", row.Key, row.Value.FirstAmps, row.Value.Largest * 100.0, row.Value.Second * 100.0, row.Value.Rest * 100.0, row.Value.ExtraAmps));
			File.WriteAllLines(m_Path, lines.ToArray());
		}
	}

	/// <summary>
	/// The diversity preferences of a project: the kind of premises whose allowances apply.
	/// </summary>
	public partial class DiversitySettings
	{
		private ePremises m_Premises = ePremises.Household;

		public DiversitySettings()
		{
		}

		public DiversitySettings(ePremises premises)
		{
			m_Premises = premises;
		}

		public ePremises GetPremises()
		{
			return m_Premises;
		}
	}
}
