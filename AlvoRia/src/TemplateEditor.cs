using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using AlvoRia;

public partial class TemplateEditor : Form
{
	/// <summary> 
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;


	#region private create class

	#region fields
	private GroupBox gpTemplates;
	/// <summary>
	/// Holds bare template names, one per file found or added; PopulateTypesList sets single
	/// selection, so SelectedIndex identifies the one entry every handler acts on.
	/// </summary>
	private ListBox lbTypes;
	private TextBox tbName;
	private Label lbl1;
	private GroupBox gpOptions;
	private Button btSave;
	private Button btSetDef;
	private Button btDel;
	private Button btLoadDef;
	private Button btLoadTemp;
	private Button btAdd;
	private Button btExit;
	/// <summary>
	/// Read-only line that shows "Default File is: " followed by the bare default name;
	/// PopulateTypesList empties it and ReadDefaultFile or OnDefault refill it.
	/// </summary>
	private TextBox tbDefault;
	private Label lbl2;

	/// <summary>
	/// Suffix appended to a bare template name to form its file name, and, behind a leading *, the
	/// folder search pattern; it comes from the TemplateSet's b() slot for the type, so it stays
	/// null until GetCurTypesFileName matches the type.
	/// </summary>
	private string m_strKeyName;
	/// <summary>
	/// Bare name (no folder, no suffix) of the type's default template; it is only acted on while
	/// m_bDefaultFileSet is true, and DoLoad and SetDefaultNames append m_strKeyName or a companion
	/// suffix to it.
	/// </summary>
	private string m_strDefaultFileName;
	private bool m_bDefaultFileSet;
	/// <summary>
	/// Value reported by IsSaved: OnSave sets it true while OnLoadTemplate and DoLoad set it false,
	/// so it reflects whichever of those ran last.
	/// </summary>
	private bool m_bSaving;
	/// <summary>
	/// Key under which the type's default name is read (ibf) and written (a with two strings); it
	/// comes from the same TextNN slot of a() as the suffix does from b(), so key and suffix always
	/// belong to one type.
	/// </summary>
	private string m_strGlobalTypeName;
	/// <summary>
	/// Only consulted for cables: true switches every handler to the sub-circuit cable, whose
	/// template has companion files for m_PD (Text13 suffix) and m_SubCctLoad (Text14 suffix) that
	/// are loaded, saved and deleted with it.
	/// </summary>
	private bool m_bSubCct;

	/// <summary>
	/// Drawing that supplies the shared TemplateSet (GetPreviewSettings), the component numbering
	/// and the show-grid and show-ruler flags this form reads and sets.
	/// </summary>
	private Drawing2 m_Dwg;
	/// <summary>
	/// Selects the branch in every switch of this form; a type not listed in GetCurTypesFileName
	/// falls through all of them, so no suffix or key is ever set for it.
	/// </summary>
	private DalvolioType m_EntityType;

	/// <summary>
	/// Working items that the load handlers fill and OnSave hands out; all are created in the
	/// constructor, so they exist even when the form closes without loading anything.
	/// </summary>
	private Load m_Load, m_Motor, m_SubCctLoad;
	SupplyGeneric m_SupplySourceFixed;
	SupplyTransformer m_Tx;
	SupplyGenerator m_Generator;
	/// <summary>
	/// m_cblFeedFixed is used when m_bSubCct is false; m_SubCctCable, together with m_SubCctLoad
	/// and m_PD, is used when it is true.
	/// </summary>
	Cable m_cblFeedFixed, m_SubCctCable;
	Busbar m_Busbar;
	DistributionBoard m_DB;
	ConsumerUnit m_CU;
	SwitchBoard m_SwitchBoard;
	BusbarTapOff m_TapOff;
	/// <summary>
	/// Combination loaded and saved under the Text13 suffix alongside the sub-circuit cable.
	/// </summary>
	PDCombination m_PD;
	/// <summary>
	/// Lighting-column group: the column uses m_strKeyName, the lighting load the Text16 suffix and
	/// the feed cable the Text15 suffix, all on the same bare template name.
	/// </summary>
	LightingColumn m_LightingColumn;
	LightingLoad m_LightingLoad;
	Cable m_cblLightingFeed;

	#endregion

	#region properties
	/// <summary>
	/// The Get methods hand back the form's own working objects, so a caller reading them after the
	/// dialog returns sees whatever the last load handler put into them.
	/// </summary>
	public Load GetPrimaryLoad()
	{
		return m_Load;
	}
	/// <summary>
	/// Replaces the primary working load; the Load-type branches dereference m_Load directly, so a
	/// null here would make them throw a NullReferenceException.
	/// </summary>
	public void SetPrimaryLoad(Load value)
	{
		m_Load = value;
	}
	public Load GetMotorLoad()
	{
		return m_Motor;
	}
	public Load GetSubCircuitLoad()
	{
		return m_SubCctLoad;
	}
	public SupplyGeneric GetSupplyGeneric()
	{
		return m_SupplySourceFixed;
	}
	public SupplyTransformer GetSupplyTransformer()
	{
		return m_Tx;
	}
	public SupplyGenerator GetSupplyGenerator()
	{
		return m_Generator;
	}
	public Cable GetCable()
	{
		return m_cblFeedFixed;
	}
	public Cable GetSubCircuitCable()
	{
		return m_SubCctCable;
	}
	public Busbar GetBusbar()
	{
		return m_Busbar;
	}
	public DistributionBoard GetDistributionBoard()
	{
		return m_DB;
	}
	public ConsumerUnit GetConsumerUnit()
	{
		return m_CU;
	}
	public SwitchBoard GetSwitchBoard()
	{
		return m_SwitchBoard;
	}
	public BusbarTapOff GetBusbarTapOff()
	{
		return m_TapOff;
	}
	public PDCombination GetSubCircuitCombination()
	{
		return m_PD;
	}
	public LightingColumn GetLightingColumn()
	{
		return m_LightingColumn;
	}
	public LightingLoad GetLightingLoad()
	{
		return m_LightingLoad;
	}
	public Cable GetLightingCable()
	{
		return m_cblLightingFeed;
	}

	public DalvolioType GetAmtechType()
	{
		return m_EntityType;
	}
	/// <summary>
	/// Has to be called before the form is shown, because the Load event handler switches on this
	/// value to pick the suffix, key and title.
	/// </summary>
	public void SetAmtechType(DalvolioType value)
	{
		m_EntityType = value;
	}

	/// <summary>
	/// True after Save and false after Load Template or Load Default. It stays unchanged, initially
	/// false, when the form closes through Exit, Delete or Set as default.
	/// </summary>
	public bool IsSaved()
	{
		return m_bSaving;
	}

	#endregion

	// constructors
	public TemplateEditor(Drawing2 Dwg, bool SubCct)
	{
		// Every working item and every capture-state container is created before
		// InitializeComponent, so neither the handlers nor CaptureItemState need null checks on
		// them; the loads get their type from DalvolioType.a with Load or Motor.
		m_Load = new Load(DalvolioType.a(eType.Load));
		m_Motor = new Load(DalvolioType.a(eType.Motor));
		m_SubCctLoad = new Load(DalvolioType.a(eType.Load));
		m_SupplySourceFixed = new SupplyGeneric();
		m_Tx = new SupplyTransformer();
		m_Generator = new SupplyGenerator();
		m_cblFeedFixed = new Cable();
		m_SubCctCable = new Cable();
		m_Busbar = new Busbar();
		m_DB = new DistributionBoard();
		m_CU = new ConsumerUnit();
		m_SwitchBoard = new SwitchBoard();
		m_TapOff = new BusbarTapOff();
		m_PD = new PDCombination();
		m_LightingColumn = new LightingColumn();
		m_LightingLoad = new LightingLoad();
		m_cblLightingFeed = new Cable();
		// Created here because CaptureItemState appends to m_Vertices and m_Attachments with
		// AddRange and passes the other captured parts into these existing objects rather than
		// replacing them.
		m_Vertices = new List<System.Drawing.PointF>();
		m_Colour = new Color();
		m_GraphicsPath = new GraphicsPath();
		m_oPhase = new Phase();
		m_ohmItemName = new Text();
		m_ohmResult = new Text();
		m_ohmIDNo = new Text();
		m_ohmLinkedPds = new Links();
		m_ohmLinkedLoads = new Links();
		m_Wired = new Wired();
		m_GraphicComponent = new Component();
		m_oslGeneric = new SupplyGeneric();
		m_PDCombinationFlexDef = new PDCombination();
		m_PDBaseCombinationFlexDef = new PDCombination();
		m_Attachments = new Attachments();

		// The drawing reference is kept for the form's lifetime; m_bDefaultFileSet stays false
		// until ReadDefaultFile or OnDefault finds a default name.
		m_Dwg = Dwg;
		m_bDefaultFileSet = false;
		m_bSubCct = SubCct;
		// Also wires the Load event to GlobalTypesEditor_Load and each button's Click to its
		// handler, so the handlers below run only after this call.
		InitializeComponent();
	}


	#region private functions

	/// <summary>
	/// Order matters: PopulateTypesList empties the list and default line first, and
	/// GetCurTypesFileName then refills them through ReadDefaultFile; swapping the calls would wipe
	/// the freshly read names.
	/// </summary>
	private void GlobalTypesEditor_Load(object sender, EventArgs ea)
	{
		PopulateTypesList();
		GetCurTypesFileName();
	}

	/// <summary>
	/// Resets the list and disables the five action buttons until a name is typed or an entry
	/// chosen; Load Default and Exit are not in the array, so they stay usable even with an empty
	/// list.
	/// </summary>
	private void PopulateTypesList()
	{
		lbTypes.Items.Clear();
		tbDefault.Text = "";
		lbTypes.SelectionMode = SelectionMode.One;
		Control[] cArrayofControls = new Control[]{btAdd, btLoadTemp, btSave, btDel, btSetDef};
		foreach (Control c in cArrayofControls)
		{
			c.Enabled = false;
		}

		// Opened from the Component Template menu (which sets the drawing's show-grid flag while
		// its dialog is open) templates can only be managed, not loaded or saved. Otherwise only
		// loading and saving are offered and Add/Edit is hidden.
		if (!m_Dwg.GetShowGrid())
		{
			btAdd.Visible = false;
		}
		else
		{
			btLoadTemp.Visible = false;
			btSave.Visible = false;
			btLoadDef.Visible = false;
		}
	}

	/// <summary>
	/// Adds one list entry per match of the pattern in the template folder, trimmed by
	/// Path.GetFileNameWithoutExtension; a missing folder or no matches leaves the list empty,
	/// which DoLoad then treats as having no default.
	/// </summary>
	private void PopulateTypesFileNames()
	{
		// Search the template folder for all files with this type's extension
		string strFileName = "*" + m_strKeyName;
		DirectoryInfo theFolder = new DirectoryInfo(AppSettings.f());

		// Make sure the Directory Exists, if it does not exist simply return
		if (!theFolder.Exists)
			return;

		FileSystemInfo[] FileInfos = theFolder.GetFileSystemInfos(strFileName);
		if (FileInfos.Length > 0)
		{
			// add the file name without extension to the lb as files found
			foreach(FileSystemInfo fileinfo in FileInfos)
			{
				// For example, when the suffix is a single extension such as .ext, the file
				// Pump.ext is listed as Pump, the bare name that every other handler appends
				// suffixes to.
				lbTypes.Items.Add(Path.GetFileNameWithoutExtension(fileinfo.FullName));
			}
		}
	}

