using System;
using System.Windows.Forms;

namespace AlvoRia
{
	/// <summary>
	/// The source of supply of the network: its voltage and capacity, the earthing system and the
	/// settings of its fault-level calculator.
	/// </summary>
	public partial class SupplyGeneric : Item
	{
		// Limits of the neutral factor of the REC calculator
		public static double ail = 0.5;
		public static double aim = 2.0;

		// Nominal voltage between lines (V), HV side voltage (kV)
		private int m_Voltage = 400;
		private double m_HvVoltage = 11.0;
		private int m_Capacity = 100;
		// Prospective fault current (A) and external earth loop impedance Ze (ohm) of a public supply
		// (BS 7671 / ENA figures for a TN-C-S supply)
		private double m_FaultCurrent = 16000.0;
		private double m_Ze = 0.35;
		private bool m_TT;
		private bool m_Applied;
		private bool m_Bonding;
		private eSupplyFaultCalculatorType m_CalculatorType;
		// Fault-level calculator: HV source fault level (MVA), rating of the transformer or
		// generator (kVA), its impedance (%)
		private int m_SourceMva = 250;
		protected int m_Kva = 1000;
		private double m_Impedance = 5.0;
		private double m_NeutralFactor = 1.0;
		private double m_ElectrodeResistance = 200.0;
		private double m_SourceResistance = 21.0;
		private string m_CondName = "";
		private double m_SvcCblLength;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;
		// The supply's own device, its cut-out (GetPDCombination)
		private PDCombination m_Device = new PDCombination();

		public SupplyGeneric()
			: base(DalvolioType.a(eType.SupplySRC))
		{
		}

		protected SupplyGeneric(DalvolioType type)
			: base(type)
		{
		}

