using System;
using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>Name of a busbar system in the busbar catalogue.</summary>
	public partial class BusbarDataKey
	{
		private string m_strSystem = "";

		public BusbarDataKey()
		{
		}

		public BusbarDataKey(string strSystem)
		{
			m_strSystem = strSystem;
		}

		public override bool Equals(object obj)
		{
			BusbarDataKey other = obj as BusbarDataKey;
			return other != null && other.m_strSystem == m_strSystem;
		}

		public override int GetHashCode()
		{
			return m_strSystem.GetHashCode();
		}

		public override string ToString()
		{
			return m_strSystem;
		}
	}

	/// <summary>The sizes of one busbar system, smallest first.</summary>
	public partial class BusbarDataValue
	{
		public partial class Size
		{
			public double Amps;
			public eMaterial Material;
			public double PeakKA;
			public double ShortTimeKA;
			public double Time;
			public double MaxTermination;
			public ComplexDbl Impedance;
			public double PhaseArea;
			public short BarsPerPhase;
			public double HousingArea;

			public Size(double dAmps, eMaterial material, double dPeakKA, double dShortTimeKA, double dTime, double dMaxTermination, ComplexDbl impedance, double dPhaseArea, short iBarsPerPhase, double dHousingArea)
			{
				Amps = dAmps;
				Material = material;
				PeakKA = dPeakKA;
				ShortTimeKA = dShortTimeKA;
				Time = dTime;
				MaxTermination = dMaxTermination;
				Impedance = impedance;
				PhaseArea = dPhaseArea;
				BarsPerPhase = iBarsPerPhase;
				HousingArea = dHousingArea;
			}
		}

		private List<Size> m_Sizes = new List<Size>();

		public BusbarDataValue()
		{
		}

		public void Add(Size size)
		{
			m_Sizes.Add(size);
		}

		public List<Size> s()
		{
			return m_Sizes;
		}

		/// <summary>The next size above iCurrent: its index, rated current and resistance (mOhm/m).</summary>
		public bool P(short iCurrent, out short iNew, out double dAmps, out double dResistance)
		{
			iNew = (short)(iCurrent + 1);
			dAmps = 0;
			dResistance = 0;
			if (iNew >= m_Sizes.Count)
				return false;
			dAmps = m_Sizes[iNew].Amps;
			dResistance = m_Sizes[iNew].Impedance.real;
			return true;
		}

		/// <summary>Widest termination (mm) the size takes.</summary>
		public double D(short index)
		{
			return m_Sizes[index].MaxTermination;
		}

		/// <summary>Smallest size that carries the current; the largest when none does.</summary>
		public short N(double dCurrent)
		{
			for (short i = 0; i < m_Sizes.Count; i++)
			{
				if (m_Sizes[i].Amps >= dCurrent)
					return i;
			}
			return (short)(m_Sizes.Count - 1);
		}

		/// <summary>Material of the phase bars (1) or of the housing that serves as protective conductor (2).</summary>
		public eMaterial O(short index, int iPart)
		{
			return iPart == 1 ? m_Sizes[index].Material : eMaterial.Steel;
		}

		/// <summary>Number of conductors sharing the fault current: the bars per phase, or the one housing.</summary>
		public short A(bool bPhase, short index)
		{
			return bPhase ? m_Sizes[index].BarsPerPhase : (short)1;
		}

		/// <summary>Conductors that carry the current of a phase for the parallel runs.</summary>
		public double u(short iRuns)
		{
			return iRuns;
		}

		/// <summary>Rated peak withstand current (kA).</summary>
		public double E(short index)
		{
			return m_Sizes[index].PeakKA;
		}

		/// <summary>Rated short-time withstand current (kA).</summary>
		public double F(short index)
		{
			return m_Sizes[index].ShortTimeKA;
		}

		/// <summary>Time (s) of the short-time withstand.</summary>
		public double G(short index)
		{
			return m_Sizes[index].Time;
		}
	}

	/// <summary>
	/// A busbar trunking run: a system of the busbar catalogue, its size, runs in parallel and the
	/// fault results the calculator stores on it.
	/// </summary>
	public partial class Busbar : Conductor
	{
		private BusbarDataKey m_Key;
		private short m_iRuns = 1;
		private bool m_bTrialOk;
		private double m_dTrialCurrent;
		private double m_dRatedAmps;
		private double m_dAllowedEnergy;
		private double m_dDisconnectTime;
		private double m_dLetThroughEnergy;
		private double m_dKUsed;
		private double m_dPeakCurrent;
		private string m_strTemplateFile = "";
		private string m_strTemplateName = "";
		public ComplexDbl avh;

		public Busbar()
			: base(DalvolioType.a(eType.Busbar))
		{
		}

		/// <summary>The busbar catalogue.</summary>
		public Dictionary<BusbarDataKey, BusbarDataValue> v()
		{
			return AppSettings.GetRatingsDataApplicationObject().Busbars();
		}

		/// <summary>System of the catalogue; the first one until another is chosen.</summary>
		public BusbarDataKey m()
		{
			if (m_Key == null)
			{
				foreach (BusbarDataKey key in v().Keys)
				{
					m_Key = key;
					break;
				}
			}
			return m_Key;
		}

		private BusbarDataValue.Size Row(short index)
		{
			List<BusbarDataValue.Size> sizes = v()[m()].s();
			return (index >= 0 && index < sizes.Count) ? sizes[index] : null;
		}

		/// <summary>Runs in parallel.</summary>
		public double k()
		{
			return m_iRuns;
		}

		public short al()
		{
			return m_iRuns;
		}

		public bool y()
		{
			return m_iRuns > 0;
		}

		public void l(int iRuns)
		{
			m_iRuns = (short)iRuns;
		}

		/// <summary>Clears the results of the last sizing.</summary>
		public void z()
		{
			m_bTrialOk = false;
			m_dTrialCurrent = 0;
		}

		/// <summary>Clears the voltage-drop state of the phases.</summary>
		public void A()
		{
			m_Settled.SetAll(false);
			m_Drop.Reset();
		}

		public void bu(short index)
		{
			m_iSize = index;
			BusbarDataValue.Size row = Row(index);
			if (row != null)
			{
				m_dRatedAmps = row.Amps;
				m_dSizeMm2 = row.PhaseArea;
			}
		}

		/// <summary>Tries a size for the current of one run.</summary>
		public void B(short index, double dCurrent)
		{
			BusbarDataValue.Size row = Row(index);
			m_dTrialCurrent = dCurrent;
			m_bTrialOk = row != null && row.Amps >= dCurrent;
		}

		/// <summary>The size tried carries the current.</summary>
		public bool D()
		{
			m_bSizeFound = m_bTrialOk;
			return m_bTrialOk;
		}

		/// <summary>Rated current of the present size.</summary>
		public new double e()
		{
			return m_dRatedAmps;
		}

		/// <summary>Design current.</summary>
		public double az(Drawing2 drawing, Busbar busbar)
		{
			return busbar.ar();
		}

		/// <summary>Voltage drop of the phase (V): current × resistance (mOhm/m) × length / runs.</summary>
		public double aA(ePhase phase)
		{
			BusbarDataValue.Size row = Row(m_iSize);
			ComplexDbl z = row == null ? new ComplexDbl() : row.Impedance;
			double scale = m_Currents[phase] * e_Length() / 1000 / (m_iRuns > 0 ? m_iRuns : 1);
			m_Drop[phase] = new ComplexDbl { real = z.real * scale, imag = z.imag * scale };
			return m_Drop[phase].real;
		}

		private double e_Length()
		{
			return ((Conductor)this).e();
		}

		public override void bS(ePhase phase)
		{
			aA(phase);
		}

		/// <summary>Takes a larger size found for voltage drop.</summary>
		public void aB(Drawing2 drawing, short index, double dAmps, double dResistance)
		{
			bu(index);
			m_dRatedAmps = dAmps;
		}

		/// <summary>Adiabatic constant k and cross-section (mm²) of the phase bars or housing.</summary>
		public void ax(BusbarDataValue value, eMaterial material, out double dK, out double dArea)
		{
			BusbarDataValue.Size row = value.s()[m_iSize];
			// k of bare conductors (BS 7671 Table 54.6).
			dK = material == eMaterial.Copper ? 159 : material == eMaterial.Aluminium ? 105 : 58;
			dArea = material == eMaterial.Steel ? row.HousingArea : row.PhaseArea;
		}

		/// <summary>The busbar whose fault level applies at its terminals: itself.</summary>
		public Busbar E(Drawing2 drawing)
		{
			return this;
		}

		/// <summary>Fault level (A).</summary>
		public double aN()
		{
			return aQ();
		}

		/// <summary>Termination width is checked where it lands on a board.</summary>
		public bool dE(EntityDatabase db)
		{
			Item dst = GetDstItem(db);
			return dst != null && dst.EntityType.s();
		}

		public void G(double dDisconnectTime)
		{
			m_dDisconnectTime = dDisconnectTime;
		}

		public double H()
		{
			return m_dDisconnectTime;
		}

		public void I(double dEnergy)
		{
			m_dLetThroughEnergy = dEnergy;
		}

		public void M(double dEnergy)
		{
			m_dAllowedEnergy = dEnergy;
		}

		public void S(double dK)
		{
			m_dKUsed = dK;
		}

		public double R()
		{
			return m_dKUsed;
		}

		public void ae(double dPeak)
		{
			m_dPeakCurrent = dPeak;
		}

		public void J(string strFile)
		{
			m_strTemplateFile = strFile;
		}

		public void K(string strName)
		{
			m_strTemplateName = strName;
		}
	}
}
