namespace AlvoRia
{
	public partial class Load
	{
		/// <summary>
		/// Puts the load (or motor) template back to the values of a new load (the template
		/// editor's reset when no template file is the default); withLabels clears its IdNo and
		/// name too. Its kind and symbol stay.
		/// </summary>
		public new void K(bool withLabels)
		{
			Load defaults = new Load();
			m_LoadType = defaults.m_LoadType;
			m_Current = defaults.m_Current;
			m_CosAngle = defaults.m_CosAngle;
			m_PhaseFactor = defaults.m_PhaseFactor;
			m_Percentage = defaults.m_Percentage;
			m_Continuous = defaults.m_Continuous;
			m_FullLoadCurrent = defaults.m_FullLoadCurrent;
			m_StartingCurrent = defaults.m_StartingCurrent;
			m_EarthFaultFlow = defaults.m_EarthFaultFlow;
			m_MaxSize = defaults.m_MaxSize;
			m_Fuse = defaults.m_Fuse;
			m_MaxAmps = defaults.m_MaxAmps;
			m_UseMax = defaults.m_UseMax;
			m_TemplateFile = defaults.m_TemplateFile;
			m_TemplateName = defaults.m_TemplateName;
			if (withLabels)
			{
				IdNoText = "";
				ItemNameText = "";
			}
		}

		/// <summary>
		/// Puts the template load back to the values of a new load, IdNo and name cleared.
		/// </summary>
		public void L()
		{
			K(true);
		}
	}

	public partial class LightingLoad
	{
		/// <summary>
		/// Puts the lighting load template back to the values of a new lighting load; withLabels
		/// clears its IdNo and name too.
		/// </summary>
		public void k(bool withLabels)
		{
			LightingLoad defaults = new LightingLoad();
			K(withLabels);
			m_Watts = defaults.m_Watts;
			m_Percentage = defaults.m_Percentage;
			m_TemplateFile = defaults.m_TemplateFile;
			m_TemplateName = defaults.m_TemplateName;
		}
	}
}
