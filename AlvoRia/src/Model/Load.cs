using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>
	/// A load or a motor at the end of a final circuit.
	/// </summary>
	public partial class Load : Item
	{
		private static LoadMotorTypeList s_Types;

		private LoadMotorType m_LoadType;
		private double m_Current = 10.0;
		private double m_Length;
		private double m_CosAngle = 1.0;
		private double m_PhaseFactor = 1.0;
		private double m_Percentage = 100.0;
		private bool m_Continuous;
		private double m_FullLoadCurrent;
		private double m_StartingCurrent;
		private bool m_EarthFaultFlow = true;
		private short m_MaxSize = -1;
		private short m_Fuse;
		private double m_MaxAmps;
		private bool m_UseMax;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;
		private object m_Symbol;

		public Load()
		{
		}

		public Load(DalvolioType type)
			: base(type)
		{
		}

		public Load(Load copyFrom)
		{
			EntityType = copyFrom.EntityType;
			m_LoadType = copyFrom.m_LoadType;
			m_Current = copyFrom.m_Current;
			m_CosAngle = copyFrom.m_CosAngle;
			m_PhaseFactor = copyFrom.m_PhaseFactor;
			m_Percentage = copyFrom.m_Percentage;
			m_Continuous = copyFrom.m_Continuous;
			m_FullLoadCurrent = copyFrom.m_FullLoadCurrent;
			m_StartingCurrent = copyFrom.m_StartingCurrent;
			m_EarthFaultFlow = copyFrom.m_EarthFaultFlow;
			m_MaxSize = copyFrom.m_MaxSize;
			m_Symbol = copyFrom.m_Symbol;
		}

		/// <summary>
		/// The type of the load; without one, the standard type of its kind (heating and power for a
		/// load, the first direct-on-line motor for a motor).
		/// </summary>
		public LoadMotorType N()
		{
			if (m_LoadType != null)
				return m_LoadType;
			foreach (LoadMotorType type in GetLoadTypes())
				if (DalvolioType.f(type.GetAmtechType(), EntityType) && (p(eType.Motor) || type.GetTypeNum() == 105))
					return type;
			return null;
		}

		/// <summary>The standard load and motor types.</summary>
		public static LoadMotorTypeList GetLoadTypes()
		{
			if (s_Types == null)
			{
				s_Types = new LoadMotorTypeList();
				s_Types.PopulateDefaultLoadTypes();
			}
			return s_Types;
		}

		public void SetLoadType(LoadMotorType type)
		{
			m_LoadType = type;
		}

		public void Init(object symbol)
		{
			m_Symbol = symbol;
		}

		// Running current
		public double O()
		{
			return m_Current;
		}

		public void SetCurrent(double value)
		{
			m_Current = value;
		}

		// Length along the cable to the load, capped at the cable's length
		public new double c()
		{
			return m_Length;
		}

		public new void d(double value)
		{
			m_Length = value;
		}

		// Power factor
		public new double e()
		{
			return m_CosAngle;
		}

		// Phase factor
		public new double j()
		{
			return m_PhaseFactor;
		}

		// Percentage of the load on the first of a split pair
		public new double h()
		{
			return m_Percentage;
		}

		// Earth-fault current flows on upstream
		public new bool n()
		{
			return m_EarthFaultFlow;
		}

		// Largest cable size index allowed, -1 for none
		public new short A()
		{
			return m_MaxSize;
		}

		/// <summary>
		/// Gives the load the phase of its cable.
		/// </summary>
		public void dg(Drawing2 drawing, Phase phase)
		{
			SetPhase(phase);
		}

		// Motor start: continuous running, full-load and starting current
		public bool R(bool running)
		{
			return m_Continuous;
		}

		public void S(bool continuous, bool running)
		{
			m_Continuous = continuous;
		}

		public double V()
		{
			return m_FullLoadCurrent;
		}

		public void Q(double current, bool running)
		{
			m_FullLoadCurrent = current;
		}

		public double W()
		{
			return m_StartingCurrent;
		}

		public new void v(double current)
		{
			m_StartingCurrent = current;
		}

		/// <summary>
		/// The devices between the motor and the supply, nearest first.
		/// </summary>
		public List<PDCombination> dO(Drawing2 drawing, bool all)
		{
			List<PDCombination> list = new List<PDCombination>();
			Item item = this;
			while (item != null && !item.EntityType.q())
			{
				PDCombination device = item.GetPDCombination(drawing);
				if (PDCombination.d(device, null) && (all || device.F()))
					list.Add(device);
				item = item.dy(drawing.hbl);
			}
			return list;
		}

		/// <summary>
		/// The first device upstream of the load and the item that holds it.
		/// </summary>
		public bool dJ(Drawing2 drawing, Load load, out PDCombination device, out Item holder, bool all)
		{
			device = null;
			holder = null;
			Item item = load;
			while (item != null && !item.EntityType.q())
			{
				PDCombination found = item.GetPDCombination(drawing);
				if (PDCombination.d(found, null) && (all || found.F()))
				{
					device = found;
					holder = item;
					return true;
				}
				item = item.dy(drawing.hbl);
			}
			return false;
		}

		public Cable GetConductor(EntityDatabase db)
		{
			return cW(db) as Cable;
		}

		public void SetFuse(short fuse)
		{
			m_Fuse = fuse;
		}

		public void SetMaxAmps(double amps)
		{
			m_MaxAmps = amps;
		}

		public void SetUseMaxOrMin(bool useMax)
		{
			m_UseMax = useMax;
		}

		public new void a(object template)
		{
			m_Template = template;
		}

		public void ac(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public void ad(string templateName)
		{
			m_TemplateName = templateName;
		}
	}

	/// <summary>
	/// A lighting load: its current follows from the lamps and the supply voltage.
	/// </summary>
	public partial class LightingLoad : Load
	{
		private double m_Watts = 100.0;
		private double m_Percentage = 100.0;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";

		public LightingLoad()
			: base(DalvolioType.a(eType.LightingLoad))
		{
		}

		public LightingLoad(LightingLoad copyFrom)
			: base(copyFrom)
		{
			m_Watts = copyFrom.m_Watts;
			m_Percentage = copyFrom.m_Percentage;
		}

		/// <summary>
		/// The current of the lamps at the voltage of the supply (phase voltage).
		/// </summary>
		public double n(SupplyGeneric supply)
		{
			double voltage = (supply != null) ? supply.aJ(false) / System.Math.Sqrt(3.0) : 230.0;
			return m_Watts / (voltage * e());
		}

		public new double h()
		{
			return m_Percentage;
		}

		public new void p(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public new void q(string templateName)
		{
			m_TemplateName = templateName;
		}
	}
}
