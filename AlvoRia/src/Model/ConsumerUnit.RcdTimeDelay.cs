namespace AlvoRia
{
	public partial class ConsumerUnit
	{
		// The incomer's RCD is time delayed (j sets it)
		public bool GetTimeDelayed()
		{
			return m_TimeDelayed;
		}
	}
}
