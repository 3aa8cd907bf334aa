using System;
using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>
	/// The phase or phases an item is connected to (A, B, C, a pair of them or all three).
	/// </summary>
	[Serializable]
	public partial class Phase
	{
		public static readonly ePhase[] g_SglPhases = new ePhase[] { ePhase.A, ePhase.B, ePhase.C };

		private ePhase m_Phase;

		public Phase()
			: this(ePhase.ABC)
		{
		}

		public Phase(ePhase phase)
		{
			m_Phase = phase;
		}

		public Phase(Phase source)
		{
			m_Phase = source.m_Phase;
		}

		public static implicit operator Phase(ePhase phase)
		{
			return new Phase(phase);
		}

		public static Phase GetSingleton(ePhase phase)
		{
			return new Phase(phase);
		}

		public static Phase c(ePhase phase)
		{
			return new Phase(phase);
		}

		public static ePhase d(Phase phase)
		{
			return phase.m_Phase;
		}

		public static bool M(Phase first, Phase second)
		{
			if (ReferenceEquals(first, null) || ReferenceEquals(second, null))
				return ReferenceEquals(first, second);
			return first.m_Phase == second.m_Phase;
		}

		public static bool N(Phase first, Phase second)
		{
			return !M(first, second);
		}

		public static bool AreEqual(Phase first, Phase second)
		{
			return M(first, second);
		}

		/// <summary>
		/// The name of a single phase (L1, L2, L3) or of a phase pair or all three.
		/// </summary>
		public static string m(Drawing2 drawing, ePhase phase)
		{
			switch (phase)
			{
				case ePhase.A: return "L1";
				case ePhase.B: return "L2";
				case ePhase.C: return "L3";
				case ePhase.AB: return "L1L2";
				case ePhase.AC: return "L1L3";
				case ePhase.BC: return "L2L3";
				default: return "L1L2L3";
			}
		}

		public static string l(Drawing2 drawing, Phase phase)
		{
			return m(drawing, phase.m_Phase);
		}

		public static void e(Drawing2 drawing, ref List<string> names, PhaseList phases)
		{
			if (names == null)
				names = new List<string>(phases.Count);
			foreach (ePhase phase in phases)
				names.Add(m(drawing, phase));
		}

		public ePhase a()
		{
			return m_Phase;
		}

		/// <summary>
		/// Copies the phase of another Phase.
		/// </summary>
		public void a(object source)
		{
			m_Phase = ((Phase)source).m_Phase;
		}

		public void b(ePhase phase)
		{
			m_Phase = phase;
		}

		public void Set(Phase source)
		{
			m_Phase = source.m_Phase;
		}

		public bool C(ePhase phase)
		{
			foreach (ePhase single in I())
			{
				if (single == phase)
					return true;
			}
			return phase == m_Phase;
		}

		/// <summary>
		/// The single phases this phase holds, in order.
		/// </summary>
		public IEnumerable<ePhase> I()
		{
			switch (m_Phase)
			{
				case ePhase.A: return new ePhase[] { ePhase.A };
				case ePhase.B: return new ePhase[] { ePhase.B };
				case ePhase.C: return new ePhase[] { ePhase.C };
				case ePhase.AB: return new ePhase[] { ePhase.A, ePhase.B };
				case ePhase.AC: return new ePhase[] { ePhase.A, ePhase.C };
				case ePhase.BC: return new ePhase[] { ePhase.B, ePhase.C };
				default: return g_SglPhases;
			}
		}

		public void H(ref PhaseList phases)
		{
			if (phases == null)
				phases = new PhaseList(3);
			phases.Clear();
			phases.AddRange(I());
		}

		public PhaseList f()
		{
			return new PhaseList(I());
		}

		public int GetNumPhases()
		{
			return f().Count;
		}

		public bool y()
		{
			return m_Phase == ePhase.ABC;
		}

		public bool w()
		{
			return GetNumPhases() == 1;
		}

		/// <summary>
		/// The phase that stands for this one: itself when single, else its first single phase.
		/// </summary>
		public ePhase D()
		{
			return f()[0];
		}

		public short v()
		{
			return (short)m_Phase;
		}

		public string n(Drawing2 drawing)
		{
			return m(drawing, m_Phase);
		}

		public string ToBriefString(Drawing2 drawing)
		{
			return n(drawing);
		}
	}

	/// <summary>
	/// A complex number (impedance, current or voltage phasor).
	/// </summary>
	[Serializable]
	public struct ComplexDbl
	{
		public double real;
		public double imag;

		/// <summary>
		/// The value scaled by a factor.
		/// </summary>
		public static ComplexDbl r(ComplexDbl value, double factor)
		{
			value.real *= factor;
			value.imag *= factor;
			return value;
		}
	}
}
