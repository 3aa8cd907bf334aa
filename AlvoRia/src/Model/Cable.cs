using System;
using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>
	/// A cable: its type and installation method in the rating data, wiring, phase and neutral
	/// sizes, and the results the calculator stores on it.
	/// </summary>
	public partial class Cable : Conductor
	{
		/// <summary>Impedance of the whole cable run (ohm).</summary>
		public partial class RunImpedance
		{
			private ComplexDbl m_Phase;

			public RunImpedance(ComplexDbl phase)
			{
				m_Phase = phase;
			}

			public ComplexDbl o()
			{
				return m_Phase;
			}
		}

		private int m_iCableType = 1;
		private short m_iInstallMethod = 3;
		private eConfig m_eConfig = eConfig.Not_Allocated;
		private InstallationMethod.eGrouping m_eGrouping = InstallationMethod.eGrouping.Bunched;
		private eReducedNeutral m_eReducedNeutral = eReducedNeutral.Auto;
		private double m_dAmbient = 30;
		private int m_iGrouped = 1;
		private double m_dLengthUnit = 1.0;
		private short m_iNeutralSize;
		private short m_iManualNeutral;
		private double m_dNeutralMm2;
		private double m_dPhaseDeviceFactor = 1.0;
		private double m_dNeutralDeviceFactor = 1.0;
		private bool m_bTrialOk;
		private double m_dIz;
		private double m_dRatedAmps;
		private double m_dMVperAm;
		private double m_dNeutralDrop;
		private double m_dAllowedEnergy;
		private double m_dDisconnectTime;
		private double m_dLetThroughEnergy;
		private double m_dEarthResistance;
		private double m_dBreakResistance;
		private string m_strStartRef = "";
		private string m_strEndRef = "";
		private string m_strTemplateFile = "";
		private string m_strTemplateName = "";
		private short m_iWay;
		private bool m_bFusible = true;
		private bool m_bLDC;
		private bool m_bEHV;
		private GlandRecord m_StartGland = new GlandRecord();
		private GlandRecord m_EndGland = new GlandRecord();

		public Cable()
			: base(DalvolioType.a(eType.Cable))
		{
		}

		public Cable(Cable copyFrom)
			: this()
		{
			CopyConductor(copyFrom);
			m_iCableType = copyFrom.m_iCableType;
			m_iInstallMethod = copyFrom.m_iInstallMethod;
			m_eConfig = copyFrom.m_eConfig;
			m_eGrouping = copyFrom.m_eGrouping;
			m_eReducedNeutral = copyFrom.m_eReducedNeutral;
			m_dAmbient = copyFrom.m_dAmbient;
			m_iGrouped = copyFrom.m_iGrouped;
			m_iNeutralSize = copyFrom.m_iNeutralSize;
			m_iManualNeutral = copyFrom.m_iManualNeutral;
			m_iWay = copyFrom.m_iWay;
			m_bFusible = copyFrom.m_bFusible;
		}

		#region Type, installation and wiring

		/// <summary>Cable type in the rating data.</summary>
		public new CableType aQ()
		{
			return AppSettings.GetRatingsDataApplicationObject().d(m_iCableType);
		}

		public CableType getCableType()
		{
			return aQ();
		}

		public CableType CableType
		{
			get { return aQ(); }
		}

		/// <summary>Cable type code.</summary>
		public new int f()
		{
			return m_iCableType;
		}

		/// <summary>Installation method (its column id).</summary>
		public int h()
		{
			return m_iInstallMethod;
		}

		public void i(short iInstallMethod)
		{
			m_iInstallMethod = iInstallMethod;
		}

		public int GetInstallMethod()
		{
			return h();
		}

		public InstallationMethod aR()
		{
			foreach (InstallationMethod method in RatingsData.Methods)
			{
				if (method.SelectId(true) == m_iInstallMethod)
					return method;
			}
			return null;
		}

		public InstallationMethod Installation
		{
			get { return aR(); }
		}

		public InstallationMethod.eGrouping Grouping
		{
			get { return m_eGrouping; }
		}

		public bool IsBuried
		{
			get { return aR() != null && aR().IsUnderGround(); }
		}

		public bool IsLDC
		{
			get { return m_bLDC; }
		}

		public bool IsEHV
		{
			get { return m_bEHV; }
		}

		/// <summary>A load distribution cable (IsLDC): not sized on its load, and no route back to the source starts at it.</summary>
		public bool aI()
		{
			return m_bLDC;
		}

		public double AmbientTemperature()
		{
			return m_dAmbient;
		}

		public int GroupedCircuits()
		{
			return m_iGrouped;
		}

		/// <summary>Wiring.</summary>
		public new eConfig Y()
		{
			return m_eConfig;
		}

		public eConfig Configuration
		{
			get { return m_eConfig; }
		}

		/// <summary>Wirings the cable can have for its phases and construction.</summary>
		public List<eConfig> aV(EntityDatabase db)
		{
			List<eConfig> configs = new List<eConfig>();
			bool single = aQ() != null && aQ().IsSingle();
			if (GetPhase().y())
			{
				configs.Add(eConfig.Normal3Phase);
				if (single)
					configs.AddRange(new eConfig[] { eConfig.Trefoil_3, eConfig.FlatTouching_3, eConfig.HFS_34, eConfig.VFS_34 });
			}
			else
			{
				configs.Add(eConfig.Normal1Phase);
				if (single)
					configs.AddRange(new eConfig[] { eConfig.HFS_2, eConfig.VFS_2 });
			}
			return configs;
		}

		/// <summary>Keeps the wiring when it is one of the list, else takes the first.</summary>
		public void aW(ref List<eConfig> configs)
		{
			if (!configs.Contains(m_eConfig))
				m_eConfig = configs.Count > 0 ? configs[0] : eConfig.Not_Allocated;
		}

		/// <summary>Number of cores: the phases, plus the neutral when there is one.</summary>
		public int dD(EntityDatabase db, object unused)
		{
			return (GetPhase().y() ? 3 : 1) + (dD(db) ? 1 : 0);
		}

		/// <summary>Length unit: lengths are in metres.</summary>
		public new double aE()
		{
			return m_dLengthUnit;
		}

		public bool canBeFused()
		{
			return m_bFusible;
		}

		/// <summary>Circuit way of the cable on its board.</summary>
		public new short d()
		{
			return m_iWay;
		}

		#endregion

		#region Sizing

		/// <summary>The cable is in the rating data: a type and an installation method it rates.</summary>
		public bool aX(EntityDatabase db)
		{
			return aQ() != null && aR() != null && aQ().RefColumn(aR().RefMethodId()) >= 0;
		}

		/// <summary>Size index of the rating.</summary>
		public int GetId()
		{
			return @as();
		}

		/// <summary>The load the cable feeds, null when it feeds no load.</summary>
		public Item bb(EntityDatabase db)
		{
			Item dst = GetDstItem(db);
			return (dst != null && dst.EntityType.u()) ? dst : null;
		}

		/// <summary>Buried in the ground.</summary>
		public bool bg()
		{
			return IsBuried;
		}

		/// <summary>The tabulated ratings of the method (reference method D) already allow for burial.</summary>
		public bool bS()
		{
			return aR() != null && aR().RefMethodId().Id() == 4;
		}

		/// <summary>A ring final circuit: it returns to the item it starts from.</summary>
		public bool s(EntityDatabase db)
		{
			Item src = cW(db);
			return src != null && src == GetDstItem(db);
		}

		/// <summary>Rating factor of the protective device for the phase or neutral conductors.</summary>
		public void dm(double dFactor, bool bPhase)
		{
			if (bPhase)
				m_dPhaseDeviceFactor = dFactor;
			else
				m_dNeutralDeviceFactor = dFactor;
		}

		/// <summary>
		/// Smallest size index the sizing may take: the smallest of the cable type (the method's
		/// minimum CPC size is for the protective conductor); phaseFactor is the load's phase
		/// factor (1 when the cable feeds no load).
		/// </summary>
		public int bj(EntityDatabase db, out double phaseFactor)
		{
			Load load = bb(db) as Load;
			phaseFactor = (load != null && load.j() > 0) ? load.j() : 1.0;
			return 0;
		}

		/// <summary>
		/// Tries a size: its rating, times the device factor, must carry the divisor (the device
		/// rating or design current) shared by the phase factor, and the size must not be below
		/// the smallest allowed.
		/// </summary>
		public void dk(Drawing2 drawing, Rating rating, double divisor, double phaseFactor, int minIndex, bool bPhase)
		{
			double factor = bPhase ? m_dPhaseDeviceFactor : m_dNeutralDeviceFactor;
			m_dIz = rating.GetAmps() * (factor > 0 ? factor : 1.0);
			m_bTrialOk = (m_dIz * phaseFactor >= divisor) && (rating.Index() >= minIndex);
		}

		/// <summary>
		/// Keeps the tried size when it passed: the phase size, or the neutral size, which must
		/// not be below the phase size unless a reduced neutral is allowed.
		/// </summary>
		public bool bo(Rating rating, bool bPhase, bool bReducedAllowed)
		{
			bool ok = m_bTrialOk && (bPhase || bReducedAllowed || rating.Index() >= m_iSize);
			if (bPhase)
			{
				m_iSize = rating.Index();
				m_dSizeMm2 = rating.a();
				m_dAutoMm2 = rating.a();
				m_dRatedAmps = rating.GetAmps();
				m_dMVperAm = rating.g(Y()).real;
				m_bSizeFound = ok;
			}
			else
			{
				m_iNeutralSize = rating.Index();
				m_dNeutralMm2 = rating.a();
			}
			return ok;
		}

		/// <summary>Phase size index tried.</summary>
		public void bu(short index)
		{
			m_iSize = index;
		}

		/// <summary>Neutral size index tried.</summary>
		public void bv(short index)
		{
			m_iNeutralSize = index;
		}

		/// <summary>Neutral size index set by hand.</summary>
		public void N(short index)
		{
			m_iNeutralSize = index;
		}

		/// <summary>Reduced neutral index entered by hand.</summary>
		public int M()
		{
			return m_iManualNeutral;
		}

		public eReducedNeutral K()
		{
			return m_eReducedNeutral;
		}

		/// <summary>A reduced neutral may be considered: chosen so and phase conductors above 16 mm² (BS 7671 524.2.3).</summary>
		public bool bl(Drawing2 drawing)
		{
			return m_eReducedNeutral != eReducedNeutral.Auto && m_dSizeMm2 > 16;
		}

		/// <summary>The neutral is sized separately: a three-phase cable with a neutral.</summary>
		public bool dE(EntityDatabase db)
		{
			return GetPhase().y() && dD(db);
		}

		/// <summary>Current in the neutral.</summary>
		public new double Z()
		{
			return NeutralCurrent();
		}

		/// <summary>Size index enlarged for voltage drop.</summary>
		public short ap()
		{
			return m_iSize;
		}

		public void bw(short index)
		{
			m_iSize = index;
			CableType.SizeRow row = aQ() == null ? null : aQ().Row(index);
			if (row != null)
				m_dSizeMm2 = row.Size;
		}

		public void bq(double dAmps)
		{
			m_dRatedAmps = dAmps;
		}

		public void bt(double dMVperAm)
		{
			m_dMVperAm = dMVperAm;
		}

		/// <summary>Rating of a size index, with the cable's rating factors.</summary>
		public void aS(short index, out Rating rating)
		{
			Ratings ratings = new Ratings();
			RatingsData data = AppSettings.GetRatingsDataApplicationObject();
			aQ().ae(null, this, ref ratings, ref data, true, null);
			ratings.TryGetValue(index, out rating);
		}

		#endregion

		#region Voltage drop and impedance

		/// <summary>mV/A/m of the present size for the cable's phases.</summary>
		private ComplexDbl MVperAm()
		{
			CableType.SizeRow row = aQ() == null ? null : aQ().Row(m_iSize);
			if (row == null)
				return new ComplexDbl();
			return row.mV[GetPhase().y() ? 1 : 0];
		}

		/// <summary>
		/// Voltage drop of the phase to neutral (V): mV/A/m × current × length / 1000, the
		/// three-phase mV/A/m (between lines) shared by √3.
		/// </summary>
		public double dj(ePhase phase, Drawing2 drawing)
		{
			ComplexDbl mV = MVperAm();
			double scale = m_Currents[phase] * e() / 1000 / (GetPhase().y() ? Math.Sqrt(3.0) : 1.0);
			m_Drop[phase] = new ComplexDbl { real = mV.real * scale, imag = mV.imag * scale };
			return m_Drop[phase].real;
		}

		public override void bS(ePhase phase)
		{
			dj(phase, null);
		}

		/// <summary>Voltage drop in the neutral (V).</summary>
		public void bp(Drawing2 drawing)
		{
			m_dNeutralDrop = MVperAm().real * NeutralCurrent() * e() / 1000;
		}

		/// <summary>Impedance of the run (ohm).</summary>
		public RunImpedance aa()
		{
			ComplexDbl mV = MVperAm();
			double km = e() / (m_dLengthUnit * 1000);
			return new RunImpedance(new ComplexDbl { real = mV.real * km, imag = mV.imag * km });
		}

		/// <summary>
		/// Voltage drop of the phase while a motor starts: the starting current through the start
		/// impedance plus the running current through the run impedance.
		/// </summary>
		public ComplexDbl bx(ePhase phase, ComplexDbl zStart, ComplexDbl zRun, PhaseComplexDbl running, PhaseDouble starting, int iRuns, bool bMultiCore)
		{
			ComplexDbl i = running[phase];
			double runs = iRuns > 0 ? iRuns : 1;
			return new ComplexDbl
			{
				real = (zStart.real * starting[phase] + zRun.real * i.real - zRun.imag * i.imag) / runs,
				imag = (zStart.imag * starting[phase] + zRun.real * i.imag + zRun.imag * i.real) / runs
			};
		}

		public void by(ePhase phase, ComplexDbl drop)
		{
			m_StartDrop[phase] = drop;
		}

		#endregion

		#region Protection and results

		/// <summary>The device that protects the cable: its own, else the first one upstream.</summary>
		public void dM(Drawing2 drawing, Cable cable, out PDCombination combination, bool unused)
		{
			combination = GetPDCombination(drawing);
			if (PDCombination.c(combination, null) || !combination.F())
				dL(drawing, cable, out combination);
		}

		/// <summary>
		/// Reports a device rating below the design current (Item.ProcessPDErrors) and, but on a ring
		/// (sized for 20 A), a device rating In above the current-carrying capacity Iz of the size.
		/// </summary>
		public new void ProcessPDErrors(Drawing2 drawing)
		{
			base.ProcessPDErrors(drawing);
			PDCombination device;
			dM(drawing, this, out device, false);
			if (device != null && device.F() && device.H().t() && !s(drawing.hbl) && device.H().bt() > m_dIz)
				drawing.DispatchToPanel(CircuitRoute.RatingExceeded, CircuitRouteTarget.MaximumCurrent, this, new AmtechValue((DataType)2, device.H().bt()), new AmtechValue((DataType)2, m_dIz));
		}

		/// <summary>Flags for the device rating data: three-phase, and fed from a supply.</summary>
		public void r(Drawing2 drawing, out bool bThreePhase, out bool bFromSupply, out bool bBuried, out bool bRing)
		{
			bThreePhase = GetPhase().y();
			Item src = cW(drawing.hbl);
			bFromSupply = src != null && src.EntityType.q();
			bBuried = IsBuried;
			bRing = s(drawing.hbl);
		}

		public void bX(double dAllowedEnergy)
		{
			m_dAllowedEnergy = dAllowedEnergy;
		}

		public void G(double dDisconnectTime)
		{
			m_dDisconnectTime = dDisconnectTime;
		}

		public void I(double dLetThroughEnergy)
		{
			m_dLetThroughEnergy = dLetThroughEnergy;
		}

		public void cN(double dResistance)
		{
			m_dEarthResistance = dResistance;
		}

		/// <summary>The cable leads to a lighting column: a branch of a street-lighting circuit.</summary>
		public bool aN(EntityDatabase db, bool unused)
		{
			return Link.l(((Item)this).cK(), eType.LightingColumn);
		}

		/// <summary>Earth fault loop impedance Zs at the far end (ohm), set by cN.</summary>
		public double EarthLoopImpedance()
		{
			return m_dEarthResistance;
		}

		/// <summary>The calculated values (Quick Results): size, Ib, In of the protecting device, Vd and Zs.</summary>
		public override string GetHotTrackText(Drawing2 drawing)
		{
			PDCombination device;
			dM(drawing, this, out device, false);
			double drop = 0;
			foreach (ComplexDbl value in V().Values)
				drop = Math.Max(drop, value.real);
			return base.GetHotTrackText(drawing) + "\n" + aq() + " mm², Ib " + ar().ToString("0.##") + " A, In "
				+ ((device != null && device.F()) ? device.H().h() : 0) + " A\nVd " + drop.ToString("0.##") + " V ("
				+ aK().GetMaxValue().ToString("0.##") + " %), Zs " + EarthLoopImpedance().ToString("0.###") + " Ω";
		}

		public void cP(double dResistance)
		{
			m_dBreakResistance = dResistance;
		}

		/// <summary>Gland reference of the start end.</summary>
		public string G()
		{
			return m_strStartRef;
		}

		/// <summary>Gland reference of the far end.</summary>
		public string I()
		{
			return m_strEndRef;
		}

		public GlandRecord cI()
		{
			return m_StartGland;
		}

		/// <summary>Gland of the far end (Item.cK() is the destination link).</summary>
		public new GlandRecord cK()
		{
			return m_EndGland;
		}

		#endregion

		#region Templates

		public void bN(string strFile)
		{
			m_strTemplateFile = strFile;
		}

		public void bO(string strName)
		{
			m_strTemplateName = strName;
		}

		#endregion
	}
}
