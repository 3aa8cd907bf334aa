/*
 * Holds one drawing document of a Windows Forms editor: its entity database, preferences, project
 * and a large set of menu and toolbar items, plus the per-document editing state. Mouse input
 * takes one of two paths. With no entity being placed, a click goes to the ClipBrd selection
 * object. Otherwise each click adds or fixes a point of currentEntity, and pointStage links
 * MouseDown to MouseMove so the newest point follows the pointer. Edit commands (undo, redo,
 * delete, find) work on undoManager or the clipboard selection, then set the modified flag or call
 * MarkChanged and repaint. GetClipboard links the clipboard to this form before returning it, and
 * the zoom is kept in Preferences.CurrentZoom, not on the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using AlvoRia;

public partial class Drawing2 : Form
{
	/// <summary>
	/// Preference object of this document; besides other settings it holds the zoom that GetZoom
	/// and SetZoom read and write.
	/// </summary>
	internal Preference Preferences;
	/// <summary>
	/// Project of this document, also handed out through the hbm property.
	/// </summary>
	internal Project CurrentProject;
	[NonSerialized]
	private bool saveRequested;
	[NonSerialized]
	private string defaultFilePath;
	[NonSerialized]
	public bool autoSaveSuspended;
	[NonSerialized]
	private string documentTitle;
	[NonSerialized]
	private bool isLoading;
	[NonSerialized]
	internal System.Drawing.GraphicsUnit pageUnit;
	[NonSerialized]
	private bool suppressContextMenu;
	/// <summary>
	/// Selection object; GetClipboard sets its drawing link to this form on first use, so code
	/// inside the form should reach it through GetClipboard.
	/// </summary>
	[NonSerialized]
	private ClipBrd clipboard;
	[NonSerialized]
	private bool cursorHidden;
	[NonSerialized]
	private bool ignoreNextClick;
	[NonSerialized]
	private SizeF textSize;
	/// <summary>
	/// Entity being placed by the active tool; when null, a left click selects instead of adding
	/// points.
	/// </summary>
	[NonSerialized]
	public Entity currentEntity;
	[NonSerialized]
	private PointF snapPoint;
	[NonSerialized]
	private PointF dragStart;
	[NonSerialized]
	private int clickCount;
	[NonSerialized]
	private Point mouseDownLocation;
	[NonSerialized]
	private Entity gripEntity;
	[NonSerialized]
	private PointF anchorPoint;
	[NonSerialized]
	private PointF lastPoint;
	/// <summary>
	/// Zoom that was in force before the last SetZoom; only one step of history is kept.
	/// </summary>
	[NonSerialized]
	private float previousZoom;
	[NonSerialized]
	private Point lastMouseLocation;
	/// <summary>
	/// Number of points of currentEntity already fixed by clicks; 0 means the entity has not yet
	/// been added to the database.
	/// </summary>
	[NonSerialized]
	private int pointStage;
	[NonSerialized]
	private PointF rubberBandStart;
	[NonSerialized]
	private PointF rubberBandEnd;
	[NonSerialized]
	private List<PointF> snapPoints;
	[NonSerialized]
	private List<RectangleF> snapRectangles;
	[NonSerialized]
	private string statusMessage;
	[NonSerialized]
	private bool isUntitled;
	[NonSerialized]
	private int selectionIndex;
	[NonSerialized]
	private DashStyle lineStyle;
	[NonSerialized]
	private bool autoFixPending;
	/// <summary>
	/// Set together with dragStart by SetPanMode.
	/// </summary>
	[NonSerialized]
	private bool isPanning;
	[NonSerialized]
	private bool isZoomWindow;
	[NonSerialized]
	private CableGlands cableGlands;
	[NonSerialized]
	private LayoutState tipForm;
	[NonSerialized]
	private bool isDrawingRubberBand;
	[NonSerialized]
	private bool isMoving;
	[NonSerialized]
	private bool isInterconnecting;
	private SwitchScenarios switchScenarios;
	private eOLMethod eolMethod;
	[NonSerialized]
	private short dirtyMarker;
	[NonSerialized]
	private bool reportPending;
	[NonSerialized]
	private eReportType reportType;
	[NonSerialized]
	private bool isCalculating;
	[NonSerialized]
	private bool isPreviewing;
	[NonSerialized]
	private FilterForm filterForm;
	private uint calcCursor;
	[NonSerialized]
	private PrintSettings tooltipHelper;
	/// <summary>
	/// Holds the undo and redo steps that the Edit menu handlers replay.
	/// </summary>
	[NonSerialized]
	private UndoManager undoManager;
	[NonSerialized]
	private bool isRestoringUndo;
	/// <summary>
	/// The network and drawing entities of the document (hbl is the same object).
	/// </summary>
	private EntityDatabase database;
	/// <summary>
	/// Path of the document's file, read and written through GetFileName and SetFileName; it has no
	/// initializer here.
	/// </summary>
	private string currentFileName;
	/// <summary>
	/// Modified flag reported by IsModified; undo and redo set it directly.
	/// </summary>
	private bool isModified;
	[NonSerialized]
	private bool undoEnabled = true;
	/// <summary>
	/// Tool type chosen for placing; its IsOneShot result decides whether a click adds a
	/// pointer-following point.
	/// </summary>
	private DalvolioType selectedItemType;
	[NonSerialized]
	private SizeF dragSize;
	[NonSerialized]
	private string pendingText;
	private DiscriminationSetting discrimination;
	[NonSerialized]
	private bool isInitialView;
	[NonSerialized]
	private float fitZoom;
	[NonSerialized]
	private RectangleF invalidRect;
	/// <summary>
	/// Text of the last search; while it is empty, Find Next does nothing.
	/// </summary>
	[NonSerialized]
	private string findText = "";
	/// <summary>
	/// Database index of the last match; -1 makes the next search start from index 0.
	/// </summary>
	[NonSerialized]
	private int findIndex = -1;
	[NonSerialized]
	private ImageList menuIcons, headerIcons, contextIcons, viewIcons, drawingIcons, annotationIcons, reportIcons;
	/// <summary>
	/// Item being flashed by a(...); null when the entity given was not an Item.
	/// </summary>
	[NonSerialized]
	private Item flashTarget;
	[NonSerialized]
	private DiscriminationPanel discriminationPanel;
	[NonSerialized]
	private TemplateSet previewSettings;
	/// <summary>
	/// Static, so one list serves every open document.
	/// </summary>
	private static List<string> productNames;
	private ViewSettings viewSettings;
	[NonSerialized]
	private bool autoSnap, dragging, drawWholePage, exportingBitmap, fitOnLoad, hasChanges, isBusy, isLocked, isMetric, isPrinting, isSelecting, projectReset, resultsPanelVisible, showGrid, showRuler;
	[NonSerialized]
	private PointF mouseLocation;
	[NonSerialized]
	private int pointIndex;
	[NonSerialized]
	private Point previousScrollPosition;
	[NonSerialized]
	private string statusText;
	[NonSerialized]
	private long lastChangeTick, dragStartTicks;
	/// <summary>
	/// False while MainForm binds its controls to a new document, true again before it applies
	/// the modification.
	/// </summary>
	internal static bool heg = true;
	/// <summary>
	/// The int 0 converts through SyncToken's implicit operator, so the field starts as a new token
	/// holding 0.
	/// </summary>
	[NonSerialized]
	private SyncToken syncToken = 0;
	/// <summary>
	/// Menu items of the icon lists that OnLoaded fills; no menu holds them.
	/// </summary>
	private ToolStripMenuItem AnnotationItem0 = new ToolStripMenuItem(), AnnotationItem1 = new ToolStripMenuItem(), AnnotationItem2 = new ToolStripMenuItem(), AnnotationItem3 = new ToolStripMenuItem();
	private ToolStripMenuItem ComponentItem6 = new ToolStripMenuItem(), ComponentItem7 = new ToolStripMenuItem(), ComponentItem8 = new ToolStripMenuItem(), ComponentItem9 = new ToolStripMenuItem(), ComponentItem10 = new ToolStripMenuItem(), ComponentItem11 = new ToolStripMenuItem(), ComponentItem12 = new ToolStripMenuItem(), ComponentItem13 = new ToolStripMenuItem(), ComponentItem14 = new ToolStripMenuItem(), ComponentItem15 = new ToolStripMenuItem();
	private ToolStripMenuItem ContextItem3 = new ToolStripMenuItem(), ContextItem4 = new ToolStripMenuItem(), ContextItem5 = new ToolStripMenuItem();
	private ToolStripMenuItem DrawingItem6 = new ToolStripMenuItem();
	private ToolStripMenuItem HeaderItem1 = new ToolStripMenuItem();
	private ToolStripMenuItem MainItem1 = new ToolStripMenuItem(), MainItem8 = new ToolStripMenuItem(), MainItem9 = new ToolStripMenuItem(), MainItem10 = new ToolStripMenuItem(), MainItem12 = new ToolStripMenuItem();
	private ToolStripMenuItem ReportItem0 = new ToolStripMenuItem(), ReportItem3 = new ToolStripMenuItem(), ReportItem4 = new ToolStripMenuItem(), ReportItem5 = new ToolStripMenuItem();
	private ToolStripMenuItem SymbolAItem0 = new ToolStripMenuItem(), SymbolAItem1 = new ToolStripMenuItem(), SymbolAItem2 = new ToolStripMenuItem(), SymbolAItem3 = new ToolStripMenuItem(), SymbolAItem4 = new ToolStripMenuItem(), SymbolAItem5 = new ToolStripMenuItem(), SymbolAItem6 = new ToolStripMenuItem(), SymbolAItem7 = new ToolStripMenuItem(), SymbolAItem8 = new ToolStripMenuItem(), SymbolAItem9 = new ToolStripMenuItem(), SymbolAItem10 = new ToolStripMenuItem(), SymbolAItem11 = new ToolStripMenuItem(), SymbolAItem12 = new ToolStripMenuItem(), SymbolAItem13 = new ToolStripMenuItem(), SymbolAItem14 = new ToolStripMenuItem(), SymbolAItem15 = new ToolStripMenuItem();
	private ToolStripMenuItem SymbolBItem1 = new ToolStripMenuItem(), SymbolBItem2 = new ToolStripMenuItem(), SymbolBItem3 = new ToolStripMenuItem(), SymbolBItem4 = new ToolStripMenuItem(), SymbolBItem5 = new ToolStripMenuItem(), SymbolBItem6 = new ToolStripMenuItem(), SymbolBItem7 = new ToolStripMenuItem();
	private ToolStripMenuItem SymbolCItem0 = new ToolStripMenuItem(), SymbolCItem1 = new ToolStripMenuItem(), SymbolCItem2 = new ToolStripMenuItem(), SymbolCItem3 = new ToolStripMenuItem(), SymbolCItem4 = new ToolStripMenuItem(), SymbolCItem5 = new ToolStripMenuItem(), SymbolCItem6 = new ToolStripMenuItem(), SymbolCItem7 = new ToolStripMenuItem(), SymbolCItem8 = new ToolStripMenuItem();
	private ToolStripMenuItem SymbolDItem0 = new ToolStripMenuItem(), SymbolDItem1 = new ToolStripMenuItem(), SymbolDItem2 = new ToolStripMenuItem(), SymbolDItem3 = new ToolStripMenuItem(), SymbolDItem4 = new ToolStripMenuItem(), SymbolDItem5 = new ToolStripMenuItem(), SymbolDItem6 = new ToolStripMenuItem();
	private ToolStripMenuItem SymbolEItem0 = new ToolStripMenuItem(), SymbolEItem1 = new ToolStripMenuItem(), SymbolEItem2 = new ToolStripMenuItem(), SymbolEItem3 = new ToolStripMenuItem(), SymbolEItem4 = new ToolStripMenuItem(), SymbolEItem5 = new ToolStripMenuItem(), SymbolEItem6 = new ToolStripMenuItem(), SymbolEItem7 = new ToolStripMenuItem(), SymbolEItem8 = new ToolStripMenuItem();
	private ToolStripMenuItem ViewItem0 = new ToolStripMenuItem(), ViewItem1 = new ToolStripMenuItem(), ViewItem2 = new ToolStripMenuItem(), ViewItem3 = new ToolStripMenuItem(), ViewItem4 = new ToolStripMenuItem(), ViewItem5 = new ToolStripMenuItem(), ViewItem6 = new ToolStripMenuItem(), ViewItem7 = new ToolStripMenuItem(), ViewItem9 = new ToolStripMenuItem(), ViewItem10 = new ToolStripMenuItem();
	private ToolStripMenuItem HiddenMenuItem = new ToolStripMenuItem();
	[NonSerialized]
	private TemplateSet templateSet;
	[NonSerialized]
	private short templateSlot;
	[NonSerialized]
	private bool templatesLoaded;
	[NonSerialized]
	private bool templateFound;
	[NonSerialized]
	private List<string> templateNames;
	[NonSerialized]
	private bool isEditingText;
	[NonSerialized]
	private TextInBox textInput;
	[NonSerialized]
	private ImageList imageList1;
	[NonSerialized]
	private ImageList imageList2;
	[NonSerialized]
	private ImageList imageList3;
	[NonSerialized]
	private ImageList imageList4;
	[NonSerialized]
	private ImageList imageList5;
	[NonSerialized]
	private ImageList imageList6;
	[NonSerialized]
	private ImageList imageList7;
	[NonSerialized]
	private bool highlightEnabled;
	[NonSerialized]
	private string exportPath;
	[NonSerialized]
	private bool isClosing;
	/// <summary>
	/// Static, so the flag is shared by every document form, not held per document.
	/// </summary>
	[NonSerialized]
	public static bool suppressRedraw;
	/// <summary>
	/// Owning main window, set through SetMainForm; null until then.
	/// </summary>
	private MainForm mainForm;
	private SelectionState selectionState;
	[NonSerialized]
	private bool isMouseDown;
	[NonSerialized]
	private bool redrawPending;
	[NonSerialized]
	internal bool layoutChanged;
	[NonSerialized]
	private Brush formBrush;
	[NonSerialized]
	private Brush canvasBrush;
	internal float textHeight;
	[NonSerialized]
	private static Dictionary<eCursorMode, Cursor> cursorByMode;
	[NonSerialized]
	private bool isExiting;
	/// <summary>
	/// Static list, shared by all documents.
	/// </summary>
	[NonSerialized]
	private static List<string> recentFileNames;
	public ComponentNumbering componentNumbering;
	private SaveFileDialog saveDialog;
	private System.Drawing.RectangleF visibleArea;
	[NonSerialized]
	internal NetworkCalculator Calculator;
	[NonSerialized]
	internal System.Threading.Thread CalcThread;
	[NonSerialized]
	private Entity selectedEntity;
	[NonSerialized]
	private List<Color> colors;
	[NonSerialized]
	private int colourIndex;
	/// <summary>
	/// Flash state: flashLimit takes the count passed to a(...), and flashDirtyRect the screen area
	/// of the item.
	/// </summary>
	[NonSerialized]
	private int flashCount;
	[NonSerialized]
	private int flashLimit;
	/// <summary>
	/// Screen rectangle computed once when a flash starts; it is not recomputed if the view moves
	/// during the flash.
	/// </summary>
	[NonSerialized]
	private Rectangle flashDirtyRect;
	private IContainer components;
	private MenuStrip menuStrip;
	private ToolStripMenuItem toolStripMenuItem1;
	private ToolStripMenuItem toolStripMenuItem2;
	private ToolStripSeparator toolStripSeparator1;
	private ToolStripMenuItem toolStripMenuItem3;
	private ToolStripMenuItem toolStripMenuItem4;
	private ToolStripMenuItem toolStripMenuItem5;
	private ToolStripMenuItem toolStripMenuItem6;
	private ToolStripMenuItem toolStripMenuItem7;
	private ToolStripSeparator toolStripSeparator2;
	private ToolStripMenuItem toolStripMenuItem8;
	private ToolStripMenuItem toolStripMenuItem9;
	private ToolStripSeparator toolStripSeparator3;
	private ToolStripMenuItem toolStripMenuItem10;
	private ToolStripMenuItem toolStripMenuItem11;
	private ToolStripSeparator toolStripSeparator4;
	private ToolStripMenuItem CableInfoMenu;
	private ToolStripMenuItem BusInfoMenu;
	private ToolStripSeparator toolStripSeparator5;
	private ToolStripMenuItem SelectionMenu;
	private ToolStripMenuItem SelectionDeleteMenu;
	private ToolStripMenuItem ResultsMenu;
	private ToolStripMenuItem SelectionCopyMenu;
	private ToolStripSeparator toolStripSeparator6;
	private ToolStripSeparator toolStripSeparator7;
	private ToolStripMenuItem ToolbarMenu;
	private ToolStripMenuItem gridToggleItem;
	private ToolStripMenuItem gridDotItem;
	private ToolStripMenuItem gridLineItem;
	private ToolStripMenuItem SupplySrcMenu;
	private ToolStripButton ProjectLockButton;
	private ToolStripButton toolStripButton1;
	private ToolStripSeparator toolStripSeparator8;
	private ToolStripButton SelectionButton;
	private ToolStripButton SelectionDeleteButton;
	private ToolStripButton ResultsButton;
	private ToolStripSeparator toolStripSeparator9;
	public ToolStrip mainToolStrip;
	private ToolStripSeparator toolStripSeparator10;
	private ToolStripButton SupplySrcButton;
	private ToolStripSeparator toolStripSeparator11;
	private ToolStripButton toolStripButton2;
	public ToolStrip toolStrip1;
	public ToolStrip toolStrip2;
	private ToolStripButton toolStripButton3;
	private ToolStripButton toolStripButton4;
	private ToolStripMenuItem toolStripMenuItem12;
	private ToolStripSeparator toolStripSeparator12;
	private ToolStripButton toolStripButton5;
	private ToolStripSeparator toolStripSeparator13;
	private ToolStripSeparator toolStripSeparator14;
	private ToolStripMenuItem toolStripMenuItem13;
	private ToolStripButton toolStripButton6;
	private ToolStripButton SupplyTxButton;
	private ToolStripButton SupplyGnrButton;
	private ToolStripButton SwitchBoardButton;
	private ToolStripButton DistBoardButton;
	private ToolStripButton ConsumerUnitButton;
	private ToolStripSeparator toolStripSeparator15;
	private ToolStripButton toolStripButton7;
	private ToolStripSeparator toolStripSeparator16;
	private ToolStripButton toolStripButton8;
	private ToolStripButton toolStripButton9;
	private ToolStripButton toolStripButton10;
	private ToolStripSeparator toolStripSeparator17;
	private ToolStripButton toolStripButton11;
	private ToolStripButton toolStripButton12;
	private ToolStripSeparator toolStripSeparator18;
	private ToolStripButton toolStripButton13;
	private ToolStripButton toolStripButton14;
	private ToolStripButton toolStripButton15;
	private ToolStripMenuItem SupplyTxMenu;
	private ToolStripMenuItem SupplyGnrMenu;
	private ToolStripMenuItem SwitchBoardMenu;
	private ToolStripMenuItem DistBoardMenu;
	private ToolStripMenuItem ConsumerUnitMenu;
	private ToolStripMenuItem toolStripMenuItem14;
	private ToolStripMenuItem toolStripMenuItem15;
	private ToolStripMenuItem toolStripMenuItem16;
	private ToolStripMenuItem toolStripMenuItem17;
	private ToolStripSeparator toolStripSeparator19;
	private ToolStripMenuItem toolStripMenuItem18;
	private ToolStripMenuItem toolStripMenuItem19;
	private ToolStripSeparator toolStripSeparator20;
	private ToolStripMenuItem toolStripMenuItem20;
	private ToolStripSeparator toolStripSeparator21;
	private ToolStripMenuItem toolStripMenuItem21;
	private ToolStripSeparator toolStripSeparator22;
	private ToolStripMenuItem toolStripMenuItem22;
	private SaveFileDialog exportDialog;
	private ToolStripButton toolStripButton16;
	private ToolStripSeparator toolStripSeparator23;
	private ToolStripButton toolStripButton17;
	private ToolStripMenuItem toolStripMenuItem23;
	private ToolStripMenuItem toolStripMenuItem24;
	private ToolStripMenuItem toolStripMenuItem25;
	private ToolStripButton SelectionCopyButton;
	private ToolStripMenuItem toolStripMenuItem26;
	private ToolStripMenuItem toolStripMenuItem27;
	private ToolStripMenuItem NoteMenu;
	private ToolStripMenuItem toolStripMenuItem28;
	private ToolStripMenuItem toolStripMenuItem29;
	private ToolStripMenuItem toolStripMenuItem30;
	private ToolStripMenuItem toolStripMenuItem31;
	private ToolStripMenuItem toolStripMenuItem32;
	private ToolStripDropDownButton toolStripDropDownButton1;
	private ToolStripMenuItem toolStripMenuItem33;
	public ToolStripMenuItem toolStripMenuItem34;
	public ToolStripMenuItem toolStripMenuItem35;
	public ToolStripMenuItem toolStripMenuItem36;
	public ToolStripMenuItem toolStripMenuItem37;
	public ToolStripMenuItem toolStripMenuItem38;
	public ToolStripMenuItem toolStripMenuItem39;
	public ToolStripMenuItem toolStripMenuItem40;
	public ToolStripMenuItem toolStripMenuItem41;
	public ToolStripMenuItem toolStripMenuItem42;
	public ToolStripMenuItem toolStripMenuItem43;
	public ToolStripMenuItem toolStripMenuItem44;
	public ToolStripMenuItem toolStripMenuItem45;
	public ToolStripMenuItem toolStripMenuItem46;
	public ToolStripMenuItem toolStripMenuItem47;
	public ToolStripMenuItem toolStripMenuItem48;
	public ToolStripMenuItem toolStripMenuItem49;
	public ToolStripMenuItem toolStripMenuItem50;
	public ToolStripMenuItem toolStripMenuItem51;
	public ToolStripMenuItem toolStripMenuItem52;
	public ToolStripMenuItem toolStripMenuItem53;
	public ToolStripMenuItem toolStripMenuItem54;
	public ToolStripMenuItem toolStripMenuItem55;
	public ToolStripMenuItem toolStripMenuItem56;
	public ToolStripMenuItem toolStripMenuItem57;
	public ToolStripMenuItem toolStripMenuItem58;
	public ToolStripMenuItem toolStripMenuItem59;
	public ToolStripMenuItem toolStripMenuItem60;
	public ToolStripMenuItem toolStripMenuItem61;
	public ToolStripMenuItem toolStripMenuItem62;
	public ToolStripMenuItem toolStripMenuItem63;
	public ToolStripMenuItem toolStripMenuItem64;
	public ToolStripMenuItem toolStripMenuItem65;
	public ToolStripMenuItem toolStripMenuItem66;
	public ToolStripMenuItem toolStripMenuItem67;
	public ToolStripMenuItem toolStripMenuItem68;
	public ToolStripMenuItem toolStripMenuItem69;
	public ToolStripMenuItem toolStripMenuItem70;
	public ToolStripMenuItem toolStripMenuItem71;
	public ToolStripMenuItem toolStripMenuItem72;
	public ToolStripMenuItem toolStripMenuItem73;
	public ToolStripMenuItem toolStripMenuItem74;
	public ToolStripMenuItem toolStripMenuItem75;
	public ToolStripMenuItem toolStripMenuItem76;
	public ToolStripMenuItem toolStripMenuItem77;
	public ToolStripMenuItem toolStripMenuItem78;
	public ToolStripMenuItem toolStripMenuItem79;
	public ToolStripMenuItem toolStripMenuItem80;
	public ToolStripMenuItem toolStripMenuItem81;
	public ToolStripMenuItem toolStripMenuItem82;
	public ToolStripMenuItem toolStripMenuItem83;
	public ToolStripMenuItem toolStripMenuItem84;
	public ToolStripMenuItem toolStripMenuItem85;
	private ToolStripMenuItem toolStripMenuItem86;
	private ToolStripMenuItem toolStripMenuItem87;
	private ToolStripSeparator toolStripSeparator24;
	private ToolStripMenuItem toolStripMenuItem88;
	private ToolStripMenuItem toolStripMenuItem89;
	private ToolStripSeparator toolStripSeparator25;
	private ToolStripMenuItem toolStripMenuItem90;
	private ToolStripMenuItem toolStripMenuItem91;
	private ToolStripMenuItem DeveloperMenu;
	private ToolStripMenuItem toolStripMenuItem92;
	private ToolStripMenuItem toolStripMenuItem93;
	private ToolStripMenuItem toolStripMenuItem94;
	private ToolStripSeparator toolStripSeparator26;
	private ToolStripMenuItem toolStripMenuItem95;
	private ToolStripMenuItem toolStripMenuItem96;
	private ToolStripMenuItem toolStripMenuItem97;
	private ToolStripMenuItem toolStripMenuItem98;
	private ToolStripMenuItem toolStripMenuItem99;
	private ToolStripSeparator toolStripSeparator27;
	private ToolStripMenuItem toolStripMenuItem100;
	private ToolStripMenuItem toolStripMenuItem101;
	private ToolStripMenuItem toolStripMenuItem102;
	private ToolStripSeparator toolStripSeparator28;
	private ToolStripMenuItem toolStripMenuItem103;
	private ToolStripMenuItem toolStripMenuItem104;
	private ToolStripMenuItem SelectAllMenu;
	private ToolStripSeparator toolStripSeparator29;
	private ToolStripMenuItem toolStripMenuItem105;
	private ToolStripMenuItem CableMenu;
	private ToolStripMenuItem CableRoutesMenu;
	private ToolStripMenuItem CableSchedMenu;
	private ToolStripMenuItem MotorMenu;
	private ToolStripSeparator toolStripSeparator30;
	private ToolStripMenuItem LogoMenu;
	private ToolStripMenuItem ShowGridMenu;
	private ToolStripMenuItem SnapToGridMenu;
	private ToolStripMenuItem toolStripMenuItem106;
	private ToolStripMenuItem toolStripMenuItem107;
	private ToolStripSeparator toolStripSeparator31;
	private ToolStripMenuItem toolStripMenuItem108;
	private ToolStripMenuItem toolStripMenuItem109;
	private ToolStripSeparator toolStripSeparator32;
	private ToolStripMenuItem toolStripMenuItem110;
	private ToolStripMenuItem toolStripMenuItem111;
	private ToolStripMenuItem toolStripMenuItem112;
	private ToolStripSeparator toolStripSeparator33;
	private ToolStripMenuItem SnapMenu;
	private ToolStripSeparator toolStripSeparator34;
	private ToolStripSeparator toolStripSeparator35;
	private ToolStripMenuItem toolStripMenuItem113;
	private ToolStripSeparator toolStripSeparator36;
	private ToolStripMenuItem GridLinesMenu;
	private ToolStripMenuItem toolStripMenuItem114;
	private ToolStripSeparator toolStripSeparator37;
	private ToolStripMenuItem toolStripMenuItem115;
	private ToolStripMenuItem toolStripMenuItem116;
	private ToolStripMenuItem toolStripMenuItem117;
	private ToolStripMenuItem toolStripMenuItem118;
	private ToolStripMenuItem toolStripMenuItem119;
	private ToolStripSeparator toolStripSeparator38;
	private ToolStripMenuItem toolStripMenuItem120;
	private ToolStripMenuItem toolStripMenuItem121;
	private ToolStripMenuItem toolStripMenuItem122;
	private ToolStripSeparator toolStripSeparator39;
	private ToolStripMenuItem toolStripMenuItem123;
	private ToolStripSeparator toolStripSeparator40;
	private ToolStripMenuItem toolStripMenuItem124;
	private ToolStripMenuItem toolStripMenuItem125;
	private ToolStripMenuItem toolStripMenuItem126;
	private ToolStripMenuItem snapModeItem;
	private ToolStripMenuItem toolStripMenuItem127;
	private ToolStripMenuItem toolStripMenuItem128;
	private ToolStripMenuItem RunCalcMenu;
	private ToolStripSeparator toolStripSeparator41;
	private ToolStripMenuItem AutoSaveMenu;
	private ToolStripSeparator toolStripSeparator42;
	private ToolStripMenuItem toolStripMenuItem129;
	private ToolStripMenuItem toolStripMenuItem130;
	private ToolStripMenuItem toolStripMenuItem131;
	private ToolStripMenuItem StatusBarMenu;
	private ToolStripMenuItem toolStripMenuItem132;
	private ToolStripMenuItem toolStripMenuItem133;
	private ToolStripMenuItem toolStripMenuItem134;
	private ToolStripMenuItem toolStripMenuItem135;
	private ToolStripMenuItem toolStripMenuItem136;
	private ToolStripSeparator toolStripSeparator43;
	private ToolStripMenuItem DiagnosticsMenu;
	private ToolStripMenuItem ResetMenu;
	private ToolStripSeparator toolStripSeparator44;
	private ToolStripMenuItem Notifications;
	private ToolStripMenuItem AutoFixMenu;
	private ToolStripMenuItem toolStripMenuItem137;
	private ToolStripMenuItem AppConfig;
	private ToolStripMenuItem toolStripMenuItem138;
	private ToolStripMenuItem toolStripMenuItem139;
	private ToolStripMenuItem toolStripMenuItem140;
	private ToolStripMenuItem toolStripMenuItem141;
	private ToolStripSeparator toolStripSeparator45;
	private ToolStripMenuItem toolStripMenuItem142;
	private ToolStripSeparator toolStripSeparator46;
	private ToolStripMenuItem toolStripMenuItem143;
	private ToolStripMenuItem toolStripMenuItem144;
	private ToolStripMenuItem toolStripMenuItem145;
	private ToolStripSeparator toolStripSeparator47;
	private ToolStripMenuItem toolStripMenuItem146;
	private ToolStripMenuItem toolStripMenuItem147;
	private ToolStripMenuItem toolStripMenuItem148;
	private ToolStripMenuItem toolStripMenuItem149;
	private ToolStripMenuItem toolStripMenuItem150;
	private ToolStripMenuItem toolStripMenuItem151;
	private ToolStripMenuItem toolStripMenuItem152;
	private ToolStripMenuItem toolStripMenuItem153;
	private ToolStripMenuItem toolStripMenuItem154;
	private ToolStripSeparator toolStripSeparator48;
	private ToolStripMenuItem toolStripMenuItem155;
	private ToolStripSeparator toolStripSeparator49;
	private ToolStripMenuItem toolStripMenuItem156;
	private ToolStripSeparator toolStripSeparator50;
	private ToolStripMenuItem toolStripMenuItem157;
	private ToolStripMenuItem toolStripMenuItem158;
	private ToolStripMenuItem toolStripMenuItem159;
	private ToolStripMenuItem toolStripMenuItem160;
	private ToolStripMenuItem toolStripMenuItem161;
	private ToolStripMenuItem toolStripMenuItem162;
	private ToolStripMenuItem toolStripMenuItem163;
	private ToolStripMenuItem toolStripMenuItem164;
	private ToolStripMenuItem toolStripMenuItem165;
	private ToolStripMenuItem toolStripMenuItem166;
	private ToolStripMenuItem layerItem;
	private ToolStripMenuItem toolStripMenuItem167;
	private ToolStripMenuItem toolStripMenuItem168;
	private ToolStripMenuItem toolStripMenuItem169;
	private ToolStripMenuItem toolStripMenuItem170;
	private ToolStripMenuItem toolStripMenuItem171;
	private ToolStripMenuItem toolStripMenuItem172;
	private ToolStripMenuItem toolStripMenuItem173;
	private ToolStripMenuItem toolStripMenuItem174;
	private ToolStripSeparator toolStripSeparator51;
	private ToolStripMenuItem toolStripMenuItem175;
	private ToolStripMenuItem toolStripMenuItem176;
	private ToolStripMenuItem toolStripMenuItem177;
	private ToolStripMenuItem ImportMenu;
	private ToolStripSeparator toolStripSeparator52;
	private ToolStripMenuItem toolStripMenuItem178;
	private ToolStripMenuItem toolStripMenuItem179;
	private ToolStripMenuItem toolStripMenuItem180;
	private ToolStripMenuItem toolStripMenuItem181;
	private ToolStripMenuItem toolStripMenuItem182;
	private ToolStripButton toolStripButton18;
	private ToolStripButton toolStripButton19;
	private OpenFileDialog openDialog;
	private ToolStripButton toolStripButton20;
	private ToolStripMenuItem ProjectInfoMenu;
	private ToolStripMenuItem toolStripMenuItem183;
	private ToolStripMenuItem toolStripMenuItem184;
	private ToolStripMenuItem CalcFlagMenu;
	private ToolStripMenuItem LockFlagMenu;
	private PrintDocument printDocument;
	private PrintPreviewDialog printPreviewDialog;
	private PrintDialog printDialog;
	private ContextMenuStrip contextMenu;
	private ToolStripMenuItem toolStripMenuItem185;
	private ToolStripSeparator toolStripSeparator53;
	private ToolStripMenuItem CutMenuItem;
	private ToolStripMenuItem CopyMenuItem;
	private ToolStripMenuItem PasteMenuItem;
	private ToolStripMenuItem DeleteMenuItem;
	private ToolStripSeparator toolStripSeparator54;
	private ToolStripMenuItem FindMenuItem;
	private ToolStripMenuItem ExportMenu;
	private ToolStripMenuItem SelectAllBoardsMenuItem;
	private ToolStripSeparator toolStripSeparator55;
	private ToolStripMenuItem SelectAllSupplyMenuItem;
	private ToolStripMenuItem LogoMenuItem;
	private ToolStripMenuItem FirstSwitchMenuItem;
	private ToolStripMenuItem SecondSwitchMenuItem;
	private ToolStripMenuItem ThirdSwitchMenuItem;
	private ToolStripMenuItem FourthSwitchMenuItem;
	private ToolStripMenuItem InterconnectorMenuItem;
	private ToolStripMenuItem ToggleCheckMenuItem;
	private ToolStripMenuItem SwitchOnAllMenuItem;
	private ToolStripMenuItem SwitchOffAllMenuItem;
	private ToolStripSeparator toolStripSeparator56;
	private ToolStripMenuItem toolStripMenuItem186;
	private ToolStripMenuItem ApplyMenuItem;
	/// <summary>
	/// Form timer kept beside the refresh timer below.
	/// </summary>
	internal System.Windows.Forms.Timer timer;
	public ToolStrip toolStrip3;
	/// <summary>
	/// Zoom combo box on a toolbar; it is public so code outside the form can reach it.
	/// </summary>
	public ToolStripComboBox zoomComboBox;
	private System.Windows.Forms.Timer refreshTimer;
	private ToolStripButton toolStripButton21;
	private ToolStripButton toolStripButton22;
	private ToolStripButton toolStripButton23;
	private ToolStripButton CableInfoButton;
	private ToolStripButton BusInfoButton;
	private ToolStripButton toolStripButton24;
	private ToolStripButton toolStripButton25;
	private ToolStripButton toolStripButton26;
	private ToolStripButton toolStripButton27;
	private ToolStripButton toolStripButton28;
	private ToolStripButton toolStripButton29;
	private ToolStripButton toolStripButton30;
	private ToolStripButton toolStripButton31;
	private ToolStripButton toolStripButton32;
	private ToolStripButton toolStripButton33;
	private ToolStripButton toolStripButton34;
	private ToolStripButton toolStripButton35;
	private ToolStripButton ToolbarButton;
	private ToolStripButton GridLinesButton;
	private ToolStripButton LogoButton;
	public ToolStrip toolStrip4;
	public ToolStrip toolStrip5;
	public ToolStrip toolStrip6;
	private ToolStripButton toolStripButton36;
	private ToolStripButton toolStripButton37;
	private ToolStripButton PlanViewButton;
	private ToolStripButton DiagramViewButton;
	private ToolStripButton NoteButton;
	private ToolStripButton toolStripButton38;
	private ToolStripSeparator toolStripSeparator57;
	private ToolStripSeparator toolStripSeparator58;
	private ToolStripSeparator toolStripSeparator59;
	private ToolStripSeparator toolStripSeparator60;
	private ToolStripSeparator toolStripSeparator61;
	private ToolStripSeparator toolStripSeparator62;
	private ToolStripSeparator toolStripSeparator63;
	internal ToolStripMenuItem toolStripMenuItem187;
	internal ToolStripMenuItem ProjectLockMenu;
	private ToolStripMenuItem toolStripMenuItem188;
	private ToolStripMenuItem toolStripMenuItem189;
	private ToolStripMenuItem toolStripMenuItem190;
	private ToolStripSeparator toolStripSeparator64;
	private ToolStripMenuItem toolStripMenuItem191;
	private ToolStripMenuItem toolStripMenuItem192;

	#region Methods
	/// <summary>
	/// Read-only access to the entity database; with no setter, only code inside this class can
	/// replace the database object.
	/// </summary>
	internal EntityDatabase hbl
	{
		get { return database; }
	}

	/// <summary>
	/// Read-only access to the preferences, including the current zoom.
	/// </summary>
	internal Preference hbk
	{
		get { return Preferences; }
	}

	/// <summary>
	/// Read-only access to the current project.
	/// </summary>
	internal Project hbm
	{
		get { return CurrentProject; }
	}

	/// <summary>
	/// Returns the stored path as it stands, with no check; it stays null until something assigns
	/// it.
	/// </summary>
	public string GetFileName()
	{
		return currentFileName;
	}

	/// <summary>
	/// Stores the name only; it neither marks the document modified nor refreshes the title.
	/// </summary>
	public void SetFileName(string ea)
	{
		currentFileName = ea;
	}

	public bool IsModified()
	{
		return isModified;
	}

	/// <summary>
	/// Edit > Undo: goes back to the state before the last change.
	/// </summary>
	private void Undo(object sender, EventArgs e)
	{
		// Replays one step back through the undo manager.
		undoManager.UndoOne();
		// The document counts as changed after any undo, whether or not UndoOne found a step to
		// undo.
		isModified = true;
		// The title is refreshed after the flag changes, so it shows the modified state.
		UpdateTitle();
		Invalidate();
	}

	/// <summary>
	/// Edit > Redo: goes forward again to the state that the last undo left.
	/// </summary>
	private void Redo(object sender, EventArgs e)
	{
		// Replays one step forward through the undo manager.
		undoManager.Redo();
		// As with undo, the flag is set whether or not there was a step to redo.
		isModified = true;
		UpdateTitle();
		Invalidate();
	}

	/// <summary>
	/// Null until SetMainForm has been called.
	/// </summary>
	internal MainForm GetMainForm()
	{
		return mainForm;
	}

	/// <summary>
	/// Edit > Delete: the selected entities leave the document.
	/// </summary>
	private void tsbtnDelete_Click(object sender, EventArgs e)
	{
		// With nothing selected, the handler returns without marking a change or repainting.
		if (GetClipboard().GetEntityCount() == 0)
			return;
		// ResetSelection removes the entities; MarkChanged then records the deletion as a change.
		GetClipboard().ResetSelection();
		MarkChanged();
		Invalidate();
	}

	/// <summary>
	/// Edit > Find...: asks for a reference and selects the first item whose reference contains
	/// it; F3 (OnFindNext) goes on to the next one.
	/// </summary>
	private void ShowFind(object sender, EventArgs e)
	{
		// The Visual Basic InputBox returns an empty string on Cancel, so both Cancel and an empty
		// entry leave the previous search text unchanged.
		string text = Microsoft.VisualBasic.Interaction.InputBox("Find item reference:", "Find", findText);
		if (text.Length == 0)
			return;
		// A new search always starts from the beginning. For example, with "DB" matching items at
		// indices 2 and 5, Find selects 2, F3 selects 5, and the next F3 reports not found and
		// resets to -1, so the one after that finds 2 again.
		findText = text;
		findIndex = -1;
		OnFindNext(sender, e);
	}

	private void OnFindNext(object sender, EventArgs e)
	{
		if (findText.Length == 0)
			return;
		// Resumes just past the last match and scans to the end of the database; it does not wrap
		// within one call.
		for (int i = findIndex + 1; i < database.Count; i++)
		{
			// Entities that are not Items are skipped because of the as cast.
			Item item = database[i] as Item;
			// Matches a case-insensitive substring anywhere in the reference; items with a null
			// reference never match.
			if (item != null && item.IdNoText != null && item.IdNoText.IndexOf(findText, StringComparison.OrdinalIgnoreCase) >= 0)
			{
				findIndex = i;
				// The match replaces the whole selection, so only that item stays selected.
				GetClipboard().ClearEntities();
				GetClipboard().InsertEntity((DalvolioType)item.EntityType, item);
				Invalidate();
				return;
			}
		}
		// Resetting here makes the next Find Next start over from the first entity.
		findIndex = -1;
		MessageBox.Show("\"" + findText + "\" not found.", global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Information);
	}

	/// <summary>
	/// Preferences > Drawing > Font...: the font that the entities draw their text with.
	/// </summary>
	private void tsmiFont_Click(object sender, EventArgs e)
	{
		// The dialog is disposed when the using block ends.
		using (FontDialog dialog = new FontDialog())
		{
			// The dialog opens with the form's current font already chosen.
			dialog.Font = Font;
			// On cancel, the font stays as it was and nothing is marked changed.
			if (dialog.ShowDialog() != DialogResult.OK)
				return;
			Font = dialog.Font;
		}
		MarkChanged();
		Invalidate();
	}

	/// <summary>
	/// Reports > Custom Reports...: writes the calculated components to "Project Components.xml",
	/// which the custom report designer reads.
	/// </summary>
	private void tsmiReportsCustomReports_Click(object sender, EventArgs e)
	{
		// The export runs only when EnsureCalculated reports success; otherwise the handler
		// returns without writing anything.
		if (!EnsureCalculated(false, ""))
			return;
		new ComponentExporter(this).Export();
	}

	/// <summary>
	/// File > Save All: every open document is saved as File > Save saves one.
	/// </summary>
	private void tsmiSaveAll_Click(object sender, EventArgs e)
	{
		// Outside an MDI parent only this form is saved; inside one, every child is checked, this
		// form included.
		Form[] documents = (MdiParent != null) ? MdiParent.MdiChildren : new Form[] { this };
		foreach (Form form in documents)
		{
			// Children that are not Drawing2 are skipped; each drawing is saved through
			// SaveProjectAs(false).
			if (form is Drawing2)
				((Drawing2)form).SaveProjectAs(false);
		}
	}

	/// <summary>
	/// Preferences > Calculations > Voltage Drop...: the voltage drop limits belong to the active
	/// supply (the calculation reads them from it), so its editor is opened.
	/// </summary>
	private void tsmiVoltageDrop_Click(object sender, EventArgs e)
	{
		// Any result of D(true) that is not a SupplyGeneric, null included, ends the handler with
		// no effect.
		SupplyGeneric supply = database.D(true) as SupplyGeneric;
		if (supply == null)
			return;
		// The supply alone is made the selection, so EditSelectedEntity opens the editor for it.
		GetClipboard().ClearEntities();
		GetClipboard().InsertEntity((DalvolioType)supply.EntityType, supply);
		EditSelectedEntity(sender, e);
	}

	/// <summary>
	/// With a tool active, each left click fixes a point of the entity being placed (the first puts
	/// it into the document; a multi-point entity gets a further point that follows the pointer).
	/// Without a tool, a left click selects what lies under the pointer.
	/// </summary>
	private void Drawing_MouseDown(object sender, MouseEventArgs e)
	{
		// Only left clicks on the active document are handled; other buttons and inactive
		// documents are ignored.
		if (e.Button != MouseButtons.Left || !IsActiveDocument())
			return;
		// The client point becomes drawing coordinates and then has its Y axis flipped, the same
		// form that MouseMove writes into the entity.
		PointF ptCur = FlipToDrawingY(ScreenToDrawing(null, e.Location));
		if (currentEntity == null)
		{
			// In selection mode the old selection is cleared first, then PasteClipboard is called
			// at the clicked point with false.
			GetClipboard().ClearEntities();
			GetClipboard().PasteClipboard(ptCur, false);
			Invalidate();
			return;
		}
		// On the first click the point is added and the entity enters the database, so it is part
		// of the document from then on.
		if (pointStage == 0)
		{
			currentEntity.Location.Add(ptCur);
			database.Add(currentEntity);
		}
		else
		{
			// Later clicks fix the follow point added by the previous click. For a two-point line:
			// click 1 gives [p1], then [p1,p1] after the follow point; movement gives [p1,m];
			// click 2 gives [p1,p2] and then [p1,p2,p2].
			currentEntity.Location[pointStage] = ptCur;
		}
		pointStage++;
		// A tool that is not one-shot gets a follow point that MouseMove keeps under the pointer;
		// a one-shot tool gets none, so MouseMove leaves it alone.
		if (!GetSelectedItemType().IsOneShot())
			currentEntity.Location.Add(ptCur);
		// The prompt is refreshed after pointStage changes, so it matches the next point expected.
		UpdatePromptText();
		MarkChanged();
		Invalidate();
	}

	/// <summary>
	/// The cursor follows the pointer, and so does the free point of the entity being placed.
	/// </summary>
	private void Drawing_MouseMove(object sender, MouseEventArgs e)
	{
		// The location is kept in drawing coordinates but not flipped; it is flipped only when
		// written into the entity.
		mouseLocation = ScreenToDrawing(null, e.Location);
		UpdateCursor(e.Location);
		// Moves the point only after the first click and only while a follow point exists (more
		// points than pointStage), which leaves a one-shot entity in place.
		if (currentEntity != null && pointStage > 0 && currentEntity.Location.Count > pointStage)
		{
			// Only the last point, the follow point, moves; the fixed points stay where they were
			// clicked.
			currentEntity.Location[currentEntity.Location.Count - 1] = FlipToDrawingY(mouseLocation);
			Invalidate();
		}
	}

	/// <summary>
	/// Sets the owner that GetMainForm returns.
	/// </summary>
	internal void SetMainForm(MainForm ea)
	{
		mainForm = ea;
	}

	internal SelectionState GetSelectionState()
	{
		return selectionState;
	}

	internal void SetSelectionState(SelectionState ea)
	{
		selectionState = ea;
	}

	/// <summary>
	/// Returns the tool type that MouseDown checks through IsOneShot.
	/// </summary>
	public DalvolioType GetSelectedItemType()
	{
		return selectedItemType;
	}

	public void SetSelectedItemType(DalvolioType ea)
	{
		selectedItemType = ea;
	}

	internal void SetLastChangeTick(long ea)
	{
		lastChangeTick = ea;
	}

	internal void SetDragStartTicks(long ea)
	{
		dragStartTicks = ea;
	}

	/// <summary>
	/// Pan mode on or off, starting from the given client point.
	/// </summary>
	private void SetPanMode(bool ea, Point id)
	{
		isPanning = ea;
		dragStart = id;
	}

	/// <summary>
	/// Something selected stays on screen until it is redrawn.
	/// </summary>
	private bool IsSelectableMode()
	{
		// True whenever the selection holds at least one entity.
		return GetClipboard().GetEntityCount() > 0;
	}

	/// <summary>
	/// The pick distance: three device pixels at the current zoom, in drawing millimetres.
	/// </summary>
	internal float GetHitTolerance()
	{
		// A Graphics object is made from the window handle only to read its horizontal DPI, and
		// disposed afterwards.
		using (Graphics graphics = Graphics.FromHwnd(Handle))
		{
			// DpiX/25.4 gives pixels per millimetre; three pixels divided by that, then by the
			// zoom, gives millimetres. At 96 DPI: 3/3.78 = 0.79 mm at zoom 1 and 0.40 mm at zoom
			// 2.
			return (float)(3.0 / ((double)graphics.DpiX / 25.4) / (double)GetZoom());
		}
	}

	/// <summary>
	/// The cursor is brought up to date at once for where the pointer now is.
	/// </summary>
	private void OnInstantlyUpdateCursorAppearance()
	{
		// Converts the screen position of the mouse into client coordinates, the form UpdateCursor
		// expects.
		UpdateCursor(PointToClient(Cursor.Position));
	}

	/// <summary>
	/// The object that NextSyncToken locks on, made from its number.
	/// </summary>
	public class SyncToken
	{
		/// <summary>
		/// Number the token was made from.
		/// </summary>
		private int value;

		/// <summary>
		/// Each conversion creates a new instance that holds the number.
		/// </summary>
		public static implicit operator SyncToken(int ea)
		{
			SyncToken token = new SyncToken();
			token.value = ea;
			return token;
		}
	}

	/// <summary>
	/// Automatic saving on (the timer is armed afresh) or off (the timer is stopped).
	/// </summary>
	public void SetAutoSave(bool ea)
	{
		// Turning saving on re-arms the timer with ArmAutoSaveTimer(true) and leaves
		// autoSaveSuspended as it is.
		if (ea)
		{
			ArmAutoSaveTimer(true);
			return;
		}
		// Turning it off stops the timer and also clears the suspended flag.
		autoSaveTimer.Stop();
		autoSaveSuspended = false;
	}

	/// <summary>
	/// The open windows of the given kind that the owner holds are redrawn with the new results.
	/// </summary>
	internal void UpdateOpenForms(Form owner, Type formType)
	{
		// Without an owner there is nothing to refresh.
		if (owner == null)
			return;
		foreach (Form form in owner.OwnedForms)
		{
			// IsInstanceOfType also matches subclasses of formType; Refresh repaints each match at
			// once.
			if (formType.IsInstanceOfType(form))
				form.Refresh();
		}
	}

	/// <summary>
	/// Flashes the item through the flash colours, count times over Timeout seconds; an entity
	/// that is not an item does not flash.
	/// </summary>
	internal void a(Entity TheItem, float Timeout, int count)
	{
		// Any running flash is stopped first, so even a call with a non-Item entity ends the flash
		// in progress.
		StopFlash();
		flashTarget = TheItem as Item;
		if (flashTarget == null)
			return;
		flashTarget.n(true);
		flashLimit = count;
		// The interval spreads count flashes over Timeout seconds, with a floor of 1 ms. For
		// example, Timeout 2 and count 8 give 2000/8 = 250 ms.
		flashTimer.Interval = Math.Max(1, (int)(Timeout * 1000f / count));
		// The item's bounds are flipped to drawing Y and then mapped to the screen, giving the
		// area the flash repaints.
		flashDirtyRect = DrawingRectToScreen(null, FlipRectToDrawingY(TheItem.BoundingRect(this, false)));
		flashTimer.Start();
	}

	/// <summary>
	/// Returns the undo manager that Undo and Redo use.
	/// </summary>
	public UndoManager GetUndoManager()
	{
		return undoManager;
	}

	public ClipBrd GetClipboard()
	{
		// The clipboard object must already exist; only its link back to this drawing is filled in
		// here, on first use.
		if (clipboard.GetDrawing() == null)
		{
			clipboard.SetDrawing(this);
		}
		return clipboard;
	}

	public bool GetHighlightEnabled()
	{
		return highlightEnabled;
	}

	public void SetHighlightEnabled(bool ea)
	{
		highlightEnabled = ea;
	}

	public string GetStatusMessage()
	{
		return statusMessage;
	}

	/// <summary>
	/// Stores the message and rebuilds the status text at once, so it shows without waiting for a
	/// later update.
	/// </summary>
	public void SetStatusMessage(string ea)
	{
		statusMessage = ea;
		UpdateStatusText();
	}

	/// <summary>
	/// Current zoom ratio for the drawing canvas.
	/// </summary>
	public float GetZoom()
	{
		// The zoom is read from Preferences, not from a field of the form.
		return Preferences.CurrentZoom;
	}

	public void SetZoom(float ea)
	{
		// The old value is saved before it is replaced. After 1.0, then 2.0, then 1.5,
		// previousZoom holds 2.0.
		previousZoom = Preferences.CurrentZoom;
		Preferences.CurrentZoom = ea;
	}

	public string GetDocumentTitle()
	{
		return documentTitle;
	}

	/// <summary>
	/// Stores the title only; the window caption is not changed here.
	/// </summary>
	public void SetDocumentTitle(string ea)
	{
		documentTitle = ea;
	}

	internal bool GetIsLoading()
	{
		return isLoading;
	}

	/// <summary>
	/// Returns the view settings object that SetViewSettings last stored.
	/// </summary>
	public ViewSettings GetViewSettings()
	{
		return viewSettings;
	}

	public void SetViewSettings(ViewSettings ea)
	{
		viewSettings = ea;
	}
	#endregion
}
