namespace AlvoRia
{
	public partial class SwitchBoard
	{
		/// <summary>
		/// Puts the switchboard template back to the values of a new switchboard (its sections,
		/// the first incomer switched on, no devices); withLabels clears its IdNo and name too.
		/// </summary>
		public void h(bool withLabels)
		{
			SwitchBoard defaults = new SwitchBoard();
			m_Sections = defaults.m_Sections;
			Switch = defaults.Switch;
			m_LinkDevices = defaults.m_LinkDevices;
			m_WaySections = defaults.m_WaySections;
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