	/// <summary>
	/// Picks the suffix and key for the current type, sets the window title and reads the default.
	/// For any unlisted type it returns false without touching the title or list, and the Load
	/// handler ignores that result.
	/// </summary>
	private bool GetCurTypesFileName()
	{
		// Base title text; the sub-circuit cable branch replaces it, and the prefix is added after
		// the switch.
		string strType = m_EntityType.B(false);
		// Each case reads the same TextNN slot from b() for the suffix and from a() for the key,
		// so adding a type means adding both lines with matching slot numbers.
		TemplateSet refTemplateSet = m_Dwg.GetPreviewSettings();
		// set the extension & settings key for the current type...
		switch (m_EntityType.m_Type)
		{
			case eType.Load:
				m_strKeyName = refTemplateSet.b().Text09;
				m_strGlobalTypeName = refTemplateSet.a().Text09;
				break;
			case eType.Motor:
				m_strKeyName = refTemplateSet.b().Text10;
				m_strGlobalTypeName = refTemplateSet.a().Text10;
				break;
			case eType.SupplySRC:
				m_strKeyName = refTemplateSet.b().Text01;
				m_strGlobalTypeName = refTemplateSet.a().Text01;
				break;
			case eType.SupplyTX:
				m_strKeyName = refTemplateSet.b().Text03;
				m_strGlobalTypeName = refTemplateSet.a().Text03;
				break;
			case eType.SupplyGNR:
				m_strKeyName = refTemplateSet.b().Text02;
				m_strGlobalTypeName = refTemplateSet.a().Text02;
				break;
			case eType.Cable:
				if (!m_bSubCct)
				{
					m_strKeyName = refTemplateSet.b().Text07;
					m_strGlobalTypeName = refTemplateSet.a().Text07;
				}
				else
				{
					// Special case for DB SubCircuits..
					strType = "Distribution Board SubCircuit";
					// Sub-circuit cables use slot 06 rather than 07, so their templates are listed
					// and stored apart from ordinary cable templates.
					m_strKeyName = refTemplateSet.b().Text06;
					m_strGlobalTypeName = refTemplateSet.a().Text06;
				}
				break;
			case eType.Busbar:
				m_strKeyName = refTemplateSet.b().Text08;
				m_strGlobalTypeName = refTemplateSet.a().Text08;
				break;
			case eType.DistBoard:
				m_strKeyName = refTemplateSet.b().Text04;
				m_strGlobalTypeName = refTemplateSet.a().Text04;
				break;
			case eType.ConsumerUnit:
				m_strKeyName = refTemplateSet.b().Text17;
				m_strGlobalTypeName = refTemplateSet.a().Text17;
				break;
			case eType.SwitchBoard:
				m_strKeyName = refTemplateSet.b().Text11;
				m_strGlobalTypeName = refTemplateSet.a().Text11;
				break;
			case eType.TapOff:
				m_strKeyName = refTemplateSet.b().Text12;
				m_strGlobalTypeName = refTemplateSet.a().Text12;
				break;
			case eType.LightingColumn:
				m_strKeyName = refTemplateSet.b().Text05;
				m_strGlobalTypeName = refTemplateSet.a().Text05;
				break;

			default:
				return false;
		}
		
		// Format our Title, according to global type and repopulate the list..
		strType = strType.Insert(0, "Template - ");
		// With the prefix added, the sub-circuit case gives the title "Template - Distribution
		// Board SubCircuit".
		Text = strType;
		// Must follow the switch, because ReadDefaultFile uses m_strKeyName to search the folder
		// and m_strGlobalTypeName to read the stored default.
		ReadDefaultFile();
		return true;
	}

	
	/// <summary>
	/// Loads the selected template into the matching working item and closes. For each item, the
	/// IdNoComponent held before the load call is wrapped in a new Component and assigned back
	/// afterwards, so the item ends up with a component built from its earlier one, whatever the
	/// template supplied.
	/// </summary>
	private void OnLoadTemplate(object sender, EventArgs ea)
	{
		m_bSaving = false;
		int n = lbTypes.SelectedIndex;
		// With nothing selected, the entry buttons are disabled and the form stays open, so Load
		// Template cannot close it without a choice.
		if (n == -1)
		{
			ReselectFiles(false);
			return;
		}

		// Get The New Selected File Name, keep the current IdNo component...
		string strGlobalTypeName = lbTypes.Items[n].ToString();
		// For example, the entry Pump becomes Pump followed by m_strKeyName; the companion files
		// below use the bare name plus their own suffixes instead.
		string strNewFileName = strGlobalTypeName + m_strKeyName;

		switch (m_EntityType.m_Type)
		{
			case eType.Load:
				Component oOldPointer = m_Load.IdNoComponent;
				m_Load.ac(strNewFileName);
				m_Load.IdNoComponent = new Component(oOldPointer);
				break;
			case eType.Motor:
				oOldPointer = m_Motor.IdNoComponent;
				m_Motor.ac(strNewFileName);
				m_Motor.IdNoComponent = new Component(oOldPointer);
				break;
			case eType.SupplySRC:
				oOldPointer = m_SupplySourceFixed.IdNoComponent;
				m_SupplySourceFixed.bx(strNewFileName);
				m_SupplySourceFixed.IdNoComponent = new Component(oOldPointer);
				break;
			case eType.SupplyTX:
				oOldPointer = m_Tx.IdNoComponent;
				m_Tx.i(strNewFileName);
				m_Tx.IdNoComponent = new Component(oOldPointer);
				break;
			case eType.SupplyGNR:
				oOldPointer = m_Generator.IdNoComponent;
				m_Generator.c(strNewFileName);
				m_Generator.IdNoComponent = new Component(oOldPointer);
				break;
			case eType.Cable:
				if (!m_bSubCct)
				{
					oOldPointer = m_cblFeedFixed.IdNoComponent;
					m_cblFeedFixed.bN(strNewFileName);
					m_cblFeedFixed.IdNoComponent = new Component(oOldPointer);
				}
				else
				{
					oOldPointer = m_SubCctCable.IdNoComponent;
					m_SubCctCable.bN(strNewFileName);
					m_SubCctCable.IdNoComponent = new Component(oOldPointer);

					// Sub-circuit companions: the load keeps its component the same way, while
					// m_PD is loaded from the bare name plus the Text13 suffix with no component
					// handling.
					oOldPointer = m_SubCctLoad.IdNoComponent;
					m_SubCctLoad.ac(strGlobalTypeName + m_Dwg.GetPreviewSettings().b().Text14);
					m_SubCctLoad.IdNoComponent = new Component(oOldPointer);
					m_PD.i(strGlobalTypeName + m_Dwg.GetPreviewSettings().b().Text13);
				}
				break;
			case eType.Busbar:
				{
					Component oOldPointer5 = m_Busbar.IdNoComponent;
					m_Busbar.J(strNewFileName);
					m_Busbar.IdNoComponent = new Component(oOldPointer5);
					break;
				}
			case eType.DistBoard:
				{
					Component oOldPointer6 = m_DB.IdNoComponent;
					m_DB.y(strNewFileName);
					m_DB.IdNoComponent = new Component(oOldPointer6);
					break;
				}
			case eType.ConsumerUnit:
				{
					Component oOldPointer7 = m_CU.IdNoComponent;
					m_CU.y(strNewFileName);
					m_CU.IdNoComponent = new Component(oOldPointer7);
					break;
				}
			case eType.SwitchBoard:
				{
					Component oOldPointer8 = m_SwitchBoard.IdNoComponent;
					m_SwitchBoard.S(strNewFileName);
					m_SwitchBoard.IdNoComponent = new Component(oOldPointer8);
					break;
				}
			case eType.TapOff:
				{
					Component oOldPointer9 = m_TapOff.IdNoComponent;
					m_TapOff.m(strNewFileName);
					m_TapOff.IdNoComponent = new Component(oOldPointer9);
					break;
				}
			case eType.LightingColumn:
				{
					Component oOldPointer14 = m_LightingColumn.IdNoComponent;
					m_LightingColumn.j(strNewFileName);
					m_LightingColumn.IdNoComponent = new Component(oOldPointer14);
					// The lighting load is loaded without keeping a component, while the feed
					// cable keeps its own just as the column does.
					m_LightingLoad.p(strGlobalTypeName + m_Dwg.GetPreviewSettings().b().Text16);
					oOldPointer14 = m_cblLightingFeed.IdNoComponent;
					m_cblLightingFeed.bN(strGlobalTypeName + m_Dwg.GetPreviewSettings().b().Text15);
					m_cblLightingFeed.IdNoComponent = new Component(oOldPointer14);
					break;
				}
		}

		// Runs for every type, including one no case matches, so the form closes whenever an entry
		// was selected.
		this.Close();
	}
	
