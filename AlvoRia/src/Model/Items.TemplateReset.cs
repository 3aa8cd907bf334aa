namespace AlvoRia
{
	public partial class LightingColumn
	{
		/// <summary>
		/// Puts the lighting column template back to the values of a new column; withLabels
		/// clears its IdNo and name too.
		/// </summary>
		public void c(bool withLabels)
		{
			LightingColumn defaults = new LightingColumn();
			m_Current = defaults.m_Current;
			m_TemplateFile = defaults.m_TemplateFile;
			m_TemplateName = defaults.m_TemplateName;
			if (withLabels)
			{
				IdNoText = "";
				ItemNameText = "";
			}
		}
	}

	public partial class BusbarTapOff
	{
		/// <summary>
		/// Puts the tap-off template back to the values of a new tap-off; withLabels clears its
		/// IdNo and name too.
		/// </summary>
		public void c(bool withLabels)
		{
			BusbarTapOff defaults = new BusbarTapOff();
			m_Current = defaults.m_Current;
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
