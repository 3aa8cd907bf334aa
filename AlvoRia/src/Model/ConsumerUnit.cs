using System.Drawing;

namespace AlvoRia
{
	/// <summary>
	/// A domestic consumer unit: a row of standard (not RCD protected) ways and, on a split-load
	/// unit, a second row of RCD protected ways that starts at the split way.
	/// </summary>
	public partial class ConsumerUnit : DistributionBoard
	{
		private bool m_SplitLoad;
		private short m_UnProtWays = 6;
		private short m_ProtWays;
		private short m_SplitStart = 7;
		private short m_IncomerRcdTrip;
		private short m_SplitRcdTrip;
		private short m_TouchVoltage;
		private bool m_TimeDelayed;

		public ConsumerUnit()
			: base(DalvolioType.a(eType.ConsumerUnit))
		{
		}

		// Split-load unit
		public new bool a()
		{
			return m_SplitLoad;
		}

		public new void b(bool splitLoad)
		{
			m_SplitLoad = splitLoad;
		}

		// Last way of a row: 0 the standard ways, 1 the protected ways
		public short A(int row)
		{
			return (short)(row == 0 ? m_UnProtWays : m_SplitStart + m_ProtWays - 1);
		}

		// Index of the RCD trip current of the incomer
		public new short e()
		{
			return m_IncomerRcdTrip;
		}

		public new void f(short index)
		{
			m_IncomerRcdTrip = index;
		}

		// Index of the touch voltage
		public new short g()
		{
			return m_TouchVoltage;
		}

		public void h(short index)
		{
			m_TouchVoltage = index;
		}

		public new void j(bool timeDelayed)
		{
			m_TimeDelayed = timeDelayed;
		}

		// Way number where the protected row starts
		public new short o()
		{
			return m_SplitStart;
		}

		public new void p(short way)
		{
			m_SplitStart = way;
		}

		// Index of the RCD trip current of the protected row
		public short q()
		{
			return m_SplitRcdTrip;
		}

		public void r(short index)
		{
			m_SplitRcdTrip = index;
		}

		// Number of standard (true) or protected (false) ways
		public short t(bool standard)
		{
			return standard ? m_UnProtWays : m_ProtWays;
		}

		public void u(short ways, bool standard)
		{
			if (standard)
				m_UnProtWays = ways;
			else
				m_ProtWays = ways;
		}

		public void v(short unProtWays, short protWays)
		{
			m_UnProtWays = unProtWays;
			m_ProtWays = protWays;
		}

		/// <summary>
		/// The corner of the outline where the protected row starts.
		/// </summary>
		public new PointF c()
		{
			PointF origin = w();
			return new PointF(origin.X + (m_SplitStart - 1) * WayWidth, origin.Y + m_Height);
		}

		/// <summary>
		/// The caption of the unit's tab: its reference.
		/// </summary>
		public string dv(Drawing2 drawing)
		{
			return GetRefText();
		}

		/// <summary>
		/// Puts into db the items of the given type that the ways of the unit feed (for ConsumerUnit, the
		/// cables of the ways that feed a unit) and returns their number.
		/// </summary>
		public int av(Drawing2 drawing, EntityDatabase db, eType type, bool activeOnly)
		{
			for (short way = 0; way < bT(); way++)
			{
				Item dst = GetDstItem(drawing.hbl, way);
				if (dst == null || (activeOnly && !dst.IsInActiveNetwork))
					continue;
				if (type == eType.ConsumerUnit ? dst.GetDstItem(drawing.hbl) is ConsumerUnit : dst.p(type))
					db.Add(dst);
			}
			return db.Count;
		}

		/// <summary>
		/// The number of the first free way (no cable of the unit's outgoing links is on it) on the
		/// phase in the row (0 standard, 1 protected, else any), counting from the given way; -1
		/// when the row is full.
		/// </summary>
		public short FindWay(Drawing2 drawing, Phase phase, int row, int from, int step)
		{
			int first = (row == 1) ? m_SplitStart - 1 : 0;
			int last = (row == 0) ? m_UnProtWays : ((row == 1) ? m_SplitStart - 1 + m_ProtWays : A(m_SplitLoad ? 1 : 0));
			for (int way = first + from + 1; way <= last; way += step)
			{
				bool used = false;
				for (short index = 0; index < bT(); index++)
				{
					Cable cable = GetDstItem(drawing.hbl, index) as Cable;
					used |= cable != null && cable.d() == way;
				}
				if (!used)
					return (short)way;
			}
			return -1;
		}

		/// <summary>
		/// Checks that every connected way lies within the rows of the unit (a circuit beyond the last
		/// way goes to a free way of its row, one between the standard ways and the split start to a
		/// free standard way, else its cable and load go) and gives each circuit the phase of the unit.
		/// </summary>
		public void ValidateForConnection(Drawing2 drawing, Item item, bool all)
		{
			short total = (short)(m_SplitLoad ? m_SplitStart - 1 + m_ProtWays : m_UnProtWays);
			MaxLoads = (short)(m_UnProtWays + (m_SplitLoad ? m_ProtWays : 0));
			for (short way = 0; way < bT(); way++)
			{
				Item dst = GetDstItem(drawing.hbl, way);
				if (dst != null && (all || dst == item))
					dst.SetPhase(GetPhase());
				Cable cable = dst as Cable;
				if (cable == null || cable.d() <= total && (cable.d() <= m_UnProtWays || cable.d() >= m_SplitStart))
					continue;
				short free = FindWay(drawing, GetPhase(), m_SplitLoad && cable.d() > total ? 1 : 0, 0, 1);
				if (free > 0)
					MoveWay(drawing, cable, free, cable.GetPhase(), null);
				else
				{
					FreeWay(cable);
					way--;
					drawing.hbl.A(((Entity)cable.GetDstItem(drawing.hbl)).e());
					drawing.hbl.A(((Entity)cable).e());
				}
			}
		}

		/// <summary>
		/// After the split-load layout changes: the protected row starts right after the standard
		/// ways and the connections are checked again.
		/// </summary>
		public void x(Drawing2 drawing)
		{
			if (m_SplitStart <= m_UnProtWays)
				m_SplitStart = (short)(m_UnProtWays + 1);
			ValidateForConnection(drawing, null, true);
		}
	}
}
