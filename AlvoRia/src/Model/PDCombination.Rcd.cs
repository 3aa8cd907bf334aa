namespace AlvoRia
{
	/// <summary>
	/// The RCD protection a consumer unit gives the device of a way.
	/// </summary>
	public partial class PDCombination
	{
		// Residual current ratings (A) of the consumer unit's RCD trip list (30, 100, 300 mA), by index
		private static readonly double[] s_RcdTrips = { 0.03, 0.1, 0.3 };

		/// <summary>
		/// The way is protected by the unit's RCD of the trip index; auto tells whether the setting
		/// came from the calculation rather than the unit.
		/// </summary>
		public void B(short tripIndex, bool auto)
		{
			m_Rcd = true;
			m_RcdCurrent = s_RcdTrips[System.Math.Max(0, System.Math.Min(s_RcdTrips.Length - 1, (int)tripIndex))];
		}

		/// <summary>
		/// The RCD setting of the combination, switched with c.
		/// </summary>
		public PDCombination J()
		{
			return this;
		}

		public void c(bool rcd)
		{
			m_Rcd = rcd;
		}
	}
}
