using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>
	/// A board of the network: it carries the diversity settings per phase and, after a calculation,
	/// the load of its final circuits per phase.
	/// </summary>
	public partial class Board : Item
	{
		protected PhaseDiversity m_Diversity = new PhaseDiversity();

		// Results of CalcFinalCircuitLoads: load, phase factor and power factor per phase
		private PhaseDouble m_Load = new PhaseDouble(0.0);
		private PhaseDouble m_PhaseFactor = new PhaseDouble(1.0);
		private PhaseDouble m_CosAngle = new PhaseDouble(1.0);
		private PhaseDouble m_StartLoad = new PhaseDouble(0.0);
		// "Defined load already added" flags for the running and the motor-start passes
		private PhaseBoolean m_LoadAdded = new PhaseBoolean(false);
		private PhaseBoolean m_StartLoadAdded = new PhaseBoolean(false);
		// Counts of the final circuits below the board, passed upstream by the load walk
		private int m_NumLoads;
		private int m_NumMotors;
		private double m_LargestMotor;
		private double m_LargestLoad;

		public Board()
		{
			m_Diversity.m_Board = this;
		}

		protected Board(DalvolioType type)
			: base(type)
		{
			m_Diversity.m_Board = this;
		}

		/// <summary>The calculated values (Quick Results): load and the fault level at the board.</summary>
		public override string GetHotTrackText(Drawing2 drawing)
		{
			Item feed = cW(drawing.hbl);
			return base.GetHotTrackText(drawing) + "\nLoad " + j().ToString("0.##") + " A, fault level "
				+ (feed is Conductor ? ((Conductor)feed).aQ() / 1000 : feed is SupplyGeneric ? ((SupplyGeneric)feed).FaultCurrent() / 1000 : 0).ToString("0.###") + " kA";
		}

		public PhaseDiversity U()
		{
			return m_Diversity;
		}

		public PhaseDiversity GetDiversity()
		{
			return m_Diversity;
		}

		public PhaseDiversity GetLoadDiversity()
		{
			return m_Diversity;
		}

		public Links OutGoing
		{
			get { return bS(); }
		}

		public bool IsType(eType[] types)
		{
			return p(types);
		}

		public new PhaseDouble c()
		{
			return m_Load;
		}

		public new PhaseDouble a()
		{
			return m_PhaseFactor;
		}

		public double al(ePhase phase)
		{
			double cosAngle;
			return m_CosAngle.TryGetValue(phase, out cosAngle) ? cosAngle : 1.0;
		}

		public new PhaseDouble aB()
		{
			return m_StartLoad;
		}

		public PhaseBoolean o()
		{
			return m_LoadAdded;
		}

		public PhaseBoolean E()
		{
			return m_StartLoadAdded;
		}

		public int g()
		{
			return m_NumLoads;
		}

		public new int i()
		{
			return m_NumMotors;
		}

		public double k()
		{
			return m_LargestMotor;
		}

		public double m()
		{
			return m_LargestLoad;
		}

		/// <summary>
		/// The board ends a path for the voltage-drop check when it feeds nothing or stands for its
		/// own defined load.
		/// </summary>
		public bool @as(EntityDatabase db)
		{
			if (cM(db).Count == 0)
				return true;
			BoardDiversity diversity = m_Diversity.a(GetPhase().D());
			return !BoardDiversity.l(diversity, null) && diversity.a() == BoardDiversity.eDiversityType.DefineLoad;
		}

		/// <summary>
		/// The items fed from the ways of the board (the far end of each outgoing cable).
		/// </summary>
		public List<Item> cM(EntityDatabase db)
		{
			List<Item> list = new List<Item>();
			for (short way = 0; way < bT(); way++)
			{
				Item dst = GetDstItem(db, way);
				if (dst == null)
					continue;
				if (dst.EntityType.t())
					dst = dst.GetDstItem(db);
				if (dst != null)
					list.Add(dst);
			}
			return list;
		}

		/// <summary>
		/// Adds up the loads of the final circuits fed by the board, per phase, with the board's
		/// diversity factor (or its defined load) applied.
		/// </summary>
		public void CalcFinalCircuitLoads(Drawing2 drawing, bool bCalcValuePhase)
		{
			m_Load.SetAll(0.0);
			m_PhaseFactor.SetAll(1.0);
			m_CosAngle.SetAll(1.0);
			m_StartLoad.SetAll(0.0);
			m_LoadAdded.SetAll(false);
			m_StartLoadAdded.SetAll(false);
			m_NumLoads = 0;
			m_NumMotors = 0;
			m_LargestMotor = 0;
			m_LargestLoad = 0;
			PhaseDouble active = new PhaseDouble(0.0);
			PhaseDouble reactive = new PhaseDouble(0.0);
			foreach (Item item in cM(drawing.hbl))
			{
				if (!item.IsInActiveNetwork || !item.EntityType.u())
					continue;
				Load load = (Load)item;
				double current = load.O();
				double cosAngle = load.e();
				if (load.p(eType.Motor))
				{
					m_NumMotors++;
					if (current > m_LargestMotor)
						m_LargestMotor = current;
					foreach (ePhase phase in load.GetPhase().I())
						if (m_StartLoad.ContainsKey(phase))
							m_StartLoad[phase] += load.V();
				}
				else
				{
					m_NumLoads++;
					if (current > m_LargestLoad)
						m_LargestLoad = current;
				}
				foreach (ePhase phase in load.GetPhase().I())
				{
					if (!m_Load.ContainsKey(phase) || (!bCalcValuePhase && !GetPhase().C(phase)))
						continue;
					m_Load[phase] += current;
					active[phase] += current * cosAngle;
					reactive[phase] += current * System.Math.Sqrt(System.Math.Max(0.0, 1.0 - cosAngle * cosAngle));
				}
			}
			foreach (ePhase phase in new List<ePhase>(m_Load.Keys))
			{
				BoardDiversity diversity = m_Diversity.a(phase);
				if (diversity.a() == BoardDiversity.eDiversityType.DiversityFactor)
					m_PhaseFactor[phase] = diversity.c();
				else if (diversity.a() == BoardDiversity.eDiversityType.DefineLoad)
				{
					m_Load[phase] = diversity.e();
					m_CosAngle[phase] = diversity.g();
					continue;
				}
				double apparent = System.Math.Sqrt(active[phase] * active[phase] + reactive[phase] * reactive[phase]);
				if (apparent > 0)
					m_CosAngle[phase] = active[phase] / apparent;
			}
			m_Diversity.Apply(drawing);
		}
	}
}