		public override PDCombination GetPDCombination(Drawing2 drawing)
		{
			return m_Device;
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

		// Nominal voltage: between lines (true) or line to neutral (false)
		public int aJ(bool lineToLine)
		{
			return lineToLine ? m_Voltage : (int)Math.Round(m_Voltage / Math.Sqrt(3.0));
		}

		// Voltage of the HV side (kV)
		public double aH(bool lineToLine)
		{
			return lineToLine ? m_HvVoltage : m_HvVoltage / Math.Sqrt(3.0);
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

		// The TN calculator applied: its fault current at the end of the service cable (kA) is the
		// supply's fault level, and Ze the loop impedance that gives it
		private bool RecApplied()
		{
			return m_Applied && m_CalculatorType == eSupplyFaultCalculatorType.TN && GetRecMagnitude() > 0;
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

		// Calculator inputs: HV source fault level (MVA), rating (kVA), impedance (%)
		public new void g(int mva)
		{
			m_SourceMva = mva;
		}

		public new void i(int kva)
		{
			m_Kva = kva;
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

		// The service cable of the TN calculator; none chosen, the table's initial one
		public string GetCondName()
		{
			return (m_CondName.Length > 0) ? m_CondName : TN_REC_Data.GetLowestName();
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

		// Phases a supply can be offered on: three-phase or one of the single phases
		private static readonly ePhase[] s_SupplyPhases = { ePhase.ABC, ePhase.A, ePhase.B, ePhase.C };
		private static SupplyData s_TN_REC_Data;
		// The cable fed by the supply, found by the fault calculations
		private Cable m_SupplyCable;

		/// <summary>
		/// The TN supply calculator's tables (TN_REC_SupplyCalculator_*.csv), read on first use.
		/// </summary>
		public static SupplyData TN_REC_Data
		{
			get
			{
				if (s_TN_REC_Data == null)
				{
					s_TN_REC_Data = new SupplyData();
					s_TN_REC_Data.Load();
				}
				return s_TN_REC_Data;
			}
		}

		/// <summary>
		/// Fills the phase list of the supply page and selects the supply's phase.
		/// </summary>
		public static void bE(Drawing2 drawing, SupplyGeneric supply, ComboBox comboBox)
		{
			comboBox.Items.Clear();
			foreach (ePhase phase in s_SupplyPhases)
			{
				int index = comboBox.Items.Add(new DALVOLIOLibrary.ListItem(Phase.m(drawing, phase), phase));
				if (phase == Phase.d(supply.GetPhase()))
					comboBox.SelectedIndex = index;
			}
		}

		// The supply is the active one of the drawing
		public void aP(bool active)
		{
			b(active);
		}

		/// <summary>
		/// Makes this supply the active one: every other supply of the drawing is set inactive.
		/// </summary>
		public void aQ(Drawing2 drawing, bool active)
		{
			foreach (Entity entity in drawing.hbl)
			{
				SupplyGeneric other = entity as SupplyGeneric;
				if (other != null && other != this)
					other.aP(false);
			}
			aP(active);
		}

		/// <summary>
		/// Sets the rating of the supply's device for the current.
		/// </summary>
		public void dV(Drawing2 drawing, double current)
		{
			dP(drawing, current, false);
		}

		/// <summary>
		/// Chooses the supply's device rating for the current; a current of 0 puts the device back
		/// to its original settings, the rating of the supply's capacity.
		/// </summary>
		public void dP(Drawing2 drawing, double current, bool force)
		{
			PDCombination device = GetPDCombination(drawing);
			if (PDCombination.c(device, null) || !device.F())
				return;
			device.w((current <= 0) ? aB() : current, true, false, force, true, "");
		}

		/// <summary>
		/// Reports a source whose capacity (the rating its device is reset from) is below the
		/// supply's design current; transformers and generators are checked on their own rating.
		/// </summary>
		public void ProcessPDErrors(Drawing2 drawing)
		{
			double rating = aB();
			if (p(eType.SupplySRC) && rating < j())
				drawing.DispatchToPanel((CircuitRoute)26, (CircuitRouteTarget)0, this, new AmtechValue((DataType)2, rating), new AmtechValue((DataType)2, j()));
		}

		// Cable type and rating of the supply cable, which is the earthing conductor checked
		// for the fault it must carry
		public CableType bn()
		{
			return (m_SupplyCable != null) ? m_SupplyCable.aQ() : null;
		}

		public bool bp(out Rating rating)
		{
			rating = null;
			if (m_SupplyCable == null)
				return false;
			m_SupplyCable.aS(((Conductor)m_SupplyCable).@as(), out rating);
			return rating != null;
		}

		/// <summary>
		/// Impedance of the source per phase (ohm): the HV network and the transformer, or the
		/// generator, from the calculator's values when applied; else the impedance that gives the public
		/// supply's prospective fault current (the TN calculator's when applied).
		/// </summary>
		private ComplexDbl SourceImpedance()
		{
			double u = aJ(true);
			ComplexDbl z = new ComplexDbl();
			switch (m_Applied ? m_CalculatorType : eSupplyFaultCalculatorType.None)
			{
				case eSupplyFaultCalculatorType.Tx:
					z.imag = u * u / (m_SourceMva * 1.0e6) + m_Impedance / 100.0 * u * u / (m_Kva * 1000.0);
					break;
				case eSupplyFaultCalculatorType.Gnr:
					z.imag = m_Impedance / 100.0 * u * u / (m_Kva * 1000.0);
					break;
				default:
					z.real = aJ(false) / (RecApplied() ? GetRecMagnitude() * 1000.0 : m_FaultCurrent);
					break;
			}
			return z;
		}

		/// <summary>
		/// External earth fault loop impedance Ze (ohm): the electrodes on TT, the source on a
		/// transformer or generator and the TN calculator's when applied, else the public supply's figure.
		/// </summary>
		private double EarthLoopImpedance()
		{
			if (m_TT)
				return z() + D();
			if (m_Applied && (m_CalculatorType == eSupplyFaultCalculatorType.Tx || m_CalculatorType == eSupplyFaultCalculatorType.Gnr))
				return Magnitude(SourceImpedance());
			return RecApplied() ? aJ(false) / (GetRecMagnitude() * 1000.0) : m_Ze;
		}

		/// <summary>Prospective fault current at the supply (A): U0 / |Zsource|.</summary>
		public double FaultCurrent()
		{
			double z = Magnitude(SourceImpedance());
			return z > 0 ? aJ(false) / z : 0;
		}

		private static double Magnitude(ComplexDbl z)
		{
			return Math.Sqrt(z.real * z.real + z.imag * z.imag);
		}

		/// <summary>
		/// Impedance (ohm) of one phase conductor of a cable or busbar run: a cable's single-phase
		/// mV/A/m covers line and return (half each), its three-phase one is between lines (√3 phases).
		/// </summary>
		private static ComplexDbl ConductorImpedance(Conductor conductor)
		{
			Cable cable = conductor as Cable;
			if (cable != null)
			{
				ComplexDbl run = cable.aa().o();
				double share = cable.GetPhase().y() ? Math.Sqrt(3.0) : 2.0;
				return new ComplexDbl { real = run.real / share, imag = run.imag / share };
			}
			Busbar busbar = (Busbar)conductor;
			BusbarDataValue value;
			ComplexDbl z = new ComplexDbl();
			if (busbar.v().TryGetValue(busbar.m(), out value) && busbar.@as() >= 0 && busbar.@as() < value.s().Count)
			{
				// mOhm/m of the catalogue, shared by the runs in parallel
				double scale = conductor.e() / 1000.0 / Math.Max(1.0, busbar.k());
				z.real = value.s()[busbar.@as()].Impedance.real * scale;
				z.imag = value.s()[busbar.@as()].Impedance.imag * scale;
			}
			return z;
		}

		/// <summary>
		/// Sum of the impedances of the conductors from the conductor back to the supply.
		/// </summary>
		private static ComplexDbl PathImpedance(Conductor conductor, EntityDatabase db)
		{
			ComplexDbl z = new ComplexDbl();
			for (Item next = conductor; next != null && !next.EntityType.q(); next = next.dy(db))
			{
				Conductor upstream = next as Conductor;
				if (upstream == null)
					continue;
				ComplexDbl part = ConductorImpedance(upstream);
				z.real += part.real;
				z.imag += part.imag;
			}
			return z;
		}

		/// <summary>
		/// Prospective fault current at the far end of every cable and busbar of the network, Zpath
		/// the phase conductors back to the supply: three-phase I = U0 / |Zsource + Zpath|; on a
		/// single-phase conductor the fault current flows out and back, I = U0 / |Zsource + 2 Zpath|.
		/// Busbars keep the impedance too.
		/// </summary>
		public void bv(Drawing2 drawing, ProgressForm progress)
		{
			EntityDatabase db = drawing.hbl;
			m_SupplyCable = GetDstItem(db) as Cable;
			ComplexDbl source = SourceImpedance();
			foreach (Entity entity in db)
			{
				Conductor conductor = entity as Conductor;
				if (conductor == null || !conductor.IsInActiveNetwork)
					continue;
				double factor = conductor.GetPhase().y() ? 1.0 : 2.0;
				ComplexDbl path = PathImpedance(conductor, db);
				ComplexDbl z = new ComplexDbl();
				z.real = source.real + factor * path.real;
				z.imag = source.imag + factor * path.imag;
				double magnitude = Magnitude(z);
				conductor.aR(magnitude > 0 ? aJ(false) / magnitude : 0.0);
				Busbar busbar = conductor as Busbar;
				if (busbar != null)
					busbar.avh = z;
			}
		}

		/// <summary>
		/// Earth fault loop impedance Zs = Ze + R1 + R2 at the far end of every cable, the
		/// protective conductor taken as the same size as the line conductor (R2 = R1).
		/// </summary>
		public void bw(Drawing2 drawing, ProgressForm progress)
		{
			EntityDatabase db = drawing.hbl;
			m_SupplyCable = GetDstItem(db) as Cable;
			double ze = EarthLoopImpedance();
			foreach (Entity entity in db)
			{
				Cable cable = entity as Cable;
				if (cable == null || !cable.IsInActiveNetwork)
					continue;
				cable.cN(ze + 2.0 * PathImpedance(cable, db).real);
			}
		}

		/// <summary>The calculated values (Quick Results): fault level and Ze.</summary>
		public override string GetHotTrackText(Drawing2 drawing)
		{
			return base.GetHotTrackText(drawing) + "\nFault level " + (FaultCurrent() / 1000).ToString("0.###") + " kA, Ze "
				+ EarthLoopImpedance().ToString("0.###") + " Ω";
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

	public partial class SupplyTransformer : SupplyGeneric
	{
		private string m_TemplateFile = "";
		private string m_TemplateName = "";

		public SupplyTransformer()
			: base(DalvolioType.a(eType.SupplyTX))
		{
			e(eSupplyFaultCalculatorType.Tx);
		}

		// Capacity in amps from the rating in kVA: I = S / (sqrt(3) U), on the LV or the HV side
		public double bs(bool hvSide)
		{
			return m_Kva * 1000.0 / (Math.Sqrt(3.0) * (hvSide ? aH(true) * 1000 : aJ(true)));
		}

		/// <summary>
		/// Sets the rating of the transformer's LV device from its full-load current.
		/// </summary>
		public void h(Drawing2 drawing)
		{
			dV(drawing, bs(false));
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

	public partial class SupplyGenerator : SupplyGeneric
	{
		private string m_TemplateFile = "";
		private string m_TemplateName = "";

		public SupplyGenerator()
			: base(DalvolioType.a(eType.SupplyGNR))
		{
			e(eSupplyFaultCalculatorType.Gnr);
			i(500);
			k(15.0);
		}

		public double bs(bool hvSide)
		{
			return m_Kva * 1000.0 / (Math.Sqrt(3.0) * aJ(true));
		}

		public new void c(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public new void d(string templateName)
		{
			m_TemplateName = templateName;
		}

	}
}