	/// <summary>
	/// Load Default. With no known default, or an empty list, it prepares the TemplateSet's item
	/// for the type with fresh numbering and passes it to the working item's a method; otherwise it
	/// loads the bare default name plus suffix into the working item. Unlike OnLoadTemplate,
	/// neither path keeps the working item's previous component.
	/// </summary>
	private void DoLoad(object sender, EventArgs ea)
	{
		m_bSaving = false;
		TemplateSet oTemplates = m_Dwg.GetPreviewSettings();

		// If there is no default, use the standard values...
		if (lbTypes.Items.Count == 0 || !m_bDefaultFileSet)
		{
			switch (m_EntityType.m_Type)
			{
				case eType.Load:
					oTemplates.c().K(false);
					// A new Component from the drawing's numbering is set on the TemplateSet item
					// before that item is handed to m_Load.a, and IdNoText is emptied on the
					// working item afterwards.
					oTemplates.c().IdNoComponent = new Component(m_Dwg.componentNumbering.GetLoad());
					m_Load.a((object)oTemplates.c());
					m_Load.IdNoText = "";
					break;

				case eType.Motor:
					oTemplates.ial().K(false);
					oTemplates.ial().IdNoComponent = new Component(m_Dwg.componentNumbering.GetMotor());
					m_Motor.a((object)oTemplates.ial());
					m_Motor.IdNoText = "";
					break;

				case eType.SupplySRC:
					oTemplates.iam().aF(false);
					oTemplates.iam().IdNoComponent = new Component(m_Dwg.componentNumbering.GetSource());
					m_SupplySourceFixed.a((object)oTemplates.iam());
					m_SupplySourceFixed.IdNoText = "";
					break;

				case eType.SupplyTX:
					oTemplates.ian().e(false);
					oTemplates.ian().IdNoComponent = new Component(m_Dwg.componentNumbering.GetSupplyTx());
					m_Tx.a((object)oTemplates.ian());
					m_Tx.IdNoText = "";
					break;

				case eType.SupplyGNR:
					oTemplates.iao().aF(false);
					oTemplates.iao().IdNoComponent = new Component(m_Dwg.componentNumbering.GetGenerator());
					m_Generator.a((object)oTemplates.iao());
					m_Generator.IdNoText = "";
					break;

				case eType.Cable:
					if (!m_bSubCct)
					{
						oTemplates.iap().aA(false);
						oTemplates.iap().IdNoComponent = new Component(m_Dwg.componentNumbering.GetCableSubmain());
						m_cblFeedFixed.a((object)oTemplates.iap());
					}
					else
					{
						// set generic load for sub-circuit cable
						oTemplates.ibb().aA(false);
						oTemplates.ibb().IdNoComponent = new Component(m_Dwg.componentNumbering.GetCableFinalCircuit());
						m_SubCctCable.a((object)oTemplates.ibb());

						oTemplates.iav().Reset();
						m_PD.a((object)oTemplates.iav());

						oTemplates.iba().K(false);
						// The sub-circuit load's numbering depends on
						// DalvolioType.d(m_SubCctLoad.EntityType, eType.Load): true takes GetLoad
						// and false takes GetMotor.
						Component oFlexComp = (DalvolioType.d(m_SubCctLoad.EntityType, eType.Load) ?
							m_Dwg.componentNumbering.GetLoad() : m_Dwg.componentNumbering.GetMotor());
						oTemplates.iba().IdNoComponent = new Component(oFlexComp);
						m_SubCctLoad.a((object)oTemplates.iba());
					}
					break;

				case eType.Busbar:
					oTemplates.iaq().u(false);
					oTemplates.iaq().IdNoComponent = new Component(m_Dwg.componentNumbering.GetBusbar());
					m_Busbar.a((object)oTemplates.iaq());
					m_Busbar.IdNoText = "";
					break;

				case eType.DistBoard:
					oTemplates.iar().s(false);
					oTemplates.iar().IdNoComponent = new Component(m_Dwg.componentNumbering.GetDB());

					// Passes 0, 1 and 2 take the diversity of phase A, B and C (the board keeps one per
					// phase). Each one that exists is reset by k().
					for (int nBoardType = 0; nBoardType < 3; nBoardType++)
					{
						PhaseDiversity oPhaseDiversity = oTemplates.iar().U();
						ePhase phase;
						switch (nBoardType)
						{
							case 1:
								phase = ePhase.B;
								break;
							case 0:
								phase = ePhase.A;
								break;
							default:
								phase = ePhase.C;
								break;
						}

						BoardDiversity oBoardDiversity = oPhaseDiversity.a(phase);
						if (oBoardDiversity != null)
							oBoardDiversity.k();
					}
					m_DB.a((object)oTemplates.iar());
					m_DB.IdNoText = "";
					break;

				case eType.ConsumerUnit:
					oTemplates.ias().s(true);
					oTemplates.ias().IdNoComponent = new Component(m_Dwg.componentNumbering.GetConsumerUnit());
					// Same per-phase pass as the distribution board case, run on the consumer
					// unit's diversity.
					for (int nBoardType = 0; nBoardType < 3; nBoardType++)
					{
						PhaseDiversity oPhaseDiversity = oTemplates.ias().U();
						ePhase phase;
						switch (nBoardType)
						{
							case 1:
								phase = ePhase.B;
								break;
							case 0:
								phase = ePhase.A;
								break;
							default:
								phase = ePhase.C;
								break;
						}

						BoardDiversity oBoardDiversity = oPhaseDiversity.a(phase);
						if (oBoardDiversity != null)
							oBoardDiversity.k();
					}
					m_CU.a((object)oTemplates.ias());
					m_CU.IdNoText = "";
					break;

				case eType.SwitchBoard:
					oTemplates.iat().h(false);
					oTemplates.iat().IdNoComponent = new Component(m_Dwg.componentNumbering.GetMSB());
					m_SwitchBoard.a((object)oTemplates.iat());
					m_SwitchBoard.IdNoText = "";
					break;

				case eType.TapOff:
					oTemplates.iau().c(false);
					oTemplates.iau().IdNoComponent = new Component(m_Dwg.componentNumbering.GetTapOff());
					m_TapOff.a((object)oTemplates.iau());
					m_TapOff.IdNoText = "";
					break;

				case eType.LightingColumn:
					oTemplates.iaw().c(false);
					oTemplates.iaw().IdNoComponent = new Component(m_Dwg.componentNumbering.GetLightCol());
					m_LightingColumn.a((object)oTemplates.iaw());
					m_LightingColumn.IdNoText = "";

					// When AppSettings has no lighting fitting, the TemplateSet is left as it is
					// before iax() is handed to the lighting load.
					LightingFitting oFitting = AppSettings.GetLightingFitting();
					if (oFitting != null)
						oTemplates.a(oFitting.a());

					m_LightingLoad.a((object)oTemplates.iax());
					oTemplates.ibd().aA(false);
					oTemplates.ibd().IdNoComponent = new Component(m_Dwg.componentNumbering.GetLightSupply());
					m_cblLightingFeed.a((object)oTemplates.ibd());
					break;
			}
		}
		else
		{
			// For example, the default Std gives Std plus m_strKeyName for the main item, while
			// the sub-circuit and lighting companions use Std plus their own suffixes.
			string strFileName = m_strDefaultFileName + m_strKeyName;
			switch (m_EntityType.m_Type)
			{
				case eType.Load:
					m_Load.ac(strFileName);
					break;
				case eType.Motor:
					m_Motor.ac(strFileName);
					break;
				case eType.SupplySRC:
					m_SupplySourceFixed.bx(strFileName);
					break;
				case eType.SupplyTX:
					m_Tx.i(strFileName);
					break;
				case eType.SupplyGNR:
					m_Generator.c(strFileName);
					break;
				case eType.Cable:
					if (!m_bSubCct)
					{
						m_cblFeedFixed.bN(strFileName);
					}
					else
					{
						m_SubCctCable.bN(strFileName);
						m_PD.i(string.Concat(m_strDefaultFileName, oTemplates.b().Text13));
						m_SubCctLoad.ac(string.Concat(m_strDefaultFileName, oTemplates.b().Text14));
					}
					break;
				case eType.Busbar:
					m_Busbar.J(strFileName);
					break;
				case eType.DistBoard:
					m_DB.y(strFileName);
					break;
				case eType.ConsumerUnit:
					m_CU.y(strFileName);
					break;
				case eType.SwitchBoard:
					m_SwitchBoard.S(strFileName);
					break;
				case eType.TapOff:
					m_TapOff.m(strFileName);
					break;
				case eType.LightingColumn:
					m_LightingColumn.j(strFileName);
					m_LightingLoad.p(m_strDefaultFileName + oTemplates.b().Text16);
					m_cblLightingFeed.bN(m_strDefaultFileName + oTemplates.b().Text15);
					break;
			}
		}
		// Close follows both paths, so Load Default always ends the dialog.
		this.Close();
	}

	#endregion


	#region events

