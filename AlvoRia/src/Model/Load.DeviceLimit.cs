namespace AlvoRia
{
	public partial class Load
	{
		// Size index of the largest fuse allowed (-1: no limit), as SetFuse stores it
		public short GetFuse()
		{
			return m_Fuse;
		}

		public double GetMaxAmps()
		{
			return m_MaxAmps;
		}

		// The limit is the protective device's (true) or the maximum current (false)
		public bool GetUseMaxOrMin()
		{
			return m_UseMax;
		}
	}
}
