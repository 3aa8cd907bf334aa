using System;
using System.Collections.Generic;
using System.Drawing;

namespace AlvoRia
{
	/// <summary>
	/// A sized branch of the network (cable or busbar): its size, length, phase currents and the
	/// voltage-drop bookkeeping that the calculator shares out along a path.
	/// </summary>
	public abstract partial class Conductor : Item
	{
		protected bool m_bAutoSize = true;
		protected short m_iSize;
		protected short m_iManualSize;
		protected double m_dSizeMm2;
		protected double m_dLength;
		protected double m_dFaultCurrent;
		protected double m_dWeight;
		protected double m_dManualMm2;
		protected double m_dAutoMm2;
		protected bool m_bSizeFound = true;
		protected short m_iParallel = 1;
		protected PhaseBoolean m_Settled = new PhaseBoolean(false);
		// The phase currents are the load the calculation shares onto the item (Item.aU)
		protected PhaseDouble m_Currents { get { return m_Load; } }
		protected PhaseComplexDbl m_Drop = new PhaseComplexDbl();
		protected PhaseDouble m_Allowance = new PhaseDouble();
		protected PhaseDouble m_PercentDrop = new PhaseDouble();
		protected PhaseDouble[] m_CumulativeDrop = { new PhaseDouble(), new PhaseDouble() };
		protected PhaseDouble[] m_CumulativePercent = { new PhaseDouble(), new PhaseDouble() };
		protected PhaseComplexDbl m_StartDrop = new PhaseComplexDbl();
		protected Dictionary<Item, PhaseDouble> m_PathAllowance = new Dictionary<Item, PhaseDouble>();

		protected Conductor()
		{
		}

		protected Conductor(DalvolioType type)
			: base(type)
		{
		}

		/// <summary>The note the last calculation left on the conductor ("" when none).</summary>
		public string ResultText = "";

		/// <summary>Sized automatically.</summary>
		public new bool c()
		{
			return m_bAutoSize;
		}

		public new void d(bool bAutoSize)
		{
			m_bAutoSize = bAutoSize;
		}

		/// <summary>Manual size index.</summary>
		public new short a()
		{
			return m_iManualSize;
		}

		public void b(short iManualSize)
		{
			m_iManualSize = iManualSize;
		}

		/// <summary>Current size index.</summary>
		public short @as()
		{
			return m_iSize;
		}

		/// <summary>Current conductor size in mm².</summary>
		public double aq()
		{
			return m_dSizeMm2;
		}

		/// <summary>Length in metres.</summary>
		public double e()
		{
			return m_dLength;
		}

		public void f(double dLength)
		{
			m_dLength = dLength;
		}

		/// <summary>Phase currents.</summary>
		public PhaseDouble f()
		{
			return m_Currents;
		}

		/// <summary>Design current: the largest phase current.</summary>
		public double ar()
		{
			return m_Currents.GetMaxValue();
		}

		/// <summary>Number of conductors in parallel per phase.</summary>
		public short g()
		{
			return m_iParallel;
		}

		/// <summary>Prospective fault current (A).</summary>
		public double aQ()
		{
			return m_dFaultCurrent;
		}

		public void aR(double dFaultCurrent)
		{
			m_dFaultCurrent = dFaultCurrent;
		}

		/// <summary>Settled per phase: the size is no longer enlarged for voltage drop.</summary>
		public PhaseBoolean aE()
		{
			return m_Settled;
		}

		public double T()
		{
			return m_dWeight;
		}

		public void U(double dWeight)
		{
			m_dWeight = dWeight;
		}

		/// <summary>Voltage drop per phase (V).</summary>
		public PhaseComplexDbl V()
		{
			return m_Drop;
		}

		/// <summary>Voltage drop allowed per phase (V).</summary>
		public PhaseDouble Y()
		{
			return m_Allowance;
		}

		public Dictionary<Item, PhaseDouble> ag()
		{
			return m_PathAllowance;
		}

		public PhaseDouble aK()
		{
			return m_PercentDrop;
		}

		/// <summary>Cumulative drop (V) at the start [0] and end [1].</summary>
		public PhaseDouble[] aM()
		{
			return m_CumulativeDrop;
		}

		/// <summary>Cumulative drop (%) at the start [0] and end [1].</summary>
		public PhaseDouble[] aO()
		{
			return m_CumulativePercent;
		}

		/// <summary>The drop of the phase is within its allowance.</summary>
		public bool bI(ePhase phase)
		{
			return m_Drop[phase].real <= m_Allowance[phase];
		}

		/// <summary>Works out the drop of the phase again for the present size.</summary>
		public abstract void bS(ePhase phase);

