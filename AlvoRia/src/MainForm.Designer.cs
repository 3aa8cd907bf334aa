using System.Drawing;
using System.Windows.Forms;

public partial class MainForm
{
    /// <summary>
    /// The menus (File, Project, Calculation, Reports, Help), the tool strip, the status strip, the
    /// main tab control with the supply tab, the project file dialogs and the licence timer.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.fileMenuItem = new ToolStripMenuItem();
        this.menuItem6 = new ToolStripMenuItem();
        this.menuItem7 = new ToolStripMenuItem();
        this.lockSensitiveMenuItem = new ToolStripMenuItem();
        this.menuItem8 = new ToolStripMenuItem();
        this.menuSeparator1 = new ToolStripSeparator();
        this.menuItem9 = new ToolStripMenuItem();
        this.menuItem10 = new ToolStripMenuItem();
        this.menuSeparator2 = new ToolStripSeparator();
        this.menuItem29 = new ToolStripMenuItem();
        this.menuSeparator3 = new ToolStripSeparator();
        this.recentFilesMenuItem = new ToolStripMenuItem();
        this.menuSeparator4 = new ToolStripSeparator();
        this.menuItem11 = new ToolStripMenuItem();
        this.menuItem1 = new ToolStripMenuItem();
        this.lockProjectMenuItem = new ToolStripMenuItem();
        this.autoSaveMenuItem = new ToolStripMenuItem();
        this.openLastProjectMenuItem = new ToolStripMenuItem();
        this.menuSeparator5 = new ToolStripSeparator();
        this.menuItem12 = new ToolStripMenuItem();
        this.menuItem13 = new ToolStripMenuItem();
        this.menuItem30 = new ToolStripMenuItem();
        this.menuSeparator6 = new ToolStripSeparator();
        this.menuItem28 = new ToolStripMenuItem();
        this.menuItem5 = new ToolStripMenuItem();
        this.menuItem2 = new ToolStripMenuItem();
        this.menuItem14 = new ToolStripMenuItem();
        this.menuItem15 = new ToolStripMenuItem();
        this.menuSeparator7 = new ToolStripSeparator();
        this.menuItem16 = new ToolStripMenuItem();
        this.layerMenuItem = new ToolStripMenuItem();
        this.menuSeparator8 = new ToolStripSeparator();
        this.energyDiscriminationMenuItem = new ToolStripMenuItem();
        this.menuItem3 = new ToolStripMenuItem();
        this.sourceDetailsMenuItem = new ToolStripMenuItem();
        this.menuItem17 = new ToolStripMenuItem();
        this.cableCalcsMenuItem = new ToolStripMenuItem();
        this.cableScheduleMenuItem = new ToolStripMenuItem();
        this.menuItem18 = new ToolStripMenuItem();
        this.consumerUnitReportMenuItem = new ToolStripMenuItem();
        this.consumerUnitScheduleMenuItem = new ToolStripMenuItem();
        this.menuItem19 = new ToolStripMenuItem();
        this.protectiveDeviceBoqMenuItem = new ToolStripMenuItem();
        this.cableBoqMenuItem = new ToolStripMenuItem();
        this.menuItem20 = new ToolStripMenuItem();
        this.circuitChartMenuItem = new ToolStripMenuItem();
        this.menuItem4 = new ToolStripMenuItem();
        this.menuItem21 = new ToolStripMenuItem();
        this.menuItem22 = new ToolStripMenuItem();
        this.menuItem23 = new ToolStripMenuItem();
        this.menuSeparator9 = new ToolStripSeparator();
        this.licenseMenuItem = new ToolStripMenuItem();
        this.menuSeparator10 = new ToolStripSeparator();
        this.licenseOptionMenuItem = new ToolStripMenuItem();
        this.menuSeparator11 = new ToolStripSeparator();
        this.menuItem24 = new ToolStripMenuItem();
        this.menuItem25 = new ToolStripMenuItem();
        this.menuSeparator12 = new ToolStripSeparator();
        this.menuItem26 = new ToolStripMenuItem();
        this.toolButton1 = new ToolStripButton();
        this.toolButton2 = new ToolStripButton();
        this.lockToolButton = new ToolStripButton();
        this.toolSeparator1 = new ToolStripSeparator();
        this.toolButton3 = new ToolStripButton();
        this.toolButton4 = new ToolStripButton();
        this.toolSeparator2 = new ToolStripSeparator();
        this.toolButton5 = new ToolStripButton();
        this.toolButton6 = new ToolStripButton();
        this.toolButton7 = new ToolStripButton();
        this.mainMenuStrip = new MenuStrip();
        this.toolStrip = new ToolStrip();
        this.statusStrip = new StatusStrip();
        this.statusLabel1 = new ToolStripStatusLabel();
        this.statusLabel2 = new ToolStripStatusLabel();
        this.mainTabControl = new TabControl();
        this.supplyTabPage = new TabPage();
        this.supplyGroupBox = new GroupBox();
        this.label1 = new System.Windows.Forms.Label();
        this.phaseComboBox = new ComboBox();
        this.label2 = new System.Windows.Forms.Label();
        this.capacityInput = new TextInput();
        this.supplyCableCheckBox = new CheckBox();
        this.cablePictureBox = new PictureBox();
        this.supplyTabControl = new TabControl();
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.tabPage3 = new TabPage();
        this.tabPage4 = new TabPage();
        this.faultLevelPanel = new FaultLevelCalculatorPanel();
        this.supplyResults = new SupplyResultsPanel();
        this.connectionInfo = new ConnectionInfo();
        this.summaryPanel = new SummaryPanelControl();
        this.itemTree = new ItemTreeControl();
        this.cableTabControl = new TabControl();
        this.loadsTabPage = new TabPage();
        this.cablesTabPage = new TabPage();
        this.protectionTabPage = new TabPage();
        this.loadGrid = new LoadGridControl();
        this.cableGrid = new CableGridControl();
        this.protectionPanel = new ProtectionPanelControl();
        this.openFileDialog = new OpenFileDialog();
        this.saveFileDialog = new SaveFileDialog();
        this.licenseTimer = new System.Windows.Forms.Timer(this.components);
        this.mainMenuStrip.SuspendLayout();
        this.toolStrip.SuspendLayout();
        this.statusStrip.SuspendLayout();
        this.mainTabControl.SuspendLayout();
        this.supplyTabPage.SuspendLayout();
        this.supplyGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.cablePictureBox).BeginInit();
        this.supplyTabControl.SuspendLayout();
        this.cableTabControl.SuspendLayout();
        this.SuspendLayout();
        //
        // mainMenuStrip
        //
        this.mainMenuStrip.Items.AddRange(new ToolStripItem[] { this.fileMenuItem, this.menuItem1, this.menuItem2, this.menuItem3, this.menuItem4 });
        this.mainMenuStrip.Location = new Point(0, 0);
        this.mainMenuStrip.Name = "mainMenuStrip";
        this.mainMenuStrip.Size = new Size(950, 24);
        this.mainMenuStrip.TabIndex = 0;
        //
        // fileMenuItem
        //
        this.fileMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.menuItem6, this.menuItem7, this.lockSensitiveMenuItem, this.menuItem8, this.menuSeparator1, this.menuItem9, this.menuItem10, this.menuSeparator2, this.menuItem29, this.menuSeparator3, this.recentFilesMenuItem, this.menuSeparator4, this.menuItem11 });
        this.fileMenuItem.Name = "fileMenuItem";
        this.fileMenuItem.Text = "&File";
        //
        // menuItem6
        //
        this.menuItem6.Name = "menuItem6";
        this.menuItem6.Text = "&New";
        this.menuItem6.ShortcutKeys = Keys.Control | Keys.N;
        this.menuItem6.Click += new System.EventHandler(this.NewMenuItem_Click);
        //
        // menuItem7
        //
        this.menuItem7.Name = "menuItem7";
        this.menuItem7.Text = "&Open...";
        this.menuItem7.ShortcutKeys = Keys.Control | Keys.O;
        this.menuItem7.Click += new System.EventHandler(this.OpenMenuItem_Click);
        //
        // lockSensitiveMenuItem
        //
        this.lockSensitiveMenuItem.Name = "lockSensitiveMenuItem";
        this.lockSensitiveMenuItem.Text = "&Save";
        this.lockSensitiveMenuItem.ShortcutKeys = Keys.Control | Keys.S;
        this.lockSensitiveMenuItem.Click += new System.EventHandler(this.SaveMenuItem_Click);
        //
        // menuItem8
        //
        this.menuItem8.Name = "menuItem8";
        this.menuItem8.Text = "Save &As...";
        this.menuItem8.Click += new System.EventHandler(this.SaveAsMenuItem_Click);
        //
        // menuSeparator1
        //
        this.menuSeparator1.Name = "menuSeparator1";
        //
        // menuItem9
        //
        this.menuItem9.Name = "menuItem9";
        this.menuItem9.Text = "Print Pre&view...";
        this.menuItem9.Click += new System.EventHandler(this.OutputMenuItem_Click);
        //
        // menuItem10
        //
        this.menuItem10.Name = "menuItem10";
        this.menuItem10.Text = "&Print...";
        this.menuItem10.ShortcutKeys = Keys.Control | Keys.P;
        this.menuItem10.Click += new System.EventHandler(this.OutputWithOptionMenuItem_Click);
        //
        // menuSeparator2
        //
        this.menuSeparator2.Name = "menuSeparator2";
        //
        // menuItem29
        //
        this.menuItem29.Name = "menuItem29";
        this.menuItem29.Text = "Export to &FastTest...";
        this.menuItem29.Click += new System.EventHandler(this.ExportFastTestMenuItem_Click);
        //
        // menuSeparator3
        //
        this.menuSeparator3.Name = "menuSeparator3";
        //
        // recentFilesMenuItem
        //
        this.recentFilesMenuItem.Name = "recentFilesMenuItem";
        this.recentFilesMenuItem.Text = "Recent Files";
        //
        // menuSeparator4
        //
        this.menuSeparator4.Name = "menuSeparator4";
        //
        // menuItem11
        //
        this.menuItem11.Name = "menuItem11";
        this.menuItem11.Text = "E&xit";
        this.menuItem11.Click += new System.EventHandler(this.ExitMenuItem_Click);
        //
        // menuItem1
        //
        this.menuItem1.DropDownItems.AddRange(new ToolStripItem[] { this.lockProjectMenuItem, this.autoSaveMenuItem, this.openLastProjectMenuItem, this.menuSeparator5, this.menuItem12, this.menuItem13, this.menuItem30, this.menuSeparator6, this.menuItem28, this.menuItem5 });
        this.menuItem1.Name = "menuItem1";
        this.menuItem1.Text = "&Project";
        this.menuItem1.DropDownOpening += new System.EventHandler(this.ProjectMenu_DropDownOpening);
        //
        // lockProjectMenuItem
        //
        this.lockProjectMenuItem.Name = "lockProjectMenuItem";
        this.lockProjectMenuItem.Text = "&Lock Project";
        this.lockProjectMenuItem.Click += new System.EventHandler(this.ProjectLicenseMenuItem_Click);
        //
        // autoSaveMenuItem
        //
        this.autoSaveMenuItem.Name = "autoSaveMenuItem";
        this.autoSaveMenuItem.Text = "Automatic Save";
        this.autoSaveMenuItem.Click += new System.EventHandler(this.RunMenuItem_Click);
        //
        // openLastProjectMenuItem
        //
        this.openLastProjectMenuItem.Name = "openLastProjectMenuItem";
        this.openLastProjectMenuItem.Text = "Open Last Project at Start";
        this.openLastProjectMenuItem.Click += new System.EventHandler(this.OpenLastProjectMenuItem_Click);
        //
        // menuSeparator5
        //
        this.menuSeparator5.Name = "menuSeparator5";
        //
        // menuItem12
        //
        this.menuItem12.Name = "menuItem12";
        this.menuItem12.Text = "Project &Revision...";
        this.menuItem12.Click += new System.EventHandler(this.CableDialogMenuItem_Click);
        //
        // menuItem13
        //
        this.menuItem13.Name = "menuItem13";
        this.menuItem13.Text = "&Diversity Settings...";
        this.menuItem13.Click += new System.EventHandler(this.DiversityMenuItem_Click);
        //
        // menuItem30
        //
        this.menuItem30.Name = "menuItem30";
        this.menuItem30.Text = "Preferred &Manufacturers...";
        this.menuItem30.Click += new System.EventHandler(this.ScaleMenuItem_Click);
        //
        // menuSeparator6
        //
        this.menuSeparator6.Name = "menuSeparator6";
        //
        // menuItem28
        //
        this.menuItem28.Name = "menuItem28";
        this.menuItem28.Text = "&Logo Editor...";
        this.menuItem28.Click += new System.EventHandler(this.LogoMenuItem_Click);
        //
        // menuItem5
        //
        this.menuItem5.Name = "menuItem5";
        this.menuItem5.Text = "Application &Settings...";
        this.menuItem5.Click += new System.EventHandler(this.AppSettingsMenuItem_Click);
        //
        // menuItem2
        //
        this.menuItem2.DropDownItems.AddRange(new ToolStripItem[] { this.menuItem14, this.menuItem15, this.menuSeparator7, this.menuItem16, this.layerMenuItem, this.menuSeparator8, this.energyDiscriminationMenuItem });
        this.menuItem2.Name = "menuItem2";
        this.menuItem2.Text = "&Calculation";
        this.menuItem2.DropDownOpening += new System.EventHandler(this.ViewMenu_DropDownOpening);
        //
        // menuItem14
        //
        this.menuItem14.Name = "menuItem14";
        this.menuItem14.Text = "&Calculate";
        this.menuItem14.ShortcutKeys = Keys.F9;
        this.menuItem14.Click += new System.EventHandler(this.RecalculateMenuItem_Click);
        //
        // menuItem15
        //
        this.menuItem15.Name = "menuItem15";
        this.menuItem15.Text = "&Quick Results";
        this.menuItem15.Click += new System.EventHandler(this.AboutMenuItem_Click);
        //
        // menuSeparator7
        //
        this.menuSeparator7.Name = "menuSeparator7";
        //
        // menuItem16
        //
        this.menuItem16.Name = "menuItem16";
        this.menuItem16.Text = "&Fix Design";
        this.menuItem16.Click += new System.EventHandler(this.FixAutoItemsMenuItem_Click);
        //
        // layerMenuItem
        //
        this.layerMenuItem.Name = "layerMenuItem";
        this.layerMenuItem.Text = "&Unfix Design";
        this.layerMenuItem.Click += new System.EventHandler(this.ReturnAutoItemsMenuItem_Click);
        //
        // menuSeparator8
        //
        this.menuSeparator8.Name = "menuSeparator8";
        //
        // energyDiscriminationMenuItem
        //
        this.energyDiscriminationMenuItem.Name = "energyDiscriminationMenuItem";
        this.energyDiscriminationMenuItem.Text = "&Energy Based Discrimination";
        this.energyDiscriminationMenuItem.Click += new System.EventHandler(this.EnergyDiscriminationMenuItem_Click);
        //
        // menuItem3
        //
        this.menuItem3.DropDownItems.AddRange(new ToolStripItem[] { this.sourceDetailsMenuItem, this.menuItem17, this.menuItem18, this.menuItem19, this.menuItem20 });
        this.menuItem3.Name = "menuItem3";
        this.menuItem3.Text = "&Reports";
        //
        // sourceDetailsMenuItem
        //
        this.sourceDetailsMenuItem.Name = "sourceDetailsMenuItem";
        this.sourceDetailsMenuItem.Text = "&Source Details";
        this.sourceDetailsMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // menuItem17
        //
        this.menuItem17.DropDownItems.AddRange(new ToolStripItem[] { this.cableCalcsMenuItem, this.cableScheduleMenuItem });
        this.menuItem17.Name = "menuItem17";
        this.menuItem17.Text = "&Cables";
        //
        // cableCalcsMenuItem
        //
        this.cableCalcsMenuItem.Name = "cableCalcsMenuItem";
        this.cableCalcsMenuItem.Text = "Cable &Calculations";
        this.cableCalcsMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // cableScheduleMenuItem
        //
        this.cableScheduleMenuItem.Name = "cableScheduleMenuItem";
        this.cableScheduleMenuItem.Text = "Cable &Schedule";
        this.cableScheduleMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // menuItem18
        //
        this.menuItem18.DropDownItems.AddRange(new ToolStripItem[] { this.consumerUnitReportMenuItem, this.consumerUnitScheduleMenuItem });
        this.menuItem18.Name = "menuItem18";
        this.menuItem18.Text = "C&onsumer Units";
        //
        // consumerUnitReportMenuItem
        //
        this.consumerUnitReportMenuItem.Name = "consumerUnitReportMenuItem";
        this.consumerUnitReportMenuItem.Text = "Consumer Unit &Report";
        this.consumerUnitReportMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // consumerUnitScheduleMenuItem
        //
        this.consumerUnitScheduleMenuItem.Name = "consumerUnitScheduleMenuItem";
        this.consumerUnitScheduleMenuItem.Text = "Consumer Unit &Schedule";
        this.consumerUnitScheduleMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // menuItem19
        //
        this.menuItem19.DropDownItems.AddRange(new ToolStripItem[] { this.protectiveDeviceBoqMenuItem, this.cableBoqMenuItem });
        this.menuItem19.Name = "menuItem19";
        this.menuItem19.Text = "&Bill of Quantities";
        //
        // protectiveDeviceBoqMenuItem
        //
        this.protectiveDeviceBoqMenuItem.Name = "protectiveDeviceBoqMenuItem";
        this.protectiveDeviceBoqMenuItem.Text = "&Protective Devices";
        this.protectiveDeviceBoqMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // cableBoqMenuItem
        //
        this.cableBoqMenuItem.Name = "cableBoqMenuItem";
        this.cableBoqMenuItem.Text = "&Cables";
        this.cableBoqMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // menuItem20
        //
        this.menuItem20.DropDownItems.AddRange(new ToolStripItem[] { this.circuitChartMenuItem });
        this.menuItem20.Name = "menuItem20";
        this.menuItem20.Text = "Circuit C&harts";
        //
        // circuitChartMenuItem
        //
        this.circuitChartMenuItem.Name = "circuitChartMenuItem";
        this.circuitChartMenuItem.Text = "Circuit Chart (&Load)";
        this.circuitChartMenuItem.Click += new System.EventHandler(this.ReportMenuItem_Click);
        //
        // menuItem4
        //
        this.menuItem4.DropDownItems.AddRange(new ToolStripItem[] { this.menuItem21, this.menuItem22, this.menuItem23, this.menuSeparator9, this.licenseMenuItem, this.menuSeparator10, this.licenseOptionMenuItem, this.menuSeparator11, this.menuItem24, this.menuItem25, this.menuSeparator12, this.menuItem26 });
        this.menuItem4.Name = "menuItem4";
        this.menuItem4.Text = "&Help";
        this.menuItem4.DropDownOpening += new System.EventHandler(this.HelpMenu_DropDownOpening);
        //
        // menuItem21
        //
        this.menuItem21.Name = "menuItem21";
        this.menuItem21.Text = "&Contents";
        this.menuItem21.ShortcutKeys = Keys.F1;
        this.menuItem21.Click += new System.EventHandler(this.HelpContentsMenuItem_Click);
        //
        // menuItem22
        //
        this.menuItem22.Name = "menuItem22";
        this.menuItem22.Text = "How do I find my &licence number?";
        this.menuItem22.Click += new System.EventHandler(this.LicenceNumberHelpMenuItem_Click);
        //
        // menuItem23
        //
        this.menuItem23.Name = "menuItem23";
        this.menuItem23.Text = "&User Guide";
        this.menuItem23.Click += new System.EventHandler(this.UserGuideMenuItem_Click);
        //
        // menuSeparator9
        //
        this.menuSeparator9.Name = "menuSeparator9";
        //
        // licenseMenuItem
        //
        this.licenseMenuItem.Name = "licenseMenuItem";
        this.licenseMenuItem.Text = "L&icence...";
        this.licenseMenuItem.Click += new System.EventHandler(this.LicenseMenuItem_Click);
        //
        // menuSeparator10
        //
        this.menuSeparator10.Name = "menuSeparator10";
        //
        // licenseOptionMenuItem
        //
        this.licenseOptionMenuItem.Name = "licenseOptionMenuItem";
        this.licenseOptionMenuItem.Text = "&Register...";
        this.licenseOptionMenuItem.Click += new System.EventHandler(this.RegisterMenuItem_Click);
        //
        // menuSeparator11
        //
        this.menuSeparator11.Name = "menuSeparator11";
        //
        // menuItem24
        //
        this.menuItem24.Name = "menuItem24";
        this.menuItem24.Text = "&Website";
        this.menuItem24.Click += new System.EventHandler(this.WebsiteMenuItem_Click);
        //
        // menuItem25
        //
        this.menuItem25.Name = "menuItem25";
        this.menuItem25.Text = "L&ogin";
        this.menuItem25.Click += new System.EventHandler(this.LoginMenuItem_Click);
        //
        // menuSeparator12
        //
        this.menuSeparator12.Name = "menuSeparator12";
        //
        // menuItem26
        //
        this.menuItem26.Name = "menuItem26";
        this.menuItem26.Text = "&About " + AppConfig.eqr + "...";
        this.menuItem26.Click += new System.EventHandler(this.ShowIconMenuItem_Click);
        this.openLastProjectMenuItem.CheckOnClick = false;
        //
        // toolStrip
        //
        this.toolStrip.Items.AddRange(new ToolStripItem[] { this.toolButton1, this.toolButton2, this.lockToolButton, this.toolSeparator1, this.toolButton3, this.toolButton4, this.toolSeparator2, this.toolButton5, this.toolButton6, this.toolButton7 });
        this.toolStrip.Location = new Point(0, 24);
        this.toolStrip.Name = "toolStrip";
        this.toolStrip.Size = new Size(950, 25);
        this.toolStrip.TabIndex = 1;
        //
        // toolButton1
        //
        this.toolButton1.Name = "toolButton1";
        this.toolButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.toolButton1.Text = "New";
        this.toolButton1.Click += new System.EventHandler(this.NewMenuItem_Click);
        //
        // toolButton2
        //
        this.toolButton2.Name = "toolButton2";
        this.toolButton2.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.toolButton2.Text = "Open";
        this.toolButton2.Click += new System.EventHandler(this.OpenMenuItem_Click);
        //
        // lockToolButton
        //
        this.lockToolButton.Name = "lockToolButton";
        this.lockToolButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.lockToolButton.Text = "Save";
        this.lockToolButton.Click += new System.EventHandler(this.SaveMenuItem_Click);
        //
        // toolSeparator1
        //
        this.toolSeparator1.Name = "toolSeparator1";
        //
        // toolButton3
        //
        this.toolButton3.Name = "toolButton3";
        this.toolButton3.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.toolButton3.Text = "Preview";
        this.toolButton3.Click += new System.EventHandler(this.OutputMenuItem_Click);
        //
        // toolButton4
        //
        this.toolButton4.Name = "toolButton4";
        this.toolButton4.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.toolButton4.Text = "Print";
        this.toolButton4.Click += new System.EventHandler(this.OutputWithOptionMenuItem_Click);
        //
        // toolSeparator2
        //
        this.toolSeparator2.Name = "toolSeparator2";
        //
        // toolButton5
        //
        this.toolButton5.Name = "toolButton5";
        this.toolButton5.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.toolButton5.Text = "Calculate";
        this.toolButton5.Click += new System.EventHandler(this.RecalculateMenuItem_Click);
        //
        // toolButton6
        //
        this.toolButton6.Name = "toolButton6";
        this.toolButton6.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.toolButton6.Text = "Quick Results";
        this.toolButton6.Click += new System.EventHandler(this.AboutMenuItem_Click);
        //
        // toolButton7
        //
        this.toolButton7.Name = "toolButton7";
        this.toolButton7.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.toolButton7.Text = "Help";
        this.toolButton7.Click += new System.EventHandler(this.HelpContentsMenuItem_Click);
        //
        // statusStrip
        //
        this.statusStrip.Items.AddRange(new ToolStripItem[] { this.statusLabel1, this.statusLabel2 });
        this.statusStrip.Location = new Point(0, 598);
        this.statusStrip.Name = "statusStrip";
        this.statusStrip.Size = new Size(950, 22);
        this.statusStrip.TabIndex = 3;
        this.statusLabel1.Name = "statusLabel1";
        this.statusLabel1.Spring = true;
        this.statusLabel1.Text = "Ready";
        this.statusLabel1.TextAlign = ContentAlignment.MiddleLeft;
        this.statusLabel2.Name = "statusLabel2";
        //
        // mainTabControl
        //
        this.mainTabControl.Controls.Add(this.supplyTabPage);
        this.mainTabControl.Dock = DockStyle.Fill;
        this.mainTabControl.Location = new Point(0, 49);
        this.mainTabControl.Name = "mainTabControl";
        this.mainTabControl.SelectedIndex = 0;
        this.mainTabControl.Size = new Size(950, 549);
        this.mainTabControl.TabIndex = 2;
        //
        // supplyTabPage
        //
        this.supplyTabPage.Controls.Add(this.supplyGroupBox);
        this.supplyTabPage.Controls.Add(this.cablePictureBox);
        this.supplyTabPage.Controls.Add(this.supplyTabControl);
        this.supplyTabPage.Controls.Add(this.cableTabControl);
        this.supplyTabPage.Location = new Point(4, 22);
        this.supplyTabPage.Name = "supplyTabPage";
        this.supplyTabPage.Padding = new Padding(3);
        this.supplyTabPage.Size = new Size(942, 523);
        this.supplyTabPage.TabIndex = 0;
        this.supplyTabPage.Text = "Supply";
        this.supplyTabPage.UseVisualStyleBackColor = true;
        //
        // supplyGroupBox
        //
        this.supplyGroupBox.Controls.Add(this.label1);
        this.supplyGroupBox.Controls.Add(this.phaseComboBox);
        this.supplyGroupBox.Controls.Add(this.label2);
        this.supplyGroupBox.Controls.Add(this.capacityInput);
        this.supplyGroupBox.Controls.Add(this.supplyCableCheckBox);
        this.supplyGroupBox.Location = new Point(6, 6);
        this.supplyGroupBox.Name = "supplyGroupBox";
        this.supplyGroupBox.Size = new Size(250, 120);
        this.supplyGroupBox.TabIndex = 0;
        this.supplyGroupBox.TabStop = false;
        this.supplyGroupBox.Text = "Supply";
        //
        // label1
        //
        this.label1.AutoSize = true;
        this.label1.Location = new Point(10, 25);
        this.label1.Name = "label1";
        this.label1.Text = "Phases";
        //
        // phaseComboBox
        //
        this.phaseComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.phaseComboBox.Location = new Point(110, 22);
        this.phaseComboBox.Name = "phaseComboBox";
        this.phaseComboBox.Size = new Size(120, 21);
        this.phaseComboBox.TabIndex = 1;
        this.phaseComboBox.SelectedIndexChanged += new System.EventHandler(this.PhaseComboBox_SelectedIndexChanged);
        //
        // label2
        //
        this.label2.AutoSize = true;
        this.label2.Location = new Point(10, 53);
        this.label2.Name = "label2";
        this.label2.Text = "Capacity (A)";
        //
        // capacityInput
        //
        this.capacityInput.Location = new Point(110, 50);
        this.capacityInput.Name = "capacityInput";
        this.capacityInput.Size = new Size(60, 20);
        this.capacityInput.TabIndex = 3;
        this.capacityInput.Leave += new System.EventHandler(this.CapacityInput_Leave);
        this.capacityInput.Validated += new System.EventHandler(this.CapacityInput_Validated);
        //
        // supplyCableCheckBox
        //
        this.supplyCableCheckBox.Location = new Point(10, 78);
        this.supplyCableCheckBox.Name = "supplyCableCheckBox";
        this.supplyCableCheckBox.Size = new Size(230, 34);
        this.supplyCableCheckBox.TabIndex = 4;
        this.supplyCableCheckBox.Text = "No supply cable (the consumer unit is at the supply)";
        this.supplyCableCheckBox.CheckedChanged += new System.EventHandler(this.SupplyCableCheckBox_CheckedChanged);
        //
        // cablePictureBox
        //
        this.cablePictureBox.BorderStyle = BorderStyle.FixedSingle;
        this.cablePictureBox.Location = new Point(6, 132);
        this.cablePictureBox.Name = "cablePictureBox";
        this.cablePictureBox.Size = new Size(250, 100);
        this.cablePictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
        this.cablePictureBox.TabStop = false;
        //
        // supplyTabControl
        //
        this.supplyTabControl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.supplyTabControl.Controls.Add(this.tabPage1);
        this.supplyTabControl.Controls.Add(this.tabPage2);
        this.supplyTabControl.Controls.Add(this.tabPage3);
        this.supplyTabControl.Controls.Add(this.tabPage4);
        this.supplyTabControl.Location = new Point(262, 6);
        this.supplyTabControl.Name = "supplyTabControl";
        this.supplyTabControl.SelectedIndex = 0;
        this.supplyTabControl.Size = new Size(674, 226);
        this.supplyTabControl.TabIndex = 1;
        //
        // tabPage1
        //
        this.tabPage1.Controls.Add(this.faultLevelPanel);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Text = "Fault Level";
        this.tabPage1.UseVisualStyleBackColor = true;
        this.faultLevelPanel.Location = new Point(3, 3);
        this.faultLevelPanel.Name = "faultLevelPanel";
        //
        // tabPage2
        //
        this.tabPage2.Controls.Add((Control)this.supplyResults);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Text = "Supply Details";
        this.tabPage2.UseVisualStyleBackColor = true;
        ((Control)this.supplyResults).Dock = DockStyle.Fill;
        //
        // tabPage3
        //
        this.tabPage3.Controls.Add(this.connectionInfo);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Text = "Protection";
        this.tabPage3.UseVisualStyleBackColor = true;
        this.connectionInfo.Dock = DockStyle.Fill;
        //
        // tabPage4
        //
        this.tabPage4.Controls.Add(this.itemTree);
        this.tabPage4.Controls.Add(this.summaryPanel);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Text = "Summary";
        this.tabPage4.UseVisualStyleBackColor = true;
        this.summaryPanel.Dock = DockStyle.Left;
        this.summaryPanel.Width = 330;
        this.itemTree.Dock = DockStyle.Fill;
        //
        // cableTabControl
        //
        this.cableTabControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        this.cableTabControl.Controls.Add(this.loadsTabPage);
        this.cableTabControl.Controls.Add(this.cablesTabPage);
        this.cableTabControl.Controls.Add(this.protectionTabPage);
        this.cableTabControl.Location = new Point(6, 238);
        this.cableTabControl.Name = "cableTabControl";
        this.cableTabControl.SelectedIndex = 0;
        this.cableTabControl.Size = new Size(930, 279);
        this.cableTabControl.TabIndex = 2;
        //
        // loadsTabPage
        //
        this.loadsTabPage.Controls.Add(this.loadGrid);
        this.loadsTabPage.Name = "loadsTabPage";
        this.loadsTabPage.Text = "Loads";
        this.loadsTabPage.UseVisualStyleBackColor = true;
        this.loadGrid.Dock = DockStyle.Fill;
        //
        // cablesTabPage
        //
        this.cablesTabPage.Controls.Add(this.cableGrid);
        this.cablesTabPage.Name = "cablesTabPage";
        this.cablesTabPage.Text = "Cables";
        this.cablesTabPage.UseVisualStyleBackColor = true;
        this.cableGrid.Dock = DockStyle.Fill;
        //
        // protectionTabPage
        //
        this.protectionTabPage.Controls.Add(this.protectionPanel);
        this.protectionTabPage.Name = "protectionTabPage";
        this.protectionTabPage.Text = "Protection";
        this.protectionTabPage.UseVisualStyleBackColor = true;
        this.protectionPanel.Dock = DockStyle.Fill;
        //
        // openFileDialog, saveFileDialog (filters are set in MainForm_Load)
        //
        this.saveFileDialog.OverwritePrompt = true;
        //
        // licenseTimer: the network licence heartbeat
        //
        this.licenseTimer.Enabled = true;
        this.licenseTimer.Interval = 60000;
        this.licenseTimer.Tick += new System.EventHandler(this.LicenseTimer_Tick);
        //
        // MainForm
        //
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(1120, 700);
        this.Controls.Add(this.mainTabControl);
        this.Controls.Add(this.statusStrip);
        this.Controls.Add(this.toolStrip);
        this.Controls.Add(this.mainMenuStrip);
        this.MainMenuStrip = this.mainMenuStrip;
        this.Name = "MainForm";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "AlvoRia Domestic";
        this.Load += new System.EventHandler(this.MainForm_Load);
        this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
        this.mainMenuStrip.ResumeLayout(false);
        this.mainMenuStrip.PerformLayout();
        this.toolStrip.ResumeLayout(false);
        this.toolStrip.PerformLayout();
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        this.supplyGroupBox.ResumeLayout(false);
        this.supplyGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.cablePictureBox).EndInit();
        this.supplyTabControl.ResumeLayout(false);
        this.cableTabControl.ResumeLayout(false);
        this.supplyTabPage.ResumeLayout(false);
        this.mainTabControl.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
