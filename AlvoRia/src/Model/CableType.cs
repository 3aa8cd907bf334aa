using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;

namespace AlvoRia
{
	/// <summary>
	/// The rating of one conductor size of a cable type: size (mm²), tabulated current and the
	/// voltage drop per ampere per metre (mV/A/m, resistive and reactive parts) for single-phase and
	/// three-phase circuits.
	/// </summary>
	public partial class Rating
	{
		private short m_iIndex;
		private double m_dSize;
		private double m_dAmps;
		private ComplexDbl m_mVSingle;
		private ComplexDbl m_mVThree;

		public Rating()
		{
		}

		public Rating(short iIndex, double dSize)
		{
			m_iIndex = iIndex;
			m_dSize = dSize;
		}

		/// <summary>Conductor size in mm².</summary>
		public double a()
		{
			return m_dSize;
		}

		public short Index()
		{
			return m_iIndex;
		}

		/// <summary>Current-carrying capacity with the rating factors applied.</summary>
		public double GetAmps()
		{
			return m_dAmps;
		}

		public void SetAmps(double dAmps)
		{
			m_dAmps = dAmps;
		}

		public void SetVoltDrop(bool bThreePhase, ComplexDbl mVperAm)
		{
			if (bThreePhase)
				m_mVThree = mVperAm;
			else
				m_mVSingle = mVperAm;
		}

		/// <summary>
		/// Impedance in ohm per km (numerically the mV/A/m) for the wiring: the single-phase value
		/// for single-phase wirings, the three-phase value otherwise.
		/// </summary>
		public ComplexDbl g(eConfig config)
		{
			return (config == eConfig.Normal1Phase || config == eConfig.HFS_2 || config == eConfig.VFS_2) ? m_mVSingle : m_mVThree;
		}
	}

	/// <summary>
	/// Ratings of a cable type keyed by size index.
	/// </summary>
	public partial class Ratings : Dictionary<int, Rating>
	{
	}

	/// <summary>
	/// One cable type of the rating data: name, construction, k factors and, per size and number of
	/// phases, the tabulated ratings by reference method.
	/// </summary>
	public partial class CableType
	{
		/// <summary>Number of reference-method columns of the rating table: A to G.</summary>
		internal const int RefColumns = 7;

		internal partial class SizeRow
		{
			public short Index;
			public double Size;
			public ComplexDbl[] mV = new ComplexDbl[2];
			public double[][] Amps = new double[2][];
		}

		private int m_iCode;
		private string m_strName;
		private bool m_bSingle;
		private eMaterial m_eMaterial;
		private int m_iMaxTemp;
		private int m_iKBelow300;
		private int m_iKAbove300;
		internal SortedDictionary<short, SizeRow> m_Sizes = new SortedDictionary<short, SizeRow>();

		public CableType(int iCode, string strName, bool bSingle, eMaterial material, int iMaxTemp, int iKBelow300, int iKAbove300)
		{
			m_iCode = iCode;
			m_strName = strName;
			m_bSingle = bSingle;
			m_eMaterial = material;
			m_iMaxTemp = iMaxTemp;
			m_iKBelow300 = iKBelow300;
			m_iKAbove300 = iKAbove300;
		}

		public int Code()
		{
			return m_iCode;
		}

		/// <summary>Name of the cable type.</summary>
		public string f()
		{
			return m_strName;
		}

		public bool IsSingle()
		{
			return m_bSingle;
		}

		public int MaxOperatingTemperature()
		{
			return m_iMaxTemp;
		}

		/// <summary>k factor (BS 7671 Table 43.1) for conductors up to 300 mm².</summary>
		public int q()
		{
			return m_iKBelow300;
		}

		/// <summary>k factor for conductors above 300 mm².</summary>
		public int s()
		{
			return m_iKAbove300;
		}

		/// <summary>
		/// Whether a neutral of this type may be smaller than its phase conductors: only copper
		/// multicore conductors above 16 mm² (BS 7671 524.2.3) exist in the table, so single-core
		/// types qualify.
		/// </summary>
		public bool E()
		{
			return m_bSingle;
		}

		/// <summary>
		/// Column of the rating table for the reference method of an installation method, -1 when
		/// the type has no column for it. Free-air methods (-10) take E for multicore, F for
		/// single-core cables.
		/// </summary>
		internal int RefColumn(InstallationMethodList.ReferenceMethodId refMethod)
		{
			int col = (refMethod.Id() == InstallationMethodList.ReferenceMethodId.FreeAir) ? (m_bSingle ? 5 : 4) : refMethod.Id() - 1;
			if (col < 0 || col >= RefColumns)
				return -1;
			foreach (SizeRow row in m_Sizes.Values)
			{
				for (int p = 0; p < 2; p++)
				{
					if (row.Amps[p] != null && row.Amps[p][col] > 0)
						return col;
				}
			}
			return -1;
		}

