namespace AlvoRia
{
	public partial class PDCombination
	{
		/// <summary>
		/// Puts the device template back to the devices of a new combination, its template file and
		/// name cleared.
		/// </summary>
		public void Reset()
		{
			PDCombination defaults = new PDCombination();
			CopyFrom(defaults);
			m_TemplateFile = defaults.m_TemplateFile;
			m_TemplateName = defaults.m_TemplateName;
		}
	}
}
