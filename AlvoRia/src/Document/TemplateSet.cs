using System;
using AlvoRia;

/// <summary>
/// The component templates of a drawing: one template item for each kind of component that new
/// items of that kind start from, the key and the file extension of each kind, and the default
/// template file chosen for each kind (kept in the settings store under the kind's key).
/// </summary>
public partial class TemplateSet
{
	private const string Section = "Component Templates";

	private TextFieldSet m_Keys;
	private TextFieldSet m_Extensions;

	private Load m_Load = new Load(DalvolioType.a(eType.Load));
	private Load m_Motor = new Load(DalvolioType.a(eType.Motor));
	private SupplyGeneric m_Source = new SupplyGeneric();
	private SupplyTransformer m_Transformer = new SupplyTransformer();
	private SupplyGenerator m_Generator = new SupplyGenerator();
	private Cable m_SubMainCable = new Cable();
	private Cable m_SubCircuitCable = new Cable();
	private PDCombination m_SubCircuitDevice = new PDCombination();
	private Load m_SubCircuitLoad = new Load(DalvolioType.a(eType.Load));
	private Busbar m_Busbar = new Busbar();
	private DistributionBoard m_DistributionBoard = new DistributionBoard();
	private ConsumerUnit m_ConsumerUnit = new ConsumerUnit();
	private SwitchBoard m_SwitchBoard = new SwitchBoard();
	private BusbarTapOff m_TapOff = new BusbarTapOff();
	private LightingColumn m_LightingColumn = new LightingColumn();
	private LightingLoad m_LightingLoad = new LightingLoad();
	private Cable m_LightingCable = new Cable();

	public TemplateSet()
	{
		// Text06, Text13 and Text14 are the cable, device and load of a distribution board
		// sub-circuit; Text15 and Text16 the feed cable and the fitting of a lighting column.
		m_Keys.Text01 = "SourceTemplate";
		m_Keys.Text02 = "GeneratorTemplate";
		m_Keys.Text03 = "TransformerTemplate";
		m_Keys.Text04 = "DistributionBoardTemplate";
		m_Keys.Text05 = "LightingColumnTemplate";
		m_Keys.Text06 = "SubCircuitTemplate";
		m_Keys.Text07 = "CableTemplate";
		m_Keys.Text08 = "BusbarTemplate";
		m_Keys.Text09 = "LoadTemplate";
		m_Keys.Text10 = "MotorTemplate";
		m_Keys.Text11 = "SwitchBoardTemplate";
		m_Keys.Text12 = "TapOffTemplate";
		m_Keys.Text13 = "SubCircuitDeviceTemplate";
		m_Keys.Text14 = "SubCircuitLoadTemplate";
		m_Keys.Text15 = "LightingCableTemplate";
		m_Keys.Text16 = "LightingLoadTemplate";
		m_Keys.Text17 = "ConsumerUnitTemplate";
		m_Extensions.Text01 = ".tsr";
		m_Extensions.Text02 = ".tgn";
		m_Extensions.Text03 = ".ttx";
		m_Extensions.Text04 = ".tdb";
		m_Extensions.Text05 = ".tlc";
		m_Extensions.Text06 = ".tsc";
		m_Extensions.Text07 = ".tcb";
		m_Extensions.Text08 = ".tbb";
		m_Extensions.Text09 = ".tld";
		m_Extensions.Text10 = ".tmt";
		m_Extensions.Text11 = ".tsb";
		m_Extensions.Text12 = ".tto";
		m_Extensions.Text13 = ".tpd";
		m_Extensions.Text14 = ".tsl";
		m_Extensions.Text15 = ".tlf";
		m_Extensions.Text16 = ".tll";
		m_Extensions.Text17 = ".tcu";
	}

	/// <summary>The settings key of each kind of template.</summary>
	public TextFieldSet a()
	{
		return m_Keys;
	}

	/// <summary>The file extension of each kind of template.</summary>
	public TextFieldSet b()
	{
		return m_Extensions;
	}

	/// <summary>Sets the default template file of a kind; an empty name means the program's defaults.</summary>
	public void a(string key, string fileName)
	{
		new SettingsStore(0, Section).a(key, fileName);
	}

	/// <summary>The default template file of a kind, or def when none is set.</summary>
	public string ibf(string key, string def)
	{
		return (string)new SettingsStore(0, Section).idb(key, def);
	}

	/// <summary>The lighting column's fitting.</summary>
	public void a(LightingLoad load)
	{
		m_LightingLoad = load;
	}

	public Load c()
	{
		return m_Load;
	}

	public Load ial()
	{
		return m_Motor;
	}

	public SupplyGeneric iam()
	{
		return m_Source;
	}

	public SupplyTransformer ian()
	{
		return m_Transformer;
	}

	public SupplyGenerator iao()
	{
		return m_Generator;
	}

	public Cable iap()
	{
		return m_SubMainCable;
	}

	public Busbar iaq()
	{
		return m_Busbar;
	}

	public DistributionBoard iar()
	{
		return m_DistributionBoard;
	}

	public ConsumerUnit ias()
	{
		return m_ConsumerUnit;
	}

	public SwitchBoard iat()
	{
		return m_SwitchBoard;
	}

	public BusbarTapOff iau()
	{
		return m_TapOff;
	}

	public PDCombination iav()
	{
		return m_SubCircuitDevice;
	}

	public LightingColumn iaw()
	{
		return m_LightingColumn;
	}

	public LightingLoad iax()
	{
		return m_LightingLoad;
	}

	public Load iba()
	{
		return m_SubCircuitLoad;
	}

	public Cable ibb()
	{
		return m_SubCircuitCable;
	}

	public Cable ibd()
	{
		return m_LightingCable;
	}
}