		/// <summary>
		/// For the idx-th entry of the installation-method list: its column id when this type has
		/// ratings for its reference method, else 0.
		/// </summary>
		public int N(int idx)
		{
			InstallationMethodList methods = RatingsData.Methods;
			if (idx < 0 || idx >= methods.Count)
				return 0;
			return RefColumn(methods[idx].RefMethodId()) < 0 ? 0 : methods[idx].SelectId(true);
		}

		/// <summary>
		/// Fills the ratings of every size of the type for the cable's installation method and
		/// number of phases, with the rating factors for ambient temperature (Ca) and grouping (Cg)
		/// applied (reRate), else the tabulated values.
		/// </summary>
		public void ae(Drawing2 drawing, Cable cable, ref Ratings ratings, ref RatingsData data, bool reRate, object unused)
		{
			GetLoadAmpCapability(drawing, cable, ref ratings, ref data, reRate, unused);
		}

		public void GetLoadAmpCapability(Drawing2 drawing, Cable cable, ref Ratings ratings, ref RatingsData data, bool reRate, object unused)
		{
			ratings.Clear();
			InstallationMethod method = cable.aR();
			int col = (method == null) ? -1 : RefColumn(method.RefMethodId());
			if (col < 0)
				return;
			int p = cable.GetPhase().y() ? 1 : 0;
			double factor = reRate ? data.RatingFactor(this, cable) : 1.0;
			foreach (SizeRow row in m_Sizes.Values)
			{
				if (row.Amps[p] == null || row.Amps[p][col] <= 0)
					continue;
				Rating rating = new Rating(row.Index, row.Size);
				rating.SetAmps(row.Amps[p][col] * factor);
				rating.SetVoltDrop(false, row.mV[0]);
				rating.SetVoltDrop(true, row.mV[1]);
				ratings[row.Index] = rating;
			}
		}

		/// <summary>
		/// The next larger size above iCurrent (up to iMax when that is not -1) that the cable's
		/// method rates: its index, current and single-phase mV/A/m. False when none is left.
		/// </summary>
		public bool ac(Drawing2 drawing, Cable cable, short iCurrent, int iMax, ref short iNew, ref double dAmps, ref double dImpedance)
		{
			Ratings ratings = new Ratings();
			RatingsData data = AppSettings.GetRatingsDataApplicationObject();
			ae(drawing, cable, ref ratings, ref data, cable.c(), null);
			foreach (short index in m_Sizes.Keys)
			{
				Rating rating;
				if (index <= iCurrent || !ratings.TryGetValue(index, out rating))
					continue;
				if (iMax > -1 && index > iMax)
					return false;
				iNew = index;
				dAmps = rating.GetAmps();
				dImpedance = rating.g(cable.Y()).real;
				return true;
			}
			return false;
		}

		internal SizeRow Row(short index)
		{
			SizeRow row;
			m_Sizes.TryGetValue(index, out row);
			return row;
		}
	}

	/// <summary>
	/// The rating data of the program: cable types with their ratings (CableTypes.csv,
	/// CableRatings.csv), the ambient temperature factors (AmbientFactors.csv), the grouping factors
	/// (AirGroupRatingFactorsCg.csv, through AirGroupRatingTable) and the busbar catalogue
	/// (Busbars.csv). All are plain comma-separated files in the data folder, with /* ... */ comment
	/// blocks.
	/// </summary>
	public partial class RatingsData
	{
		private static InstallationMethodList g_Methods;

		private SortedDictionary<int, CableType> m_Types = new SortedDictionary<int, CableType>();
		private SortedDictionary<int, Dictionary<int, double>> m_Ambient = new SortedDictionary<int, Dictionary<int, double>>();
		private AirGroupRatingTable m_Grouping = new AirGroupRatingTable();
		private Dictionary<BusbarDataKey, BusbarDataValue> m_Busbars = new Dictionary<BusbarDataKey, BusbarDataValue>();

		internal static InstallationMethodList Methods
		{
			get
			{
				if (g_Methods == null)
					g_Methods = new InstallationMethodList();
				return g_Methods;
			}
		}

		public RatingsData()
		{
		}

