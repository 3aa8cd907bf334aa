namespace AlvoRia
{
	public partial class ConsumerUnit
	{
		/// <summary>
		/// Puts the consumer unit template back to the values of a new unit (the board's reset, then
		/// split load and RCD settings; the callers reset the diversity); withLabels clears its
		/// IdNo and name too.
		/// </summary>
		public new void s(bool withLabels)
		{
			ConsumerUnit defaults = new ConsumerUnit();
			base.s(withLabels);
			m_Height = defaults.m_Height;
			m_SplitLoad = defaults.m_SplitLoad;
			m_UnProtWays = defaults.m_UnProtWays;
			m_ProtWays = defaults.m_ProtWays;
			m_SplitStart = defaults.m_SplitStart;
			m_IncomerRcdTrip = defaults.m_IncomerRcdTrip;
			m_SplitRcdTrip = defaults.m_SplitRcdTrip;
			m_TouchVoltage = defaults.m_TouchVoltage;
			m_TimeDelayed = defaults.m_TimeDelayed;
		}
	}
}
