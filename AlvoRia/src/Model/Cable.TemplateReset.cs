namespace AlvoRia
{
	public partial class Cable
	{
		/// <summary>
		/// Puts the cable template back to the values of a new cable (the template editor's reset
		/// when no template file is the default); withLabels clears its IdNo and name too.
		/// </summary>
		public new void aA(bool withLabels)
		{
			Cable defaults = new Cable();
			CopyConductor(defaults);
			m_iCableType = defaults.m_iCableType;
			m_iInstallMethod = defaults.m_iInstallMethod;
			m_eConfig = defaults.m_eConfig;
			m_eGrouping = defaults.m_eGrouping;
			m_eReducedNeutral = defaults.m_eReducedNeutral;
			m_dAmbient = defaults.m_dAmbient;
			m_iGrouped = defaults.m_iGrouped;
			m_iNeutralSize = defaults.m_iNeutralSize;
			m_iManualNeutral = defaults.m_iManualNeutral;
			m_iWay = defaults.m_iWay;
			m_bFusible = defaults.m_bFusible;
			m_StartGland = defaults.m_StartGland;
			m_EndGland = defaults.m_EndGland;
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
