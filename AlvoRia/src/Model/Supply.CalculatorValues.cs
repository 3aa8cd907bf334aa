namespace AlvoRia
{
	/// <summary>
	/// The values of the supply's fault-level calculator that the supply tab shows.
	/// </summary>
	public partial class SupplyGeneric
	{
		// Length of the service cable (m)
		public double GetSvcCblLength()
		{
			return m_SvcCblLength;
		}

		// HV source fault level (MVA), rating of the transformer or generator (kVA), its impedance (%)
		public int GetSourceMva()
		{
			return m_SourceMva;
		}

		public int GetKva()
		{
			return m_Kva;
		}

		public double GetImpedance()
		{
			return m_Impedance;
		}

		// Resistance of the installation's earth electrode (ohm)
		public void SetElectrodeResistance(double ohms)
		{
			m_ElectrodeResistance = ohms;
		}

		// Protective equipotential bonding complies (TT)
		public bool GetBonding()
		{
			return m_Bonding;
		}
	}
}

namespace AlvoRia
{
	/// <summary>
	/// The values the REC supply calculator gives for the supply's service cable: its magnitude and
	/// drop at the cable's length.
	/// </summary>
	public partial class SupplyGeneric
	{
		private double m_RecMagnitude;
		private double m_RecDrop;

		public void SetRecValues(double magnitude, double drop)
		{
			m_RecMagnitude = magnitude;
			m_RecDrop = drop;
		}

		public double GetRecMagnitude()
		{
			return m_RecMagnitude;
		}

		public double GetRecDrop()
		{
			return m_RecDrop;
		}
	}
}
