namespace AlvoRia
{
	public partial class DistributionBoard
	{
		/// <summary>
		/// Puts the board template back to the values of a new board (main device, incomer rating,
		/// ways shown, no way devices; the callers reset the diversity); withLabels clears its IdNo
		/// and name too.
		/// </summary>
		public void s(bool withLabels)
		{
			DistributionBoard defaults = new DistributionBoard();
			m_MainDevice = defaults.m_MainDevice;
			m_IncomerRating = defaults.m_IncomerRating;
			m_WayDevices = defaults.m_WayDevices;
			m_ShowWays = defaults.m_ShowWays;
			m_Height = defaults.m_Height;
			m_TemplateFile = defaults.m_TemplateFile;
			m_TemplateName = defaults.m_TemplateName;
			if (withLabels)
			{
				IdNoText = "";
				ItemNameText = "";
			}
		}
	}
}
