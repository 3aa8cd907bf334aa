namespace AlvoRia
{
	public partial class Cable
	{
		/// <summary>Puts the cable on a circuit way of its board (d() reads it).</summary>
		public void SetWay(short way)
		{
			m_iWay = way;
		}
	}
}
