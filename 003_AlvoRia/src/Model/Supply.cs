namespace AlvoRia
{
	/// <summary>
	/// The source of supply of the network: its voltage and capacity, the earthing system and the
	/// settings of its fault-level calculator.
	/// </summary>
	public class SupplyGeneric : Item
	{
		// Limits of the neutral factor of the REC calculator
		public static double ail = 0.5;
		public static double aim = 2.0;

		private int m_Voltage = 400;
		private int m_SecondVoltage = 11000;
		private int m_Capacity = 100;
		private bool m_TT;
		private bool m_Applied;
		private bool m_Bonding;
		private eSupplyFaultCalculatorType m_CalculatorType;
		private int m_Kva = 250;
		private int m_Length = 1000;
		private double m_Impedance = 5.0;
		private double m_NeutralFactor = 1.0;
		private double m_ElectrodeResistance = 200.0;
		private double m_SourceResistance = 21.0;
		private string m_CondName = "";
		private double m_SvcCblLength;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;

		public SupplyGeneric()
		{
		}

		// Smallest capacity offered (A)
		public static double a()
		{
			return 1.0;
		}

		// Largest capacity of a supply of the earthing system (A): TT or TN
		public static double b(bool tt)
		{
			return tt ? 100.0 : 1600.0;
		}

		// Nominal voltage (line to line), and the HV side voltage
		public int aJ(bool hvSide)
		{
			return hvSide ? m_SecondVoltage : m_Voltage;
		}

		public int aH(bool hvSide)
		{
			return hvSide ? m_Voltage : m_SecondVoltage;
		}

		// Capacity of the supply (A)
		public void aK(int capacity, bool hvSide)
		{
			m_Capacity = capacity;
		}

		public double aB()
		{
			return m_Capacity;
		}

		// The supply can be calculated: it has a voltage and a capacity
		public new bool c()
		{
			return m_Voltage > 0 && m_Capacity > 0;
		}

		// Three-phase supply
		public new bool be()
		{
			return GetPhase().y();
		}

		// TT earthing
		public new bool v()
		{
			return m_TT;
		}

		public new void w(bool tt)
		{
			m_TT = tt;
		}

		// Values of the fault-level calculator applied
		public new bool l()
		{
			return m_Applied;
		}

		public void m(bool applied)
		{
			m_Applied = applied;
		}

		public void bu()
		{
			m_Applied = true;
		}

		public void au(bool bonding)
		{
			m_Bonding = bonding;
		}

		public new eSupplyFaultCalculatorType d()
		{
			return m_CalculatorType;
		}

		public new void e(eSupplyFaultCalculatorType type)
		{
			m_CalculatorType = type;
			m_Applied = false;
		}

		// Calculator inputs: transformer kVA, length of the HV line, impedance %
		public new void g(int kva)
		{
			m_Kva = kva;
		}

		public new void i(int length)
		{
			m_Length = length;
		}

		public new void k(double impedance)
		{
			m_Impedance = impedance;
		}

		// Neutral factor
		public new double r()
		{
			return m_NeutralFactor;
		}

		public new void s(double factor)
		{
			m_NeutralFactor = factor;
		}

		// Resistances of the installation's and the source's earth electrodes (ohm)
		public new double z()
		{
			return m_ElectrodeResistance;
		}

		public double D()
		{
			return m_SourceResistance;
		}

		public string GetCondName()
		{
			return m_CondName;
		}

		public void SetCondName(string name)
		{
			m_CondName = name;
		}

		public void SetSvcCblLength(bool update, bool apply, double length)
		{
			m_SvcCblLength = length;
		}

		public new void a(object template)
		{
			m_Template = template;
		}

		public void bx(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public void by(string templateName)
		{
			m_TemplateName = templateName;
		}
	}

	public class SupplyTransformer : SupplyGeneric
	{
		private int m_Kva = 500;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";

		public SupplyTransformer()
		{
		}

		// Capacity in amps from the rating in kVA: I = S / (sqrt(3) U)
		public double bs(bool hvSide)
		{
			return m_Kva * 1000.0 / (System.Math.Sqrt(3.0) * aJ(hvSide));
		}

		public new void i(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public new void j(string templateName)
		{
			m_TemplateName = templateName;
		}
	}

	public class SupplyGenerator : SupplyGeneric
	{
		private int m_Kva = 100;
		private int m_Type;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";

		public SupplyGenerator()
		{
		}

		public double bs(bool hvSide)
		{
			return m_Kva * 1000.0 / (System.Math.Sqrt(3.0) * aJ(false));
		}

		public new void c(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public new void d(string templateName)
		{
			m_TemplateName = templateName;
		}

		public new void f(int type)
		{
			m_Type = type;
		}
	}
}
