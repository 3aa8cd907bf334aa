namespace AlvoRia
{
	/// <summary>
	/// A standard type of load or motor circuit: its row of the diversity table, premises, minimum
	/// Kib, type codes and the checks the calculation makes for it.
	/// </summary>
	public partial class LoadMotorType
	{
		private int m_Id;
		private eH2Ref m_H2Ref;
		private ePremises m_Premises;
		private int m_Kib;
		private DalvolioType m_Type;
		private int m_TypeNum;
		private int m_TypeNumIec;
		private Phase m_Phase;
		private bool m_CapByCable;
		private bool m_AdjustCpd;
		private string m_Description;

		public LoadMotorType(int id, eH2Ref h2Ref, ePremises premises, int kib, DalvolioType type, int typeNum, int typeNumIec, Phase phase, bool capByCable, bool adjustCpd, bool softStart, string description)
		{
			m_Id = id;
			m_H2Ref = h2Ref;
			m_Premises = premises;
			m_Kib = kib;
			m_Type = type;
			m_TypeNum = typeNum;
			m_TypeNumIec = typeNumIec;
			m_Phase = phase;
			m_CapByCable = capByCable;
			m_AdjustCpd = adjustCpd;
			m_Description = description;
		}

		internal eH2Ref H2Ref
		{
			get { return m_H2Ref; }
		}

		// Minimum Kib of the type
		public dG a()
		{
			return m_Kib;
		}

		// A motor whose protective device is adjusted for its starting current
		public bool f()
		{
			return m_AdjustCpd;
		}

		// The load's length along its cable is capped at the cable's length
		public bool g()
		{
			return m_CapByCable;
		}

		// A socket circuit that needs an RCD on a TT supply: the sockets and the outdoor mobile
		// equipment, type codes 175 to 207 (the third flag is set for the soft-start motors)
		public bool j()
		{
			return m_TypeNum >= 175 && m_TypeNum <= 207;
		}

		public DalvolioType GetAmtechType()
		{
			return m_Type;
		}

		public Phase GetPhase()
		{
			return m_Phase;
		}

		public int GetTypeNum()
		{
			return m_TypeNum;
		}

		public int GetTypeNumIec()
		{
			return m_TypeNumIec;
		}

		public override string ToString()
		{
			return m_Description;
		}
	}
}