		/// <summary>Voltage drop of the phase while a motor starts.</summary>
		public ComplexDbl bz(ePhase phase)
		{
			return m_StartDrop[phase];
		}

		public void bC(ePhase phase, int iEnd, double dDrop)
		{
			m_CumulativeDrop[iEnd][phase] = dDrop;
		}

		public void bF(ePhase phase, int iEnd, double dPercent)
		{
			m_CumulativePercent[iEnd][phase] = dPercent;
		}

		/// <summary>Size (mm²) entered by hand.</summary>
		public double aj()
		{
			return m_dManualMm2;
		}

		/// <summary>Size (mm²) the calculation found.</summary>
		public double ay()
		{
			return m_dAutoMm2;
		}

		/// <summary>Feeds a load directly.</summary>
		public bool t(EntityDatabase db)
		{
			Item dst = GetDstItem(db);
			return dst != null && dst.EntityType.u();
		}

		/// <summary>Carries a neutral: single-phase, or three-phase feeding a single-phase load or a board.</summary>
		public bool dD(EntityDatabase db)
		{
			Item dst = GetDstItem(db);
			return !GetPhase().y() || (dst != null && !dst.EntityType.u());
		}

		/// <summary>Quantity for the bill of materials: the length of all parallel runs.</summary>
		public double bY()
		{
			return m_dLength * m_iParallel;
		}

		/// <summary>Notes and reports a size that could not be found.</summary>
		public void w(Drawing2 drawing)
		{
			if (!m_bSizeFound)
			{
				ResultText = "No size carries the design current";
				drawing.DispatchToPanel(CircuitRoute.ConductorRatingExceeded, CircuitRouteTarget.None, this, new AmtechValue((DataType)2, ar()), new AmtechValue((DataType)2, aq()));
			}
		}

		/// <summary>Notes and reports a neutral that third-harmonic currents would overload.</summary>
		public void bT(Drawing2 drawing)
		{
			if (GetPhase().y() && dD(drawing.hbl) && m_Currents.GetMaxValue() > 0 && NeutralCurrent() > ar())
			{
				ResultText = "Neutral current exceeds the phase current";
				drawing.DispatchToPanel(CircuitRoute.NeutralCurrentExceeded, CircuitRouteTarget.None, this, new AmtechValue((DataType)2, NeutralCurrent()), new AmtechValue((DataType)2, ar()));
			}
		}

		/// <summary>
		/// Notes and reports (once, at its first phase) a voltage drop above its allowance, or on a
		/// conductor feeding a load, a drop from the supply to its end above the load's limit. An
		/// allowance of 0 was spent by the drops of others on the path: not this conductor's error.
		/// </summary>
		public void bU(Drawing2 drawing)
		{
			SupplyGeneric supply = dh();
			double limit = (t(drawing.hbl) && supply != null) ? MathHelper.b(supply.aJ(false), GetDstItem(drawing.hbl).dY(drawing)) : double.MaxValue;
			foreach (ePhase phase in GetPhase().I())
			{
				bool own = !bI(phase) && m_Allowance[phase] > 0;
				if (own || m_CumulativeDrop[1][phase] > limit)
				{
					ResultText = "Voltage drop exceeds its allowance";
					drawing.DispatchToPanel(CircuitRoute.VoltageDropExceeded, CircuitRouteTarget.None, this, new AmtechValue((DataType)2, own ? m_Drop[phase].real : m_CumulativeDrop[1][phase]), new AmtechValue((DataType)2, own ? m_Allowance[phase] : limit));
					return;
				}
			}
		}

		/// <summary>Current in the neutral of unbalanced phase currents 120° apart.</summary>
		protected double NeutralCurrent()
		{
			double a = m_Currents[ePhase.A], b = m_Currents[ePhase.B], c = m_Currents[ePhase.C];
			return Math.Sqrt(Math.Max(0, a * a + b * b + c * c - a * b - b * c - c * a));
		}

		/// <summary>Takes over the size and routing data of another conductor of the same kind.</summary>
		public void p(Conductor other)
		{
			m_bAutoSize = other.m_bAutoSize;
			m_iSize = other.m_iSize;
			m_iManualSize = other.m_iManualSize;
			m_dSizeMm2 = other.m_dSizeMm2;
			m_dLength = other.m_dLength;
			m_iParallel = other.m_iParallel;
		}

		/// <summary>Takes the settings of a template conductor.</summary>
		public void a(object template)
		{
			Conductor other = template as Conductor;
			if (other != null)
				p(other);
		}

		protected void CopyConductor(Conductor other)
		{
			p(other);
		}
	}
}
