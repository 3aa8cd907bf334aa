namespace AlvoRia
{
	public partial class SupplyGeneric
	{
		/// <summary>
		/// Puts the supply template back to the values of a new supply (the template editor's
		/// reset when no template file is the default); withLabels clears its IdNo and name too.
		/// </summary>
		public void aF(bool withLabels)
		{
			CopySupply(new SupplyGeneric(), withLabels);
		}

		// Takes the supply values of the new supply given (of the caller's class)
		protected void CopySupply(SupplyGeneric defaults, bool withLabels)
		{
			SetPhase(defaults.GetPhase());
			m_Voltage = defaults.m_Voltage;
			m_HvVoltage = defaults.m_HvVoltage;
			m_Capacity = defaults.m_Capacity;
			m_FaultCurrent = defaults.m_FaultCurrent;
			m_Ze = defaults.m_Ze;
			m_TT = defaults.m_TT;
			m_Applied = defaults.m_Applied;
			m_Bonding = defaults.m_Bonding;
			m_CalculatorType = defaults.m_CalculatorType;
			m_SourceMva = defaults.m_SourceMva;
			m_Kva = defaults.m_Kva;
			m_Impedance = defaults.m_Impedance;
			m_NeutralFactor = defaults.m_NeutralFactor;
			m_ElectrodeResistance = defaults.m_ElectrodeResistance;
			m_SourceResistance = defaults.m_SourceResistance;
			m_CondName = defaults.m_CondName;
			m_SvcCblLength = defaults.m_SvcCblLength;
			m_RecMagnitude = defaults.m_RecMagnitude;
			m_RecDrop = defaults.m_RecDrop;
			m_TemplateFile = defaults.m_TemplateFile;
			m_TemplateName = defaults.m_TemplateName;
			if (withLabels)
			{
				IdNoText = "";
				ItemNameText = "";
			}
		}
	}

	public partial class SupplyTransformer
	{
		/// <summary>
		/// Puts the transformer template back to the values of a new transformer; withLabels
		/// clears its IdNo and name too.
		/// </summary>
		public void e(bool withLabels)
		{
			CopySupply(new SupplyTransformer(), withLabels);
			m_TemplateFile = "";
			m_TemplateName = "";
		}
	}

	public partial class SupplyGenerator
	{
		/// <summary>
		/// Puts the generator template back to the values of a new generator; withLabels clears
		/// its IdNo and name too.
		/// </summary>
		public new void aF(bool withLabels)
		{
			CopySupply(new SupplyGenerator(), withLabels);
			m_TemplateFile = "";
			m_TemplateName = "";
		}
	}
}