		/// <summary>Reads the rating files from the folder (ending in a separator).</summary>
		public RatingsData(string strFolder)
		{
			foreach (string[] f in ReadCsv(strFolder + "CableTypes.csv"))
			{
				CableType type = new CableType(int.Parse(f[0]), f[1], string.Compare(f[2], "TRUE", true) == 0, (eMaterial)int.Parse(f[3]), int.Parse(f[4]), int.Parse(f[5]), int.Parse(f[6]));
				m_Types.Add(type.Code(), type);
			}
			foreach (string[] f in ReadCsv(strFolder + "CableRatings.csv"))
			{
				CableType type = m_Types[int.Parse(f[0])];
				short index = short.Parse(f[1]);
				CableType.SizeRow row = type.Row(index);
				if (row == null)
				{
					row = new CableType.SizeRow { Index = index, Size = double.Parse(f[2], CultureInfo.InvariantCulture) };
					type.m_Sizes.Add(index, row);
				}
				int p = f[3] == "3" ? 1 : 0;
				row.mV[p] = new ComplexDbl { real = double.Parse(f[4], CultureInfo.InvariantCulture), imag = double.Parse(f[5], CultureInfo.InvariantCulture) };
				row.Amps[p] = new double[CableType.RefColumns];
				for (int col = 0; col < CableType.RefColumns; col++)
				{
					string cell = f[6 + col].Trim();
					row.Amps[p][col] = cell.Length == 0 ? 0 : double.Parse(cell, CultureInfo.InvariantCulture);
				}
			}
			List<int> temps = null;
			foreach (string[] f in ReadCsv(strFolder + "AmbientFactors.csv"))
			{
				if (f[0].Trim().Length == 0)
				{
					temps = new List<int>();
					for (int i = 1; i < f.Length; i++)
						temps.Add(int.Parse(f[i]));
					continue;
				}
				Dictionary<int, double> byInsulation = new Dictionary<int, double>();
				for (int i = 1; i < f.Length; i++)
					byInsulation[temps[i - 1]] = double.Parse(f[i], CultureInfo.InvariantCulture);
				m_Ambient[int.Parse(f[0])] = byInsulation;
			}
			m_Grouping.LoadRatings();
			foreach (string[] f in ReadCsv(strFolder + "Busbars.csv"))
			{
				BusbarDataKey key = new BusbarDataKey(f[0]);
				BusbarDataValue value;
				if (!m_Busbars.TryGetValue(key, out value))
				{
					value = new BusbarDataValue();
					m_Busbars.Add(key, value);
				}
				value.Add(new BusbarDataValue.Size(double.Parse(f[2], CultureInfo.InvariantCulture), (eMaterial)int.Parse(f[3]), double.Parse(f[4], CultureInfo.InvariantCulture), double.Parse(f[5], CultureInfo.InvariantCulture), double.Parse(f[6], CultureInfo.InvariantCulture), double.Parse(f[7], CultureInfo.InvariantCulture), new ComplexDbl { real = double.Parse(f[8], CultureInfo.InvariantCulture), imag = double.Parse(f[9], CultureInfo.InvariantCulture) }, double.Parse(f[10], CultureInfo.InvariantCulture), short.Parse(f[11]), double.Parse(f[12], CultureInfo.InvariantCulture)));
			}
		}

		/// <summary>Non-comment lines of a data file, split at commas.</summary>
		private static List<string[]> ReadCsv(string strFile)
		{
			List<string[]> lines = new List<string[]>();
			bool bComment = false;
			foreach (string line in File.ReadAllLines(strFile))
			{
				if (line.StartsWith("/*"))
					bComment = true;
				if (bComment)
				{
					if (line.TrimEnd().EndsWith("*/"))
						bComment = false;
					continue;
				}
				if (line.Trim().Length > 0)
					lines.Add(line.Split(','));
			}
			return lines;
		}

		/// <summary>The load-flow current capability data: this object.</summary>
		public RatingsData GetLFAmpsCapability()
		{
			return this;
		}

		public RatingsData a()
		{
			return GetLFAmpsCapability();
		}

		/// <summary>The cable type of the code, null when there is none.</summary>
		public CableType d(int iCode)
		{
			CableType type;
			m_Types.TryGetValue(iCode, out type);
			return type;
		}

		public Dictionary<BusbarDataKey, BusbarDataValue> Busbars()
		{
			return m_Busbars;
		}

		/// <summary>
		/// Ca × Cg for the cable: Ca at the first tabulated ambient temperature not below the
		/// cable's, for the type's insulation; Cg from Table 4C1 row 1 (bunched) for the number of
		/// circuits grouped with it.
		/// </summary>
		public double RatingFactor(CableType type, Cable cable)
		{
			double ca = 1.0;
			foreach (KeyValuePair<int, Dictionary<int, double>> row in m_Ambient)
			{
				ca = row.Value[type.MaxOperatingTemperature()];
				if (row.Key >= cable.AmbientTemperature())
					break;
			}
			double cg = cable.GroupedCircuits() > 1 ? m_Grouping.GetRating(1, cable.GroupedCircuits()) : 1.0;
			return ca * cg;
		}
	}
}
