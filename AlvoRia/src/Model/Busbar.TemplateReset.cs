namespace AlvoRia
{
	public partial class Busbar
	{
		/// <summary>
		/// Puts the busbar template back to the values of a new busbar (the first system of the
		/// catalogue, one run); withLabels clears its IdNo and name too.
		/// </summary>
		public void u(bool withLabels)
		{
			Busbar defaults = new Busbar();
			CopyConductor(defaults);
			m_Key = defaults.m_Key;
			m_iRuns = defaults.m_iRuns;
			m_dRatedAmps = defaults.m_dRatedAmps;
			m_strTemplateFile = defaults.m_strTemplateFile;
			m_strTemplateName = defaults.m_strTemplateName;
			if (withLabels)
			{
				IdNoText = "";
				ItemNameText = "";
			}
		}
	}
}
