using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

public partial class Drawing2 : System.Windows.Forms.Form
{
    
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Drawing2));
        menuStrip = new System.Windows.Forms.MenuStrip();
        tsmiFile = new System.Windows.Forms.ToolStripMenuItem();
        tsmiClose = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
        this.ProjectLockMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiSaveAs = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSaveAll = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSaveAsImage = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
        tsmiPrint = new System.Windows.Forms.ToolStripMenuItem();
        tsmiPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
        tsmiImport = new System.Windows.Forms.ToolStripMenuItem();
        tsmiImportFastTest = new System.Windows.Forms.ToolStripMenuItem();
        DeveloperMenu = new System.Windows.Forms.ToolStripMenuItem();
        tsmiExport = new System.Windows.Forms.ToolStripMenuItem();
        tsmiExportDXF = new System.Windows.Forms.ToolStripMenuItem();
        tsmiExportFastTest = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
        tsmiSendTo = new System.Windows.Forms.ToolStripMenuItem();
        tsmiMailToRecipient = new System.Windows.Forms.ToolStripMenuItem();
        tsmiMailToSupport = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
        tsmiConstruct = new System.Windows.Forms.ToolStripMenuItem();
        SupplySrcMenu = new System.Windows.Forms.ToolStripMenuItem();
        SupplyTxMenu = new System.Windows.Forms.ToolStripMenuItem();
        SupplyGnrMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
        SwitchBoardMenu = new System.Windows.Forms.ToolStripMenuItem();
        DistBoardMenu = new System.Windows.Forms.ToolStripMenuItem();
        ConsumerUnitMenu = new System.Windows.Forms.ToolStripMenuItem();
        tsmiLightingColumn = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
        tsmiCable = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        tsmiBusbar = new System.Windows.Forms.ToolStripMenuItem();
        tsmiEndFeed = new System.Windows.Forms.ToolStripMenuItem();
        tsmiCentreFeed = new System.Windows.Forms.ToolStripMenuItem();
        tsmiTapOff = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
        tsmiLoad = new System.Windows.Forms.ToolStripMenuItem();
        tsmiMotor = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
        tsmiJunctionBox = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
        tsmiPFCorrection = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
        tsmiSymbol = new System.Windows.Forms.ToolStripMenuItem();
        tsmiImage = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
        tsmiText = new System.Windows.Forms.ToolStripMenuItem();
        tsmiLine = new System.Windows.Forms.ToolStripMenuItem();
        tsmiDashedLine = new System.Windows.Forms.ToolStripMenuItem();
        tsmiBox = new System.Windows.Forms.ToolStripMenuItem();
        tsmiDashedBox = new System.Windows.Forms.ToolStripMenuItem();
        tsmiCircle = new System.Windows.Forms.ToolStripMenuItem();
        tsmiArrow = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
        tsmiNotes = new System.Windows.Forms.ToolStripMenuItem();
        tsmiTextBox = new System.Windows.Forms.ToolStripMenuItem();
        tsmiEdit = new System.Windows.Forms.ToolStripMenuItem();
        tsmiCancel = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
        CableInfoMenu = new System.Windows.Forms.ToolStripMenuItem();
        BusInfoMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
        SelectionMenu = new System.Windows.Forms.ToolStripMenuItem();
        SelectionDeleteMenu = new System.Windows.Forms.ToolStripMenuItem();
        ResultsMenu = new System.Windows.Forms.ToolStripMenuItem();
        SelectionCopyMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
        SelectAllMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
        CableMenu = new System.Windows.Forms.ToolStripMenuItem();
        CableRoutesMenu = new System.Windows.Forms.ToolStripMenuItem();
        CableSchedMenu = new System.Windows.Forms.ToolStripMenuItem();
        MotorMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
        tsmiProjectRevision = new System.Windows.Forms.ToolStripMenuItem();
        NoteMenu = new System.Windows.Forms.ToolStripMenuItem();
        tsmiView = new System.Windows.Forms.ToolStripMenuItem();
        tsmiZoom = new System.Windows.Forms.ToolStripMenuItem();
        tsmiZoomNormal = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
        tsmiZoomIn = new System.Windows.Forms.ToolStripMenuItem();
        tsmiZoomOut = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
        tsmiZoomPrevious = new System.Windows.Forms.ToolStripMenuItem();
        tsmiZoomWindow = new System.Windows.Forms.ToolStripMenuItem();
        tsmiZoomExtents = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.StatusBarMenu = new System.Windows.Forms.ToolStripMenuItem();
        ToolbarMenu = new System.Windows.Forms.ToolStripMenuItem();
        gridToggleItem = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator63 = new System.Windows.Forms.ToolStripSeparator();
        gridDotItem = new System.Windows.Forms.ToolStripMenuItem();
        gridLineItem = new System.Windows.Forms.ToolStripMenuItem();
        LogoMenu = new System.Windows.Forms.ToolStripMenuItem();
        ShowGridMenu = new System.Windows.Forms.ToolStripMenuItem();
        SnapToGridMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
        tsmiRefresh = new System.Windows.Forms.ToolStripMenuItem();
        tsmiPreferences = new System.Windows.Forms.ToolStripMenuItem();
        tsmiDrawing = new System.Windows.Forms.ToolStripMenuItem();
        drawingSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        tsmiDefaultSymbol = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        tsmiColourConfig = new System.Windows.Forms.ToolStripMenuItem();
        tsmiFont = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator36 = new System.Windows.Forms.ToolStripSeparator();
        tsmiSrcAtTop = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSrcAtBottom = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
        SnapMenu = new System.Windows.Forms.ToolStripMenuItem();
        gridSpacingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator43 = new System.Windows.Forms.ToolStripSeparator();
        GridLinesMenu = new System.Windows.Forms.ToolStripMenuItem();
        tsmiPersistantConnection = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator39 = new System.Windows.Forms.ToolStripSeparator();
        tsmiAnnotation = new System.Windows.Forms.ToolStripMenuItem();
        tsmiComponentNumbering = new System.Windows.Forms.ToolStripMenuItem();
        tsmiCalculations = new System.Windows.Forms.ToolStripMenuItem();
        tsmiDiscriminationSettings = new System.Windows.Forms.ToolStripMenuItem();
        tsmiMinimumCableSizes = new System.Windows.Forms.ToolStripMenuItem();
        tsmiDiversitySettings = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSwitchingScenarios = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator40 = new System.Windows.Forms.ToolStripSeparator();
        tsmiShowCalculationNotes = new System.Windows.Forms.ToolStripMenuItem();
        tsmiShowNetworkStatistics = new System.Windows.Forms.ToolStripMenuItem();
        tsmiPromptToCalculate = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator41 = new System.Windows.Forms.ToolStripSeparator();
        tsmiComponentTemplate = new System.Windows.Forms.ToolStripMenuItem();
        tsmiVoltageDrop = new System.Windows.Forms.ToolStripMenuItem();
        tsmiPreferencesReports = new System.Windows.Forms.ToolStripMenuItem();
        this.AutoSaveMenu = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSystem = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiAutoSave = new System.Windows.Forms.ToolStripMenuItem();
        this.snapModeItem = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiGraphicalTooltipPreferences = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiDisplayGraphicalTooltip = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiProtectiveDevices = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiPreferredManufacturers = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiOverloadAdjustment = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator42 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiLockProject = new System.Windows.Forms.ToolStripMenuItem();
        this.RunCalcMenu = new System.Windows.Forms.ToolStripMenuItem();
        tsSep_AbvGland = new System.Windows.Forms.ToolStripSeparator();
        tsmiGland = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator44 = new System.Windows.Forms.ToolStripSeparator();
        tsmiPrintNoteIcons = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiCalculation = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiCheckNetoworkLogic = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiCalculate = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator45 = new System.Windows.Forms.ToolStripSeparator();
        this.DiagnosticsMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.ResetMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator46 = new System.Windows.Forms.ToolStripSeparator();
        this.Notifications = new System.Windows.Forms.ToolStripMenuItem();
        this.AutoFixMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiProtectionStudy = new System.Windows.Forms.ToolStripMenuItem();
        this.AppConfig = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiQuickReport = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReports = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsSource = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsSourceDetails = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsTransformer = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsTransformerDetails = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportGenerator = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsGeneratorDetails = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator48 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiReportsDB = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsDBReport = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsDBSchedule = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsCU = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsCUReport = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsCUSchedule = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsSB = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsSBReport = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsSBSchedule = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator49 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiReportsCables = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsCableCalculation = new System.Windows.Forms.ToolStripMenuItem();
        this.layerItem = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsBusbars = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsBusbarSummary = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsBusbarCalculation = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsLoads = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsLoadsSummary = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsLoadsSchedule = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsLoadsAnalysis = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsStreetLighting = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsLightingSchedule = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator47 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiReportsBOQ = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsBOQ_Cable = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsBOQ_Busbar = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator53 = new System.Windows.Forms.ToolStripSeparator();
        tsmiReportsBOQ_DB = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsBOQ_CU = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsBOQ_TapOff = new System.Windows.Forms.ToolStripMenuItem();
        this.ImportMenu = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator54 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiReportsBOQ_PD = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsCircuitChart = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsCircuitChart_Cable = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsCircuitChart_Load = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsPD = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsPD_FromList = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsPD_RouteBackToSource = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator52 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiReportsMSVD = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsHarmonicAssesment = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiReportsNotes = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator50 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiReportsCustomReports = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator51 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiReportsLogoEditor = new System.Windows.Forms.ToolStripMenuItem();
        debugTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.CalcFlagMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.LockFlagMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.singleCableReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        fullToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        summaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ProjectInfoMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiWindowClose = new System.Windows.Forms.ToolStripMenuItem();
        mainToolStrip = new System.Windows.Forms.ToolStrip();
        ProjectLockButton = new System.Windows.Forms.ToolStripButton();
        tsbtnSaveAs = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnPrintPreview = new System.Windows.Forms.ToolStripButton();
        printToolStripButton = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
        SelectionButton = new System.Windows.Forms.ToolStripButton();
        SelectionDeleteButton = new System.Windows.Forms.ToolStripButton();
        ResultsButton = new System.Windows.Forms.ToolStripButton();
        SelectionCopyButton = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
        CableInfoButton = new System.Windows.Forms.ToolStripButton();
        BusInfoButton = new System.Windows.Forms.ToolStripButton();
        tsChildConstruct = new System.Windows.Forms.ToolStrip();
        SupplySrcButton = new System.Windows.Forms.ToolStripButton();
        SupplyTxButton = new System.Windows.Forms.ToolStripButton();
        SupplyGnrButton = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
        SwitchBoardButton = new System.Windows.Forms.ToolStripButton();
        DistBoardButton = new System.Windows.Forms.ToolStripButton();
        ConsumerUnitButton = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnCable = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnBusbar = new System.Windows.Forms.ToolStripButton();
        tsbtnEndFeed = new System.Windows.Forms.ToolStripButton();
        tsbtnCentreFeed = new System.Windows.Forms.ToolStripButton();
        tsbtnTapOff = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnLightColumn = new System.Windows.Forms.ToolStripButton();
        tsbtnLoad = new System.Windows.Forms.ToolStripButton();
        tsbtnMotor = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnJunctionBox = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
        tsbrnPFC = new System.Windows.Forms.ToolStripButton();
        tsChildAnnotate = new System.Windows.Forms.ToolStrip();
        tsbtnText = new System.Windows.Forms.ToolStripButton();
        tsbtnFont = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnDashedLine = new System.Windows.Forms.ToolStripButton();
        tsbtnLine = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator61 = new System.Windows.Forms.ToolStripSeparator();
        tsBtnCircle = new System.Windows.Forms.ToolStripButton();
        tsbtnArrow = new System.Windows.Forms.ToolStripButton();
        tsbtnDashedBox = new System.Windows.Forms.ToolStripButton();
        tsbtnBox = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator62 = new System.Windows.Forms.ToolStripSeparator();
        tsddbtnSymbol = new System.Windows.Forms.ToolStripDropDownButton();
        tsmiSymbolSystem = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolDC = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolAC = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolAC_3Ph = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolAC_3PhN = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolWinding3PhDelta = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolWinding3PhStar = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolConductor_3Ph = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolConductor_Neutral = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolConductor_3PhN = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolCPC_Earth = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolConductor_PEN = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolSafetyIsolatingTx = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolIsolatingTx = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolProtectiveEarth_1 = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolProtectiveEarth_2 = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolCapacitor = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolProtection = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolFuse = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolCircuitBreaker_1 = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolCircuitBreaker_2 = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolThermalOverload = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolMagneticTrip = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolThermalMagneticTrip = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolMicroprocessor = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolSwitching = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolSwitch = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolSwitchFuse = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolFuseSwitch = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolIsolatorDisconnector = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolDisconnectorFuse = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolFuseDisconnector = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolSwitchDisconnector = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolSwitchDisconnectorFuse = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolFuseSwitchDisconnector = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolInstrument = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolAmmeter = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolVoltmeter = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolKWhMeter = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolWhMeter = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolVarhMeter = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolPFMeter = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolCurrentTransformer = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolMisc = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolInductor = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolInductorWithMagneticCore = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolLamp = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolClock = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolSocket = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolContactor = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolTerminals = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolRelay = new System.Windows.Forms.ToolStripMenuItem();
        tsmiSymbolTimer = new System.Windows.Forms.ToolStripMenuItem();
        tsbtnNote = new System.Windows.Forms.ToolStripButton();
        tsbtnTextBox = new System.Windows.Forms.ToolStripButton();
        exportDialog = new System.Windows.Forms.SaveFileDialog();
        openDialog = new System.Windows.Forms.OpenFileDialog();
        printDocument = new System.Drawing.Printing.PrintDocument();
        printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
        printDialog = new System.Windows.Forms.PrintDialog();
        contextMenu = new System.Windows.Forms.ContextMenuStrip(components);
        this.tscmiRefresh = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
        this.CutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.CopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.PasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.DeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator55 = new System.Windows.Forms.ToolStripSeparator();
        this.FindMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SelectAllBoardsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator56 = new System.Windows.Forms.ToolStripSeparator();
        this.SelectAllSupplyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.LogoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.FirstSwitchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SecondSwitchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ThirdSwitchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.FourthSwitchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.InterconnectorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ToggleCheckMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SwitchOnAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SwitchOffAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        toolStripSeparator57 = new System.Windows.Forms.ToolStripSeparator();
        this.tscmiNote = new System.Windows.Forms.ToolStripMenuItem();
        this.ApplyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        flashTimer = new System.Windows.Forms.Timer(components);
        tsUserFiles = new System.Windows.Forms.ToolStrip();
        templateList = new System.Windows.Forms.ToolStripComboBox();
        autoSaveTimer = new System.Windows.Forms.Timer(components);
        tsChildCalculate = new System.Windows.Forms.ToolStrip();
        tsbtnCalculate = new System.Windows.Forms.ToolStripButton();
        tsbtnCheckDiscrimination = new System.Windows.Forms.ToolStripButton();
        tsbtnViewGraph = new System.Windows.Forms.ToolStripButton();
        tsbtnProtect = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator60 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnTemplates = new System.Windows.Forms.ToolStripButton();
        tsbtnCustomReports = new System.Windows.Forms.ToolStripButton();
        tsChildView = new System.Windows.Forms.ToolStrip();
        tsbtnZoomIn = new System.Windows.Forms.ToolStripButton();
        tsbtnZoomOut = new System.Windows.Forms.ToolStripButton();
        tsbtnActualSize = new System.Windows.Forms.ToolStripButton();
        tsbtnZoomPrev = new System.Windows.Forms.ToolStripButton();
        tsbtnZoomWin = new System.Windows.Forms.ToolStripButton();
        tsbtnZoomExt = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator38 = new System.Windows.Forms.ToolStripSeparator();
        tsbtnEdit = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator58 = new System.Windows.Forms.ToolStripSeparator();
        ToolbarButton = new System.Windows.Forms.ToolStripButton();
        GridLinesButton = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator59 = new System.Windows.Forms.ToolStripSeparator();
        LogoButton = new System.Windows.Forms.ToolStripButton();
        tsChildSettings = new System.Windows.Forms.ToolStrip();
        tsbtnDrawingSize = new System.Windows.Forms.ToolStripButton();
        tsbtnColour = new System.Windows.Forms.ToolStripButton();
        PlanViewButton = new System.Windows.Forms.ToolStripButton();
        DiagramViewButton = new System.Windows.Forms.ToolStripButton();
        NoteButton = new System.Windows.Forms.ToolStripButton();
        menuStrip.SuspendLayout();
        mainToolStrip.SuspendLayout();
        tsChildConstruct.SuspendLayout();
        tsChildAnnotate.SuspendLayout();
        contextMenu.SuspendLayout();
        tsUserFiles.SuspendLayout();
        tsChildCalculate.SuspendLayout();
        tsChildView.SuspendLayout();
        tsChildSettings.SuspendLayout();
        this.SuspendLayout();
        // 
        // msChild
        // 
        menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiFile,
        tsmiConstruct,
        tsmiEdit,
        tsmiView,
        tsmiPreferences,
        this.tsmiCalculation,
        this.tsmiReports,
        debugTestToolStripMenuItem,
        this.ProjectInfoMenu});
        menuStrip.Location = new System.Drawing.Point(0, 0);
        menuStrip.Name = "msChild";
        menuStrip.Size = new System.Drawing.Size(728, 24);
        menuStrip.TabIndex = 0;
        menuStrip.Text = "menuStrip1";
        menuStrip.Visible = false;
        // 
        // tsmiFile
        // 
        tsmiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiClose,
        toolStripSeparator4,
        this.ProjectLockMenu,
        this.tsmiSaveAs,
        tsmiSaveAll,
        tsmiSaveAsImage,
        toolStripSeparator25,
        tsmiPrint,
        tsmiPrintPreview,
        toolStripSeparator26,
        tsmiImport,
        tsmiExport,
        toolStripSeparator27,
        tsmiSendTo,
        toolStripSeparator28});
        tsmiFile.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
        tsmiFile.MergeIndex = 0;
        tsmiFile.Name = "tsmiFile";
        tsmiFile.Size = new System.Drawing.Size(35, 20);
        tsmiFile.Text = "&File";
        // 
        // tsmiClose
        // 
        tsmiClose.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiClose.MergeIndex = 2;
        tsmiClose.Name = "tsmiClose";
        tsmiClose.Size = new System.Drawing.Size(160, 22);
        tsmiClose.Text = "&Close";
        tsmiClose.Click += new System.EventHandler(this.OnExitClick);
        // 
        // toolStripSeparator4
        // 
        toolStripSeparator4.MergeAction = System.Windows.Forms.MergeAction.Insert;
        toolStripSeparator4.MergeIndex = 3;
        toolStripSeparator4.Name = "toolStripSeparator4";
        toolStripSeparator4.Size = new System.Drawing.Size(157, 6);
        // 
        // tsmiSave
        // 
        this.ProjectLockMenu.MergeAction = System.Windows.Forms.MergeAction.Insert;
        this.ProjectLockMenu.MergeIndex = 4;
        this.ProjectLockMenu.Name = "tsmiSave";
        this.ProjectLockMenu.Size = new System.Drawing.Size(160, 22);
        this.ProjectLockMenu.Text = "&Save";
        this.ProjectLockMenu.Click += new System.EventHandler(this.OnSaveClick);
        // 
        // tsmiSaveAs
        // 
        this.tsmiSaveAs.MergeAction = System.Windows.Forms.MergeAction.Insert;
        this.tsmiSaveAs.MergeIndex = 5;
        this.tsmiSaveAs.Name = "tsmiSaveAs";
        this.tsmiSaveAs.Size = new System.Drawing.Size(160, 22);
        this.tsmiSaveAs.Text = "&Save As...";
        this.tsmiSaveAs.Click += new System.EventHandler(this.OnSaveAsClick);
        // 
        // tsmiSaveAll
        // 
        tsmiSaveAll.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiSaveAll.MergeIndex = 6;
        tsmiSaveAll.Name = "tsmiSaveAll";
        tsmiSaveAll.Size = new System.Drawing.Size(160, 22);
        tsmiSaveAll.Text = "Save All";
        tsmiSaveAll.Click += new System.EventHandler(this.tsmiSaveAll_Click);
        // 
        // tsmiSaveAsImage
        // 
        tsmiSaveAsImage.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiSaveAsImage.MergeIndex = 7;
        tsmiSaveAsImage.Name = "tsmiSaveAsImage";
        tsmiSaveAsImage.Size = new System.Drawing.Size(160, 22);
        tsmiSaveAsImage.Text = "Save Sc&hematic";
        tsmiSaveAsImage.Click += new System.EventHandler(this.OnExportBitmap);
        // 
        // toolStripSeparator25
        // 
        toolStripSeparator25.MergeAction = System.Windows.Forms.MergeAction.Insert;
        toolStripSeparator25.MergeIndex = 8;
        toolStripSeparator25.Name = "toolStripSeparator25";
        toolStripSeparator25.Size = new System.Drawing.Size(157, 6);
        // 
        // tsmiPrint
        // 
        tsmiPrint.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiPrint.MergeIndex = 9;
        tsmiPrint.Name = "tsmiPrint";
        tsmiPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
        tsmiPrint.Size = new System.Drawing.Size(160, 22);
        tsmiPrint.Text = "&Print...";
        tsmiPrint.Click += new System.EventHandler(this.OnPrintClick);
        // 
        // tsmiPrintPreview
        // 
        tsmiPrintPreview.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiPrintPreview.MergeIndex = 10;
        tsmiPrintPreview.Name = "tsmiPrintPreview";
        tsmiPrintPreview.Size = new System.Drawing.Size(160, 22);
        tsmiPrintPreview.Text = "Print Pre&view";
        tsmiPrintPreview.Click += new System.EventHandler(this.OnPrintPreviewClick);
        // 
        // toolStripSeparator26
        // 
        toolStripSeparator26.MergeAction = System.Windows.Forms.MergeAction.Insert;
        toolStripSeparator26.MergeIndex = 11;
        toolStripSeparator26.Name = "toolStripSeparator26";
        toolStripSeparator26.Size = new System.Drawing.Size(157, 6);
        // 
        // tsmiImport
        // 
        tsmiImport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiImportFastTest,
        DeveloperMenu});
        tsmiImport.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiImport.MergeIndex = 12;
        tsmiImport.Name = "tsmiImport";
        tsmiImport.Size = new System.Drawing.Size(160, 22);
        tsmiImport.Text = "&Import";
        // 
        // tsmiImportFastTest
        // 
        tsmiImportFastTest.Name = "tsmiImportFastTest";
        tsmiImportFastTest.Size = new System.Drawing.Size(267, 22);
        tsmiImportFastTest.Text = "Import FastTest Board Connections...";
        tsmiImportFastTest.Click += new System.EventHandler(this.OnShowPanelOne);
        // 
        // tsmiImportElcoCAD
        // 
        DeveloperMenu.Name = "tsmiImportElcoCAD";
        DeveloperMenu.Size = new System.Drawing.Size(267, 22);
        DeveloperMenu.Text = "Import from elcoCAD...";
        DeveloperMenu.Click += new System.EventHandler(this.OnShowPanelTwo);
        // 
        // tsmiExport
        // 
        tsmiExport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiExportDXF,
        tsmiExportFastTest});
        tsmiExport.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiExport.MergeIndex = 13;
        tsmiExport.Name = "tsmiExport";
        tsmiExport.Size = new System.Drawing.Size(160, 22);
        tsmiExport.Text = "&Export";
        // 
        // tsmiExportDXF
        // 
        tsmiExportDXF.Name = "tsmiExportDXF";
        tsmiExportDXF.Size = new System.Drawing.Size(139, 22);
        tsmiExportDXF.Text = "&DXF...";
        tsmiExportDXF.Click += new System.EventHandler(this.OnShowReport);
        // 
        // tsmiExportFastTest
        // 
        tsmiExportFastTest.Name = "tsmiExportFastTest";
        tsmiExportFastTest.Size = new System.Drawing.Size(139, 22);
        tsmiExportFastTest.Text = "&FastTest...";
        tsmiExportFastTest.Click += new System.EventHandler(this.OnExportFastTest);
        // 
        // toolStripSeparator27
        // 
        toolStripSeparator27.MergeAction = System.Windows.Forms.MergeAction.Insert;
        toolStripSeparator27.MergeIndex = 14;
        toolStripSeparator27.Name = "toolStripSeparator27";
        toolStripSeparator27.Size = new System.Drawing.Size(157, 6);
        // 
        // tsmiSendTo
        // 
        tsmiSendTo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiMailToRecipient,
        tsmiMailToSupport});
        tsmiSendTo.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiSendTo.MergeIndex = 15;
        tsmiSendTo.Name = "tsmiSendTo";
        tsmiSendTo.Size = new System.Drawing.Size(160, 22);
        tsmiSendTo.Text = "S&end To";
        // 
        // tsmiMailToRecipient
        // 
        tsmiMailToRecipient.Name = "tsmiMailToRecipient";
        tsmiMailToRecipient.Size = new System.Drawing.Size(213, 22);
        tsmiMailToRecipient.Text = "Mail &Recipient...";
        tsmiMailToRecipient.Click += new System.EventHandler(this.OnAutoSaveOff);
        // 
        // tsmiMailToSupport
        // 
        tsmiMailToSupport.Name = "tsmiMailToSupport";
        tsmiMailToSupport.Size = new System.Drawing.Size(213, 22);
        tsmiMailToSupport.Text = "Mail to Halvern Support...";
        tsmiMailToSupport.Click += new System.EventHandler(this.OnAutoSaveOn);
        // 
        // toolStripSeparator28
        // 
        toolStripSeparator28.Name = "toolStripSeparator28";
        toolStripSeparator28.Size = new System.Drawing.Size(157, 6);
        // 
        // tsmiConstruct
        // 
        tsmiConstruct.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        SupplySrcMenu,
        SupplyTxMenu,
        SupplyGnrMenu,
        toolStripSeparator13,
        SwitchBoardMenu,
        DistBoardMenu,
        ConsumerUnitMenu,
        tsmiLightingColumn,
        toolStripSeparator14,
        tsmiCable,
        toolStripSeparator5,
        tsmiBusbar,
        tsmiEndFeed,
        tsmiCentreFeed,
        tsmiTapOff,
        toolStripSeparator19,
        tsmiLoad,
        tsmiMotor,
        toolStripSeparator20,
        tsmiJunctionBox,
        toolStripSeparator21,
        tsmiPFCorrection,
        toolStripSeparator22,
        tsmiSymbol,
        tsmiImage,
        toolStripSeparator29,
        tsmiText,
        tsmiLine,
        tsmiDashedLine,
        tsmiBox,
        tsmiDashedBox,
        tsmiCircle,
        tsmiArrow,
        toolStripSeparator30,
        tsmiNotes,
        tsmiTextBox});
        tsmiConstruct.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiConstruct.MergeIndex = 1;
        tsmiConstruct.Name = "tsmiConstruct";
        tsmiConstruct.Size = new System.Drawing.Size(44, 20);
        tsmiConstruct.Text = "&Draw";
        // 
        // tsmiSource
        // 
        SupplySrcMenu.Name = "tsmiSource";
        SupplySrcMenu.Size = new System.Drawing.Size(202, 22);
        SupplySrcMenu.Tag = "SupplySRC";
        SupplySrcMenu.Text = "&Source";
        SupplySrcMenu.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiTransformer
        // 
        SupplyTxMenu.Name = "tsmiTransformer";
        SupplyTxMenu.Size = new System.Drawing.Size(202, 22);
        SupplyTxMenu.Tag = "SupplyTX";
        SupplyTxMenu.Text = "Supply &Transformer";
        SupplyTxMenu.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiGenerator
        // 
        SupplyGnrMenu.Name = "tsmiGenerator";
        SupplyGnrMenu.Size = new System.Drawing.Size(202, 22);
        SupplyGnrMenu.Tag = "SupplyGNR";
        SupplyGnrMenu.Text = "&Generator";
        SupplyGnrMenu.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator13
        // 
        toolStripSeparator13.Name = "toolStripSeparator13";
        toolStripSeparator13.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiSwitchBoard
        // 
        SwitchBoardMenu.Name = "tsmiSwitchBoard";
        SwitchBoardMenu.Size = new System.Drawing.Size(202, 22);
        SwitchBoardMenu.Tag = "SwitchBoard";
        SwitchBoardMenu.Text = "S&witchboard";
        SwitchBoardMenu.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiDistributionBoard
        // 
        DistBoardMenu.Name = "tsmiDistributionBoard";
        DistBoardMenu.Size = new System.Drawing.Size(202, 22);
        DistBoardMenu.Tag = "DistBoard";
        DistBoardMenu.Text = "&Distribution Board";
        DistBoardMenu.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiConsumerUnit
        // 
        ConsumerUnitMenu.Name = "tsmiConsumerUnit";
        ConsumerUnitMenu.Size = new System.Drawing.Size(202, 22);
        ConsumerUnitMenu.Tag = "ConsumerUnit";
        ConsumerUnitMenu.Text = "Consumer &Unit";
        ConsumerUnitMenu.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiLightingColumn
        // 
        tsmiLightingColumn.Name = "tsmiLightingColumn";
        tsmiLightingColumn.Size = new System.Drawing.Size(202, 22);
        tsmiLightingColumn.Tag = "LightingColumn";
        tsmiLightingColumn.Text = "&Lighting Column";
        tsmiLightingColumn.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator14
        // 
        toolStripSeparator14.Name = "toolStripSeparator14";
        toolStripSeparator14.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiCable
        // 
        tsmiCable.Name = "tsmiCable";
        tsmiCable.Size = new System.Drawing.Size(202, 22);
        tsmiCable.Tag = "Cable";
        tsmiCable.Text = "&Cable";
        tsmiCable.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator5
        // 
        toolStripSeparator5.Name = "toolStripSeparator5";
        toolStripSeparator5.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiBusbar
        // 
        tsmiBusbar.Name = "tsmiBusbar";
        tsmiBusbar.Size = new System.Drawing.Size(202, 22);
        tsmiBusbar.Tag = "Busbar";
        tsmiBusbar.Text = "&Busbar";
        tsmiBusbar.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiEndFeed
        // 
        tsmiEndFeed.Name = "tsmiEndFeed";
        tsmiEndFeed.Size = new System.Drawing.Size(202, 22);
        tsmiEndFeed.Tag = "EndFeed";
        tsmiEndFeed.Text = "Busbar &EndFeed";
        tsmiEndFeed.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiCentreFeed
        // 
        tsmiCentreFeed.Name = "tsmiCentreFeed";
        tsmiCentreFeed.Size = new System.Drawing.Size(202, 22);
        tsmiCentreFeed.Tag = "CentreFeed";
        tsmiCentreFeed.Text = "Busbar &Centre Feed";
        tsmiCentreFeed.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiTapOff
        // 
        tsmiTapOff.Name = "tsmiTapOff";
        tsmiTapOff.Size = new System.Drawing.Size(202, 22);
        tsmiTapOff.Tag = "TapOff";
        tsmiTapOff.Text = "Busbar &Tap-off";
        tsmiTapOff.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator19
        // 
        toolStripSeparator19.Name = "toolStripSeparator19";
        toolStripSeparator19.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiLoad
        // 
        tsmiLoad.Name = "tsmiLoad";
        tsmiLoad.Size = new System.Drawing.Size(202, 22);
        tsmiLoad.Tag = "Load";
        tsmiLoad.Text = "&Load";
        tsmiLoad.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiMotor
        // 
        tsmiMotor.Name = "tsmiMotor";
        tsmiMotor.Size = new System.Drawing.Size(202, 22);
        tsmiMotor.Tag = "Motor";
        tsmiMotor.Text = "&Motor";
        tsmiMotor.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator20
        // 
        toolStripSeparator20.Name = "toolStripSeparator20";
        toolStripSeparator20.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiJunctionBox
        // 
        tsmiJunctionBox.Name = "tsmiJunctionBox";
        tsmiJunctionBox.Size = new System.Drawing.Size(202, 22);
        tsmiJunctionBox.Tag = "JunctionBox";
        tsmiJunctionBox.Text = "&Junction Box";
        tsmiJunctionBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator21
        // 
        toolStripSeparator21.Name = "toolStripSeparator21";
        toolStripSeparator21.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiPFCorrection
        // 
        tsmiPFCorrection.Name = "tsmiPFCorrection";
        tsmiPFCorrection.Size = new System.Drawing.Size(202, 22);
        tsmiPFCorrection.Tag = "PFC";
        tsmiPFCorrection.Text = "&Power Factor Correction";
        tsmiPFCorrection.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator22
        // 
        toolStripSeparator22.Name = "toolStripSeparator22";
        toolStripSeparator22.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiSymbol
        // 
        tsmiSymbol.Name = "tsmiSymbol";
        tsmiSymbol.Size = new System.Drawing.Size(202, 22);
        tsmiSymbol.Text = "&Symbol...";
        tsmiSymbol.Click += new System.EventHandler(this.OnShowToolsWindow);
        // 
        // tsmiImage
        // 
        tsmiImage.Name = "tsmiImage";
        tsmiImage.Size = new System.Drawing.Size(202, 22);
        tsmiImage.Tag = "Image";
        tsmiImage.Text = "&Image";
        tsmiImage.ToolTipText = "Image";
        tsmiImage.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator29
        // 
        toolStripSeparator29.Name = "toolStripSeparator29";
        toolStripSeparator29.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiText
        // 
        tsmiText.Name = "tsmiText";
        tsmiText.Size = new System.Drawing.Size(202, 22);
        tsmiText.Tag = "Text";
        tsmiText.Text = "&Text";
        tsmiText.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiLine
        // 
        tsmiLine.Name = "tsmiLine";
        tsmiLine.Size = new System.Drawing.Size(202, 22);
        tsmiLine.Tag = "Line";
        tsmiLine.Text = "&Line";
        tsmiLine.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiDashedLine
        // 
        tsmiDashedLine.Name = "tsmiDashedLine";
        tsmiDashedLine.Size = new System.Drawing.Size(202, 22);
        tsmiDashedLine.Tag = "Line-";
        tsmiDashedLine.Text = "Dashed &Line";
        tsmiDashedLine.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiBox
        // 
        tsmiBox.Name = "tsmiBox";
        tsmiBox.Size = new System.Drawing.Size(202, 22);
        tsmiBox.Tag = "Box";
        tsmiBox.Text = "&Box";
        tsmiBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiDashedBox
        // 
        tsmiDashedBox.Name = "tsmiDashedBox";
        tsmiDashedBox.Size = new System.Drawing.Size(202, 22);
        tsmiDashedBox.Tag = "Box-";
        tsmiDashedBox.Text = "Dashed &Box";
        tsmiDashedBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiCircle
        // 
        tsmiCircle.Name = "tsmiCircle";
        tsmiCircle.Size = new System.Drawing.Size(202, 22);
        tsmiCircle.Tag = "Circle";
        tsmiCircle.Text = "&Circle";
        tsmiCircle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        tsmiCircle.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiArrow
        // 
        tsmiArrow.Name = "tsmiArrow";
        tsmiArrow.Size = new System.Drawing.Size(202, 22);
        tsmiArrow.Tag = "Arrow";
        tsmiArrow.Text = "&Arrow";
        tsmiArrow.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator30
        // 
        toolStripSeparator30.Name = "toolStripSeparator30";
        toolStripSeparator30.Size = new System.Drawing.Size(199, 6);
        // 
        // tsmiNotes
        // 
        tsmiNotes.Name = "tsmiNotes";
        tsmiNotes.Size = new System.Drawing.Size(202, 22);
        tsmiNotes.Tag = "Note";
        tsmiNotes.Text = "&Notes";
        tsmiNotes.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiTextBox
        // 
        tsmiTextBox.Name = "tsmiTextBox";
        tsmiTextBox.Size = new System.Drawing.Size(202, 22);
        tsmiTextBox.Tag = "TextInBox";
        tsmiTextBox.Text = "&Text Box";
        tsmiTextBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiEdit
        // 
        tsmiEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiCancel,
        toolStripSeparator6,
        CableInfoMenu,
        BusInfoMenu,
        toolStripSeparator7,
        SelectionMenu,
        SelectionDeleteMenu,
        ResultsMenu,
        SelectionCopyMenu,
        toolStripSeparator31,
        SelectAllMenu,
        toolStripSeparator8,
        CableMenu,
        CableRoutesMenu,
        CableSchedMenu,
        MotorMenu,
        toolStripSeparator32,
        tsmiProjectRevision,
        NoteMenu});
        tsmiEdit.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiEdit.MergeIndex = 2;
        tsmiEdit.Name = "tsmiEdit";
        tsmiEdit.Size = new System.Drawing.Size(37, 20);
        tsmiEdit.Text = "&Edit";
        // 
        // tsmiCancel
        // 
        tsmiCancel.Name = "tsmiCancel";
        tsmiCancel.Size = new System.Drawing.Size(213, 22);
        tsmiCancel.Text = "Cancel";
        tsmiCancel.Click += new System.EventHandler(this.OnViewRefresh);
        // 
        // toolStripSeparator6
        // 
        toolStripSeparator6.Name = "toolStripSeparator6";
        toolStripSeparator6.Size = new System.Drawing.Size(210, 6);
        // 
        // tsmiUndo
        // 
        CableInfoMenu.Name = "tsmiUndo";
        CableInfoMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
        CableInfoMenu.Size = new System.Drawing.Size(213, 22);
        CableInfoMenu.Text = "&Undo";
        CableInfoMenu.Click += new System.EventHandler(this.Undo);
        // 
        // tsmiRedo
        // 
        BusInfoMenu.Name = "tsmiRedo";
        BusInfoMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
        BusInfoMenu.Size = new System.Drawing.Size(213, 22);
        BusInfoMenu.Text = "&Redo";
        BusInfoMenu.Click += new System.EventHandler(this.Redo);
        // 
        // toolStripSeparator7
        // 
        toolStripSeparator7.Name = "toolStripSeparator7";
        toolStripSeparator7.Size = new System.Drawing.Size(210, 6);
        // 
        // tsmiCut
        // 
        SelectionMenu.Name = "tsmiCut";
        SelectionMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
        SelectionMenu.Size = new System.Drawing.Size(213, 22);
        SelectionMenu.Text = "&Cut";
        SelectionMenu.Click += new System.EventHandler(this.OnPrepareClick);
        // 
        // tsmiCopy
        // 
        SelectionDeleteMenu.Name = "tsmiCopy";
        SelectionDeleteMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
        SelectionDeleteMenu.Size = new System.Drawing.Size(213, 22);
        SelectionDeleteMenu.Text = "C&opy";
        SelectionDeleteMenu.Click += new System.EventHandler(this.OnCheckClick);
        // 
        // tsmiPaste
        // 
        ResultsMenu.Name = "tsmiPaste";
        ResultsMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
        ResultsMenu.Size = new System.Drawing.Size(213, 22);
        ResultsMenu.Text = "&Paste";
        ResultsMenu.Click += new System.EventHandler(this.OnStartRun);
        // 
        // tsmiDelete
        // 
        SelectionCopyMenu.Name = "tsmiDelete";
        SelectionCopyMenu.ShortcutKeys = System.Windows.Forms.Keys.Delete;
        SelectionCopyMenu.Size = new System.Drawing.Size(213, 22);
        SelectionCopyMenu.Text = "&Delete";
        SelectionCopyMenu.Click += new System.EventHandler(this.tsbtnDelete_Click);
        // 
        // toolStripSeparator31
        // 
        toolStripSeparator31.Name = "toolStripSeparator31";
        toolStripSeparator31.Size = new System.Drawing.Size(210, 6);
        // 
        // tsmiFind
        // 
        SelectAllMenu.Name = "tsmiFind";
        SelectAllMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
        SelectAllMenu.Size = new System.Drawing.Size(213, 22);
        SelectAllMenu.Text = "&Find...";
        SelectAllMenu.Click += new System.EventHandler(this.ShowFind);
        // 
        // toolStripSeparator8
        // 
        toolStripSeparator8.Name = "toolStripSeparator8";
        toolStripSeparator8.Size = new System.Drawing.Size(210, 6);
        // 
        // tsmiSetCableLength
        // 
        CableMenu.Name = "tsmiSetCableLength";
        CableMenu.Size = new System.Drawing.Size(213, 22);
        CableMenu.Text = "Set Cable &Length...";
        CableMenu.Click += new System.EventHandler(this.OnShowProfileDialog);
        // 
        // tsmiSetCableSize
        // 
        CableRoutesMenu.Name = "tsmiSetCableSize";
        CableRoutesMenu.Size = new System.Drawing.Size(213, 22);
        CableRoutesMenu.Text = "Set Cable &Size...";
        CableRoutesMenu.Click += new System.EventHandler(this.OpenCableSizeDialog);
        // 
        // tsmiBulkCableChange
        // 
        CableSchedMenu.Name = "tsmiBulkCableChange";
        CableSchedMenu.Size = new System.Drawing.Size(213, 22);
        CableSchedMenu.Text = "&Bulk Cable Change...";
        CableSchedMenu.Click += new System.EventHandler(this.OpenCalcSettings);
        // 
        // tsmiMSVD
        // 
        MotorMenu.Name = "tsmiMSVD";
        MotorMenu.Size = new System.Drawing.Size(213, 22);
        MotorMenu.Text = "&Motor Starting Volt Drop...";
        MotorMenu.Click += new System.EventHandler(this.OpenInstallationDialog);
        // 
        // toolStripSeparator32
        // 
        toolStripSeparator32.Name = "toolStripSeparator32";
        toolStripSeparator32.Size = new System.Drawing.Size(210, 6);
        // 
        // tsmiProjectRevision
        // 
        tsmiProjectRevision.Name = "tsmiProjectRevision";
        tsmiProjectRevision.Size = new System.Drawing.Size(213, 22);
        tsmiProjectRevision.Text = "Project &Revision...";
        tsmiProjectRevision.Click += new System.EventHandler(this.OnShowCableDialog);
        // 
        // tsmiProperties
        // 
        NoteMenu.Name = "tsmiProperties";
        NoteMenu.Size = new System.Drawing.Size(213, 22);
        NoteMenu.Text = "&Properties...";
        NoteMenu.Click += new System.EventHandler(this.EditSelectedEntity);
        // 
        // tsmiView
        // 
        tsmiView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiZoom,
        toolStripSeparator1,
        this.StatusBarMenu,
        ToolbarMenu,
        LogoMenu,
        ShowGridMenu,
        SnapToGridMenu,
        toolStripSeparator35,
        tsmiRefresh});
        tsmiView.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiView.MergeIndex = 3;
        tsmiView.Name = "tsmiView";
        tsmiView.Size = new System.Drawing.Size(41, 20);
        tsmiView.Text = "&View";
        tsmiView.DropDownOpening += new System.EventHandler(this.UpdateViewMenuChecks);
        // 
        // tsmiZoom
        // 
        tsmiZoom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiZoomNormal,
        toolStripSeparator33,
        tsmiZoomIn,
        tsmiZoomOut,
        toolStripSeparator34,
        tsmiZoomPrevious,
        tsmiZoomWindow,
        tsmiZoomExtents});
        tsmiZoom.Name = "tsmiZoom";
        tsmiZoom.Size = new System.Drawing.Size(203, 22);
        tsmiZoom.Text = "&Zoom";
        // 
        // tsmiZoomNormal
        // 
        tsmiZoomNormal.Name = "tsmiZoomNormal";
        tsmiZoomNormal.Size = new System.Drawing.Size(155, 22);
        tsmiZoomNormal.Text = "Zoom Normal";
        tsmiZoomNormal.Click += new System.EventHandler(this.OnResetView);
        // 
        // toolStripSeparator33
        // 
        toolStripSeparator33.Name = "toolStripSeparator33";
        toolStripSeparator33.Size = new System.Drawing.Size(152, 6);
        // 
        // tsmiZoomIn
        // 
        tsmiZoomIn.Name = "tsmiZoomIn";
        tsmiZoomIn.Size = new System.Drawing.Size(155, 22);
        tsmiZoomIn.Text = "Zoom In";
        tsmiZoomIn.Click += new System.EventHandler(this.OnPanEnabled);
        // 
        // tsmiZoomOut
        // 
        tsmiZoomOut.Name = "tsmiZoomOut";
        tsmiZoomOut.Size = new System.Drawing.Size(155, 22);
        tsmiZoomOut.Text = "Zoom Out";
        tsmiZoomOut.Click += new System.EventHandler(this.OnPanDisabled);
        // 
        // toolStripSeparator34
        // 
        toolStripSeparator34.Name = "toolStripSeparator34";
        toolStripSeparator34.Size = new System.Drawing.Size(152, 6);
        // 
        // tsmiZoomPrevious
        // 
        tsmiZoomPrevious.Name = "tsmiZoomPrevious";
        tsmiZoomPrevious.Size = new System.Drawing.Size(155, 22);
        tsmiZoomPrevious.Text = "Zoom Previous";
        tsmiZoomPrevious.Click += new System.EventHandler(this.OnZoomPrevious);
        // 
        // tsmiZoomWindow
        // 
        tsmiZoomWindow.Name = "tsmiZoomWindow";
        tsmiZoomWindow.Size = new System.Drawing.Size(155, 22);
        tsmiZoomWindow.Text = "Zoom Window";
        tsmiZoomWindow.Click += new System.EventHandler(this.OnZoomWindowStart);
        // 
        // tsmiZoomExtents
        // 
        tsmiZoomExtents.Name = "tsmiZoomExtents";
        tsmiZoomExtents.Size = new System.Drawing.Size(155, 22);
        tsmiZoomExtents.Text = "Zoom Extents";
        tsmiZoomExtents.Click += new System.EventHandler(this.OnZoomToScale);
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Name = "toolStripSeparator1";
        toolStripSeparator1.Size = new System.Drawing.Size(200, 6);
        // 
        // tsmiUseColour
        // 
        this.StatusBarMenu.Name = "tsmiUseColour";
        this.StatusBarMenu.Size = new System.Drawing.Size(203, 22);
        this.StatusBarMenu.Text = "&Use Colour";
        this.StatusBarMenu.Click += new System.EventHandler(this.OnToggleSnapClick);
        // 
        // tsmiGrid
        // 
        ToolbarMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        gridToggleItem,
        toolStripSeparator63,
        gridDotItem,
        gridLineItem});
        ToolbarMenu.Name = "tsmiGrid";
        ToolbarMenu.Size = new System.Drawing.Size(203, 22);
        ToolbarMenu.Text = "&Grid";
        ToolbarMenu.DropDownOpening += new System.EventHandler(this.OnGridMenuOpening);
        // 
        // tsmi_GridOff
        // 
        gridToggleItem.Name = "tsmi_GridOff";
        gridToggleItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
        gridToggleItem.Size = new System.Drawing.Size(152, 22);
        gridToggleItem.Text = "&Show Grid";
        gridToggleItem.Click += new System.EventHandler(this.OnGridToggleClick);
        // 
        // toolStripSeparator63
        // 
        toolStripSeparator63.Name = "toolStripSeparator63";
        toolStripSeparator63.Size = new System.Drawing.Size(149, 6);
        // 
        // tsmi_GridDots
        // 
        gridDotItem.Name = "tsmi_GridDots";
        gridDotItem.Size = new System.Drawing.Size(152, 22);
        gridDotItem.Text = "&Dots";
        gridDotItem.Click += new System.EventHandler(this.OnGridDotClick);
        // 
        // tsmi_GridLines
        // 
        gridLineItem.Name = "tsmi_GridLines";
        gridLineItem.Size = new System.Drawing.Size(152, 22);
        gridLineItem.Text = "&Lines";
        gridLineItem.Click += new System.EventHandler(this.OnGridLineClick);
        // 
        // tsmiShowLogo
        // 
        LogoMenu.Name = "tsmiShowLogo";
        LogoMenu.Size = new System.Drawing.Size(203, 22);
        LogoMenu.Text = "Show &Logo";
        LogoMenu.Click += new System.EventHandler(this.OnAddLogoClick);
        // 
        // tsmiShowUnconnectedEnds
        // 
        ShowGridMenu.Name = "tsmiShowUnconnectedEnds";
        ShowGridMenu.Size = new System.Drawing.Size(203, 22);
        ShowGridMenu.Text = "Show &Unconnected Ends";
        ShowGridMenu.Click += new System.EventHandler(this.OnToggleGridClick);
        // 
        // tsmiShowErrorsWarnings
        // 
        SnapToGridMenu.Name = "tsmiShowErrorsWarnings";
        SnapToGridMenu.Size = new System.Drawing.Size(203, 22);
        SnapToGridMenu.Text = "Show Errors/Warnings";
        SnapToGridMenu.Click += new System.EventHandler(this.OnToggleRulerClick);
        // 
        // toolStripSeparator35
        // 
        toolStripSeparator35.Name = "toolStripSeparator35";
        toolStripSeparator35.Size = new System.Drawing.Size(200, 6);
        // 
        // tsmiRefresh
        // 
        tsmiRefresh.Name = "tsmiRefresh";
        tsmiRefresh.ShortcutKeys = System.Windows.Forms.Keys.F5;
        tsmiRefresh.Size = new System.Drawing.Size(203, 22);
        tsmiRefresh.Text = "Refresh";
        tsmiRefresh.Click += new System.EventHandler(this.OnRefreshRequested);
        // 
        // tsmiPreferences
        // 
        tsmiPreferences.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiDrawing,
        tsmiCalculations,
        tsmiPreferencesReports,
        tsmiSystem,
        this.snapModeItem,
        this.tsmiProtectiveDevices,
        toolStripSeparator42,
        this.tsmiLockProject,
        this.RunCalcMenu,
        tsSep_AbvGland,
        tsmiGland,
        toolStripSeparator44,
        tsmiPrintNoteIcons});
        tsmiPreferences.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsmiPreferences.MergeIndex = 4;
        tsmiPreferences.Name = "tsmiPreferences";
        tsmiPreferences.Size = new System.Drawing.Size(77, 20);
        tsmiPreferences.Text = "&Preferences";
        tsmiPreferences.DropDownOpening += new System.EventHandler(this.OnUpdateLockMenu);
        // 
        // tsmiDrawing
        // 
        tsmiDrawing.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        drawingSizeToolStripMenuItem,
        tsmiDefaultSymbol,
        toolStripSeparator2,
        tsmiColourConfig,
        tsmiFont,
        toolStripSeparator36,
        tsmiSrcAtTop,
        tsmiSrcAtBottom,
        toolStripSeparator37,
        SnapMenu,
        gridSpacingToolStripMenuItem,
        toolStripSeparator43,
        GridLinesMenu,
        tsmiPersistantConnection,
        toolStripSeparator39,
        tsmiAnnotation,
        tsmiComponentNumbering});
        tsmiDrawing.Name = "tsmiDrawing";
        tsmiDrawing.Size = new System.Drawing.Size(183, 22);
        tsmiDrawing.Text = "Drawing";
        tsmiDrawing.DropDownOpening += new System.EventHandler(this.OnUpdateViewMenu);
        // 
        // drawingSizeToolStripMenuItem
        // 
        drawingSizeToolStripMenuItem.Name = "drawingSizeToolStripMenuItem";
        drawingSizeToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
        drawingSizeToolStripMenuItem.Text = "&Drawing Size...";
        drawingSizeToolStripMenuItem.Click += new System.EventHandler(this.OnSettingsClick);
        // 
        // tsmiDefaultSymbol
        // 
        tsmiDefaultSymbol.Name = "tsmiDefaultSymbol";
        tsmiDefaultSymbol.Size = new System.Drawing.Size(246, 22);
        tsmiDefaultSymbol.Text = "Default &Symbol Representation...";
        tsmiDefaultSymbol.Click += new System.EventHandler(this.OnShowOptions);
        // 
        // toolStripSeparator2
        // 
        toolStripSeparator2.Name = "toolStripSeparator2";
        toolStripSeparator2.Size = new System.Drawing.Size(243, 6);
        // 
        // tsmiColourConfig
        // 
        tsmiColourConfig.Name = "tsmiColourConfig";
        tsmiColourConfig.Size = new System.Drawing.Size(246, 22);
        tsmiColourConfig.Text = "&Colour Configuration...";
        tsmiColourConfig.Click += new System.EventHandler(this.OnShowAuxiliaryDialog);
        // 
        // tsmiFont
        // 
        tsmiFont.Name = "tsmiFont";
        tsmiFont.Size = new System.Drawing.Size(246, 22);
        tsmiFont.Text = "&Font...";
        tsmiFont.Click += new System.EventHandler(this.tsmiFont_Click);
        // 
        // toolStripSeparator36
        // 
        toolStripSeparator36.Name = "toolStripSeparator36";
        toolStripSeparator36.Size = new System.Drawing.Size(243, 6);
        // 
        // tsmiSrcAtTop
        // 
        tsmiSrcAtTop.Name = "tsmiSrcAtTop";
        tsmiSrcAtTop.Size = new System.Drawing.Size(246, 22);
        tsmiSrcAtTop.Text = "Source feeds from &Top";
        tsmiSrcAtTop.ToolTipText = "Source feeds from top";
        tsmiSrcAtTop.Click += new System.EventHandler(this.OnToggleView);
        // 
        // tsmiSrcAtBottom
        // 
        tsmiSrcAtBottom.Name = "tsmiSrcAtBottom";
        tsmiSrcAtBottom.Size = new System.Drawing.Size(246, 22);
        tsmiSrcAtBottom.Text = "Source feeds from &Bottom";
        tsmiSrcAtBottom.Click += new System.EventHandler(this.OnToggleView);
        // 
        // toolStripSeparator37
        // 
        toolStripSeparator37.Name = "toolStripSeparator37";
        toolStripSeparator37.Size = new System.Drawing.Size(243, 6);
        // 
        // tsmiSnapToGrid
        // 
        SnapMenu.MergeAction = System.Windows.Forms.MergeAction.Insert;
        SnapMenu.MergeIndex = 5;
        SnapMenu.Name = "tsmiSnapToGrid";
        SnapMenu.ShortcutKeys = System.Windows.Forms.Keys.F9;
        SnapMenu.Size = new System.Drawing.Size(246, 22);
        SnapMenu.Text = "&Snap to Grid";
        SnapMenu.Click += new System.EventHandler(this.OnSnapToggleClick);
        // 
        // gridSpacingToolStripMenuItem
        // 
        gridSpacingToolStripMenuItem.Name = "gridSpacingToolStripMenuItem";
        gridSpacingToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
        gridSpacingToolStripMenuItem.Text = "&Grid Spacing...";
        gridSpacingToolStripMenuItem.Click += new System.EventHandler(this.OnSetUnitsClick);
        // 
        // toolStripSeparator43
        // 
        toolStripSeparator43.Name = "toolStripSeparator43";
        toolStripSeparator43.Size = new System.Drawing.Size(243, 6);
        // 
        // tsmiOrthogonalConductor
        // 
        GridLinesMenu.Name = "tsmiOrthogonalConductor";
        GridLinesMenu.ShortcutKeys = System.Windows.Forms.Keys.F7;
        GridLinesMenu.Size = new System.Drawing.Size(246, 22);
        GridLinesMenu.Text = "&Orthogonal Cable/Busbar";
        GridLinesMenu.Click += new System.EventHandler(this.OnUndoPointClick);
        // 
        // tsmiPersistantConnection
        // 
        tsmiPersistantConnection.Name = "tsmiPersistantConnection";
        tsmiPersistantConnection.Size = new System.Drawing.Size(246, 22);
        tsmiPersistantConnection.Text = "&Persistent Connection";
        tsmiPersistantConnection.Click += new System.EventHandler(this.OnToggleNotesClick);
        // 
        // toolStripSeparator39
        // 
        toolStripSeparator39.Name = "toolStripSeparator39";
        toolStripSeparator39.Size = new System.Drawing.Size(243, 6);
        // 
        // tsmiAnnotation
        // 
        tsmiAnnotation.Name = "tsmiAnnotation";
        tsmiAnnotation.Size = new System.Drawing.Size(246, 22);
        tsmiAnnotation.Text = "&Annotation...";
        tsmiAnnotation.Click += new System.EventHandler(this.OnShowSetupDialog);
        // 
        // tsmiComponentNumbering
        // 
        tsmiComponentNumbering.Name = "tsmiComponentNumbering";
        tsmiComponentNumbering.Size = new System.Drawing.Size(246, 22);
        tsmiComponentNumbering.Text = "&Component Numbering...";
        tsmiComponentNumbering.Click += new System.EventHandler(this.OnShowLibraryDialog);
        // 
        // tsmiCalculations
        // 
        tsmiCalculations.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiDiscriminationSettings,
        tsmiMinimumCableSizes,
        tsmiDiversitySettings,
        tsmiSwitchingScenarios,
        toolStripSeparator40,
        tsmiShowCalculationNotes,
        tsmiShowNetworkStatistics,
        tsmiPromptToCalculate,
        toolStripSeparator41,
        tsmiComponentTemplate,
        tsmiVoltageDrop});
        tsmiCalculations.Name = "tsmiCalculations";
        tsmiCalculations.Size = new System.Drawing.Size(183, 22);
        tsmiCalculations.Text = "Calculations";
        tsmiCalculations.DropDownOpening += new System.EventHandler(this.OnUpdateCheckMenu);
        // 
        // tsmiDiscriminationSettings
        // 
        tsmiDiscriminationSettings.Name = "tsmiDiscriminationSettings";
        tsmiDiscriminationSettings.Size = new System.Drawing.Size(204, 22);
        tsmiDiscriminationSettings.Text = "Discrimination Settings...";
        tsmiDiscriminationSettings.Click += new System.EventHandler(this.OnShowHelpDialog);
        // 
        // tsmiMinimumCableSizes
        // 
        tsmiMinimumCableSizes.Name = "tsmiMinimumCableSizes";
        tsmiMinimumCableSizes.Size = new System.Drawing.Size(204, 22);
        tsmiMinimumCableSizes.Text = "Minimum Cable Sizes...";
        tsmiMinimumCableSizes.Click += new System.EventHandler(this.EditProjectInfo);
        // 
        // tsmiDiversitySettings
        // 
        tsmiDiversitySettings.Name = "tsmiDiversitySettings";
        tsmiDiversitySettings.Size = new System.Drawing.Size(204, 22);
        tsmiDiversitySettings.Text = "Diversity Settings...";
        tsmiDiversitySettings.Click += new System.EventHandler(this.OnDiversityClick);
        // 
        // tsmiSwitchingScenarios
        // 
        tsmiSwitchingScenarios.Name = "tsmiSwitchingScenarios";
        tsmiSwitchingScenarios.Size = new System.Drawing.Size(204, 22);
        tsmiSwitchingScenarios.Text = "Switching Scenarios...";
        tsmiSwitchingScenarios.Click += new System.EventHandler(this.OnShowCableHistoryDialog);
        // 
        // toolStripSeparator40
        // 
        toolStripSeparator40.Name = "toolStripSeparator40";
        toolStripSeparator40.Size = new System.Drawing.Size(201, 6);
        // 
        // tsmiShowCalculationNotes
        // 
        tsmiShowCalculationNotes.Name = "tsmiShowCalculationNotes";
        tsmiShowCalculationNotes.Size = new System.Drawing.Size(204, 22);
        tsmiShowCalculationNotes.Text = "Show Calculation &Notes";
        tsmiShowCalculationNotes.Click += new System.EventHandler(this.OnToggleGeneralFlag);
        // 
        // tsmiShowNetworkStatistics
        // 
        tsmiShowNetworkStatistics.Name = "tsmiShowNetworkStatistics";
        tsmiShowNetworkStatistics.Size = new System.Drawing.Size(204, 22);
        tsmiShowNetworkStatistics.Text = "&Show Network Statistics";
        tsmiShowNetworkStatistics.Click += new System.EventHandler(this.OnToggleNetCheckStats);
        // 
        // tsmiPromptToCalculate
        // 
        tsmiPromptToCalculate.Name = "tsmiPromptToCalculate";
        tsmiPromptToCalculate.Size = new System.Drawing.Size(204, 22);
        tsmiPromptToCalculate.Text = "&Prompt to Calculate";
        tsmiPromptToCalculate.Click += new System.EventHandler(this.OnTogglePromptCalc);
        // 
        // toolStripSeparator41
        // 
        toolStripSeparator41.Name = "toolStripSeparator41";
        toolStripSeparator41.Size = new System.Drawing.Size(201, 6);
        // 
        // tsmiComponentTemplate
        // 
        tsmiComponentTemplate.Name = "tsmiComponentTemplate";
        tsmiComponentTemplate.Size = new System.Drawing.Size(204, 22);
        tsmiComponentTemplate.Text = "Component Template...";
        tsmiComponentTemplate.Click += new System.EventHandler(this.OnShowTemplates);
        // 
        // tsmiVoltageDrop
        // 
        tsmiVoltageDrop.Name = "tsmiVoltageDrop";
        tsmiVoltageDrop.Size = new System.Drawing.Size(204, 22);
        tsmiVoltageDrop.Text = "Voltage Drop...";
        tsmiVoltageDrop.Click += new System.EventHandler(this.tsmiVoltageDrop_Click);
        // 
        // tsmiPreferencesReports
        // 
        tsmiPreferencesReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.AutoSaveMenu});
        tsmiPreferencesReports.Name = "tsmiPreferencesReports";
        tsmiPreferencesReports.Size = new System.Drawing.Size(183, 22);
        tsmiPreferencesReports.Text = "&Reports";
        tsmiPreferencesReports.DropDownOpening += new System.EventHandler(this.OnSpacerClick);
        // 
        // tsmiPrintFullPathOnReports
        // 
        this.AutoSaveMenu.CheckOnClick = true;
        this.AutoSaveMenu.Name = "tsmiPrintFullPathOnReports";
        this.AutoSaveMenu.Size = new System.Drawing.Size(233, 22);
        this.AutoSaveMenu.Text = "&Print Full Pathname on Reports";
        this.AutoSaveMenu.Click += new System.EventHandler(this.OnToggleCheckBox);
        // 
        // tsmiSystem
        // 
        tsmiSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiAutoSave});
        tsmiSystem.Name = "tsmiSystem";
        tsmiSystem.Size = new System.Drawing.Size(183, 22);
        tsmiSystem.Text = "&System";
        tsmiSystem.DropDownOpening += new System.EventHandler(this.OnUpdateAutoSaveMenu);
        // 
        // tsmiAutoSave
        // 
        this.tsmiAutoSave.Name = "tsmiAutoSave";
        this.tsmiAutoSave.Size = new System.Drawing.Size(172, 22);
        this.tsmiAutoSave.Text = "Automatic Save...";
        this.tsmiAutoSave.Click += new System.EventHandler(this.OnShowRunDialog);
        // 
        // tsmiGraphicalTooltip
        // 
        this.snapModeItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiGraphicalTooltipPreferences,
        this.tsmiDisplayGraphicalTooltip});
        this.snapModeItem.Name = "tsmiGraphicalTooltip";
        this.snapModeItem.Size = new System.Drawing.Size(183, 22);
        this.snapModeItem.Text = "Graphical Tooltip";
        this.snapModeItem.DropDownOpening += new System.EventHandler(this.OnUpdateFlagMenu);
        // 
        // tsmiGraphicalTooltipPreferences
        // 
        this.tsmiGraphicalTooltipPreferences.Name = "tsmiGraphicalTooltipPreferences";
        this.tsmiGraphicalTooltipPreferences.Size = new System.Drawing.Size(155, 22);
        this.tsmiGraphicalTooltipPreferences.Text = "&Preferences...";
        this.tsmiGraphicalTooltipPreferences.Click += new System.EventHandler(this.OnShowAboutDialog);
        // 
        // tsmiDisplayGraphicalTooltip
        // 
        this.tsmiDisplayGraphicalTooltip.Name = "tsmiDisplayGraphicalTooltip";
        this.tsmiDisplayGraphicalTooltip.Size = new System.Drawing.Size(155, 22);
        this.tsmiDisplayGraphicalTooltip.Text = "Hide";
        this.tsmiDisplayGraphicalTooltip.Click += new System.EventHandler(this.OnToggleFlag);
        // 
        // tsmiProtectiveDevices
        // 
        this.tsmiProtectiveDevices.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiPreferredManufacturers,
        this.tsmiOverloadAdjustment});
        this.tsmiProtectiveDevices.Name = "tsmiProtectiveDevices";
        this.tsmiProtectiveDevices.Size = new System.Drawing.Size(183, 22);
        this.tsmiProtectiveDevices.Text = "&Protective Devices";
        // 
        // tsmiPreferredManufacturers
        // 
        this.tsmiPreferredManufacturers.Name = "tsmiPreferredManufacturers";
        this.tsmiPreferredManufacturers.Size = new System.Drawing.Size(216, 22);
        this.tsmiPreferredManufacturers.Text = "&Preferred Manufacturers...";
        this.tsmiPreferredManufacturers.Click += new System.EventHandler(this.OnShowScaleDialog);
        // 
        // tsmiOverloadAdjustment
        // 
        this.tsmiOverloadAdjustment.Name = "tsmiOverloadAdjustment";
        this.tsmiOverloadAdjustment.Size = new System.Drawing.Size(216, 22);
        this.tsmiOverloadAdjustment.Text = "&Overload Adjustment...";
        this.tsmiOverloadAdjustment.Click += new System.EventHandler(this.OnShowImportDialog);
        // 
        // toolStripSeparator42
        // 
        toolStripSeparator42.Name = "toolStripSeparator42";
        toolStripSeparator42.Size = new System.Drawing.Size(180, 6);
        // 
        // tsmiLockProject
        // 
        this.tsmiLockProject.Name = "tsmiLockProject";
        this.tsmiLockProject.Size = new System.Drawing.Size(183, 22);
        this.tsmiLockProject.Text = "&Lock Project...";
        this.tsmiLockProject.Click += new System.EventHandler(this.OnLicenseClick);
        // 
        // tsmiUseStartUpScreen
        // 
        this.RunCalcMenu.CheckOnClick = true;
        this.RunCalcMenu.Name = "tsmiUseStartUpScreen";
        this.RunCalcMenu.Size = new System.Drawing.Size(183, 22);
        this.RunCalcMenu.Text = "&Use Start-Up Screen";
        this.RunCalcMenu.Click += new System.EventHandler(this.OnShowSettingsStore);
        // 
        // tsSep_AbvGland
        // 
        tsSep_AbvGland.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsSep_AbvGland.MergeIndex = 4;
        tsSep_AbvGland.Name = "tsSep_AbvGland";
        tsSep_AbvGland.Size = new System.Drawing.Size(180, 6);
        tsSep_AbvGland.Visible = false;
        // 
        // tsmiGland
        // 
        tsmiGland.Name = "tsmiGland";
        tsmiGland.Size = new System.Drawing.Size(183, 22);
        tsmiGland.Text = "Gland...";
        tsmiGland.Visible = false;
        tsmiGland.Click += new System.EventHandler(this.OnShowPropertiesDialog);
        // 
        // toolStripSeparator44
        // 
        toolStripSeparator44.Name = "toolStripSeparator44";
        toolStripSeparator44.Size = new System.Drawing.Size(180, 6);
        // 
        // tsmiPrintNoteIcons
        // 
        tsmiPrintNoteIcons.Name = "tsmiPrintNoteIcons";
        tsmiPrintNoteIcons.Size = new System.Drawing.Size(183, 22);
        tsmiPrintNoteIcons.Text = "&Print Note Icons";
        tsmiPrintNoteIcons.Click += new System.EventHandler(this.OnTogglePrintNotes);
        // 
        // tsmiCalculation
        // 
        this.tsmiCalculation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiCheckNetoworkLogic,
        this.tsmiCalculate,
        toolStripSeparator45,
        this.DiagnosticsMenu,
        this.ResetMenu,
        toolStripSeparator46,
        this.Notifications,
        this.AutoFixMenu,
        this.tsmiProtectionStudy,
        this.AppConfig,
        this.tsmiQuickReport});
        this.tsmiCalculation.MergeAction = System.Windows.Forms.MergeAction.Insert;
        this.tsmiCalculation.MergeIndex = 5;
        this.tsmiCalculation.Name = "tsmiCalculation";
        this.tsmiCalculation.Size = new System.Drawing.Size(71, 20);
        this.tsmiCalculation.Text = "&Calculation";
        this.tsmiCalculation.DropDownOpening += new System.EventHandler(this.UpdateAutoFixMenu);
        // 
        // tsmiCheckNetoworkLogic
        // 
        this.tsmiCheckNetoworkLogic.Name = "tsmiCheckNetoworkLogic";
        this.tsmiCheckNetoworkLogic.Size = new System.Drawing.Size(251, 22);
        this.tsmiCheckNetoworkLogic.Text = "Check Network &Logic";
        this.tsmiCheckNetoworkLogic.Click += new System.EventHandler(this.OpenStartupWizard);
        // 
        // tsmiCalculate
        // 
        this.tsmiCalculate.Name = "tsmiCalculate";
        this.tsmiCalculate.ShortcutKeys = System.Windows.Forms.Keys.F2;
        this.tsmiCalculate.Size = new System.Drawing.Size(251, 22);
        this.tsmiCalculate.Text = "&Calculate";
        this.tsmiCalculate.Click += new System.EventHandler(this.ResetAndRecalculate);
        // 
        // toolStripSeparator45
        // 
        toolStripSeparator45.Name = "toolStripSeparator45";
        toolStripSeparator45.Size = new System.Drawing.Size(248, 6);
        // 
        // tsmiFixDesign
        // 
        this.DiagnosticsMenu.Name = "tsmiFixDesign";
        this.DiagnosticsMenu.Size = new System.Drawing.Size(251, 22);
        this.DiagnosticsMenu.Text = "&Fix Design";
        this.DiagnosticsMenu.Click += new System.EventHandler(this.FixAutoItems);
        // 
        // tsmiUnfixDesign
        // 
        this.ResetMenu.Name = "tsmiUnfixDesign";
        this.ResetMenu.Size = new System.Drawing.Size(251, 22);
        this.ResetMenu.Text = "&Unfix Design";
        this.ResetMenu.Click += new System.EventHandler(this.ReturnAutoItems);
        // 
        // toolStripSeparator46
        // 
        toolStripSeparator46.Name = "toolStripSeparator46";
        toolStripSeparator46.Size = new System.Drawing.Size(248, 6);
        // 
        // tsmiCheckDiscrimination
        // 
        this.Notifications.Name = "tsmiCheckDiscrimination";
        this.Notifications.Size = new System.Drawing.Size(251, 22);
        this.Notifications.Text = "&Check Discrimination";
        this.Notifications.Click += new System.EventHandler(this.PrepareDiscrimination);
        // 
        // tsmiEFProtectionPropagation
        // 
        this.AutoFixMenu.Name = "tsmiEFProtectionPropagation";
        this.AutoFixMenu.Size = new System.Drawing.Size(251, 22);
        this.AutoFixMenu.Text = "&Earth Fault Protection Propagation";
        this.AutoFixMenu.Click += new System.EventHandler(this.ToggleAutoFix);
        // 
        // tsmiProtectionStudy
        // 
        this.tsmiProtectionStudy.Name = "tsmiProtectionStudy";
        this.tsmiProtectionStudy.Size = new System.Drawing.Size(251, 22);
        this.tsmiProtectionStudy.Text = "&Protection Study";
        this.tsmiProtectionStudy.Click += new System.EventHandler(this.ShowPlanView);
        // 
        // tsmiViewGraph
        // 
        this.AppConfig.Name = "tsmiViewGraph";
        this.AppConfig.Size = new System.Drawing.Size(251, 22);
        this.AppConfig.Text = "&View Graph";
        this.AppConfig.Click += new System.EventHandler(this.RunFromMenu);
        // 
        // tsmiQuickReport
        // 
        this.tsmiQuickReport.Name = "tsmiQuickReport";
        this.tsmiQuickReport.Size = new System.Drawing.Size(251, 22);
        this.tsmiQuickReport.Text = "Quick Results";
        this.tsmiQuickReport.Click += new System.EventHandler(this.ShowAbout);
        // 
        // tsmiReports
        // 
        this.tsmiReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsSource,
        this.tsmiReportsTransformer,
        this.tsmiReportGenerator,
        toolStripSeparator48,
        this.tsmiReportsDB,
        this.tsmiReportsCU,
        this.tsmiReportsSB,
        toolStripSeparator49,
        this.tsmiReportsCables,
        this.tsmiReportsBusbars,
        this.tsmiReportsLoads,
        this.tsmiReportsStreetLighting,
        toolStripSeparator47,
        this.tsmiReportsBOQ,
        this.tsmiReportsCircuitChart,
        this.tsmiReportsPD,
        toolStripSeparator52,
        this.tsmiReportsMSVD,
        this.tsmiReportsHarmonicAssesment,
        this.tsmiReportsNotes,
        toolStripSeparator50,
        this.tsmiReportsCustomReports,
        toolStripSeparator51,
        this.tsmiReportsLogoEditor});
        this.tsmiReports.MergeAction = System.Windows.Forms.MergeAction.Insert;
        this.tsmiReports.MergeIndex = 6;
        this.tsmiReports.Name = "tsmiReports";
        this.tsmiReports.Size = new System.Drawing.Size(57, 20);
        this.tsmiReports.Text = "&Reports";
        // 
        // tsmiReportsSource
        // 
        this.tsmiReportsSource.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsSourceDetails});
        this.tsmiReportsSource.Name = "tsmiReportsSource";
        this.tsmiReportsSource.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsSource.Text = "&Source";
        // 
        // tsmiReportsSourceDetails
        // 
        this.tsmiReportsSourceDetails.Name = "tsmiReportsSourceDetails";
        this.tsmiReportsSourceDetails.Size = new System.Drawing.Size(117, 22);
        this.tsmiReportsSourceDetails.Text = "&Details";
        this.tsmiReportsSourceDetails.Click += new System.EventHandler(this.ShowSourceDetailsReport);
        // 
        // tsmiReportsTransformer
        // 
        this.tsmiReportsTransformer.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsTransformerDetails});
        this.tsmiReportsTransformer.Name = "tsmiReportsTransformer";
        this.tsmiReportsTransformer.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsTransformer.Text = "&Transformer";
        // 
        // tsmiReportsTransformerDetails
        // 
        this.tsmiReportsTransformerDetails.Name = "tsmiReportsTransformerDetails";
        this.tsmiReportsTransformerDetails.Size = new System.Drawing.Size(117, 22);
        this.tsmiReportsTransformerDetails.Text = "&Details";
        this.tsmiReportsTransformerDetails.Click += new System.EventHandler(this.ShowTransformerDetailsReport);
        // 
        // tsmiReportGenerator
        // 
        this.tsmiReportGenerator.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsGeneratorDetails});
        this.tsmiReportGenerator.Name = "tsmiReportGenerator";
        this.tsmiReportGenerator.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportGenerator.Text = "&Generator";
        // 
        // tsmiReportsGeneratorDetails
        // 
        this.tsmiReportsGeneratorDetails.Name = "tsmiReportsGeneratorDetails";
        this.tsmiReportsGeneratorDetails.Size = new System.Drawing.Size(117, 22);
        this.tsmiReportsGeneratorDetails.Text = "&Details";
        this.tsmiReportsGeneratorDetails.Click += new System.EventHandler(this.ShowGeneratorDetailsReport);
        // 
        // toolStripSeparator48
        // 
        toolStripSeparator48.Name = "toolStripSeparator48";
        toolStripSeparator48.Size = new System.Drawing.Size(228, 6);
        // 
        // tsmiReportsDB
        // 
        this.tsmiReportsDB.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsDBReport,
        this.tsmiReportsDBSchedule});
        this.tsmiReportsDB.Name = "tsmiReportsDB";
        this.tsmiReportsDB.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsDB.Text = "&Distribution Boards";
        // 
        // tsmiReportsDBReport
        // 
        this.tsmiReportsDBReport.Name = "tsmiReportsDBReport";
        this.tsmiReportsDBReport.Size = new System.Drawing.Size(128, 22);
        this.tsmiReportsDBReport.Text = "&Report";
        this.tsmiReportsDBReport.Click += new System.EventHandler(this.ShowDistBrdReport);
        // 
        // tsmiReportsDBSchedule
        // 
        this.tsmiReportsDBSchedule.Name = "tsmiReportsDBSchedule";
        this.tsmiReportsDBSchedule.Size = new System.Drawing.Size(128, 22);
        this.tsmiReportsDBSchedule.Text = "&Schedule";
        this.tsmiReportsDBSchedule.Click += new System.EventHandler(this.ShowDistBrdSchedule);
        // 
        // tsmiReportsCU
        // 
        this.tsmiReportsCU.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsCUReport,
        this.tsmiReportsCUSchedule});
        this.tsmiReportsCU.Name = "tsmiReportsCU";
        this.tsmiReportsCU.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsCU.Text = "&Consumer Units";
        // 
        // tsmiReportsCUReport
        // 
        this.tsmiReportsCUReport.Name = "tsmiReportsCUReport";
        this.tsmiReportsCUReport.Size = new System.Drawing.Size(128, 22);
        this.tsmiReportsCUReport.Text = "&Report";
        this.tsmiReportsCUReport.Click += new System.EventHandler(this.ShowConsumerUnitReport);
        // 
        // tsmiReportsCUSchedule
        // 
        this.tsmiReportsCUSchedule.Name = "tsmiReportsCUSchedule";
        this.tsmiReportsCUSchedule.Size = new System.Drawing.Size(128, 22);
        this.tsmiReportsCUSchedule.Text = "&Schedule";
        this.tsmiReportsCUSchedule.Click += new System.EventHandler(this.ShowConsumerUnitSchedule);
        // 
        // tsmiReportsSB
        // 
        this.tsmiReportsSB.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsSBReport,
        this.tsmiReportsSBSchedule});
        this.tsmiReportsSB.Name = "tsmiReportsSB";
        this.tsmiReportsSB.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsSB.Text = "&Switchboards";
        // 
        // tsmiReportsSBReport
        // 
        this.tsmiReportsSBReport.Name = "tsmiReportsSBReport";
        this.tsmiReportsSBReport.Size = new System.Drawing.Size(128, 22);
        this.tsmiReportsSBReport.Text = "&Report";
        this.tsmiReportsSBReport.Click += new System.EventHandler(this.ShowSwitchBrdReport);
        // 
        // tsmiReportsSBSchedule
        // 
        this.tsmiReportsSBSchedule.Name = "tsmiReportsSBSchedule";
        this.tsmiReportsSBSchedule.Size = new System.Drawing.Size(128, 22);
        this.tsmiReportsSBSchedule.Text = "&Schedule";
        this.tsmiReportsSBSchedule.Click += new System.EventHandler(this.ShowSwitchBrdSchedule);
        // 
        // toolStripSeparator49
        // 
        toolStripSeparator49.Name = "toolStripSeparator49";
        toolStripSeparator49.Size = new System.Drawing.Size(228, 6);
        // 
        // tsmiReportsCables
        // 
        this.tsmiReportsCables.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsCableCalculation,
        this.layerItem});
        this.tsmiReportsCables.Name = "tsmiReportsCables";
        this.tsmiReportsCables.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsCables.Text = "&Cables";
        // 
        // tsmiReportsCableCalculation
        // 
        this.tsmiReportsCableCalculation.Name = "tsmiReportsCableCalculation";
        this.tsmiReportsCableCalculation.Size = new System.Drawing.Size(137, 22);
        this.tsmiReportsCableCalculation.Text = "&Calculation";
        this.tsmiReportsCableCalculation.Click += new System.EventHandler(this.ShowCableCalcs);
        // 
        // tsmiReportsCableSchedule
        // 
        this.layerItem.Name = "tsmiReportsCableSchedule";
        this.layerItem.Size = new System.Drawing.Size(137, 22);
        this.layerItem.Text = "&Schedule";
        this.layerItem.Click += new System.EventHandler(this.ShowCableSchedule);
        // 
        // tsmiReportsBusbars
        // 
        this.tsmiReportsBusbars.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsBusbarSummary,
        this.tsmiReportsBusbarCalculation});
        this.tsmiReportsBusbars.Name = "tsmiReportsBusbars";
        this.tsmiReportsBusbars.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsBusbars.Text = "&Busbars";
        // 
        // tsmiReportsBusbarSummary
        // 
        this.tsmiReportsBusbarSummary.Name = "tsmiReportsBusbarSummary";
        this.tsmiReportsBusbarSummary.Size = new System.Drawing.Size(137, 22);
        this.tsmiReportsBusbarSummary.Text = "&Summary";
        this.tsmiReportsBusbarSummary.Click += new System.EventHandler(this.ShowBusbarSummary);
        // 
        // tsmiReportsBusbarCalculation
        // 
        this.tsmiReportsBusbarCalculation.Name = "tsmiReportsBusbarCalculation";
        this.tsmiReportsBusbarCalculation.Size = new System.Drawing.Size(137, 22);
        this.tsmiReportsBusbarCalculation.Text = "&Calculation";
        this.tsmiReportsBusbarCalculation.Click += new System.EventHandler(this.ShowBusbarCalcs);
        // 
        // tsmiReportsLoads
        // 
        this.tsmiReportsLoads.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsLoadsSummary,
        this.tsmiReportsLoadsSchedule,
        this.tsmiReportsLoadsAnalysis});
        this.tsmiReportsLoads.Name = "tsmiReportsLoads";
        this.tsmiReportsLoads.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsLoads.Text = "&Loads";
        // 
        // tsmiReportsLoadsSummary
        // 
        this.tsmiReportsLoadsSummary.Name = "tsmiReportsLoadsSummary";
        this.tsmiReportsLoadsSummary.Size = new System.Drawing.Size(129, 22);
        this.tsmiReportsLoadsSummary.Text = "&Summary";
        this.tsmiReportsLoadsSummary.Click += new System.EventHandler(this.ShowLoadSummary);
        // 
        // tsmiReportsLoadsSchedule
        // 
        this.tsmiReportsLoadsSchedule.Name = "tsmiReportsLoadsSchedule";
        this.tsmiReportsLoadsSchedule.Size = new System.Drawing.Size(129, 22);
        this.tsmiReportsLoadsSchedule.Text = "&Schedule";
        this.tsmiReportsLoadsSchedule.Click += new System.EventHandler(this.ShowLoadSchedule);
        // 
        // tsmiReportsLoadsAnalysis
        // 
        this.tsmiReportsLoadsAnalysis.Name = "tsmiReportsLoadsAnalysis";
        this.tsmiReportsLoadsAnalysis.Size = new System.Drawing.Size(129, 22);
        this.tsmiReportsLoadsAnalysis.Text = "&Analysis";
        this.tsmiReportsLoadsAnalysis.Click += new System.EventHandler(this.ShowLoadAnalysis);
        // 
        // tsmiReportsStreetLighting
        // 
        this.tsmiReportsStreetLighting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsLightingSchedule});
        this.tsmiReportsStreetLighting.Name = "tsmiReportsStreetLighting";
        this.tsmiReportsStreetLighting.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsStreetLighting.Text = "Street &Lighting";
        // 
        // tsmiReportsLightingSchedule
        // 
        this.tsmiReportsLightingSchedule.Name = "tsmiReportsLightingSchedule";
        this.tsmiReportsLightingSchedule.Size = new System.Drawing.Size(128, 22);
        this.tsmiReportsLightingSchedule.Text = "&Schedule";
        this.tsmiReportsLightingSchedule.Click += new System.EventHandler(this.ShowStreetLightingSchedule);
        // 
        // toolStripSeparator47
        // 
        toolStripSeparator47.Name = "toolStripSeparator47";
        toolStripSeparator47.Size = new System.Drawing.Size(228, 6);
        // 
        // tsmiReportsBOQ
        // 
        this.tsmiReportsBOQ.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsBOQ_Cable,
        this.tsmiReportsBOQ_Busbar,
        toolStripSeparator53,
        tsmiReportsBOQ_DB,
        this.tsmiReportsBOQ_CU,
        this.tsmiReportsBOQ_TapOff,
        this.ImportMenu,
        toolStripSeparator54,
        this.tsmiReportsBOQ_PD});
        this.tsmiReportsBOQ.Name = "tsmiReportsBOQ";
        this.tsmiReportsBOQ.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsBOQ.Text = "&Bill of Quantities";
        // 
        // tsmiReportsBOQ_Cable
        // 
        this.tsmiReportsBOQ_Cable.Name = "tsmiReportsBOQ_Cable";
        this.tsmiReportsBOQ_Cable.Size = new System.Drawing.Size(187, 22);
        this.tsmiReportsBOQ_Cable.Text = "&Cables...";
        this.tsmiReportsBOQ_Cable.Click += new System.EventHandler(this.ShowCableBoq);
        // 
        // tsmiReportsBOQ_Busbar
        // 
        this.tsmiReportsBOQ_Busbar.Name = "tsmiReportsBOQ_Busbar";
        this.tsmiReportsBOQ_Busbar.Size = new System.Drawing.Size(187, 22);
        this.tsmiReportsBOQ_Busbar.Text = "&Busbars...";
        this.tsmiReportsBOQ_Busbar.Click += new System.EventHandler(this.ShowBusbarBoq);
        // 
        // toolStripSeparator53
        // 
        toolStripSeparator53.Name = "toolStripSeparator53";
        toolStripSeparator53.Size = new System.Drawing.Size(184, 6);
        // 
        // tsmiReportsBOQ_DB
        // 
        tsmiReportsBOQ_DB.Name = "tsmiReportsBOQ_DB";
        tsmiReportsBOQ_DB.Size = new System.Drawing.Size(187, 22);
        tsmiReportsBOQ_DB.Text = "&Distribution Boards...";
        tsmiReportsBOQ_DB.Click += new System.EventHandler(this.ShowDistBrdBoq);
        // 
        // tsmiReportsBOQ_CU
        // 
        this.tsmiReportsBOQ_CU.Name = "tsmiReportsBOQ_CU";
        this.tsmiReportsBOQ_CU.Size = new System.Drawing.Size(187, 22);
        this.tsmiReportsBOQ_CU.Text = "&Consumer Units...";
        this.tsmiReportsBOQ_CU.Click += new System.EventHandler(this.ShowConsumerUnitBoq);
        // 
        // tsmiReportsBOQ_TapOff
        // 
        this.tsmiReportsBOQ_TapOff.Name = "tsmiReportsBOQ_TapOff";
        this.tsmiReportsBOQ_TapOff.Size = new System.Drawing.Size(187, 22);
        this.tsmiReportsBOQ_TapOff.Text = "&TapOffs...";
        this.tsmiReportsBOQ_TapOff.Click += new System.EventHandler(this.ShowTapOffBoq);
        // 
        // tsmiReportsBOQ_Lighting
        // 
        this.ImportMenu.Name = "tsmiReportsBOQ_Lighting";
        this.ImportMenu.Size = new System.Drawing.Size(187, 22);
        this.ImportMenu.Text = "&Street Lighting...";
        this.ImportMenu.Click += new System.EventHandler(this.ShowStreetLightingBoq);
        // 
        // toolStripSeparator54
        // 
        toolStripSeparator54.Name = "toolStripSeparator54";
        toolStripSeparator54.Size = new System.Drawing.Size(184, 6);
        // 
        // tsmiReportsBOQ_PD
        // 
        this.tsmiReportsBOQ_PD.Name = "tsmiReportsBOQ_PD";
        this.tsmiReportsBOQ_PD.Size = new System.Drawing.Size(187, 22);
        this.tsmiReportsBOQ_PD.Text = "&Protective Devices...";
        this.tsmiReportsBOQ_PD.Click += new System.EventHandler(this.ShowProtectiveDeviceBoq);
        // 
        // tsmiReportsCircuitChart
        // 
        this.tsmiReportsCircuitChart.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsCircuitChart_Cable,
        this.tsmiReportsCircuitChart_Load});
        this.tsmiReportsCircuitChart.Name = "tsmiReportsCircuitChart";
        this.tsmiReportsCircuitChart.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsCircuitChart.Text = "&Circuit Chart";
        // 
        // tsmiReportsCircuitChart_Cable
        // 
        this.tsmiReportsCircuitChart_Cable.Name = "tsmiReportsCircuitChart_Cable";
        this.tsmiReportsCircuitChart_Cable.Size = new System.Drawing.Size(112, 22);
        this.tsmiReportsCircuitChart_Cable.Text = "&Cable";
        this.tsmiReportsCircuitChart_Cable.Click += new System.EventHandler(this.ShowCircuitChartCable);
        // 
        // tsmiReportsCircuitChart_Load
        // 
        this.tsmiReportsCircuitChart_Load.Name = "tsmiReportsCircuitChart_Load";
        this.tsmiReportsCircuitChart_Load.Size = new System.Drawing.Size(112, 22);
        this.tsmiReportsCircuitChart_Load.Text = "&Load";
        this.tsmiReportsCircuitChart_Load.Click += new System.EventHandler(this.ShowCircuitChartLoad);
        // 
        // tsmiReportsPD
        // 
        this.tsmiReportsPD.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiReportsPD_FromList,
        this.tsmiReportsPD_RouteBackToSource});
        this.tsmiReportsPD.Name = "tsmiReportsPD";
        this.tsmiReportsPD.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsPD.Text = "&Protective Device Settings";
        // 
        // tsmiReportsPD_FromList
        // 
        this.tsmiReportsPD_FromList.Name = "tsmiReportsPD_FromList";
        this.tsmiReportsPD_FromList.Size = new System.Drawing.Size(200, 22);
        this.tsmiReportsPD_FromList.Text = "&Select from List...";
        this.tsmiReportsPD_FromList.Click += new System.EventHandler(this.RunDiscriminationSettings);
        // 
        // tsmiReportsPD_RouteBackToSource
        // 
        this.tsmiReportsPD_RouteBackToSource.Name = "tsmiReportsPD_RouteBackToSource";
        this.tsmiReportsPD_RouteBackToSource.Size = new System.Drawing.Size(200, 22);
        this.tsmiReportsPD_RouteBackToSource.Text = "&Route back to Source...";
        this.tsmiReportsPD_RouteBackToSource.Click += new System.EventHandler(this.TraceRouteToSource);
        // 
        // toolStripSeparator52
        // 
        toolStripSeparator52.Name = "toolStripSeparator52";
        toolStripSeparator52.Size = new System.Drawing.Size(228, 6);
        // 
        // tsmiReportsMSVD
        // 
        this.tsmiReportsMSVD.Name = "tsmiReportsMSVD";
        this.tsmiReportsMSVD.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsMSVD.Text = "&Motor Starting Voltage Drop...";
        this.tsmiReportsMSVD.Click += new System.EventHandler(this.ShowMotorStartVoltDrop);
        // 
        // tsmiReportsHarmonicAssesment
        // 
        this.tsmiReportsHarmonicAssesment.Name = "tsmiReportsHarmonicAssesment";
        this.tsmiReportsHarmonicAssesment.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsHarmonicAssesment.Text = "&Harmonic Assessment...";
        this.tsmiReportsHarmonicAssesment.Click += new System.EventHandler(this.ShowHarmonicAssessment);
        // 
        // tsmiReportsNotes
        // 
        this.tsmiReportsNotes.Name = "tsmiReportsNotes";
        this.tsmiReportsNotes.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsNotes.Text = "&Notes...";
        this.tsmiReportsNotes.Click += new System.EventHandler(this.ShowNotesReport);
        // 
        // toolStripSeparator50
        // 
        toolStripSeparator50.Name = "toolStripSeparator50";
        toolStripSeparator50.Size = new System.Drawing.Size(228, 6);
        // 
        // tsmiReportsCustomReports
        // 
        this.tsmiReportsCustomReports.Name = "tsmiReportsCustomReports";
        this.tsmiReportsCustomReports.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsCustomReports.Text = "&Custom Reports...";
        this.tsmiReportsCustomReports.Click += new System.EventHandler(this.tsmiReportsCustomReports_Click);
        // 
        // toolStripSeparator51
        // 
        toolStripSeparator51.Name = "toolStripSeparator51";
        toolStripSeparator51.Size = new System.Drawing.Size(228, 6);
        // 
        // tsmiReportsLogoEditor
        // 
        this.tsmiReportsLogoEditor.Name = "tsmiReportsLogoEditor";
        this.tsmiReportsLogoEditor.Size = new System.Drawing.Size(231, 22);
        this.tsmiReportsLogoEditor.Text = "&Logo Editor...";
        this.tsmiReportsLogoEditor.Click += new System.EventHandler(this.EditLogo);
        // 
        // debugTestToolStripMenuItem
        // 
        debugTestToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.CalcFlagMenu,
        this.LockFlagMenu,
        this.singleCableReportsToolStripMenuItem});
        debugTestToolStripMenuItem.Name = "debugTestToolStripMenuItem";
        debugTestToolStripMenuItem.Size = new System.Drawing.Size(138, 20);
        debugTestToolStripMenuItem.Text = "Debug (Not For Release)";
        debugTestToolStripMenuItem.DropDownOpened += new System.EventHandler(this.UpdateFlagMenus);
        // 
        // tsmiCalculationInBackground
        // 
        this.CalcFlagMenu.Name = "tsmiCalculationInBackground";
        this.CalcFlagMenu.Size = new System.Drawing.Size(252, 22);
        this.CalcFlagMenu.Text = "Calculation in Background";
        this.CalcFlagMenu.ToolTipText = "Performs Calculation in background (Separate Thread)";
        this.CalcFlagMenu.Click += new System.EventHandler(this.ToggleCalcFlag);
        // 
        // tsmiDiscriminationCheckInBackground
        // 
        this.LockFlagMenu.Name = "tsmiDiscriminationCheckInBackground";
        this.LockFlagMenu.Size = new System.Drawing.Size(252, 22);
        this.LockFlagMenu.Text = "Discrimination Check in Background";
        this.LockFlagMenu.ToolTipText = "Performs Discrimination Check in Background (Separate Thread)";
        this.LockFlagMenu.Click += new System.EventHandler(this.ToggleLockFlag);
        // 
        // singleCableReportsToolStripMenuItem
        // 
        this.singleCableReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        fullToolStripMenuItem,
        summaryToolStripMenuItem});
        this.singleCableReportsToolStripMenuItem.Name = "singleCableReportsToolStripMenuItem";
        this.singleCableReportsToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
        this.singleCableReportsToolStripMenuItem.Text = "Single Cable Reports";
        // 
        // fullToolStripMenuItem
        // 
        fullToolStripMenuItem.Name = "fullToolStripMenuItem";
        fullToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
        fullToolStripMenuItem.Text = "Full";
        fullToolStripMenuItem.Click += new System.EventHandler(this.OnCableFullReportClick);
        // 
        // summaryToolStripMenuItem
        // 
        summaryToolStripMenuItem.Name = "summaryToolStripMenuItem";
        summaryToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
        summaryToolStripMenuItem.Text = "Summary";
        summaryToolStripMenuItem.Click += new System.EventHandler(this.OnCableSummaryReportClick);
        // 
        // windowToolStripMenuItem
        // 
        this.ProjectInfoMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiWindowClose});
        this.ProjectInfoMenu.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
        this.ProjectInfoMenu.Name = "windowToolStripMenuItem";
        this.ProjectInfoMenu.Size = new System.Drawing.Size(57, 20);
        this.ProjectInfoMenu.Text = "&Window";
        // 
        // tsmiWindowClose
        // 
        this.tsmiWindowClose.MergeAction = System.Windows.Forms.MergeAction.Insert;
        this.tsmiWindowClose.MergeIndex = 4;
        this.tsmiWindowClose.Name = "tsmiWindowClose";
        this.tsmiWindowClose.Size = new System.Drawing.Size(111, 22);
        this.tsmiWindowClose.Text = "&Close";
        this.tsmiWindowClose.Click += new System.EventHandler(this.OnExitClick);
        // 
        // tsChildStandard
        // 
        mainToolStrip.AllowItemReorder = true;
        mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        ProjectLockButton,
        tsbtnSaveAs,
        toolStripSeparator10,
        tsbtnPrintPreview,
        printToolStripButton,
        toolStripSeparator,
        SelectionButton,
        SelectionDeleteButton,
        ResultsButton,
        SelectionCopyButton,
        toolStripSeparator9,
        CableInfoButton,
        BusInfoButton});
        mainToolStrip.Location = new System.Drawing.Point(0, 0);
        mainToolStrip.Name = "tsChildStandard";
        mainToolStrip.Size = new System.Drawing.Size(728, 25);
        mainToolStrip.TabIndex = 1;
        mainToolStrip.Text = "Standard";
        mainToolStrip.Visible = false;
        // 
        // saveToolStripButton
        // 
        ProjectLockButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ProjectLockButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
        ProjectLockButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        ProjectLockButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        ProjectLockButton.MergeIndex = 2;
        ProjectLockButton.Name = "saveToolStripButton";
        ProjectLockButton.Size = new System.Drawing.Size(23, 22);
        ProjectLockButton.Text = "&Save";
        ProjectLockButton.Click += new System.EventHandler(this.OnSaveClick);
        // 
        // tsbtnSaveAs
        // 
        tsbtnSaveAs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSaveAs.Image")));
        tsbtnSaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnSaveAs.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsbtnSaveAs.MergeIndex = 3;
        tsbtnSaveAs.Name = "tsbtnSaveAs";
        tsbtnSaveAs.Size = new System.Drawing.Size(50, 22);
        tsbtnSaveAs.Text = "Save As";
        tsbtnSaveAs.Click += new System.EventHandler(this.OnRefreshClick);
        // 
        // toolStripSeparator10
        // 
        toolStripSeparator10.MergeAction = System.Windows.Forms.MergeAction.Insert;
        toolStripSeparator10.MergeIndex = 4;
        toolStripSeparator10.Name = "toolStripSeparator10";
        toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnPrintPreview
        // 
        tsbtnPrintPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrintPreview.Image")));
        tsbtnPrintPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnPrintPreview.MergeAction = System.Windows.Forms.MergeAction.Insert;
        tsbtnPrintPreview.MergeIndex = 5;
        tsbtnPrintPreview.Name = "tsbtnPrintPreview";
        tsbtnPrintPreview.Size = new System.Drawing.Size(49, 22);
        tsbtnPrintPreview.Text = "Preview";
        tsbtnPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        tsbtnPrintPreview.Click += new System.EventHandler(this.OnPrintPreviewClick);
        // 
        // printToolStripButton
        // 
        printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
        printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        printToolStripButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        printToolStripButton.MergeIndex = 6;
        printToolStripButton.Name = "printToolStripButton";
        printToolStripButton.Size = new System.Drawing.Size(23, 22);
        printToolStripButton.Text = "&Print";
        printToolStripButton.Click += new System.EventHandler(this.OnPrintClick);
        // 
        // toolStripSeparator
        // 
        toolStripSeparator.MergeAction = System.Windows.Forms.MergeAction.Insert;
        toolStripSeparator.MergeIndex = 7;
        toolStripSeparator.Name = "toolStripSeparator";
        toolStripSeparator.Size = new System.Drawing.Size(6, 25);
        // 
        // cutToolStripButton
        // 
        SelectionButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        SelectionButton.Image = ((System.Drawing.Image)(resources.GetObject("cutToolStripButton.Image")));
        SelectionButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        SelectionButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        SelectionButton.MergeIndex = 8;
        SelectionButton.Name = "cutToolStripButton";
        SelectionButton.Size = new System.Drawing.Size(23, 22);
        SelectionButton.Text = "C&ut";
        SelectionButton.Click += new System.EventHandler(this.OnPrepareClick);
        // 
        // copyToolStripButton
        // 
        SelectionDeleteButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        SelectionDeleteButton.Image = ((System.Drawing.Image)(resources.GetObject("copyToolStripButton.Image")));
        SelectionDeleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        SelectionDeleteButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        SelectionDeleteButton.MergeIndex = 9;
        SelectionDeleteButton.Name = "copyToolStripButton";
        SelectionDeleteButton.Size = new System.Drawing.Size(23, 22);
        SelectionDeleteButton.Text = "&Copy";
        SelectionDeleteButton.Click += new System.EventHandler(this.OnCheckClick);
        // 
        // pasteToolStripButton
        // 
        ResultsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ResultsButton.Image = ((System.Drawing.Image)(resources.GetObject("pasteToolStripButton.Image")));
        ResultsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        ResultsButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        ResultsButton.MergeIndex = 10;
        ResultsButton.Name = "pasteToolStripButton";
        ResultsButton.Size = new System.Drawing.Size(23, 22);
        ResultsButton.Text = "&Paste";
        ResultsButton.Click += new System.EventHandler(this.OnStartRun);
        // 
        // tsbtnDelete
        // 
        SelectionCopyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        SelectionCopyButton.Image = global::AlvoRia.Properties.Resources.Delete24;
        SelectionCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        SelectionCopyButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        SelectionCopyButton.MergeIndex = 11;
        SelectionCopyButton.Name = "tsbtnDelete";
        SelectionCopyButton.Size = new System.Drawing.Size(23, 22);
        SelectionCopyButton.Text = "Delete";
        SelectionCopyButton.Click += new System.EventHandler(this.tsbtnDelete_Click);
        // 
        // toolStripSeparator9
        // 
        toolStripSeparator9.MergeAction = System.Windows.Forms.MergeAction.Insert;
        toolStripSeparator9.MergeIndex = 12;
        toolStripSeparator9.Name = "toolStripSeparator9";
        toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnUndo
        // 
        CableInfoButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        CableInfoButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnUndo.Image")));
        CableInfoButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        CableInfoButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        CableInfoButton.MergeIndex = 13;
        CableInfoButton.Name = "tsbtnUndo";
        CableInfoButton.Size = new System.Drawing.Size(36, 22);
        CableInfoButton.Text = "Undo";
        CableInfoButton.Click += new System.EventHandler(this.Undo);
        // 
        // tsbtnRedo
        // 
        BusInfoButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        BusInfoButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnRedo.Image")));
        BusInfoButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        BusInfoButton.MergeAction = System.Windows.Forms.MergeAction.Insert;
        BusInfoButton.MergeIndex = 14;
        BusInfoButton.Name = "tsbtnRedo";
        BusInfoButton.Size = new System.Drawing.Size(36, 22);
        BusInfoButton.Text = "Redo";
        BusInfoButton.Click += new System.EventHandler(this.Redo);
        // 
        // tsChildConstruct
        // 
        tsChildConstruct.AllowItemReorder = true;
        tsChildConstruct.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        SupplySrcButton,
        SupplyTxButton,
        SupplyGnrButton,
        toolStripSeparator12,
        SwitchBoardButton,
        DistBoardButton,
        ConsumerUnitButton,
        toolStripSeparator15,
        tsbtnCable,
        toolStripSeparator11,
        tsbtnBusbar,
        tsbtnEndFeed,
        tsbtnCentreFeed,
        tsbtnTapOff,
        toolStripSeparator16,
        tsbtnLightColumn,
        tsbtnLoad,
        tsbtnMotor,
        toolStripSeparator17,
        tsbtnJunctionBox,
        toolStripSeparator18,
        tsbrnPFC});
        tsChildConstruct.Location = new System.Drawing.Point(0, 0);
        tsChildConstruct.Name = "tsChildConstruct";
        tsChildConstruct.Size = new System.Drawing.Size(728, 25);
        tsChildConstruct.TabIndex = 2;
        tsChildConstruct.Text = "Construct";
        tsChildConstruct.Visible = false;
        // 
        // tsbtnSource
        // 
        SupplySrcButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        SupplySrcButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSource.Image")));
        SupplySrcButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        SupplySrcButton.Name = "tsbtnSource";
        SupplySrcButton.Size = new System.Drawing.Size(44, 22);
        SupplySrcButton.Tag = "SupplySRC";
        SupplySrcButton.Text = "Source";
        SupplySrcButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        SupplySrcButton.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnTransformer
        // 
        SupplyTxButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        SupplyTxButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnTransformer.Image")));
        SupplyTxButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        SupplyTxButton.Name = "tsbtnTransformer";
        SupplyTxButton.Size = new System.Drawing.Size(42, 22);
        SupplyTxButton.Tag = "SupplyTX";
        SupplyTxButton.Text = "Trans.";
        SupplyTxButton.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnGenerator
        // 
        SupplyGnrButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        SupplyGnrButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnGenerator.Image")));
        SupplyGnrButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        SupplyGnrButton.Name = "tsbtnGenerator";
        SupplyGnrButton.Size = new System.Drawing.Size(60, 22);
        SupplyGnrButton.Tag = "SupplyGNR";
        SupplyGnrButton.Text = "Generator";
        SupplyGnrButton.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator12
        // 
        toolStripSeparator12.Name = "toolStripSeparator12";
        toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnSwitchBrd
        // 
        SwitchBoardButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        SwitchBoardButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSwitchBrd.Image")));
        SwitchBoardButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        SwitchBoardButton.Name = "tsbtnSwitchBrd";
        SwitchBoardButton.Size = new System.Drawing.Size(60, 22);
        SwitchBoardButton.Tag = "SwitchBoard";
        SwitchBoardButton.Text = "Sw. Board";
        SwitchBoardButton.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnDistBrd
        // 
        DistBoardButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        DistBoardButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDistBrd.Image")));
        DistBoardButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        DistBoardButton.Name = "tsbtnDistBrd";
        DistBoardButton.Size = new System.Drawing.Size(68, 22);
        DistBoardButton.Tag = "DistBoard";
        DistBoardButton.Text = "Distr. Board";
        DistBoardButton.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnConsumerUnit
        // 
        ConsumerUnitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        ConsumerUnitButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnConsumerUnit.Image")));
        ConsumerUnitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        ConsumerUnitButton.Name = "tsbtnConsumerUnit";
        ConsumerUnitButton.Size = new System.Drawing.Size(44, 22);
        ConsumerUnitButton.Tag = "ConsumerUnit";
        ConsumerUnitButton.Text = "C. Unit";
        ConsumerUnitButton.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator15
        // 
        toolStripSeparator15.Name = "toolStripSeparator15";
        toolStripSeparator15.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnCable
        // 
        tsbtnCable.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnCable.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCable.Image")));
        tsbtnCable.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnCable.Name = "tsbtnCable";
        tsbtnCable.Size = new System.Drawing.Size(38, 22);
        tsbtnCable.Tag = "Cable";
        tsbtnCable.Text = "Cable";
        tsbtnCable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        tsbtnCable.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator11
        // 
        toolStripSeparator11.Name = "toolStripSeparator11";
        toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnBusbar
        // 
        tsbtnBusbar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnBusbar.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnBusbar.Image")));
        tsbtnBusbar.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnBusbar.Name = "tsbtnBusbar";
        tsbtnBusbar.Size = new System.Drawing.Size(44, 22);
        tsbtnBusbar.Tag = "Busbar";
        tsbtnBusbar.Text = "Busbar";
        tsbtnBusbar.ToolTipText = "Busbar";
        tsbtnBusbar.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnEndFeed
        // 
        tsbtnEndFeed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnEndFeed.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnEndFeed.Image")));
        tsbtnEndFeed.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnEndFeed.Name = "tsbtnEndFeed";
        tsbtnEndFeed.Size = new System.Drawing.Size(56, 22);
        tsbtnEndFeed.Tag = "EndFeed";
        tsbtnEndFeed.Text = "End Feed";
        tsbtnEndFeed.ToolTipText = "Busbar EndFeed";
        tsbtnEndFeed.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnCentreFeed
        // 
        tsbtnCentreFeed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnCentreFeed.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCentreFeed.Image")));
        tsbtnCentreFeed.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnCentreFeed.Name = "tsbtnCentreFeed";
        tsbtnCentreFeed.Size = new System.Drawing.Size(61, 22);
        tsbtnCentreFeed.Tag = "CentreFeed";
        tsbtnCentreFeed.Text = "Cen. Feed";
        tsbtnCentreFeed.ToolTipText = "Busbar CentreFeed";
        tsbtnCentreFeed.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnTapOff
        // 
        tsbtnTapOff.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnTapOff.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnTapOff.Image")));
        tsbtnTapOff.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnTapOff.Name = "tsbtnTapOff";
        tsbtnTapOff.Size = new System.Drawing.Size(45, 22);
        tsbtnTapOff.Tag = "TapOff";
        tsbtnTapOff.Text = "TapOff";
        tsbtnTapOff.ToolTipText = "Busbar TapOff";
        tsbtnTapOff.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator16
        // 
        toolStripSeparator16.Name = "toolStripSeparator16";
        toolStripSeparator16.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnLightColumn
        // 
        tsbtnLightColumn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnLightColumn.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnLightColumn.Image")));
        tsbtnLightColumn.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnLightColumn.Name = "tsbtnLightColumn";
        tsbtnLightColumn.Size = new System.Drawing.Size(48, 22);
        tsbtnLightColumn.Tag = "LightingColumn";
        tsbtnLightColumn.Text = "Lgt. Col";
        tsbtnLightColumn.ToolTipText = "Lighting Column";
        tsbtnLightColumn.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnLoad
        // 
        tsbtnLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnLoad.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnLoad.Image")));
        tsbtnLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnLoad.Name = "tsbtnLoad";
        tsbtnLoad.Size = new System.Drawing.Size(34, 22);
        tsbtnLoad.Tag = "Load";
        tsbtnLoad.Text = "Load";
        tsbtnLoad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        tsbtnLoad.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnMotor
        // 
        tsbtnMotor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnMotor.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnMotor.Image")));
        tsbtnMotor.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnMotor.Name = "tsbtnMotor";
        tsbtnMotor.Size = new System.Drawing.Size(39, 17);
        tsbtnMotor.Tag = "Motor";
        tsbtnMotor.Text = "Motor";
        tsbtnMotor.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator17
        // 
        toolStripSeparator17.Name = "toolStripSeparator17";
        toolStripSeparator17.Size = new System.Drawing.Size(6, 6);
        // 
        // tsbtnJunctionBox
        // 
        tsbtnJunctionBox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnJunctionBox.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnJunctionBox.Image")));
        tsbtnJunctionBox.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnJunctionBox.Name = "tsbtnJunctionBox";
        tsbtnJunctionBox.Size = new System.Drawing.Size(50, 17);
        tsbtnJunctionBox.Tag = "JunctionBox";
        tsbtnJunctionBox.Text = "Jct. Box";
        tsbtnJunctionBox.ToolTipText = "Junction Box";
        tsbtnJunctionBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator18
        // 
        toolStripSeparator18.Name = "toolStripSeparator18";
        toolStripSeparator18.Size = new System.Drawing.Size(6, 6);
        // 
        // tsbrnPFC
        // 
        tsbrnPFC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbrnPFC.Image = ((System.Drawing.Image)(resources.GetObject("tsbrnPFC.Image")));
        tsbrnPFC.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbrnPFC.Name = "tsbrnPFC";
        tsbrnPFC.Size = new System.Drawing.Size(30, 17);
        tsbrnPFC.Tag = "PFC";
        tsbrnPFC.Text = "PFC";
        tsbrnPFC.ToolTipText = "PowerFactor Correction";
        tsbrnPFC.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsChildAnnotate
        // 
        tsChildAnnotate.AllowItemReorder = true;
        tsChildAnnotate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsbtnText,
        tsbtnFont,
        toolStripSeparator23,
        tsbtnDashedLine,
        tsbtnLine,
        toolStripSeparator61,
        tsBtnCircle,
        tsbtnArrow,
        tsbtnDashedBox,
        tsbtnBox,
        toolStripSeparator62,
        tsddbtnSymbol,
        tsbtnNote,
        tsbtnTextBox});
        tsChildAnnotate.Location = new System.Drawing.Point(0, 0);
        tsChildAnnotate.Name = "tsChildAnnotate";
        tsChildAnnotate.Size = new System.Drawing.Size(728, 25);
        tsChildAnnotate.TabIndex = 3;
        tsChildAnnotate.Text = "Annotate";
        tsChildAnnotate.Visible = false;
        // 
        // tsbtnText
        // 
        tsbtnText.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnText.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnText.Image")));
        tsbtnText.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnText.Name = "tsbtnText";
        tsbtnText.Size = new System.Drawing.Size(33, 22);
        tsbtnText.Tag = "Text";
        tsbtnText.Text = "Text";
        tsbtnText.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnFont
        // 
        tsbtnFont.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnFont.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnFont.Image")));
        tsbtnFont.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnFont.Name = "tsbtnFont";
        tsbtnFont.Size = new System.Drawing.Size(33, 22);
        tsbtnFont.Text = "Font";
        tsbtnFont.Click += new System.EventHandler(this.tsmiFont_Click);
        // 
        // toolStripSeparator23
        // 
        toolStripSeparator23.Name = "toolStripSeparator23";
        toolStripSeparator23.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnDashedLine
        // 
        tsbtnDashedLine.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnDashedLine.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDashedLine.Image")));
        tsbtnDashedLine.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnDashedLine.Name = "tsbtnDashedLine";
        tsbtnDashedLine.Size = new System.Drawing.Size(69, 22);
        tsbtnDashedLine.Tag = "Line-";
        tsbtnDashedLine.Text = "Dashed Line";
        tsbtnDashedLine.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnLine
        // 
        tsbtnLine.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnLine.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnLine.Image")));
        tsbtnLine.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnLine.Name = "tsbtnLine";
        tsbtnLine.Size = new System.Drawing.Size(30, 22);
        tsbtnLine.Tag = "Line";
        tsbtnLine.Text = "Line";
        tsbtnLine.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        tsbtnLine.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator61
        // 
        toolStripSeparator61.Name = "toolStripSeparator61";
        toolStripSeparator61.Size = new System.Drawing.Size(6, 25);
        // 
        // tsBtnCircle
        // 
        tsBtnCircle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsBtnCircle.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnCircle.Image")));
        tsBtnCircle.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsBtnCircle.Name = "tsBtnCircle";
        tsBtnCircle.Size = new System.Drawing.Size(37, 22);
        tsBtnCircle.Tag = "Circle";
        tsBtnCircle.Text = "Circle";
        tsBtnCircle.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnArrow
        // 
        tsbtnArrow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnArrow.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnArrow.Image")));
        tsbtnArrow.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnArrow.Name = "tsbtnArrow";
        tsbtnArrow.Size = new System.Drawing.Size(40, 22);
        tsbtnArrow.Tag = "Arrow";
        tsbtnArrow.Text = "Arrow";
        tsbtnArrow.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnDashedBox
        // 
        tsbtnDashedBox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnDashedBox.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDashedBox.Image")));
        tsbtnDashedBox.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnDashedBox.Name = "tsbtnDashedBox";
        tsbtnDashedBox.Size = new System.Drawing.Size(68, 22);
        tsbtnDashedBox.Tag = "Box-";
        tsbtnDashedBox.Text = "Dashed Box";
        tsbtnDashedBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnBox
        // 
        tsbtnBox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnBox.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnBox.Image")));
        tsbtnBox.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnBox.Name = "tsbtnBox";
        tsbtnBox.Size = new System.Drawing.Size(29, 22);
        tsbtnBox.Tag = "Box";
        tsbtnBox.Text = "Box";
        tsbtnBox.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        tsbtnBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // toolStripSeparator62
        // 
        toolStripSeparator62.Name = "toolStripSeparator62";
        toolStripSeparator62.Size = new System.Drawing.Size(6, 25);
        // 
        // tsddbtnSymbol
        // 
        tsddbtnSymbol.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsddbtnSymbol.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiSymbolSystem,
        tsmiSymbolProtection,
        tsmiSymbolSwitching,
        tsmiSymbolInstrument,
        tsmiSymbolMisc});
        tsddbtnSymbol.Image = ((System.Drawing.Image)(resources.GetObject("tsddbtnSymbol.Image")));
        tsddbtnSymbol.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsddbtnSymbol.Name = "tsddbtnSymbol";
        tsddbtnSymbol.Size = new System.Drawing.Size(59, 22);
        tsddbtnSymbol.Text = "Symbols";
        // 
        // tsmiSymbolSystem
        // 
        tsmiSymbolSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiSymbolDC,
        tsmiSymbolAC,
        tsmiSymbolAC_3Ph,
        tsmiSymbolAC_3PhN,
        tsmiSymbolWinding3PhDelta,
        tsmiSymbolWinding3PhStar,
        tsmiSymbolConductor_3Ph,
        tsmiSymbolConductor_Neutral,
        tsmiSymbolConductor_3PhN,
        tsmiSymbolCPC_Earth,
        tsmiSymbolConductor_PEN,
        tsmiSymbolSafetyIsolatingTx,
        tsmiSymbolIsolatingTx,
        tsmiSymbolProtectiveEarth_1,
        tsmiSymbolProtectiveEarth_2,
        tsmiSymbolCapacitor});
        tsmiSymbolSystem.Name = "tsmiSymbolSystem";
        tsmiSymbolSystem.Size = new System.Drawing.Size(138, 22);
        tsmiSymbolSystem.Text = "System";
        // 
        // tsmiSymbolDC
        // 
        tsmiSymbolDC.Name = "tsmiSymbolDC";
        tsmiSymbolDC.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolDC.Tag = "Symbol_DC";
        tsmiSymbolDC.Text = "Direct Current";
        tsmiSymbolDC.ToolTipText = "Direct Current";
        tsmiSymbolDC.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolAC
        // 
        tsmiSymbolAC.Name = "tsmiSymbolAC";
        tsmiSymbolAC.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolAC.Tag = "Symbol_AC";
        tsmiSymbolAC.Text = "Alternating Current";
        tsmiSymbolAC.ToolTipText = "Alternating Current";
        tsmiSymbolAC.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolAC_3Ph
        // 
        tsmiSymbolAC_3Ph.Name = "tsmiSymbolAC_3Ph";
        tsmiSymbolAC_3Ph.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolAC_3Ph.Tag = "Symbol_AC_3Ph";
        tsmiSymbolAC_3Ph.Text = "3 Phase AC";
        tsmiSymbolAC_3Ph.ToolTipText = "Three-Phase Alternating Current";
        tsmiSymbolAC_3Ph.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolAC_3PhN
        // 
        tsmiSymbolAC_3PhN.Name = "tsmiSymbolAC_3PhN";
        tsmiSymbolAC_3PhN.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolAC_3PhN.Tag = "Symbol_AC_3PhN";
        tsmiSymbolAC_3PhN.Text = "3 Phase AC with Neutral";
        tsmiSymbolAC_3PhN.ToolTipText = "3 Phase Alternating Current with Neutral";
        tsmiSymbolAC_3PhN.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolWinding3PhDelta
        // 
        tsmiSymbolWinding3PhDelta.Name = "tsmiSymbolWinding3PhDelta";
        tsmiSymbolWinding3PhDelta.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolWinding3PhDelta.Tag = "Symbol_Winding_3Ph_Delta";
        tsmiSymbolWinding3PhDelta.Text = "3 Phase Winding - Delta";
        tsmiSymbolWinding3PhDelta.ToolTipText = "Three-phase Winding - Delta";
        tsmiSymbolWinding3PhDelta.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolWinding3PhStar
        // 
        tsmiSymbolWinding3PhStar.Name = "tsmiSymbolWinding3PhStar";
        tsmiSymbolWinding3PhStar.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolWinding3PhStar.Tag = "Symbol_Winding_3Ph_Star";
        tsmiSymbolWinding3PhStar.Text = "3 Phase Winding - Star";
        tsmiSymbolWinding3PhStar.ToolTipText = "Three-phase Winding - Star";
        tsmiSymbolWinding3PhStar.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolConductor_3Ph
        // 
        tsmiSymbolConductor_3Ph.Name = "tsmiSymbolConductor_3Ph";
        tsmiSymbolConductor_3Ph.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolConductor_3Ph.Tag = "Symbol_Conductor_3Ph";
        tsmiSymbolConductor_3Ph.Text = "Conductor - 3 Phase";
        tsmiSymbolConductor_3Ph.ToolTipText = "3 Phase Conductor";
        tsmiSymbolConductor_3Ph.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolConductor_Neutral
        // 
        tsmiSymbolConductor_Neutral.Name = "tsmiSymbolConductor_Neutral";
        tsmiSymbolConductor_Neutral.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolConductor_Neutral.Tag = "Symbol_Conductor_N";
        tsmiSymbolConductor_Neutral.Text = "Conductor - N";
        tsmiSymbolConductor_Neutral.ToolTipText = "Neutral Conductor";
        tsmiSymbolConductor_Neutral.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolConductor_3PhN
        // 
        tsmiSymbolConductor_3PhN.Name = "tsmiSymbolConductor_3PhN";
        tsmiSymbolConductor_3PhN.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolConductor_3PhN.Tag = "Symbol_Conductor_3PhN";
        tsmiSymbolConductor_3PhN.Text = "Conductor - 3 Phase and Neutral";
        tsmiSymbolConductor_3PhN.ToolTipText = "3 Phase and Neutral Conductor";
        tsmiSymbolConductor_3PhN.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolCPC_Earth
        // 
        tsmiSymbolCPC_Earth.Name = "tsmiSymbolCPC_Earth";
        tsmiSymbolCPC_Earth.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolCPC_Earth.Tag = "Symbol_CPC_Earth";
        tsmiSymbolCPC_Earth.Text = "CPC (Earth)";
        tsmiSymbolCPC_Earth.ToolTipText = "CPC (Earth)";
        tsmiSymbolCPC_Earth.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolConductor_PEN
        // 
        tsmiSymbolConductor_PEN.Name = "tsmiSymbolConductor_PEN";
        tsmiSymbolConductor_PEN.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolConductor_PEN.Tag = "Symbol_PEN_Conductor";
        tsmiSymbolConductor_PEN.Text = "PEN Conductor";
        tsmiSymbolConductor_PEN.ToolTipText = "PEN Conductor";
        tsmiSymbolConductor_PEN.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolSafetyIsolatingTx
        // 
        tsmiSymbolSafetyIsolatingTx.Name = "tsmiSymbolSafetyIsolatingTx";
        tsmiSymbolSafetyIsolatingTx.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolSafetyIsolatingTx.Tag = "Symbol_Tx_SafetyIsolating";
        tsmiSymbolSafetyIsolatingTx.Text = "Safety Isolating Transformer";
        tsmiSymbolSafetyIsolatingTx.ToolTipText = "Safety Isolating Transformer";
        tsmiSymbolSafetyIsolatingTx.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolIsolatingTx
        // 
        tsmiSymbolIsolatingTx.Name = "tsmiSymbolIsolatingTx";
        tsmiSymbolIsolatingTx.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolIsolatingTx.Tag = "Symbol_Tx_Isolating";
        tsmiSymbolIsolatingTx.Text = "Isolating Transformer";
        tsmiSymbolIsolatingTx.ToolTipText = "Isolating Transformer";
        tsmiSymbolIsolatingTx.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolProtectiveEarth_1
        // 
        tsmiSymbolProtectiveEarth_1.Name = "tsmiSymbolProtectiveEarth_1";
        tsmiSymbolProtectiveEarth_1.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolProtectiveEarth_1.Tag = "Symbol_ProtectiveEarth_1";
        tsmiSymbolProtectiveEarth_1.Text = "Protective Earth 1";
        tsmiSymbolProtectiveEarth_1.ToolTipText = "Protective Earth (Type 1)";
        tsmiSymbolProtectiveEarth_1.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolProtectiveEarth_2
        // 
        tsmiSymbolProtectiveEarth_2.Name = "tsmiSymbolProtectiveEarth_2";
        tsmiSymbolProtectiveEarth_2.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolProtectiveEarth_2.Tag = "Symbol_ProtectiveEarth_2";
        tsmiSymbolProtectiveEarth_2.Text = "Protective Earth 2";
        tsmiSymbolProtectiveEarth_2.ToolTipText = "Protective Earth (Type 2)";
        tsmiSymbolProtectiveEarth_2.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolCapacitor
        // 
        tsmiSymbolCapacitor.Name = "tsmiSymbolCapacitor";
        tsmiSymbolCapacitor.Size = new System.Drawing.Size(242, 22);
        tsmiSymbolCapacitor.Tag = "Symbol_Capacitor";
        tsmiSymbolCapacitor.Text = "Capacitor";
        tsmiSymbolCapacitor.ToolTipText = "Capacitor";
        tsmiSymbolCapacitor.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolProtection
        // 
        tsmiSymbolProtection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiSymbolFuse,
        tsmiSymbolCircuitBreaker_1,
        tsmiSymbolCircuitBreaker_2,
        tsmiSymbolThermalOverload,
        tsmiSymbolMagneticTrip,
        tsmiSymbolThermalMagneticTrip,
        tsmiSymbolMicroprocessor});
        tsmiSymbolProtection.Name = "tsmiSymbolProtection";
        tsmiSymbolProtection.Size = new System.Drawing.Size(138, 22);
        tsmiSymbolProtection.Text = "Protection";
        // 
        // tsmiSymbolFuse
        // 
        tsmiSymbolFuse.Name = "tsmiSymbolFuse";
        tsmiSymbolFuse.Size = new System.Drawing.Size(197, 22);
        tsmiSymbolFuse.Tag = "Symbol_Fuse";
        tsmiSymbolFuse.Text = "Fuse";
        tsmiSymbolFuse.ToolTipText = "Fuse";
        tsmiSymbolFuse.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolCircuitBreaker_1
        // 
        tsmiSymbolCircuitBreaker_1.Name = "tsmiSymbolCircuitBreaker_1";
        tsmiSymbolCircuitBreaker_1.Size = new System.Drawing.Size(197, 22);
        tsmiSymbolCircuitBreaker_1.Tag = "Symbol_CircuitBreaker_1";
        tsmiSymbolCircuitBreaker_1.Text = "Circuit Breaker 1";
        tsmiSymbolCircuitBreaker_1.ToolTipText = "Circuit Breaker (Type 1)";
        tsmiSymbolCircuitBreaker_1.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolCircuitBreaker_2
        // 
        tsmiSymbolCircuitBreaker_2.Name = "tsmiSymbolCircuitBreaker_2";
        tsmiSymbolCircuitBreaker_2.Size = new System.Drawing.Size(197, 22);
        tsmiSymbolCircuitBreaker_2.Tag = "Symbol_CircuitBreaker_2";
        tsmiSymbolCircuitBreaker_2.Text = "Circuit Breaker 2";
        tsmiSymbolCircuitBreaker_2.ToolTipText = "Circuit Breaker (Type 2)";
        tsmiSymbolCircuitBreaker_2.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolThermalOverload
        // 
        tsmiSymbolThermalOverload.Name = "tsmiSymbolThermalOverload";
        tsmiSymbolThermalOverload.Size = new System.Drawing.Size(197, 22);
        tsmiSymbolThermalOverload.Tag = "Symbol_ThermalOverload";
        tsmiSymbolThermalOverload.Text = "Thermal Overload";
        tsmiSymbolThermalOverload.ToolTipText = "Thermal Overload";
        tsmiSymbolThermalOverload.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolMagneticTrip
        // 
        tsmiSymbolMagneticTrip.Name = "tsmiSymbolMagneticTrip";
        tsmiSymbolMagneticTrip.Size = new System.Drawing.Size(197, 22);
        tsmiSymbolMagneticTrip.Tag = "Symbol_MagneticTrip";
        tsmiSymbolMagneticTrip.Text = "Magnetic Trip";
        tsmiSymbolMagneticTrip.ToolTipText = "Magnetic Trip";
        tsmiSymbolMagneticTrip.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolThermalMagneticTrip
        // 
        tsmiSymbolThermalMagneticTrip.Name = "tsmiSymbolThermalMagneticTrip";
        tsmiSymbolThermalMagneticTrip.Size = new System.Drawing.Size(197, 22);
        tsmiSymbolThermalMagneticTrip.Tag = "Symbol_ThermalMagneticTrip";
        tsmiSymbolThermalMagneticTrip.Text = "Thermal / Magnetic Trip";
        tsmiSymbolThermalMagneticTrip.ToolTipText = "Thermal / Magnetic Trip";
        tsmiSymbolThermalMagneticTrip.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolMicroprocessor
        // 
        tsmiSymbolMicroprocessor.Name = "tsmiSymbolMicroprocessor";
        tsmiSymbolMicroprocessor.Size = new System.Drawing.Size(197, 22);
        tsmiSymbolMicroprocessor.Tag = "Symbol_Microprocessor";
        tsmiSymbolMicroprocessor.Text = "Microprocessor";
        tsmiSymbolMicroprocessor.ToolTipText = "Microprocessor";
        tsmiSymbolMicroprocessor.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolSwitching
        // 
        tsmiSymbolSwitching.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiSymbolSwitch,
        tsmiSymbolSwitchFuse,
        tsmiSymbolFuseSwitch,
        tsmiSymbolIsolatorDisconnector,
        tsmiSymbolDisconnectorFuse,
        tsmiSymbolFuseDisconnector,
        tsmiSymbolSwitchDisconnector,
        tsmiSymbolSwitchDisconnectorFuse,
        tsmiSymbolFuseSwitchDisconnector});
        tsmiSymbolSwitching.Name = "tsmiSymbolSwitching";
        tsmiSymbolSwitching.Size = new System.Drawing.Size(138, 22);
        tsmiSymbolSwitching.Text = "Switching";
        // 
        // tsmiSymbolSwitch
        // 
        tsmiSymbolSwitch.Name = "tsmiSymbolSwitch";
        tsmiSymbolSwitch.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolSwitch.Tag = "Symbol_Switch";
        tsmiSymbolSwitch.Text = "Switch";
        tsmiSymbolSwitch.ToolTipText = "Switch";
        tsmiSymbolSwitch.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolSwitchFuse
        // 
        tsmiSymbolSwitchFuse.Name = "tsmiSymbolSwitchFuse";
        tsmiSymbolSwitchFuse.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolSwitchFuse.Tag = "Symbol_SwitchFuse";
        tsmiSymbolSwitchFuse.Text = "Switch - Fuse";
        tsmiSymbolSwitchFuse.ToolTipText = "Switch - Fuse";
        tsmiSymbolSwitchFuse.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolFuseSwitch
        // 
        tsmiSymbolFuseSwitch.Name = "tsmiSymbolFuseSwitch";
        tsmiSymbolFuseSwitch.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolFuseSwitch.Tag = "Symbol_FuseSwitch";
        tsmiSymbolFuseSwitch.Text = "Fuse - Switch";
        tsmiSymbolFuseSwitch.ToolTipText = "Fuse - Switch";
        tsmiSymbolFuseSwitch.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolIsolatorDisconnector
        // 
        tsmiSymbolIsolatorDisconnector.Name = "tsmiSymbolIsolatorDisconnector";
        tsmiSymbolIsolatorDisconnector.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolIsolatorDisconnector.Tag = "Symbol_IsolatorDisconnector";
        tsmiSymbolIsolatorDisconnector.Text = "Isolator (Disconnector)";
        tsmiSymbolIsolatorDisconnector.ToolTipText = "Isolator (Disconnector)";
        tsmiSymbolIsolatorDisconnector.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolDisconnectorFuse
        // 
        tsmiSymbolDisconnectorFuse.Name = "tsmiSymbolDisconnectorFuse";
        tsmiSymbolDisconnectorFuse.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolDisconnectorFuse.Tag = "Symbol_DisconnectorFuse";
        tsmiSymbolDisconnectorFuse.Text = "Disconnector - Fuse";
        tsmiSymbolDisconnectorFuse.ToolTipText = "Disconnector - Fuse";
        tsmiSymbolDisconnectorFuse.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolFuseDisconnector
        // 
        tsmiSymbolFuseDisconnector.Name = "tsmiSymbolFuseDisconnector";
        tsmiSymbolFuseDisconnector.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolFuseDisconnector.Tag = "Symbol_FuseDisconnector";
        tsmiSymbolFuseDisconnector.Text = "Fuse - Disconnector";
        tsmiSymbolFuseDisconnector.ToolTipText = "Fuse - Disconnector";
        tsmiSymbolFuseDisconnector.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolSwitchDisconnector
        // 
        tsmiSymbolSwitchDisconnector.Name = "tsmiSymbolSwitchDisconnector";
        tsmiSymbolSwitchDisconnector.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolSwitchDisconnector.Tag = "Symbol_SwitchDisconnector";
        tsmiSymbolSwitchDisconnector.Text = "Switch - Disconnector";
        tsmiSymbolSwitchDisconnector.ToolTipText = "Switch - Disconnector";
        tsmiSymbolSwitchDisconnector.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolSwitchDisconnectorFuse
        // 
        tsmiSymbolSwitchDisconnectorFuse.Name = "tsmiSymbolSwitchDisconnectorFuse";
        tsmiSymbolSwitchDisconnectorFuse.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolSwitchDisconnectorFuse.Tag = "Symbol_SwitchDisconnectorFuse";
        tsmiSymbolSwitchDisconnectorFuse.Text = "Switch - Disconnector - Fuse";
        tsmiSymbolSwitchDisconnectorFuse.ToolTipText = "Switch - Disconnector - Fuse";
        tsmiSymbolSwitchDisconnectorFuse.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolFuseSwitchDisconnector
        // 
        tsmiSymbolFuseSwitchDisconnector.Name = "tsmiSymbolFuseSwitchDisconnector";
        tsmiSymbolFuseSwitchDisconnector.Size = new System.Drawing.Size(221, 22);
        tsmiSymbolFuseSwitchDisconnector.Tag = "Symbol_FuseSwitchDisconnector";
        tsmiSymbolFuseSwitchDisconnector.Text = "Fuse - Switch - Disconnector";
        tsmiSymbolFuseSwitchDisconnector.ToolTipText = "Fuse - Switch - Disconnector";
        tsmiSymbolFuseSwitchDisconnector.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolInstrument
        // 
        tsmiSymbolInstrument.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiSymbolAmmeter,
        tsmiSymbolVoltmeter,
        tsmiSymbolKWhMeter,
        tsmiSymbolWhMeter,
        tsmiSymbolVarhMeter,
        tsmiSymbolPFMeter,
        tsmiSymbolCurrentTransformer});
        tsmiSymbolInstrument.Name = "tsmiSymbolInstrument";
        tsmiSymbolInstrument.Size = new System.Drawing.Size(138, 22);
        tsmiSymbolInstrument.Text = "Instrument";
        // 
        // tsmiSymbolAmmeter
        // 
        tsmiSymbolAmmeter.Name = "tsmiSymbolAmmeter";
        tsmiSymbolAmmeter.Size = new System.Drawing.Size(241, 22);
        tsmiSymbolAmmeter.Tag = "Symbol_Meter_A";
        tsmiSymbolAmmeter.Text = "Ammeter";
        tsmiSymbolAmmeter.ToolTipText = "Ammeter";
        tsmiSymbolAmmeter.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolVoltmeter
        // 
        tsmiSymbolVoltmeter.Name = "tsmiSymbolVoltmeter";
        tsmiSymbolVoltmeter.Size = new System.Drawing.Size(241, 22);
        tsmiSymbolVoltmeter.Tag = "Symbol_Meter_V";
        tsmiSymbolVoltmeter.Text = "Voltmeter";
        tsmiSymbolVoltmeter.ToolTipText = "Voltmeter";
        tsmiSymbolVoltmeter.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolKWhMeter
        // 
        tsmiSymbolKWhMeter.Name = "tsmiSymbolKWhMeter";
        tsmiSymbolKWhMeter.Size = new System.Drawing.Size(241, 22);
        tsmiSymbolKWhMeter.Tag = "Symbol_Meter_kWh";
        tsmiSymbolKWhMeter.Text = "Kilowatt-hour meter";
        tsmiSymbolKWhMeter.ToolTipText = "Kilowatt-hour meter";
        tsmiSymbolKWhMeter.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolWhMeter
        // 
        tsmiSymbolWhMeter.Name = "tsmiSymbolWhMeter";
        tsmiSymbolWhMeter.Size = new System.Drawing.Size(241, 22);
        tsmiSymbolWhMeter.Tag = "Symbol_Meter_Wh";
        tsmiSymbolWhMeter.Text = "Watt-hour meter";
        tsmiSymbolWhMeter.ToolTipText = "Watt-hour meter";
        tsmiSymbolWhMeter.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolVarhMeter
        // 
        tsmiSymbolVarhMeter.Name = "tsmiSymbolVarhMeter";
        tsmiSymbolVarhMeter.Size = new System.Drawing.Size(241, 22);
        tsmiSymbolVarhMeter.Tag = "Symbol_Meter_Varh";
        tsmiSymbolVarhMeter.Text = "Volt-ampere reactive hour meter";
        tsmiSymbolVarhMeter.ToolTipText = "Volt-ampere reactive hour meter";
        tsmiSymbolVarhMeter.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolPFMeter
        // 
        tsmiSymbolPFMeter.Name = "tsmiSymbolPFMeter";
        tsmiSymbolPFMeter.Size = new System.Drawing.Size(241, 22);
        tsmiSymbolPFMeter.Tag = "Symbol_Meter_PF";
        tsmiSymbolPFMeter.Text = "Power Factor meter";
        tsmiSymbolPFMeter.ToolTipText = "Power Factor meter";
        tsmiSymbolPFMeter.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolCurrentTransformer
        // 
        tsmiSymbolCurrentTransformer.Name = "tsmiSymbolCurrentTransformer";
        tsmiSymbolCurrentTransformer.Size = new System.Drawing.Size(241, 22);
        tsmiSymbolCurrentTransformer.Tag = "Symbol_CurrentTransformer";
        tsmiSymbolCurrentTransformer.Text = "Current Transformer";
        tsmiSymbolCurrentTransformer.ToolTipText = "Current Transformer";
        tsmiSymbolCurrentTransformer.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolMisc
        // 
        tsmiSymbolMisc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsmiSymbolInductor,
        tsmiSymbolInductorWithMagneticCore,
        tsmiSymbolLamp,
        tsmiSymbolClock,
        tsmiSymbolSocket,
        tsmiSymbolContactor,
        tsmiSymbolTerminals,
        tsmiSymbolRelay,
        tsmiSymbolTimer});
        tsmiSymbolMisc.Name = "tsmiSymbolMisc";
        tsmiSymbolMisc.Size = new System.Drawing.Size(138, 22);
        tsmiSymbolMisc.Text = "Misc";
        // 
        // tsmiSymbolInductor
        // 
        tsmiSymbolInductor.Name = "tsmiSymbolInductor";
        tsmiSymbolInductor.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolInductor.Tag = "Symbol_Inductor";
        tsmiSymbolInductor.Text = "Inductor, coil, winding or choke";
        tsmiSymbolInductor.ToolTipText = "Inductor, coil, winding or choke";
        tsmiSymbolInductor.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolInductorWithMagneticCore
        // 
        tsmiSymbolInductorWithMagneticCore.Name = "tsmiSymbolInductorWithMagneticCore";
        tsmiSymbolInductorWithMagneticCore.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolInductorWithMagneticCore.Tag = "Symbol_InductorWithMagneticCore";
        tsmiSymbolInductorWithMagneticCore.Text = "Inductor, coil, winding or choke with magnetic core";
        tsmiSymbolInductorWithMagneticCore.ToolTipText = "Inductor, coil, winding or choke with magnetic core";
        tsmiSymbolInductorWithMagneticCore.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolLamp
        // 
        tsmiSymbolLamp.Name = "tsmiSymbolLamp";
        tsmiSymbolLamp.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolLamp.Tag = "Symbol_Lamp";
        tsmiSymbolLamp.Text = "Lamp or signal lamp";
        tsmiSymbolLamp.ToolTipText = "Lamp or signal lamp";
        tsmiSymbolLamp.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolClock
        // 
        tsmiSymbolClock.Name = "tsmiSymbolClock";
        tsmiSymbolClock.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolClock.Tag = "Symbol_Clock";
        tsmiSymbolClock.Text = "Clock";
        tsmiSymbolClock.ToolTipText = "Clock";
        tsmiSymbolClock.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolSocket
        // 
        tsmiSymbolSocket.Name = "tsmiSymbolSocket";
        tsmiSymbolSocket.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolSocket.Tag = "Symbol_Socket";
        tsmiSymbolSocket.Text = "Socket";
        tsmiSymbolSocket.ToolTipText = "Socket";
        tsmiSymbolSocket.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolContactor
        // 
        tsmiSymbolContactor.Name = "tsmiSymbolContactor";
        tsmiSymbolContactor.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolContactor.Tag = "Symbol_Contactor";
        tsmiSymbolContactor.Text = "Contactor";
        tsmiSymbolContactor.ToolTipText = "Contactor";
        tsmiSymbolContactor.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolTerminals
        // 
        tsmiSymbolTerminals.Name = "tsmiSymbolTerminals";
        tsmiSymbolTerminals.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolTerminals.Tag = "Symbol_Terminals";
        tsmiSymbolTerminals.Text = "Terminals";
        tsmiSymbolTerminals.ToolTipText = "Terminals";
        tsmiSymbolTerminals.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolRelay
        // 
        tsmiSymbolRelay.Name = "tsmiSymbolRelay";
        tsmiSymbolRelay.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolRelay.Tag = "Symbol_Relay";
        tsmiSymbolRelay.Text = "Relay";
        tsmiSymbolRelay.ToolTipText = "Relay";
        tsmiSymbolRelay.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsmiSymbolTimer
        // 
        tsmiSymbolTimer.Name = "tsmiSymbolTimer";
        tsmiSymbolTimer.Size = new System.Drawing.Size(328, 22);
        tsmiSymbolTimer.Tag = "Symbol_Timer";
        tsmiSymbolTimer.Text = "Timer";
        tsmiSymbolTimer.ToolTipText = "Timer";
        tsmiSymbolTimer.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnNote
        // 
        tsbtnNote.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnNote.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnNote.Image")));
        tsbtnNote.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnNote.Name = "tsbtnNote";
        tsbtnNote.Size = new System.Drawing.Size(34, 22);
        tsbtnNote.Tag = "Note";
        tsbtnNote.Text = "Note";
        tsbtnNote.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tsbtnTextBox
        // 
        tsbtnTextBox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnTextBox.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnTextBox.Image")));
        tsbtnTextBox.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnTextBox.Name = "tsbtnTextBox";
        tsbtnTextBox.Size = new System.Drawing.Size(51, 22);
        tsbtnTextBox.Tag = "TextInBox";
        tsbtnTextBox.Text = "TextBox";
        tsbtnTextBox.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // exportDialog
        // 
        exportDialog.DefaultExt = "p17";
        exportDialog.Filter = "AlvoRia Files|*.p17";
        exportDialog.Title = "Save";
        // 
        // openDialog
        // 
        openDialog.AddExtension = false;
        openDialog.Filter = "Bitmap Files(*.bmp)|*.bmp|JPEG Files|*.jpg;*.jpeg";
        openDialog.Title = "Select Image(Picture)";
        // 
        // printDocument
        // 
        printDocument.DocumentName = "AlvoRia";
        printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnPrintPage);
        // 
        // printPreviewDialog
        // 
        printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
        printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
        printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
        printPreviewDialog.Document = printDocument;
        printPreviewDialog.Enabled = true;
        printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("_PrintPreviewDialog.Icon")));
        printPreviewDialog.Name = "printPreviewDialog";
        printPreviewDialog.Visible = false;
        // 
        // printDialog
        // 
        printDialog.Document = printDocument;
        printDialog.UseEXDialog = true;
        // 
        // contextMenu
        // 
        contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tscmiRefresh,
        toolStripSeparator24,
        this.CutMenuItem,
        this.CopyMenuItem,
        this.PasteMenuItem,
        this.DeleteMenuItem,
        toolStripSeparator55,
        this.FindMenuItem,
        this.SelectAllMenuItem,
        this.SelectAllBoardsMenuItem,
        toolStripSeparator56,
        this.SelectAllSupplyMenuItem,
        this.LogoMenuItem,
        this.FirstSwitchMenuItem,
        this.SecondSwitchMenuItem,
        this.ThirdSwitchMenuItem,
        this.FourthSwitchMenuItem,
        this.InterconnectorMenuItem,
        this.ToggleCheckMenuItem,
        this.SwitchOnAllMenuItem,
        this.SwitchOffAllMenuItem,
        toolStripSeparator57,
        this.tscmiNote,
        this.ApplyMenuItem});
        contextMenu.Name = "contextMenu";
        contextMenu.Size = new System.Drawing.Size(217, 468);
        contextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.OnContextMenuOpening);
        // 
        // tscmiRefresh
        // 
        this.tscmiRefresh.Name = "tscmiRefresh";
        this.tscmiRefresh.ShortcutKeys = System.Windows.Forms.Keys.F5;
        this.tscmiRefresh.Size = new System.Drawing.Size(216, 22);
        this.tscmiRefresh.Text = "&Refresh";
        this.tscmiRefresh.Click += new System.EventHandler(this.OnRefreshRequested);
        // 
        // toolStripSeparator24
        // 
        toolStripSeparator24.Name = "toolStripSeparator24";
        toolStripSeparator24.Size = new System.Drawing.Size(213, 6);
        // 
        // tscmiCut
        // 
        this.CutMenuItem.Name = "tscmiCut";
        this.CutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
        this.CutMenuItem.Size = new System.Drawing.Size(216, 22);
        this.CutMenuItem.Text = "Cu&t";
        this.CutMenuItem.Click += new System.EventHandler(this.OnPrepareClick);
        // 
        // tscmiCopy
        // 
        this.CopyMenuItem.Name = "tscmiCopy";
        this.CopyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
        this.CopyMenuItem.Size = new System.Drawing.Size(216, 22);
        this.CopyMenuItem.Text = "&Copy";
        this.CopyMenuItem.Click += new System.EventHandler(this.OnCheckClick);
        // 
        // tscmiPaste
        // 
        this.PasteMenuItem.Name = "tscmiPaste";
        this.PasteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
        this.PasteMenuItem.Size = new System.Drawing.Size(216, 22);
        this.PasteMenuItem.Text = "&Paste";
        this.PasteMenuItem.Click += new System.EventHandler(this.OnStartRun);
        // 
        // tscmiDelete
        // 
        this.DeleteMenuItem.Name = "tscmiDelete";
        this.DeleteMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
        this.DeleteMenuItem.Size = new System.Drawing.Size(216, 22);
        this.DeleteMenuItem.Text = "&Delete";
        this.DeleteMenuItem.Click += new System.EventHandler(this.tsbtnDelete_Click);
        // 
        // toolStripSeparator55
        // 
        toolStripSeparator55.Name = "toolStripSeparator55";
        toolStripSeparator55.Size = new System.Drawing.Size(213, 6);
        // 
        // tscmiFind
        // 
        this.FindMenuItem.Name = "tscmiFind";
        this.FindMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
        this.FindMenuItem.ShowShortcutKeys = false;
        this.FindMenuItem.Size = new System.Drawing.Size(216, 22);
        this.FindMenuItem.Text = "&Find...";
        this.FindMenuItem.Click += new System.EventHandler(this.ShowFind);
        // 
        // tscmiSelectAll
        // 
        this.SelectAllMenuItem.Name = "tscmiSelectAll";
        this.SelectAllMenuItem.Size = new System.Drawing.Size(216, 22);
        this.SelectAllMenuItem.Text = "&Select All";
        this.SelectAllMenuItem.Click += new System.EventHandler(this.OnRefreshSelection);
        // 
        // tscmiSelectCircuit
        // 
        this.SelectAllBoardsMenuItem.Name = "tscmiSelectCircuit";
        this.SelectAllBoardsMenuItem.Size = new System.Drawing.Size(216, 22);
        this.SelectAllBoardsMenuItem.Text = "&Select Circuit";
        this.SelectAllBoardsMenuItem.Click += new System.EventHandler(this.SelectSimilarItems);
        // 
        // toolStripSeparator56
        // 
        toolStripSeparator56.Name = "toolStripSeparator56";
        toolStripSeparator56.Size = new System.Drawing.Size(213, 6);
        // 
        // tscmiSetAsActiveSupply
        // 
        this.SelectAllSupplyMenuItem.Name = "tscmiSetAsActiveSupply";
        this.SelectAllSupplyMenuItem.Size = new System.Drawing.Size(216, 22);
        this.SelectAllSupplyMenuItem.Text = "Set as &Active Supply";
        this.SelectAllSupplyMenuItem.Click += new System.EventHandler(this.ApplySupplyFromLink);
        // 
        // tscmiHideLogo
        // 
        this.LogoMenuItem.Name = "tscmiHideLogo";
        this.LogoMenuItem.Size = new System.Drawing.Size(216, 22);
        this.LogoMenuItem.Text = "Hide &Logo";
        this.LogoMenuItem.Click += new System.EventHandler(this.OnAddLogoClick);
        // 
        // tscmiFeedEnd_Open
        // 
        this.FirstSwitchMenuItem.Name = "tscmiFeedEnd_Open";
        this.FirstSwitchMenuItem.Size = new System.Drawing.Size(216, 22);
        this.FirstSwitchMenuItem.Text = "&Open Feed End Switch";
        this.FirstSwitchMenuItem.Click += new System.EventHandler(this.SelectAllOnClick);
        // 
        // tscmiFeedEnd_Close
        // 
        this.SecondSwitchMenuItem.Name = "tscmiFeedEnd_Close";
        this.SecondSwitchMenuItem.Size = new System.Drawing.Size(216, 22);
        this.SecondSwitchMenuItem.Text = "&Close Feed End Switch";
        this.SecondSwitchMenuItem.Click += new System.EventHandler(this.SelectAllOffClick);
        // 
        // tscmiLoadEnd_Open
        // 
        this.ThirdSwitchMenuItem.Name = "tscmiLoadEnd_Open";
        this.ThirdSwitchMenuItem.Size = new System.Drawing.Size(216, 22);
        this.ThirdSwitchMenuItem.Text = "&Open Load End Switch";
        this.ThirdSwitchMenuItem.Click += new System.EventHandler(this.SelectedOnClick);
        // 
        // tscmiLoadEnd_Close
        // 
        this.FourthSwitchMenuItem.Name = "tscmiLoadEnd_Close";
        this.FourthSwitchMenuItem.Size = new System.Drawing.Size(216, 22);
        this.FourthSwitchMenuItem.Text = "&Close Load End Switch";
        this.FourthSwitchMenuItem.Click += new System.EventHandler(this.SelectedOffClick);
        // 
        // tscmiInterconnector
        // 
        this.InterconnectorMenuItem.Name = "tscmiInterconnector";
        this.InterconnectorMenuItem.Size = new System.Drawing.Size(216, 22);
        this.InterconnectorMenuItem.Text = "Open/Close Interconnector";
        this.InterconnectorMenuItem.Click += new System.EventHandler(this.EditSelectedEntity);
        // 
        // tscmiShowHideIdNo
        // 
        this.ToggleCheckMenuItem.Name = "tscmiShowHideIdNo";
        this.ToggleCheckMenuItem.Size = new System.Drawing.Size(216, 22);
        this.ToggleCheckMenuItem.Text = "Display &IdNo";
        this.ToggleCheckMenuItem.Click += new System.EventHandler(this.OnApplyCheckedClick);
        // 
        // tscmiDisplayResults
        // 
        this.SwitchOnAllMenuItem.Name = "tscmiDisplayResults";
        this.SwitchOnAllMenuItem.Size = new System.Drawing.Size(216, 22);
        this.SwitchOnAllMenuItem.Text = "Display &Results...";
        this.SwitchOnAllMenuItem.Click += new System.EventHandler(this.OnShowEditorDialogClick);
        // 
        // tscmiQuickResults
        // 
        this.SwitchOffAllMenuItem.Name = "tscmiQuickResults";
        this.SwitchOffAllMenuItem.Size = new System.Drawing.Size(216, 22);
        this.SwitchOffAllMenuItem.Text = "&Quick Results...";
        this.SwitchOffAllMenuItem.Click += new System.EventHandler(this.ShowAbout);
        // 
        // toolStripSeparator57
        // 
        toolStripSeparator57.Name = "toolStripSeparator57";
        toolStripSeparator57.Size = new System.Drawing.Size(213, 6);
        // 
        // tscmiNote
        // 
        this.tscmiNote.Name = "tscmiNote";
        this.tscmiNote.Size = new System.Drawing.Size(216, 22);
        this.tscmiNote.Tag = "Note";
        this.tscmiNote.Text = "&Note...";
        this.tscmiNote.Click += new System.EventHandler(this.OnToolClicked);
        // 
        // tscmiProperties
        // 
        this.ApplyMenuItem.Name = "tscmiProperties";
        this.ApplyMenuItem.Size = new System.Drawing.Size(216, 22);
        this.ApplyMenuItem.Text = "&Properties...";
        this.ApplyMenuItem.Click += new System.EventHandler(this.EditSelectedEntity);
        // 
        // flashTimer
        // 
        flashTimer.Interval = 200;
        flashTimer.Tick += new System.EventHandler(this.OnFlashTick);
        // 
        // tsUserFiles
        // 
        tsUserFiles.AllowItemReorder = true;
        tsUserFiles.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        templateList});
        tsUserFiles.Location = new System.Drawing.Point(0, 0);
        tsUserFiles.Name = "tsUserFiles";
        tsUserFiles.Size = new System.Drawing.Size(728, 25);
        tsUserFiles.TabIndex = 4;
        tsUserFiles.Text = "UserFile";
        tsUserFiles.Visible = false;
        // 
        // tscbUserFile
        // 
        templateList.AutoSize = false;
        templateList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        templateList.Enabled = false;
        templateList.Name = "tscbUserFile";
        templateList.Size = new System.Drawing.Size(121, 21);
        templateList.Sorted = true;
        templateList.SelectedIndexChanged += new System.EventHandler(this.OnNoOpClick);
        // 
        // autoSaveTimer
        // 
        autoSaveTimer.Tick += new System.EventHandler(this.OnAutoSaveTick);
        // 
        // tsChildCalculate
        // 
        tsChildCalculate.AllowItemReorder = true;
        tsChildCalculate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsbtnCalculate,
        tsbtnCheckDiscrimination,
        tsbtnViewGraph,
        tsbtnProtect,
        toolStripSeparator60,
        tsbtnTemplates,
        tsbtnCustomReports});
        tsChildCalculate.Location = new System.Drawing.Point(0, 0);
        tsChildCalculate.Name = "tsChildCalculate";
        tsChildCalculate.Size = new System.Drawing.Size(728, 25);
        tsChildCalculate.TabIndex = 5;
        tsChildCalculate.Text = "Calculate";
        tsChildCalculate.Visible = false;
        // 
        // tsbtnCalculate
        // 
        tsbtnCalculate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnCalculate.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCalculate.Image")));
        tsbtnCalculate.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnCalculate.Name = "tsbtnCalculate";
        tsbtnCalculate.Size = new System.Drawing.Size(55, 22);
        tsbtnCalculate.Text = "Calculate";
        tsbtnCalculate.Click += new System.EventHandler(this.ResetAndRecalculate);
        // 
        // tsbtnCheckDiscrimination
        // 
        tsbtnCheckDiscrimination.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnCheckDiscrimination.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCheckDiscrimination.Image")));
        tsbtnCheckDiscrimination.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnCheckDiscrimination.Name = "tsbtnCheckDiscrimination";
        tsbtnCheckDiscrimination.Size = new System.Drawing.Size(108, 22);
        tsbtnCheckDiscrimination.Text = "Discrimination Check";
        tsbtnCheckDiscrimination.Click += new System.EventHandler(this.PrepareDiscrimination);
        // 
        // tsbtnViewGraph
        // 
        tsbtnViewGraph.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnViewGraph.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnViewGraph.Image")));
        tsbtnViewGraph.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnViewGraph.Name = "tsbtnViewGraph";
        tsbtnViewGraph.Size = new System.Drawing.Size(65, 22);
        tsbtnViewGraph.Text = "View Graph";
        tsbtnViewGraph.Click += new System.EventHandler(this.RunFromMenu);
        // 
        // tsbtnProtect
        // 
        tsbtnProtect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnProtect.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnProtect.Image")));
        tsbtnProtect.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnProtect.Name = "tsbtnProtect";
        tsbtnProtect.Size = new System.Drawing.Size(46, 22);
        tsbtnProtect.Text = "Protect";
        tsbtnProtect.Click += new System.EventHandler(this.ShowPlanView);
        // 
        // toolStripSeparator60
        // 
        toolStripSeparator60.Name = "toolStripSeparator60";
        toolStripSeparator60.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnTemplates
        // 
        tsbtnTemplates.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnTemplates.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnTemplates.Image")));
        tsbtnTemplates.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnTemplates.Name = "tsbtnTemplates";
        tsbtnTemplates.Size = new System.Drawing.Size(60, 22);
        tsbtnTemplates.Text = "Templates";
        tsbtnTemplates.Click += new System.EventHandler(this.OnShowTemplates);
        // 
        // tsbtnCustomReports
        // 
        tsbtnCustomReports.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnCustomReports.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCustomReports.Image")));
        tsbtnCustomReports.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnCustomReports.Name = "tsbtnCustomReports";
        tsbtnCustomReports.Size = new System.Drawing.Size(88, 22);
        tsbtnCustomReports.Text = "Custom Reports";
        tsbtnCustomReports.Click += new System.EventHandler(this.tsmiReportsCustomReports_Click);
        // 
        // tsChildView
        // 
        tsChildView.AllowItemReorder = true;
        tsChildView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsbtnZoomIn,
        tsbtnZoomOut,
        tsbtnActualSize,
        tsbtnZoomPrev,
        tsbtnZoomWin,
        tsbtnZoomExt,
        toolStripSeparator38,
        tsbtnEdit,
        toolStripSeparator58,
        ToolbarButton,
        GridLinesButton,
        toolStripSeparator59,
        LogoButton});
        tsChildView.Location = new System.Drawing.Point(0, 0);
        tsChildView.Name = "tsChildView";
        tsChildView.Size = new System.Drawing.Size(728, 25);
        tsChildView.TabIndex = 6;
        tsChildView.Text = "View";
        tsChildView.Visible = false;
        // 
        // tsbtnZoomIn
        // 
        tsbtnZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnZoomIn.Image")));
        tsbtnZoomIn.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnZoomIn.Name = "tsbtnZoomIn";
        tsbtnZoomIn.Size = new System.Drawing.Size(50, 22);
        tsbtnZoomIn.Text = "Zoom In";
        tsbtnZoomIn.Click += new System.EventHandler(this.OnPanEnabled);
        // 
        // tsbtnZoomOut
        // 
        tsbtnZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnZoomOut.Image")));
        tsbtnZoomOut.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnZoomOut.Name = "tsbtnZoomOut";
        tsbtnZoomOut.Size = new System.Drawing.Size(58, 22);
        tsbtnZoomOut.Text = "Zoom Out";
        tsbtnZoomOut.Click += new System.EventHandler(this.OnPanDisabled);
        // 
        // tsbtnActualSize
        // 
        tsbtnActualSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnActualSize.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnActualSize.Image")));
        tsbtnActualSize.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnActualSize.Name = "tsbtnActualSize";
        tsbtnActualSize.Size = new System.Drawing.Size(56, 22);
        tsbtnActualSize.Text = "Zoom 1:1";
        tsbtnActualSize.Click += new System.EventHandler(this.OnResetView);
        // 
        // tsbtnZoomPrev
        // 
        tsbtnZoomPrev.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnZoomPrev.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnZoomPrev.Image")));
        tsbtnZoomPrev.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnZoomPrev.Name = "tsbtnZoomPrev";
        tsbtnZoomPrev.Size = new System.Drawing.Size(62, 22);
        tsbtnZoomPrev.Text = "Zoom Prev";
        tsbtnZoomPrev.ToolTipText = "Zoom Previous";
        tsbtnZoomPrev.Click += new System.EventHandler(this.OnZoomPrevious);
        // 
        // tsbtnZoomWin
        // 
        tsbtnZoomWin.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnZoomWin.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnZoomWin.Image")));
        tsbtnZoomWin.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnZoomWin.Name = "tsbtnZoomWin";
        tsbtnZoomWin.Size = new System.Drawing.Size(58, 22);
        tsbtnZoomWin.Text = "Zoom Win";
        tsbtnZoomWin.ToolTipText = "Zoom Window";
        tsbtnZoomWin.Click += new System.EventHandler(this.OnZoomWindowStart);
        // 
        // tsbtnZoomExt
        // 
        tsbtnZoomExt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnZoomExt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnZoomExt.Image")));
        tsbtnZoomExt.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnZoomExt.Name = "tsbtnZoomExt";
        tsbtnZoomExt.Size = new System.Drawing.Size(60, 22);
        tsbtnZoomExt.Text = "Zoom Ext.";
        tsbtnZoomExt.Click += new System.EventHandler(this.OnZoomToScale);
        // 
        // toolStripSeparator38
        // 
        toolStripSeparator38.Name = "toolStripSeparator38";
        toolStripSeparator38.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnEdit
        // 
        tsbtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnEdit.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnEdit.Image")));
        tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnEdit.Name = "tsbtnEdit";
        tsbtnEdit.Size = new System.Drawing.Size(29, 22);
        tsbtnEdit.Text = "Edit";
        tsbtnEdit.Click += new System.EventHandler(this.OnViewRefresh);
        // 
        // toolStripSeparator58
        // 
        toolStripSeparator58.Name = "toolStripSeparator58";
        toolStripSeparator58.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnGrid
        // 
        ToolbarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        ToolbarButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnGrid.Image")));
        ToolbarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolbarButton.Name = "tsbtnGrid";
        ToolbarButton.RightToLeftAutoMirrorImage = true;
        ToolbarButton.Size = new System.Drawing.Size(30, 22);
        ToolbarButton.Text = "Grid";
        ToolbarButton.Click += new System.EventHandler(this.OnGridToolClick);
        // 
        // tsbtnOrthogonal
        // 
        GridLinesButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        GridLinesButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnOrthogonal.Image")));
        GridLinesButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        GridLinesButton.Name = "tsbtnOrthogonal";
        GridLinesButton.Size = new System.Drawing.Size(65, 22);
        GridLinesButton.Text = "Orthogonal";
        GridLinesButton.Click += new System.EventHandler(this.OnUndoPointClick);
        // 
        // toolStripSeparator59
        // 
        toolStripSeparator59.Name = "toolStripSeparator59";
        toolStripSeparator59.Size = new System.Drawing.Size(6, 25);
        // 
        // tsbtnLogo
        // 
        LogoButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        LogoButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnLogo.Image")));
        LogoButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        LogoButton.Name = "tsbtnLogo";
        LogoButton.Size = new System.Drawing.Size(34, 22);
        LogoButton.Text = "Logo";
        LogoButton.Click += new System.EventHandler(this.OnAddLogoClick);
        // 
        // tsChildSettings
        // 
        tsChildSettings.AllowItemReorder = true;
        tsChildSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        tsbtnDrawingSize,
        tsbtnColour,
        PlanViewButton,
        DiagramViewButton,
        NoteButton});
        tsChildSettings.Location = new System.Drawing.Point(0, 0);
        tsChildSettings.Name = "tsChildSettings";
        tsChildSettings.Size = new System.Drawing.Size(728, 25);
        tsChildSettings.TabIndex = 8;
        tsChildSettings.Text = "Settings";
        tsChildSettings.Visible = false;
        // 
        // tsbtnDrawingSize
        // 
        tsbtnDrawingSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnDrawingSize.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDrawingSize.Image")));
        tsbtnDrawingSize.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnDrawingSize.Name = "tsbtnDrawingSize";
        tsbtnDrawingSize.Size = new System.Drawing.Size(72, 22);
        tsbtnDrawingSize.Text = "Drawing Size";
        tsbtnDrawingSize.Click += new System.EventHandler(this.OnSettingsClick);
        // 
        // tsbtnColour
        // 
        tsbtnColour.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        tsbtnColour.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnColour.Image")));
        tsbtnColour.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbtnColour.Name = "tsbtnColour";
        tsbtnColour.Size = new System.Drawing.Size(42, 22);
        tsbtnColour.Text = "Colour";
        tsbtnColour.Click += new System.EventHandler(this.OnShowAuxiliaryDialog);
        // 
        // tsbtnSourceTop
        // 
        PlanViewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        PlanViewButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSourceTop.Image")));
        PlanViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        PlanViewButton.Name = "tsbtnSourceTop";
        PlanViewButton.Size = new System.Drawing.Size(65, 22);
        PlanViewButton.Text = "Source Top";
        PlanViewButton.Click += new System.EventHandler(this.OnToggleView);
        // 
        // tsbtnSourceBottom
        // 
        DiagramViewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        DiagramViewButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSourceBottom.Image")));
        DiagramViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        DiagramViewButton.Name = "tsbtnSourceBottom";
        DiagramViewButton.Size = new System.Drawing.Size(81, 22);
        DiagramViewButton.Text = "Source Bottom";
        DiagramViewButton.Click += new System.EventHandler(this.OnToggleView);
        // 
        // tsbtnProperties
        // 
        NoteButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        NoteButton.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnProperties.Image")));
        NoteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        NoteButton.Name = "tsbtnProperties";
        NoteButton.Size = new System.Drawing.Size(60, 22);
        NoteButton.Text = "Properties";
        NoteButton.Click += new System.EventHandler(this.EditSelectedEntity);
        // 
        // Drawing
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(728, 430);
        this.Controls.Add(tsUserFiles);
        this.Controls.Add(menuStrip);
        this.Controls.Add(mainToolStrip);
        this.Controls.Add(tsChildConstruct);
        this.Controls.Add(tsChildAnnotate);
        this.Controls.Add(tsChildCalculate);
        this.Controls.Add(tsChildView);
        this.Controls.Add(tsChildSettings);
        this.DoubleBuffered = true;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.KeyPreview = true;
        this.MainMenuStrip = menuStrip;
        this.Name = "Drawing";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "ChildForm";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Deactivate += new System.EventHandler(this.HideTipAndReset);
        this.Load += new System.EventHandler(this.OnLoaded);
        this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnCanvasMouseUp);
        this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnCanvasMouseDown);
        this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.OnCanvasScroll);
        this.Activated += new System.EventHandler(this.OnActivatedUpdate);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
        this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Drawing_MouseDown);
        this.MouseLeave += new System.EventHandler(this.OnRedrawRequested);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
        this.Resize += new System.EventHandler(this.UpdateScaleFactor);
        this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Drawing_MouseMove);
        this.MouseHover += new System.EventHandler(this.OnTooltipClick);
        menuStrip.ResumeLayout(false);
        menuStrip.PerformLayout();
        mainToolStrip.ResumeLayout(false);
        mainToolStrip.PerformLayout();
        tsChildConstruct.ResumeLayout(false);
        tsChildConstruct.PerformLayout();
        tsChildAnnotate.ResumeLayout(false);
        tsChildAnnotate.PerformLayout();
        contextMenu.ResumeLayout(false);
        tsUserFiles.ResumeLayout(false);
        tsUserFiles.PerformLayout();
        tsChildCalculate.ResumeLayout(false);
        tsChildCalculate.PerformLayout();
        tsChildView.ResumeLayout(false);
        tsChildView.PerformLayout();
        tsChildSettings.ResumeLayout(false);
        tsChildSettings.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    // The controls InitializeComponent creates. The other control fields in Drawing2.cs are never created here.
    private System.Windows.Forms.ToolStripMenuItem tsmiFile;
    private System.Windows.Forms.ToolStripMenuItem tsmiClose;
    private System.Windows.Forms.ToolStripMenuItem tsmiSaveAs;
    private System.Windows.Forms.ToolStripMenuItem tsmiSaveAll;
    private System.Windows.Forms.ToolStripMenuItem tsmiSaveAsImage;
    private System.Windows.Forms.ToolStripMenuItem tsmiPrint;
    private System.Windows.Forms.ToolStripMenuItem tsmiPrintPreview;
    private System.Windows.Forms.ToolStripMenuItem tsmiImport;
    private System.Windows.Forms.ToolStripMenuItem tsmiImportFastTest;
    private System.Windows.Forms.ToolStripMenuItem tsmiExport;
    private System.Windows.Forms.ToolStripMenuItem tsmiExportDXF;
    private System.Windows.Forms.ToolStripMenuItem tsmiExportFastTest;
    private System.Windows.Forms.ToolStripMenuItem tsmiSendTo;
    private System.Windows.Forms.ToolStripMenuItem tsmiMailToRecipient;
    private System.Windows.Forms.ToolStripMenuItem tsmiMailToSupport;
    private System.Windows.Forms.ToolStripMenuItem tsmiConstruct;
    private System.Windows.Forms.ToolStripMenuItem tsmiLightingColumn;
    private System.Windows.Forms.ToolStripMenuItem tsmiCable;
    private System.Windows.Forms.ToolStripMenuItem tsmiBusbar;
    private System.Windows.Forms.ToolStripMenuItem tsmiEndFeed;
    private System.Windows.Forms.ToolStripMenuItem tsmiCentreFeed;
    private System.Windows.Forms.ToolStripMenuItem tsmiTapOff;
    private System.Windows.Forms.ToolStripMenuItem tsmiLoad;
    private System.Windows.Forms.ToolStripMenuItem tsmiMotor;
    private System.Windows.Forms.ToolStripMenuItem tsmiJunctionBox;
    private System.Windows.Forms.ToolStripMenuItem tsmiPFCorrection;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbol;
    private System.Windows.Forms.ToolStripMenuItem tsmiImage;
    private System.Windows.Forms.ToolStripMenuItem tsmiText;
    private System.Windows.Forms.ToolStripMenuItem tsmiLine;
    private System.Windows.Forms.ToolStripMenuItem tsmiDashedLine;
    private System.Windows.Forms.ToolStripMenuItem tsmiBox;
    private System.Windows.Forms.ToolStripMenuItem tsmiDashedBox;
    private System.Windows.Forms.ToolStripMenuItem tsmiCircle;
    private System.Windows.Forms.ToolStripMenuItem tsmiArrow;
    private System.Windows.Forms.ToolStripMenuItem tsmiNotes;
    private System.Windows.Forms.ToolStripMenuItem tsmiTextBox;
    private System.Windows.Forms.ToolStripMenuItem tsmiEdit;
    private System.Windows.Forms.ToolStripMenuItem tsmiCancel;
    private System.Windows.Forms.ToolStripMenuItem tsmiProjectRevision;
    private System.Windows.Forms.ToolStripMenuItem tsmiView;
    private System.Windows.Forms.ToolStripMenuItem tsmiZoom;
    private System.Windows.Forms.ToolStripMenuItem tsmiZoomNormal;
    private System.Windows.Forms.ToolStripMenuItem tsmiZoomIn;
    private System.Windows.Forms.ToolStripMenuItem tsmiZoomOut;
    private System.Windows.Forms.ToolStripMenuItem tsmiZoomPrevious;
    private System.Windows.Forms.ToolStripMenuItem tsmiZoomWindow;
    private System.Windows.Forms.ToolStripMenuItem tsmiZoomExtents;
    private System.Windows.Forms.ToolStripMenuItem tsmiRefresh;
    private System.Windows.Forms.ToolStripMenuItem tsmiPreferences;
    private System.Windows.Forms.ToolStripMenuItem tsmiDrawing;
    private System.Windows.Forms.ToolStripMenuItem drawingSizeToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem tsmiDefaultSymbol;
    private System.Windows.Forms.ToolStripMenuItem tsmiColourConfig;
    private System.Windows.Forms.ToolStripMenuItem tsmiFont;
    private System.Windows.Forms.ToolStripMenuItem tsmiSrcAtTop;
    private System.Windows.Forms.ToolStripMenuItem tsmiSrcAtBottom;
    private System.Windows.Forms.ToolStripMenuItem gridSpacingToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem tsmiPersistantConnection;
    private System.Windows.Forms.ToolStripMenuItem tsmiAnnotation;
    private System.Windows.Forms.ToolStripMenuItem tsmiComponentNumbering;
    private System.Windows.Forms.ToolStripMenuItem tsmiCalculations;
    private System.Windows.Forms.ToolStripMenuItem tsmiDiscriminationSettings;
    private System.Windows.Forms.ToolStripMenuItem tsmiMinimumCableSizes;
    private System.Windows.Forms.ToolStripMenuItem tsmiDiversitySettings;
    private System.Windows.Forms.ToolStripMenuItem tsmiSwitchingScenarios;
    private System.Windows.Forms.ToolStripMenuItem tsmiShowCalculationNotes;
    private System.Windows.Forms.ToolStripMenuItem tsmiShowNetworkStatistics;
    private System.Windows.Forms.ToolStripMenuItem tsmiPromptToCalculate;
    private System.Windows.Forms.ToolStripMenuItem tsmiComponentTemplate;
    private System.Windows.Forms.ToolStripMenuItem tsmiVoltageDrop;
    private System.Windows.Forms.ToolStripMenuItem tsmiPreferencesReports;
    private System.Windows.Forms.ToolStripMenuItem tsmiSystem;
    private System.Windows.Forms.ToolStripMenuItem tsmiAutoSave;
    private System.Windows.Forms.ToolStripMenuItem tsmiGraphicalTooltipPreferences;
    private System.Windows.Forms.ToolStripMenuItem tsmiDisplayGraphicalTooltip;
    private System.Windows.Forms.ToolStripMenuItem tsmiProtectiveDevices;
    private System.Windows.Forms.ToolStripMenuItem tsmiPreferredManufacturers;
    private System.Windows.Forms.ToolStripMenuItem tsmiOverloadAdjustment;
    private System.Windows.Forms.ToolStripMenuItem tsmiLockProject;
    private System.Windows.Forms.ToolStripSeparator tsSep_AbvGland;
    private System.Windows.Forms.ToolStripMenuItem tsmiGland;
    private System.Windows.Forms.ToolStripMenuItem tsmiPrintNoteIcons;
    private System.Windows.Forms.ToolStripMenuItem tsmiCalculation;
    private System.Windows.Forms.ToolStripMenuItem tsmiCheckNetoworkLogic;
    private System.Windows.Forms.ToolStripMenuItem tsmiCalculate;
    private System.Windows.Forms.ToolStripMenuItem tsmiProtectionStudy;
    private System.Windows.Forms.ToolStripMenuItem tsmiQuickReport;
    private System.Windows.Forms.ToolStripMenuItem tsmiReports;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsSource;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsSourceDetails;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsTransformer;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsTransformerDetails;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportGenerator;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsGeneratorDetails;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsDB;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsDBReport;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsDBSchedule;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCU;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCUReport;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCUSchedule;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsSB;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsSBReport;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsSBSchedule;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCables;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCableCalculation;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBusbars;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBusbarSummary;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBusbarCalculation;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsLoads;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsLoadsSummary;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsLoadsSchedule;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsLoadsAnalysis;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsStreetLighting;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsLightingSchedule;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBOQ;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBOQ_Cable;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBOQ_Busbar;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBOQ_DB;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBOQ_CU;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBOQ_TapOff;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsBOQ_PD;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCircuitChart;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCircuitChart_Cable;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCircuitChart_Load;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsPD;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsPD_FromList;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsPD_RouteBackToSource;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsMSVD;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsHarmonicAssesment;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsNotes;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsCustomReports;
    private System.Windows.Forms.ToolStripMenuItem tsmiReportsLogoEditor;
    private System.Windows.Forms.ToolStripMenuItem debugTestToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem singleCableReportsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem fullToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem summaryToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem tsmiWindowClose;
    private System.Windows.Forms.ToolStripButton tsbtnSaveAs;
    private System.Windows.Forms.ToolStripButton tsbtnPrintPreview;
    private System.Windows.Forms.ToolStripButton printToolStripButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
    private System.Windows.Forms.ToolStrip tsChildConstruct;
    private System.Windows.Forms.ToolStripButton tsbtnCable;
    private System.Windows.Forms.ToolStripButton tsbtnBusbar;
    private System.Windows.Forms.ToolStripButton tsbtnEndFeed;
    private System.Windows.Forms.ToolStripButton tsbtnCentreFeed;
    private System.Windows.Forms.ToolStripButton tsbtnTapOff;
    private System.Windows.Forms.ToolStripButton tsbtnLightColumn;
    private System.Windows.Forms.ToolStripButton tsbtnLoad;
    private System.Windows.Forms.ToolStripButton tsbtnMotor;
    private System.Windows.Forms.ToolStripButton tsbtnJunctionBox;
    private System.Windows.Forms.ToolStripButton tsbrnPFC;
    private System.Windows.Forms.ToolStrip tsChildAnnotate;
    private System.Windows.Forms.ToolStripButton tsbtnText;
    private System.Windows.Forms.ToolStripButton tsbtnFont;
    private System.Windows.Forms.ToolStripButton tsbtnDashedLine;
    private System.Windows.Forms.ToolStripButton tsbtnLine;
    private System.Windows.Forms.ToolStripButton tsBtnCircle;
    private System.Windows.Forms.ToolStripButton tsbtnArrow;
    private System.Windows.Forms.ToolStripButton tsbtnDashedBox;
    private System.Windows.Forms.ToolStripButton tsbtnBox;
    private System.Windows.Forms.ToolStripDropDownButton tsddbtnSymbol;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSystem;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolDC;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolAC;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolAC_3Ph;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolAC_3PhN;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolWinding3PhDelta;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolWinding3PhStar;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolConductor_3Ph;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolConductor_Neutral;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolConductor_3PhN;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolCPC_Earth;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolConductor_PEN;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSafetyIsolatingTx;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolIsolatingTx;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolProtectiveEarth_1;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolProtectiveEarth_2;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolCapacitor;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolProtection;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolFuse;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolCircuitBreaker_1;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolCircuitBreaker_2;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolThermalOverload;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolMagneticTrip;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolThermalMagneticTrip;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolMicroprocessor;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSwitching;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSwitch;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSwitchFuse;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolFuseSwitch;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolIsolatorDisconnector;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolDisconnectorFuse;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolFuseDisconnector;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSwitchDisconnector;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSwitchDisconnectorFuse;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolFuseSwitchDisconnector;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolInstrument;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolAmmeter;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolVoltmeter;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolKWhMeter;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolWhMeter;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolVarhMeter;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolPFMeter;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolCurrentTransformer;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolMisc;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolInductor;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolInductorWithMagneticCore;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolLamp;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolClock;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolSocket;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolContactor;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolTerminals;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolRelay;
    private System.Windows.Forms.ToolStripMenuItem tsmiSymbolTimer;
    private System.Windows.Forms.ToolStripButton tsbtnNote;
    private System.Windows.Forms.ToolStripButton tsbtnTextBox;
    private System.Windows.Forms.ToolStripMenuItem tscmiRefresh;
    private System.Windows.Forms.ToolStripMenuItem SelectAllMenuItem;
    private System.Windows.Forms.ToolStripMenuItem tscmiNote;
    private System.Windows.Forms.Timer flashTimer;
    private System.Windows.Forms.ToolStrip tsUserFiles;
    private System.Windows.Forms.ToolStripComboBox templateList;
    private System.Windows.Forms.Timer autoSaveTimer;
    private System.Windows.Forms.ToolStrip tsChildCalculate;
    private System.Windows.Forms.ToolStripButton tsbtnCalculate;
    private System.Windows.Forms.ToolStripButton tsbtnCheckDiscrimination;
    private System.Windows.Forms.ToolStripButton tsbtnViewGraph;
    private System.Windows.Forms.ToolStripButton tsbtnProtect;
    private System.Windows.Forms.ToolStripButton tsbtnTemplates;
    private System.Windows.Forms.ToolStripButton tsbtnCustomReports;
    private System.Windows.Forms.ToolStrip tsChildView;
    private System.Windows.Forms.ToolStripButton tsbtnZoomIn;
    private System.Windows.Forms.ToolStripButton tsbtnZoomOut;
    private System.Windows.Forms.ToolStripButton tsbtnActualSize;
    private System.Windows.Forms.ToolStripButton tsbtnZoomPrev;
    private System.Windows.Forms.ToolStripButton tsbtnZoomWin;
    private System.Windows.Forms.ToolStripButton tsbtnZoomExt;
    private System.Windows.Forms.ToolStripButton tsbtnEdit;
    private System.Windows.Forms.ToolStrip tsChildSettings;
    private System.Windows.Forms.ToolStripButton tsbtnDrawingSize;
    private System.Windows.Forms.ToolStripButton tsbtnColour;
}