	/// <summary>
	/// Deletes the selected template after a Yes. The entry leaves the list first. If it was the
	/// default, its file is deleted, the stored default is emptied and the type's TemplateSet item
	/// is reset with fresh numbering text; otherwise only its files are deleted. Companion files of
	/// sub-circuit cables and lighting columns go with them in both cases.
	/// </summary>
	private void OnDelete(object ea, EventArgs id)
	{
		// Both guards are needed: lbTypes.Items[n] below would throw for n = -1, and an empty name
		// means nothing was chosen.
		if (tbName.Text.Length == 0)
			return;
		int n = lbTypes.SelectedIndex;
		if (n == -1)
			return;
		
		string str = lbTypes.Items[n].ToString();
		string str2 = "";
		str2 = string.Format("Are you sure you want to delete the {0} template file?", str);

		if (System.Windows.Forms.MessageBox.Show(str2, AppConfig.eqr, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			lbTypes.Items.RemoveAt(n);
			// tbName mirrors the selection, because choosing an entry copies its text in and
			// typing a listed name selects it, so this compares the chosen template with the
			// default.
			if (tbName.Text.CompareTo(m_strDefaultFileName) == 0)
			{
				// The default's path is folder plus default name plus suffix, the same form that
				// ReadDefaultFile and DoLoad rely on.
				System.IO.File.Delete(AppSettings.f() + m_strDefaultFileName + m_strKeyName);
				tbDefault.Text = "";
				m_bDefaultFileSet = false;
				// An empty name under the key is what ReadDefaultFile later reads as having no
				// default.
				m_Dwg.GetPreviewSettings().a(m_strGlobalTypeName, "");
				
				switch (m_EntityType.m_Type)
				{
					case eType.Load:
						m_Dwg.GetPreviewSettings().c().K(true);
						Component oIDno = m_Dwg.componentNumbering.GetLoad();
						oIDno.c(m_Dwg.GetPreviewSettings().c().IdNoText);
						break;
					case eType.Motor:
						m_Dwg.GetPreviewSettings().ial().K(true);
						Component oIDno2 = m_Dwg.componentNumbering.GetMotor();
						oIDno2.c(m_Dwg.GetPreviewSettings().ial().IdNoText);
						break;
					case eType.SupplySRC:
						m_Dwg.GetPreviewSettings().iam().aF(true);
						Component oIDno3 = m_Dwg.componentNumbering.GetSource();
						oIDno3.c(m_Dwg.GetPreviewSettings().iam().IdNoText);
						break;
					case eType.SupplyTX:
						m_Dwg.GetPreviewSettings().ian().e(true);
						Component oIDno4 = m_Dwg.componentNumbering.GetSupplyTx();
						oIDno4.c(m_Dwg.GetPreviewSettings().ian().IdNoText);
						break;
					case eType.SupplyGNR:
						m_Dwg.GetPreviewSettings().iao().aF(true);
						Component oIDno5 = m_Dwg.componentNumbering.GetGenerator();
						oIDno5.c(m_Dwg.GetPreviewSettings().iao().IdNoText);
						break;
					
					case eType.Cable:
						if (!m_bSubCct)
						{
							m_Dwg.GetPreviewSettings().iap().aA(true);
						}
						else
						{
							m_Dwg.GetPreviewSettings().ibb().aA(true);
							// A sub-circuit default also takes its combination (Text13) and load
							// (Text14) files with it and empties their keys along with the main
							// one.
							System.IO.File.Delete(AppSettings.f() + m_strDefaultFileName + m_Dwg.GetPreviewSettings().b().Text13);
							m_Dwg.GetPreviewSettings().a(m_Dwg.GetPreviewSettings().a().Text13, "");
							m_Dwg.GetPreviewSettings().iav().Reset();
							System.IO.File.Delete(AppSettings.f() + m_strDefaultFileName + m_Dwg.GetPreviewSettings().b().Text14);
							m_Dwg.GetPreviewSettings().a(m_Dwg.GetPreviewSettings().a().Text14, "");
							m_Dwg.GetPreviewSettings().iba().K(true);
						}
						break;
					
					case eType.Busbar:
						{
							m_Dwg.GetPreviewSettings().iaq().u(true);
							Component oIDno6 = m_Dwg.componentNumbering.GetBusbar();
							oIDno6.c(m_Dwg.GetPreviewSettings().iaq().IdNoText);
							break;
						}
					
					case eType.DistBoard:
						{
							m_Dwg.GetPreviewSettings().iar().s(true);
							Component oIDno7 = m_Dwg.componentNumbering.GetDB();
							oIDno7.c(m_Dwg.GetPreviewSettings().iar().IdNoText);
							// Resets the diversity of phases A, B and C the same way DoLoad does.
							for (int nBoardType = 0; nBoardType < 3; nBoardType++)
							{
								PhaseDiversity oPhaseDiversity = m_Dwg.GetPreviewSettings().iar().U();
								ePhase phase;
								switch (nBoardType)
								{
									case 1:
										phase = ePhase.B;
										break;
									case 0:
										phase = ePhase.A;
										break;
									default:
										phase = ePhase.C;
										break;
								}

								BoardDiversity oBoard = oPhaseDiversity.a(phase);
								if (oBoard != null)
									oBoard.k();
							}
							break;
						}

					case eType.ConsumerUnit:
						{
							m_Dwg.GetPreviewSettings().ias().s(true);
							Component oIDno8 = m_Dwg.componentNumbering.GetConsumerUnit();
							oIDno8.c(m_Dwg.GetPreviewSettings().ias().IdNoText);
							for (int nBoardType = 0; nBoardType < 3; nBoardType++)
							{
								PhaseDiversity oPhaseDiversity = m_Dwg.GetPreviewSettings().ias().U();
								ePhase phase;
								switch (nBoardType)
								{
									case 1:
										phase = ePhase.B;
										break;
									case 0:
										phase = ePhase.A;
										break;
									default:
										phase = ePhase.C;
										break;
								}

								BoardDiversity oBoard = oPhaseDiversity.a(phase);
								if (oBoard != null)
									oBoard.k();
							}
							break;
						}
					
					case eType.SwitchBoard:
						{
							m_Dwg.GetPreviewSettings().iat().h(true);
							Component oIDno9 = m_Dwg.componentNumbering.GetMSB();
							oIDno9.c(m_Dwg.GetPreviewSettings().iat().IdNoText);
							break;
						}

					case eType.TapOff:
						{
							m_Dwg.GetPreviewSettings().iau().c(true);
							Component oIDno10 = m_Dwg.componentNumbering.GetTapOff();
							oIDno10.c(m_Dwg.GetPreviewSettings().iau().IdNoText);
							break;
						}

					case eType.LightingColumn:
						{
							m_Dwg.GetPreviewSettings().iaw().c(true);
							Component oIDno11 = m_Dwg.componentNumbering.GetLightCol();
							oIDno11.c(m_Dwg.GetPreviewSettings().iaw().IdNoText);
							// Lighting default: the lighting load (Text16) and feed cable (Text15)
							// files are deleted and their keys emptied, and the AppSettings
							// fitting, if any, is passed back to the TemplateSet.
							System.IO.File.Delete(AppSettings.f() + m_strDefaultFileName + m_Dwg.GetPreviewSettings().b().Text16);
							m_Dwg.GetPreviewSettings().a(m_Dwg.GetPreviewSettings().a().Text16, "");
							m_Dwg.GetPreviewSettings().iax().k(true);
							LightingFitting oFitting = AppSettings.GetLightingFitting();
							if (oFitting != null)
								m_Dwg.GetPreviewSettings().a(oFitting.a());
							System.IO.File.Delete(AppSettings.f() + m_strDefaultFileName + m_Dwg.GetPreviewSettings().b().Text15);
							m_Dwg.GetPreviewSettings().a(m_Dwg.GetPreviewSettings().a().Text15, "");
							m_Dwg.GetPreviewSettings().ibd().aA(true);
							break;
						}
				}
			}
			else
			{
				// not default, so delete file...
				System.IO.File.Delete(AppSettings.f() + str + m_strKeyName);

				// check for connected files...
				if (DalvolioType.d(m_EntityType, eType.Cable) && m_bSubCct)
				{
					// File.Delete does nothing when a file is absent, so a template saved without
					// these companions is still deleted without error.
					System.IO.File.Delete(AppSettings.f() + str + m_Dwg.GetPreviewSettings().b().Text13);
					System.IO.File.Delete(AppSettings.f() + str + m_Dwg.GetPreviewSettings().b().Text14);
				}
				if (DalvolioType.d(m_EntityType, eType.LightingColumn))
				{
					System.IO.File.Delete(AppSettings.f() + str + m_Dwg.GetPreviewSettings().b().Text16);
					System.IO.File.Delete(AppSettings.f() + str + m_Dwg.GetPreviewSettings().b().Text15);
				}
			}

			// Clearing the name raises TextChanged, and Name_Validate returns at once on empty
			// text.
			tbName.Text = "";
		}

		// After a confirmed delete the name is empty, so the entry buttons always end up disabled.
		// After No, they are disabled only if the name was already empty or the list is empty.
		if (lbTypes.Items.Count == 0 || tbName.Text.Length == 0)
			this.ReselectFiles(false);

		// With show-grid set, the form stays open for further management; otherwise a delete ends
		// it.
		if (!m_Dwg.GetShowGrid())
			this.Close();
	}
	
	/// <summary>
	/// Set as default writes the selected name as the type's stored default, with the companion
	/// keys. It updates the default fields and line, then loads that template into the
	/// TemplateSet's item for the type. An existing default must be replaced by confirmation, and
	/// with none, the file must exist on disk.
	/// </summary>
	private void OnDefault(object ea, EventArgs id)
	{
		int n = lbTypes.SelectedIndex;
		if (n == -1)
		{
			this.ReselectFiles(false);
			return;
		}
		
		string str = lbTypes.Items[n].ToString();
		// old is the full path checked for existence; str4 is the folder-less file name handed to
		// the per-type calls below.
		string old = AppSettings.f() + str + m_strKeyName;
		string str4 = str + m_strKeyName;
		TemplateSet oTemplates = m_Dwg.GetPreviewSettings();

		if (m_bDefaultFileSet)
		{
			string str3 = "";

			// For example, default Std and selection Pump produce "Std, has already been set as
			// the default file." followed by the question naming Pump.
			str3 = string.Format("{0}, has already been set as the default file.\nDo you wish to change the default file to:  {1}", m_strDefaultFileName, str);
			
			// a default exists...do you wish to change it..
			if (System.Windows.Forms.MessageBox.Show(str3, AppConfig.eqr, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// set the new name...
				oTemplates.a(m_strGlobalTypeName, str);

				if (DalvolioType.d(m_EntityType, eType.Cable) && m_bSubCct)
				{
					oTemplates.a(oTemplates.a().Text13, str);
					oTemplates.a(oTemplates.a().Text14, str);
				}
				if (DalvolioType.d(m_EntityType, eType.LightingColumn))
				{
					oTemplates.a(oTemplates.a().Text16, str);
					oTemplates.a(oTemplates.a().Text15, str);
				}
				m_strDefaultFileName = str;
				tbDefault.Text = "Default File is: " + str;
			}
			else
			{
				// Answering No leaves the stored default, the fields and the TemplateSet item
				// unchanged and keeps the form open.
				return;
			}
		}
		else
		{
			FileInfo FI = new FileInfo(old);

			// An entry whose file is no longer on disk is ignored silently: no default is set and
			// the form stays open.
			if (!FI.Exists)
			{
				return;
			}

			// names is the bare name recovered from the path. The key is written only when it
			// matches the entry, as it does when the suffix is a single extension, while the
			// fields below are set either way.
			string names = System.IO.Path.GetFileNameWithoutExtension(old);

			if (str.CompareTo(names) == 0)
			{
				oTemplates.a(m_strGlobalTypeName, str);

				if (DalvolioType.d(m_EntityType, eType.Cable) && m_bSubCct)
				{
					oTemplates.a(oTemplates.a().Text13, str);
					oTemplates.a(oTemplates.a().Text14, str);
				}
				if (DalvolioType.d(m_EntityType, eType.LightingColumn))
				{
					oTemplates.a(oTemplates.a().Text16, str);
					oTemplates.a(oTemplates.a().Text15, str);
				}
			}

			// set flags to indicate that there is a default file and set the text box
			m_strDefaultFileName = str;
			m_bDefaultFileSet = true;
			tbDefault.Text = "Default File is: " + str;
		}

		// Loads the new default into the TemplateSet's item for the type: the main item uses str4,
		// and companions use the bare name plus Text13 and Text14 or Text16 and Text15.
		switch (m_EntityType.m_Type)
		{
			case eType.Load:
				oTemplates.c().ac(str4);
				break;

			case eType.Motor:
				oTemplates.ial().ac(str4);
				break;

			case eType.SupplySRC:
				oTemplates.iam().bx(str4);
				break;

			case eType.SupplyTX:
				oTemplates.ian().i(str4);
				break;

			case eType.SupplyGNR:
				oTemplates.iao().c(str4);
				break;

			case eType.Cable:
				if (!m_bSubCct)
				{
					oTemplates.iap().bN(str4);
				}
				else
				{
					oTemplates.ibb().bN(str4);

					// for sub circuits we need to set the load and pd with their default global type...
					oTemplates.iav().i(str + oTemplates.b().Text13);
					oTemplates.iba().ac(str + oTemplates.b().Text14);
				}
				break;

			case eType.Busbar:
				oTemplates.iaq().J(str4);
				break;

			case eType.DistBoard:
				oTemplates.iar().y(str4);
				break;

			case eType.ConsumerUnit:
				oTemplates.ias().y(str4);
				break;

			case eType.SwitchBoard:
				oTemplates.iat().S(str4);
				break;

			case eType.TapOff:
				oTemplates.iau().m(str4);
				break;

			case eType.LightingColumn:
				oTemplates.iaw().j(str4);
				oTemplates.iax().p(str + oTemplates.b().Text16);
				oTemplates.ibd().bN(str + oTemplates.b().Text15);
				break;
		}

		// With show-grid set the form stays open; otherwise it closes once the default is set.
		if (!m_Dwg.GetShowGrid())
			this.Close();
	}
	
	/// <summary>
	/// Save calls f(0) on the working item for the type and empties its IdNoText. It then passes
	/// the typed name plus m_strKeyName to the same call that UpdateGlobalAndFiles makes after an
	/// editor returns OK, and closes the form.
	/// </summary>
	private void OnSave(object ea, EventArgs id)
	{
		if (tbName.Text.Length == 0)
		{
			// Without a name there is nothing to build a file name from, so Save refuses with an
			// error box and leaves m_bSaving unchanged.
			System.Windows.Forms.MessageBox.Show("Error, Cannot save!\nPlease enter a name for your template.", AppConfig.eqr, 
				MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return;
		}

		// Set before the switch, so IsSaved reports true even for a type no case handles.
		m_bSaving = true;
		// For example, the name Pump gives Pump followed by m_strKeyName; no list entry is added,
		// since the form closes right after.
		string str = tbName.Text + m_strKeyName;

		switch (m_EntityType.m_Type)
		{
			case eType.Load:
				((Entity)m_Load).f(0);
				m_Load.IdNoText = "";
				m_Load.ad(str);
				break;

			case eType.Motor:
				((Entity)m_Motor).f(0);
				m_Motor.IdNoText = "";
				m_Motor.ad(str);
				break;

			case eType.SupplySRC:
				m_SupplySourceFixed.aP(false);
				m_SupplySourceFixed.f(0);
				m_SupplySourceFixed.IdNoText = "";
				m_SupplySourceFixed.by(str);
				break;

			case eType.SupplyTX:
				((Entity)m_Tx).f(0);
				m_Tx.IdNoText = "";
				m_Tx.j(str);
				break;

			case eType.SupplyGNR:
				m_Generator.f(0);
				m_Generator.IdNoText = "";
				m_Generator.d(str);
				break;

			case eType.Cable:
				if (!m_bSubCct)
				{
					m_cblFeedFixed.IdNoText = "";
					m_cblFeedFixed.bO(str);
				}
				else
				{
					m_SubCctCable.IdNoText = "";
					m_SubCctCable.bO(str);
					// set the sub global types..
					m_PD.j(tbName.Text + m_Dwg.GetPreviewSettings().b().Text13);
					// Sub-circuit companions take the bare typed name plus the Text13 and Text14
					// suffixes, the names OnLoadTemplate and DoLoad look for.
					m_SubCctLoad.ad(tbName.Text + m_Dwg.GetPreviewSettings().b().Text14);
				}
				break;

			case eType.Busbar:
				m_Busbar.IdNoText = "";
				((Entity)m_Busbar).f(0);
				m_Busbar.K(str);
				break;

			case eType.DistBoard:
				((Entity)m_DB).f(0);
				m_DB.IdNoText = "";
				m_DB.z(str);
				break;

			case eType.ConsumerUnit:
				((Entity)m_CU).f(0);
				m_CU.IdNoText = "";
				((DistributionBoard)m_CU).z(str);
				break;

			case eType.SwitchBoard:
				m_SwitchBoard.f(0);
				m_SwitchBoard.IdNoText = "";
				m_SwitchBoard.T(str);
				break;

			case eType.TapOff:
				m_TapOff.f(0);
				m_TapOff.IdNoText = "";
				m_TapOff.n(str);
				break;

			case eType.LightingColumn:
				m_LightingColumn.f(0);
				m_LightingColumn.IdNoText = "";
				// The feed cable's IdNoText is emptied along with the column's before both are
				// passed out together with the lighting load.
				m_cblLightingFeed.IdNoText = "";
				m_LightingColumn.k(str);
				m_LightingLoad.q(tbName.Text + m_Dwg.GetPreviewSettings().b().Text16);
				m_cblLightingFeed.bO(tbName.Text + m_Dwg.GetPreviewSettings().b().Text15);
				break;
		}

		// Closes for every type, so one Save ends the dialog.
		this.Close();
	}
	
	private void OnExit(object ea, EventArgs id)
	{
		this.Close();
	}
	
	/// <summary>
	/// Add/Edit shows the type's editor dialog on the TemplateSet's item for the type and, on OK,
	/// passes the typed name plus suffix (and companion names) to that item. A new name starts from
	/// fresh numbering, and a listed name is first loaded from its file. The ruler flag is set for
	/// the duration, SetDefaultNames then restores the item, and buttons and selection are
	/// refreshed from the name left in the box.
	/// </summary>
	private void UpdateGlobalAndFiles(object ea, EventArgs id)
	{
		// leave if no Name in text box
		if (tbName.Text.Length == 0)
			return;

		// set up type for edit dialog's (the drawing's show-ruler flag, which the Component
		// Template menu clears)...
		m_Dwg.SetShowRuler(true);

		// build the file name for this item
		string str2 = tbName.Text + m_strKeyName;
		// These TemplateSet items belong to the drawing, which is why SetDefaultNames runs after
		// every add or edit.
		TemplateSet oTemplates = m_Dwg.GetPreviewSettings();
		
		DialogResult result;

		// find this item's string in the list box...
		int n = this.lbTypes.FindStringExact(tbName.Text, -1);

		// FindStringExact ignores case, so Pump and pump count as the same listed name here.
		if (n == -1)
		{
			// it doesn't exist yet so we assume a new file...

			// Set cancel for our form's dialog result
			result = DialogResult.Cancel;

			// check form type, and set NEW idno and name
			switch (m_EntityType.m_Type)
			{
				case eType.Load:
					oTemplates.c().K(true);
					// A new template starts from a fresh component from the drawing's numbering,
					// and IdNoText is filled from that component's d().
					oTemplates.c().IdNoComponent = new Component(m_Dwg.componentNumbering.GetLoad());
					oTemplates.c().IdNoText = oTemplates.c().IdNoComponent.d();
					// create a new dialog..
					LoadEditorForm dlgLoad = new LoadEditorForm(m_Dwg, oTemplates.c());
					// Only OK leads to the call with the file name; Cancel leaves no file, and the
					// edits on the TemplateSet item are overwritten by SetDefaultNames below.
					if ((result = dlgLoad.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.c().ad(str2);
					}
					break;
				
				case eType.Motor:
					oTemplates.ial().K(true);
					oTemplates.ial().IdNoComponent = new Component(m_Dwg.componentNumbering.GetMotor());
					oTemplates.ial().IdNoText = oTemplates.ial().IdNoComponent.d();
					LoadEditorForm dlgMotor = new LoadEditorForm(m_Dwg, oTemplates.ial());
					if ((result = dlgMotor.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.ial().ad(str2);
					}
					break;

				case eType.SupplySRC:
					oTemplates.iam().aF(true);
					oTemplates.iam().IdNoComponent = new Component(m_Dwg.componentNumbering.GetSource());
					oTemplates.iam().IdNoText = oTemplates.iam().IdNoComponent.d();
					SupplyEditorForm dlgSource = new SupplyEditorForm(m_Dwg, oTemplates.iam());
					if ((result = dlgSource.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iam().by(str2);
					}
					break;

				case eType.SupplyTX:
					oTemplates.ian().e(true);
					oTemplates.ian().IdNoComponent = new Component(m_Dwg.componentNumbering.GetSupplyTx());
					oTemplates.ian().IdNoText = oTemplates.ian().IdNoComponent.d();
					SupplyEditorForm dlgTransformer = new SupplyEditorForm(m_Dwg, oTemplates.ian());
					if ((result = dlgTransformer.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.ian().j(str2);
					}
					break;

				case eType.SupplyGNR:
					oTemplates.iao().aF(true);
					oTemplates.iao().IdNoComponent = new Component(m_Dwg.componentNumbering.GetGenerator());
					oTemplates.iao().IdNoText = oTemplates.iao().IdNoComponent.d();
					SupplyEditorForm dlgGenerator = new SupplyEditorForm(m_Dwg, oTemplates.iao());
					if ((result = dlgGenerator.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iao().d(str2);
					}
					break;
				
				case eType.Cable:
					if(!m_bSubCct)
					{
						oTemplates.iap().aA(true);
						oTemplates.iap().IdNoComponent = new Component(m_Dwg.componentNumbering.GetCableSubmain());
						oTemplates.iap().IdNoText = oTemplates.iap().IdNoComponent.d();
						CableEditorForm dlgCable = new CableEditorForm(m_Dwg, (Item)oTemplates.iap());
						if ((result = dlgCable.ShowDialog()) == DialogResult.OK)
						{
							oTemplates.iap().bO(str2);
						}
					}
					else
					{
						// Before the editor opens, the cable and load get fresh components and ID
						// texts from final-circuit and load numbering, and the combination is
						// Reset.
						oTemplates.ibb().aA(true);
						oTemplates.ibb().IdNoComponent = new Component(m_Dwg.componentNumbering.GetCableFinalCircuit());
						oTemplates.ibb().IdNoText = oTemplates.ibb().IdNoComponent.d();
						((Entity)oTemplates.ibb()).b(false);
						oTemplates.iba().L();
						oTemplates.iba().IdNoComponent = new Component(m_Dwg.componentNumbering.GetLoad());
						oTemplates.iba().IdNoText = oTemplates.iba().IdNoComponent.d();
						oTemplates.iav().Reset();
						// A new DistributionBoard, after o(false), is passed as the board for the
						// sub-circuit editor and then dropped; only the cable, load and
						// combination are kept.
						DistributionBoard oDB = new DistributionBoard();
						oDB.o(false);
						CableEditorForm dlgSubCct = new CableEditorForm(m_Dwg, oTemplates.ibb(), oTemplates.iba(), oDB, oTemplates.iav());
						if ((result = dlgSubCct.ShowDialog()) == DialogResult.OK)
						{
							oTemplates.ibb().bO(str2);
							// Companions are saved under the bare typed name plus Text14 and
							// Text13, the pairing that OnLoadTemplate and OnDelete rely on.
							oTemplates.iba().ad(tbName.Text + oTemplates.b().Text14);
							oTemplates.iav().j(tbName.Text + oTemplates.b().Text13);
						}
					}
					break;
				
				case eType.Busbar:
					oTemplates.iaq().u(true);
					oTemplates.iaq().IdNoComponent = new Component(m_Dwg.componentNumbering.GetBusbar());
					oTemplates.iaq().IdNoText = oTemplates.iaq().IdNoComponent.d();
					BusbarEditorForm dlgBusbar = new BusbarEditorForm(m_Dwg, oTemplates.iaq());
					if ((result = dlgBusbar.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iaq().K(str2);
					}
					break;
				
				case eType.DistBoard:
					oTemplates.iar().s(true);
					oTemplates.iar().IdNoComponent = new Component(m_Dwg.componentNumbering.GetDB());
					oTemplates.iar().IdNoText = oTemplates.iar().IdNoComponent.d();
					BoardEditorForm dlgBoard = new BoardEditorForm(m_Dwg, oTemplates.iar());
						
					if ((result = dlgBoard.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iar().z(str2);
					}
					break;
				
				case eType.ConsumerUnit:
					oTemplates.ias().s(true);
					oTemplates.ias().IdNoComponent = new Component(m_Dwg.componentNumbering.GetConsumerUnit());
					oTemplates.ias().IdNoText = oTemplates.ias().IdNoComponent.d();
					BoardEditorForm dlgConsumerUnit = new BoardEditorForm(m_Dwg, (DistributionBoard)oTemplates.ias());
						
					if ((result = dlgConsumerUnit.ShowDialog()) == DialogResult.OK)
					{
						((DistributionBoard)oTemplates.ias()).z(str2);
					}
					break;
				
				case eType.SwitchBoard:
					oTemplates.iat().h(true);
					oTemplates.iat().IdNoComponent = new Component(m_Dwg.componentNumbering.GetMSB());
					oTemplates.iat().IdNoText = oTemplates.iat().IdNoComponent.d();
					SwitchBoardEditorForm dlgSwitchBoard = new SwitchBoardEditorForm(m_Dwg, oTemplates.iat());
					
					if ((result = dlgSwitchBoard.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iat().T(str2);
					}
					break;
				
				case eType.TapOff:
					oTemplates.iau().c(true);
					oTemplates.iau().IdNoComponent = new Component(m_Dwg.componentNumbering.GetTapOff());
					oTemplates.iau().IdNoText = oTemplates.iau().IdNoComponent.d();
					TapOffEditorForm dlgTapOff = new TapOffEditorForm(m_Dwg, oTemplates.iau());
						
					if ((result = dlgTapOff.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iau().n(str2);
					}
					break;
				
				case eType.LightingColumn:
					oTemplates.iaw().c(true);
					oTemplates.iaw().IdNoComponent = new Component(m_Dwg.componentNumbering.GetLightCol());
					oTemplates.iaw().IdNoText = oTemplates.iaw().IdNoComponent.d();
					// Same fitting step as in DoLoad: skipped when AppSettings returns null.
					LightingFitting oFitting = AppSettings.GetLightingFitting();
					if(oFitting != null)
						oTemplates.a(oFitting.a());
					oTemplates.ibd().aA(true);
					oTemplates.ibd().IdNoComponent = new Component(m_Dwg.componentNumbering.GetLightSupply());
					oTemplates.ibd().IdNoText = oTemplates.ibd().IdNoComponent.d();
					// The lighting editor receives the column, lighting load and feed cable
					// together, so all three are saved together on OK.
					CableEditorForm dlgLighting = new CableEditorForm(m_Dwg, (Item)oTemplates.iaw(), oTemplates.iax(), oTemplates.ibd());
						
					if ((result = dlgLighting.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iaw().k(str2);
						oTemplates.iax().q(tbName.Text + oTemplates.b().Text16);
						oTemplates.ibd().bO(tbName.Text + oTemplates.b().Text15);
					}
					break;
			}

			// OK adds the bare name, for example Pump, keeping the same form
			// PopulateTypesFileNames produces; any other result clears the name and selection
			// instead.
			if (result == DialogResult.OK)
			{
				this.lbTypes.Items.Add(tbName.Text);
			}
			else
			{
				tbName.Text = "";
				lbTypes.ClearSelected();
			}

			// reset the template set to its defaults...
			SetDefaultNames();
		}
		else
		{
			// check if text in text box matches text in list box
			string str3 = lbTypes.Items[n].ToString();

			// Reached when the typed text matches an entry only without regard to case, for
			// example pump typed while Pump is listed; CompareTo then returns non-zero and editing
			// is refused.
			if (tbName.Text.CompareTo(str3) != 0)
			{
				System.Windows.Forms.MessageBox.Show("Edit Error: Can not Edit the file");
				return;
			}

			// Check if we are editing the default file... and ask the user...
			if (tbName.Text.CompareTo(m_strDefaultFileName) == 0)
			{
				// Editing the default asks first, because the default is what DoLoad and
				// SetDefaultNames load.
				string str4 = "";
				
				str4 = string.Format("{0}, is the default file.\nDo you wish to edit it?", m_strDefaultFileName);

				if (System.Windows.Forms.MessageBox.Show(str4, AppConfig.eqr, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}
			}

			// We set a cancel case here as the user may cancel out of the edit dialog
			result = DialogResult.Cancel;

			// load the template file into the edit item and show its dialog
			switch (m_EntityType.m_Type)
			{
				case eType.Load:
					// The existing file is loaded into the TemplateSet item first, so the editor
					// opens on the saved values and OK writes back under the same name.
					oTemplates.c().ac(str2);
					LoadEditorForm dlgLoad = new LoadEditorForm(m_Dwg, oTemplates.c());
					if ((result = dlgLoad.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.c().ad(str2);
					}
					break;

				case eType.Motor:
					oTemplates.ial().ac(str2);
					LoadEditorForm dlgMotor = new LoadEditorForm(m_Dwg, oTemplates.ial());
					if ((result = dlgMotor.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.ial().ad(str2);
					}
					break;

				case eType.SupplySRC:
					oTemplates.iam().bx(str2);
					SupplyEditorForm dlgSource = new SupplyEditorForm(m_Dwg, oTemplates.iam());
					if ((result = dlgSource.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iam().by(str2);
					}
					break;

				case eType.SupplyTX:
					oTemplates.ian().i(str2);
					SupplyEditorForm dlgTransformer = new SupplyEditorForm(m_Dwg, oTemplates.ian());
					if ((result = dlgTransformer.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.ian().j(str2);
					}
					break;

				case eType.SupplyGNR:
					oTemplates.iao().c(str2);
					SupplyEditorForm dlgGenerator = new SupplyEditorForm(m_Dwg, oTemplates.iao());
					if ((result = dlgGenerator.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iao().d(str2);
					}
					break;

				case eType.Cable:
					if(!m_bSubCct)
					{
						oTemplates.iap().bN(str2);
						CableEditorForm dlgCable = new CableEditorForm(m_Dwg, (Item)oTemplates.iap());
						if ((result = dlgCable.ShowDialog()) == DialogResult.OK)
						{
							oTemplates.iap().bO(str2);
						}
					}
					else
					{
						oTemplates.ibb().bN(str2);
						// The companions are loaded too, from the bare name plus Text14 and
						// Text13, before the editor shows all three.
						oTemplates.iba().ac(tbName.Text + oTemplates.b().Text14);
						oTemplates.iav().i(tbName.Text + oTemplates.b().Text13);
						DistributionBoard oDB = new DistributionBoard();
						oDB.o(false);
						CableEditorForm dlgSubCct = new CableEditorForm(m_Dwg, oTemplates.ibb(), oTemplates.iba(), oDB, oTemplates.iav());
						if ((result = dlgSubCct.ShowDialog()) == DialogResult.OK)
						{
							oTemplates.ibb().bO(str2);
							oTemplates.iba().ad(tbName.Text + oTemplates.b().Text14);
							oTemplates.iav().j(tbName.Text + oTemplates.b().Text13);
						}
					}
					break;

				case eType.Busbar:
					oTemplates.iaq().J(str2);
					BusbarEditorForm dlgBusbar = new BusbarEditorForm(m_Dwg, oTemplates.iaq());
					if ((result = dlgBusbar.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iaq().K(str2);
					}
					break;

				case eType.DistBoard:
					oTemplates.iar().y(str2);
					BoardEditorForm dlgBoard = new BoardEditorForm(m_Dwg, oTemplates.iar());
					
					if ((result = dlgBoard.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iar().z(str2);
					}
					break;

				case eType.ConsumerUnit:
					oTemplates.ias().y(str2);
					BoardEditorForm dlgConsumerUnit = new BoardEditorForm(m_Dwg, (DistributionBoard)oTemplates.ias());
					
					if ((result = dlgConsumerUnit.ShowDialog()) == DialogResult.OK)
					{
						((DistributionBoard)oTemplates.ias()).z(str2);
					}
					break;

				case eType.SwitchBoard:
					oTemplates.iat().S(str2);
					SwitchBoardEditorForm dlgSwitchBoard = new SwitchBoardEditorForm(m_Dwg, oTemplates.iat());
					
					if ((result = dlgSwitchBoard.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iat().T(str2);
					}
					break;

				case eType.TapOff:
					oTemplates.iau().m(str2);
					TapOffEditorForm dlgTapOff = new TapOffEditorForm(m_Dwg, oTemplates.iau());
					
					if ((result = dlgTapOff.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iau().n(str2);
					}
					break;

				case eType.LightingColumn:
					oTemplates.iaw().j(str2);
					oTemplates.iax().p(tbName.Text + oTemplates.b().Text16);
					oTemplates.ibd().bN(tbName.Text + oTemplates.b().Text15);
					CableEditorForm dlgLighting = new CableEditorForm(m_Dwg, (Item)oTemplates.iaw(), oTemplates.iax(), oTemplates.ibd());
					
					if ((result = dlgLighting.ShowDialog()) == DialogResult.OK)
					{
						oTemplates.iaw().k(str2);
						oTemplates.iax().q(tbName.Text + oTemplates.b().Text16);
						oTemplates.ibd().bO(tbName.Text + oTemplates.b().Text15);
					}
					break;
			}

			// Check our result.....
			if(result != DialogResult.OK)
			{
				// Any result but OK clears the name and selection, which then leaves the entry
				// buttons disabled.
				tbName.Text = "";
				lbTypes.ClearSelected();
			}

			// set our default names..
			SetDefaultNames();
		}

		// set our edit type to false...
		m_Dwg.SetShowRuler(false);

		// set our controls accordingly
		ReselectFiles(tbName.Text.Length == 0 ? false : true);

		// find this item's index string in the list box and set it as selected item
		int m = lbTypes.FindStringExact(tbName.Text, -1);
		// Reselects the entry the name still matches, so after an OK the added or edited template
		// is highlighted; with no match nothing is selected.
		if (m != -1)
		{
			lbTypes.SelectedIndex = m;
		}

		// Focus goes to Add when it is enabled, otherwise back to the name box.
		if (btAdd.Enabled)
			btAdd.Focus();
		else
			tbName.Focus();
	}

	/// <summary>
	/// Restores the TemplateSet's item for the type after an add or edit. It calls the type's flag
	/// method with true and refreshes IdNoText from the numbering's d(). When a default exists, it
	/// loads the default file over the item, with companions for sub-circuit cables and lighting
	/// columns.
	/// </summary>
	private void SetDefaultNames()
	{
		// Built even with no default set, but only used inside the m_bDefaultFileSet checks.
		string strLine = m_strDefaultFileName + m_strKeyName;
		TemplateSet oTemplates = m_Dwg.GetPreviewSettings();
		switch (m_EntityType.m_Type)
		{
			case eType.Load:
				oTemplates.c().K(true);
				oTemplates.c().IdNoText = m_Dwg.componentNumbering.GetLoad().d();
				if(m_bDefaultFileSet)
					oTemplates.c().ac(strLine);
				break;
			case eType.Motor:
				oTemplates.ial().K(true);
				oTemplates.ial().IdNoText = m_Dwg.componentNumbering.GetMotor().d();
				if(m_bDefaultFileSet)
					oTemplates.ial().ac(strLine);
				break;
			case eType.SupplySRC:
				oTemplates.iam().aF(true);
				oTemplates.iam().IdNoText = m_Dwg.componentNumbering.GetSource().d();
				if(m_bDefaultFileSet)
					oTemplates.iam().bx(strLine);
				break;
			case eType.SupplyTX:
				oTemplates.ian().e(true);
				oTemplates.ian().IdNoText = m_Dwg.componentNumbering.GetSupplyTx().d();
				if(m_bDefaultFileSet)
					oTemplates.ian().i(strLine);
				break;
			case eType.SupplyGNR:
				oTemplates.iao().aF(true);
				oTemplates.iao().IdNoText = m_Dwg.componentNumbering.GetGenerator().d();
				if(m_bDefaultFileSet)
					oTemplates.iao().c(strLine);
				break;
			case eType.Cable:
				if (!m_bSubCct)
				{
					oTemplates.iap().aA(true);
					oTemplates.iap().IdNoText = m_Dwg.componentNumbering.GetCableSubmain().d();
					if(m_bDefaultFileSet)
						oTemplates.iap().bN(strLine);
				}
				else
				{
					oTemplates.ibb().aA(true);
					oTemplates.iav().Reset();
					oTemplates.iba().K(true);
					if(m_bDefaultFileSet)
					{
						oTemplates.ibb().bN(strLine);
						oTemplates.iav().i(m_strDefaultFileName + oTemplates.b().Text13);
						oTemplates.iba().ac(m_strDefaultFileName + oTemplates.b().Text14);
					}
				}
				break;
			case eType.Busbar:
				oTemplates.iaq().u(true);
				oTemplates.iaq().IdNoText = m_Dwg.componentNumbering.GetBusbar().d();
				if(m_bDefaultFileSet)
					oTemplates.iaq().J(strLine);
				break;
			case eType.DistBoard:
				oTemplates.iar().s(true);
				oTemplates.iar().IdNoText = m_Dwg.componentNumbering.GetDB().d();
				BoardDiversity oBoardDiversity;

				// Per-phase reset of A, B and C, as in DoLoad, before any default file is loaded.
				for (int nBoardType = 0; nBoardType < 3; nBoardType++)
				{
					PhaseDiversity oPhaseDiversity = oTemplates.iar().U();
					ePhase phase;
					switch (nBoardType)
					{
						case 1:
							phase = ePhase.B;
							break;
						case 0:
							phase = ePhase.A;
							break;
						default:
							phase = ePhase.C;
							break;
					}

					oBoardDiversity = oPhaseDiversity.a(phase);
					if (oBoardDiversity != null)
						oBoardDiversity.k();
				}

				if(m_bDefaultFileSet)
					oTemplates.iar().y(strLine);
				break;
			case eType.ConsumerUnit:
				oTemplates.ias().s(true);
				oTemplates.ias().IdNoText = m_Dwg.componentNumbering.GetConsumerUnit().d();

				for (int nBoardType = 0; nBoardType < 3; nBoardType++)
				{
					PhaseDiversity oPhaseDiversity = oTemplates.ias().U();
					ePhase phase;
					switch (nBoardType)
					{
						case 1:
							phase = ePhase.B;
							break;
						case 0:
							phase = ePhase.A;
							break;
						default:
							phase = ePhase.C;
							break;
					}

					oBoardDiversity = oPhaseDiversity.a(phase);
					if (oBoardDiversity != null)
						oBoardDiversity.k();
				}

				if(m_bDefaultFileSet)
					oTemplates.ias().y(strLine);
				break;
			case eType.SwitchBoard:
				oTemplates.iat().h(true);
				oTemplates.iat().IdNoText = m_Dwg.componentNumbering.GetMSB().d();
				if(m_bDefaultFileSet)
					oTemplates.iat().S(strLine);
				break;
			case eType.TapOff:
				oTemplates.iau().c(true);
				oTemplates.iau().IdNoText = m_Dwg.componentNumbering.GetTapOff().d();
				if(m_bDefaultFileSet)
					oTemplates.iau().m(strLine);
				break;
			case eType.LightingColumn:
				oTemplates.iaw().c(true);
				oTemplates.iaw().IdNoText = m_Dwg.componentNumbering.GetLightCol().d();
				oTemplates.iax().k(true);
				oTemplates.ibd().aA(true);
				if(m_bDefaultFileSet)
				{
					oTemplates.iaw().j(strLine);
					oTemplates.iax().p(m_strDefaultFileName + oTemplates.b().Text16);
					oTemplates.ibd().bN(m_strDefaultFileName + oTemplates.b().Text15);
				}
				break;
		}
	}
	
	/// <summary>
	/// Turns Add, Load Template, Delete and Set as default on or off together; Save is not in the
	/// array, so only Name_Validate and PopulateTypesList change it.
	/// </summary>
	private void ReselectFiles(bool bl)
	{
		Control[] cArrayofControls = new Control[] { btAdd, btLoadTemp, btDel, btSetDef};
		foreach (Control c in cArrayofControls)
		{
			c.Enabled = bl;
		}
	}
	
	/// <summary>
	/// Examines only the last character, which suits being run from TextChanged as characters are
	/// typed at the end; for example, Pump? is rejected while Pump passes. The string must not be
	/// empty, since filename[len - 1] would throw for length 0, and Name_Validate rules that out
	/// first.
	/// </summary>
	private bool ValidateFileName(string filename)
	{
		int len = filename.Length;
		char lastChar = filename[len - 1];

		switch (lastChar)
		{
			case '\\':
			case '/':
			case ':':
			case '*':
			case '?':
			case '"':
			case '<':
			case '>':
			case '|':
			{
				// On a reserved character the user is told, the name box is emptied and false is
				// returned, so Name_Validate enables nothing.
				System.Windows.Forms.MessageBox.Show("A User file name cannot contain any of the following charactors:\n \\ / : * ? \" < > |",
					AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				
				filename = filename.Replace(lastChar, ' ');
				tbName.Select(len - 1, len);
				// Clearing raises TextChanged again; the nested Name_Validate returns at once on
				// the empty text.
				tbName.Clear();
				return false;
			}
			default:
			{
				break;
			}
		}

		return true;
	}

	/// <summary>
	/// Fills the list and reads the type's stored default under m_strGlobalTypeName with an empty
	/// fallback; an empty result leaves m_bDefaultFileSet false and the default line blank.
	/// </summary>
	private void ReadDefaultFile()
	{
		PopulateTypesFileNames();
		string strDefaultFile = m_Dwg.GetPreviewSettings().ibf(m_strGlobalTypeName, "");
		if (strDefaultFile.Length > 0)
		{
			m_strDefaultFileName = strDefaultFile;
			m_bDefaultFileSet = true;
			tbDefault.Text = "Default File is: " + strDefaultFile;
		}
	}

	/// <summary>
	/// Runs on every change to the name box: a new name enables Save, while a listed name selects
	/// its entry, disables Save and enables the entry buttons.
	/// </summary>
	private void Name_Validate(object sender, EventArgs e)
	{
		// Leave if no value in the text box
		if (tbName.Text.Length == 0)
			return;

		// check for reserved characters, and return if found
		if(!ValidateFileName(tbName.Text))
			return;
		
		// now set our buttons...
		btAdd.Enabled = true;

		// check if text exists in list view
		int n = this.lbTypes.FindStringExact(this.tbName.Text, -1);
		// Assigning -1 below clears any selection; when one existed, lbTypes_SelectedValueChanged
		// runs first and calls ReselectFiles(false).
		if (n == -1)
		{
			// new File
			btSave.Enabled = true;
			lbTypes.SelectedIndex = n;

			btDel.Enabled = false;
			btSetDef.Enabled = false;
			btLoadTemp.Enabled = false;
			return;
		}

		// set cursor in list box
		lbTypes.SelectedIndex = n;
		// Selecting the entry raises SelectedValueChanged, which copies the entry's own spelling
		// into the name box, so pump typed while Pump is listed becomes Pump.
		btSave.Enabled = false;
		ReselectFiles(true);
	}

	/// <summary>
	/// Mirrors the selection into the name box; losing the selection disables the entry buttons
	/// instead.
	/// </summary>
	private void lbTypes_SelectedValueChanged(object sender, EventArgs e)
	{
		// find the selected item and make it the text in the text box
		int n = this.lbTypes.SelectedIndex;
		if (n == -1)
		{
			this.ReselectFiles(false);
			return;
		}
		
		this.tbName.Text = lbTypes.Items[n].ToString();
		ReselectFiles(true);
	}

	#endregion
	#endregion


	#region Windows Form Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.gpTemplates = new System.Windows.Forms.GroupBox();
		this.lbl2 = new System.Windows.Forms.Label();
		this.lbTypes = new System.Windows.Forms.ListBox();
		this.tbName = new System.Windows.Forms.TextBox();
		this.lbl1 = new System.Windows.Forms.Label();
		this.gpOptions = new System.Windows.Forms.GroupBox();
		this.btSave = new System.Windows.Forms.Button();
		this.btSetDef = new System.Windows.Forms.Button();
		this.btDel = new System.Windows.Forms.Button();
		this.btLoadDef = new System.Windows.Forms.Button();
		this.btLoadTemp = new System.Windows.Forms.Button();
		this.btAdd = new System.Windows.Forms.Button();
		this.btExit = new System.Windows.Forms.Button();
		this.tbDefault = new System.Windows.Forms.TextBox();
		
		this.gpTemplates.SuspendLayout();
		this.gpOptions.SuspendLayout();
		this.SuspendLayout();
		// 
		// gpTemplates
		// 
		this.gpTemplates.Controls.Add(this.lbl2);
		this.gpTemplates.Controls.Add(this.lbTypes);
		this.gpTemplates.Controls.Add(this.tbName);
		this.gpTemplates.Controls.Add(this.lbl1);
		this.gpTemplates.Location = new System.Drawing.Point(12, 7);
		this.gpTemplates.Name = "groupBox1";
		this.gpTemplates.Size = new System.Drawing.Size(192, 254);
		this.gpTemplates.TabIndex = 0;
		this.gpTemplates.TabStop = false;
		// 
		// lbl2
		// 
		this.lbl2.AutoSize = true;
		this.lbl2.Location = new System.Drawing.Point(6, 67);
		this.lbl2.Name = "label2";
		this.lbl2.Size = new System.Drawing.Size(56, 13);
		this.lbl2.TabIndex = 3;
		this.lbl2.Text = "Templates";
		// 
		// lbTypes
		// 
		this.lbTypes.FormattingEnabled = true;
		this.lbTypes.Location = new System.Drawing.Point(8, 83);
		this.lbTypes.Name = "lbTypes";
		this.lbTypes.Size = new System.Drawing.Size(171, 160);
		this.lbTypes.TabIndex = 2;
		this.lbTypes.SelectedValueChanged += new System.EventHandler(this.lbTypes_SelectedValueChanged);
		// 
		// tbName
		// 
		this.tbName.Location = new System.Drawing.Point(8, 33);
		this.tbName.Name = "tbName";
		this.tbName.Size = new System.Drawing.Size(171, 20);
		this.tbName.TabIndex = 1;
		this.tbName.TextChanged += new System.EventHandler(this.Name_Validate);
		// 
		// lbl1
		// 
		this.lbl1.AutoSize = true;
		this.lbl1.Location = new System.Drawing.Point(6, 16);
		this.lbl1.Name = "label1";
		this.lbl1.Size = new System.Drawing.Size(51, 13);
		this.lbl1.TabIndex = 0;
		this.lbl1.Text = "Template";
		// 
		// gpOptions
		// 
		this.gpOptions.Controls.Add(this.btSave);
		this.gpOptions.Controls.Add(this.btSetDef);
		this.gpOptions.Controls.Add(this.btDel);
		this.gpOptions.Controls.Add(this.btLoadDef);
		this.gpOptions.Controls.Add(this.btLoadTemp);
		this.gpOptions.Controls.Add(this.btAdd);
		this.gpOptions.Location = new System.Drawing.Point(213, 7);
		this.gpOptions.Name = "groupBox2";
		this.gpOptions.Size = new System.Drawing.Size(159, 254);
		this.gpOptions.TabIndex = 1;
		this.gpOptions.TabStop = false;
		//
		// btExit
		//
		this.btExit.Location = new System.Drawing.Point(241, 273);
		this.btExit.Name = "btExit";
		this.btExit.Size = new System.Drawing.Size(104, 27);
		this.btExit.TabIndex = 2;
		this.btExit.Text = "E&xit";
		this.btExit.UseVisualStyleBackColor = true;
		this.btExit.Click += new System.EventHandler(this.OnExit);
		// 
		// btSave
		// 
		this.btSave.Location = new System.Drawing.Point(28, 214);
		this.btSave.Name = "btSave";
		this.btSave.Size = new System.Drawing.Size(104, 27);
		this.btSave.TabIndex = 5;
		this.btSave.Text = "S&ave";
		this.btSave.UseVisualStyleBackColor = true;
		this.btSave.Click += new System.EventHandler(this.OnSave);
		// 
		// btSetDef
		// 
		this.btSetDef.Location = new System.Drawing.Point(28, 168);
		this.btSetDef.Name = "btSetDef";
		this.btSetDef.Size = new System.Drawing.Size(104, 27);
		this.btSetDef.TabIndex = 4;
		this.btSetDef.Text = "&Set as default";
		this.btSetDef.UseVisualStyleBackColor = true;
		this.btSetDef.Click += new System.EventHandler(this.OnDefault);
		// 
		// btDel
		// 
		this.btDel.Location = new System.Drawing.Point(28, 121);
		this.btDel.Name = "btDel";
		this.btDel.Size = new System.Drawing.Size(104, 27);
		this.btDel.TabIndex = 3;
		this.btDel.Text = "D&elete";
		this.btDel.UseVisualStyleBackColor = true;
		this.btDel.Click += new System.EventHandler(this.OnDelete);
		// 
		// btLoadDef
		// 
		this.btLoadDef.Location = new System.Drawing.Point(28, 74);
		this.btLoadDef.Name = "btLoadDef";
		this.btLoadDef.Size = new System.Drawing.Size(104, 27);
		this.btLoadDef.TabIndex = 2;
		this.btLoadDef.Text = "Load &Default";
		this.btLoadDef.UseVisualStyleBackColor = true;
		this.btLoadDef.Click += new System.EventHandler(this.DoLoad);
		// 
		// btLoadTemp
		// 
		this.btLoadTemp.Location = new System.Drawing.Point(28, 26);
		this.btLoadTemp.Name = "btLoadTemp";
		this.btLoadTemp.Size = new System.Drawing.Size(104, 27);
		this.btLoadTemp.TabIndex = 1;
		this.btLoadTemp.Text = "&Load Template";
		this.btLoadTemp.UseVisualStyleBackColor = true;
		this.btLoadTemp.Click += new System.EventHandler(this.OnLoadTemplate);
		// 
		// btAdd
		// 
		this.btAdd.Location = new System.Drawing.Point(28, 25);
		this.btAdd.Name = "btAdd";
		this.btAdd.Size = new System.Drawing.Size(104, 27);
		this.btAdd.TabIndex = 0;
		this.btAdd.Text = "Add / Edit";
		this.btAdd.UseVisualStyleBackColor = true;
		this.btAdd.Click += new System.EventHandler(this.UpdateGlobalAndFiles);
		// 
		// tbDefault
		// 
		this.tbDefault.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.tbDefault.Location = new System.Drawing.Point(14, 276);
		this.tbDefault.Name = "tbDefault";
		this.tbDefault.ReadOnly = true;
		this.tbDefault.Size = new System.Drawing.Size(192, 13);
		this.tbDefault.TabIndex = 3;
		this.tbDefault.Text = "Default::";
		//
		// GlobalTypesEditor
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(383, 313);
		this.Controls.Add(this.tbDefault);
		this.Controls.Add(this.btExit);
		this.Controls.Add(this.gpOptions);
		this.Controls.Add(this.gpTemplates);
		this.Name = "GlobalTypesEditor";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Templates";
		this.Load += new System.EventHandler(this.GlobalTypesEditor_Load);
		this.gpTemplates.ResumeLayout(false);
		this.gpTemplates.PerformLayout();
		this.gpOptions.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion

	/// <summary>
	/// Disposes components only on an explicit Dispose call, then always lets the base form release
	/// its own resources.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Copies an Item's state into the private snapshot fields so RestoreItemState can later put it
	/// back onto an Item. Scalars are assigned directly, and texts, links, phase and wiring are
	/// handed to the form's own objects through their a methods. The component, supply and both
	/// combinations are optional: a null part sets the field to null, and a present part goes to
	/// the existing field object or one created on demand.
	/// </summary>
	public void CaptureItemState(Item item, Drawing2 dwg)
	{
		m_ID = ((Entity)item).e();
		m_ItemEntityType = item.EntityType;
		m_AmtechVersion7 = ((Entity)item).a();
		// AddRange appends, so the captured vertices follow any already held in m_Vertices.
		m_Vertices.AddRange(item.Location);
		m_Colour_Mode = item.q();
		m_Colour = item.s();
		// The path made in the constructor is replaced by the one item.k(dwg) returns.
		m_GraphicsPath = item.k(dwg);
		m_Selected = item.IsSelected;
		m_SelectedForReport = item.SelectedForReport;
		m_TextVisible = ((Entity)item).J();
		m_LineType = item.u();
		m_ohmLinkedLoads.a(item.bS());
		m_ohmLinkedPds.a(item.bR());
		m_ohmIDNo.a((object)item.IdNo);
		m_ohmItemName.a((object)item.ItemName);
		m_ohmResult.a((object)item.Result);
		m_ResultID = item.bJ();
		m_oPhase.a((object)item.GetPhase());
		m_IdNoProtDevice = item.bI();
		m_ItemNameProtDevice = item.cb();
		m_Wired.a((object)item.cd());
		m_iBaseRef = item.m_iBaseRef;
		m_ItemSetting = item.aP();
		m_IdNoLocked = item.bN();
		m_EntityMask = item.cg();
		m_ExtendedFlags = item.ci();
		m_KFactor = item.ck();
		m_MaxFeeds = item.MaxFeeds;
		m_MaxLoads = item.MaxLoads;
		// For example, a first capture with a component reuses the constructor's object; a later
		// capture without one nulls the field, and the next capture with one creates a new
		// Component through ??.
		if (item.IdNoComponent != null)
			(m_GraphicComponent ?? (m_GraphicComponent = new Component())).a((object)item.IdNoComponent);
		else
			m_GraphicComponent = null;
		m_IdNoVisible = item.bX();
		m_ItemNameVisible = item.bZ();
		if (item.dh() != null)
			(m_oslGeneric ?? (m_oslGeneric = new SupplyGeneric())).a((object)item.dh());
		else
			m_oslGeneric = null;
		m_IdNoInverted = item.bV();
		if (item.th != null)
			(m_PDCombinationFlexDef ?? (m_PDCombinationFlexDef = new PDCombination())).a((object)item.th);
		else
			m_PDCombinationFlexDef = null;
		if (item.ti != null)
			(m_PDBaseCombinationFlexDef ?? (m_PDBaseCombinationFlexDef = new PDCombination())).a((object)item.ti);
		else
			m_PDBaseCombinationFlexDef = null;
		m_ePhase2FlexDef = item.tg;
		m_eReactChrgFlexDef = item.tf;
		m_Attachments.AddRange(item.bL());
	}

	/// <summary>
	/// Writes the captured fields back onto item. Lists are cleared before refilling, so the item
	/// ends up with exactly the captured contents. Optional parts are written only when they were
	/// captured non-null, except the supply, which is passed to di as it stands.
	/// </summary>
	public void RestoreItemState(Item item, Drawing2 dwg)
	{
		item.f(m_ID);
		item.EntityType = m_ItemEntityType;
		item.b(m_AmtechVersion7);
		// Clear before AddRange, so the location equals the captured vertices rather than growing
		// by them.
		item.Location.Clear();
		item.Location.AddRange(m_Vertices);
		item.r(m_Colour_Mode);
		item.t(m_Colour);
		item.l(m_GraphicsPath);
		item.IsSelected = m_Selected;
		item.SelectedForReport = m_SelectedForReport;
		((Entity)item).K(m_TextVisible);
		item.v(m_LineType);
		item.bS().Clear();
		item.bS().a(m_ohmLinkedLoads);
		item.bR().Clear();
		item.bR().a(m_ohmLinkedPds);
		item.IdNo.a((object)m_ohmIDNo);
		item.ItemName.a((object)m_ohmItemName);
		item.Result.a((object)m_ohmResult);
		item.bK(m_ResultID);
		item.SetPhase(m_oPhase);
		item.bH(m_IdNoProtDevice);
		item.cc(m_ItemNameProtDevice);
		item.cd().a((object)m_Wired);
		item.aQ(m_ItemSetting);
		item.bO(m_IdNoLocked);
		item.cf(m_EntityMask);
		item.ch(m_ExtendedFlags);
		item.cj(m_KFactor);
		item.MaxFeeds = m_MaxFeeds;
		item.MaxLoads = m_MaxLoads;
		// A null captured component leaves the item's current IdNoComponent untouched.
		if (m_GraphicComponent != null)
			item.IdNoComponent.a((object)m_GraphicComponent);
		item.bY(m_IdNoVisible);
		item.ca(m_ItemNameVisible);
		item.di(m_oslGeneric);
		item.bW(m_IdNoInverted);
		// The item receives a new PDCombination built from the stored one, not the stored instance
		// itself, so the item and this form never hold the same combination object.
		if (m_PDCombinationFlexDef != null)
			item.th = new PDCombination(m_PDCombinationFlexDef);
		if (m_PDBaseCombinationFlexDef != null)
			item.ti = new PDCombination(m_PDBaseCombinationFlexDef);
		item.tg = m_ePhase2FlexDef;
		item.tf = m_eReactChrgFlexDef;
		item.bL().Clear();
		item.bL().AddRange(m_Attachments);
	}

	/// <summary>
	/// Snapshot fields, filled only by CaptureItemState and read by RestoreItemState; NonSerialized
	/// keeps them out of formatter-based serialization of this object.
	/// </summary>
	[NonSerialized]
	private int m_ID;
	[NonSerialized]
	private DalvolioType m_ItemEntityType;
	[NonSerialized]
	private Links m_ohmLinkedLoads;
	[NonSerialized]
	private Links m_ohmLinkedPds;
	[NonSerialized]
	private int m_ItemSetting;
	[NonSerialized]
	private Attachments m_Attachments;
	[NonSerialized]
	private bool m_AmtechVersion7;
	[NonSerialized]
	private List<System.Drawing.PointF> m_Vertices;
	[NonSerialized]
	private eColourMode m_Colour_Mode;
	[NonSerialized]
	private System.Drawing.Color m_Colour;
	[NonSerialized]
	private short m_LineType;
	[NonSerialized]
	private System.Drawing.Drawing2D.GraphicsPath m_GraphicsPath;
	[NonSerialized]
	private bool m_Selected;
	[NonSerialized]
	private bool m_SelectedForReport;
	[NonSerialized]
	private bool m_TextVisible;
	[NonSerialized]
	private int m_ResultID;
	[NonSerialized]
	private Phase m_oPhase;
	[NonSerialized]
	private Text m_ohmIDNo;
	[NonSerialized]
	private Text m_ohmItemName;
	[NonSerialized]
	private Text m_ohmResult;
	[NonSerialized]
	private bool m_IdNoVisible;
	[NonSerialized]
	private bool m_ItemNameVisible;
	[NonSerialized]
	private string m_IdNoProtDevice;
	[NonSerialized]
	private string m_ItemNameProtDevice;
	[NonSerialized]
	private Wired m_Wired;
	[NonSerialized]
	private byte m_iBaseRef;
	[NonSerialized]
	private bool m_IdNoLocked;
	[NonSerialized]
	private uint m_EntityMask;
	[NonSerialized]
	private uint m_ExtendedFlags;
	[NonSerialized]
	private uint m_KFactor;
	[NonSerialized]
	private short m_MaxFeeds;
	[NonSerialized]
	private short m_MaxLoads;
	[NonSerialized]
	private Component m_GraphicComponent;
	[NonSerialized]
	private SupplyGeneric m_oslGeneric;
	[NonSerialized]
	private bool m_IdNoInverted;
	[NonSerialized]
	private PDCombination m_PDCombinationFlexDef;
	[NonSerialized]
	private PDCombination m_PDBaseCombinationFlexDef;
	[NonSerialized]
	private sbyte m_eReactChrgFlexDef;
	[NonSerialized]
	private sbyte m_ePhase2FlexDef;
}
