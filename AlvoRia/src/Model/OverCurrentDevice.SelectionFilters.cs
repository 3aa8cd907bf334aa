namespace AlvoRia
{
	public partial class OverCurrentDevice
	{
		// Device selection filters that the library's PDFilterInfo does not hold: only devices with
		// three-phase trip units (three poles or more), and only devices with a delay that arc
		// reduction can remove
		private bool m_ThreePhaseFilter;
		private bool m_ArcReductionFilter;

		public bool ThreePhaseElementsFilter()
		{
			return m_ThreePhaseFilter;
		}

		public void SetThreePhaseFilter(bool filter)
		{
			m_ThreePhaseFilter = filter;
		}

		public bool ArcReductionProtCheck()
		{
			return m_ArcReductionFilter;
		}

		public void SetArcReductionProtFilter(bool filter)
		{
			m_ArcReductionFilter = filter;
		}
	}
}
