using System.Drawing;
using System.Windows.Forms;

public partial class SetupDialog
{
    private void InitializeComponent()
    {
        this.refContainer1 = new System.ComponentModel.Container();
        this.tabPage1 = new TabPage();
        this.groupBox3 = new GroupBox();
        this.supplyIdNoVisible = new CheckBox();
        this.supplyIdNoVertical = new CheckBox();
        this.generatorIdNoVisible = new CheckBox();
        this.generatorIdNoVertical = new CheckBox();
        this.transformerIdNoVisible = new CheckBox();
        this.transformerIdNoVertical = new CheckBox();
        this.groupBox4 = new GroupBox();
        this.supplyNameVisible = new CheckBox();
        this.supplyNameVertical = new CheckBox();
        this.generatorNameVisible = new CheckBox();
        this.generatorNameVertical = new CheckBox();
        this.transformerNameVisible = new CheckBox();
        this.transformerNameVertical = new CheckBox();
        this.tabPage2 = new TabPage();
        this.groupBox6 = new GroupBox();
        this.switchBoardIdNoVisible = new CheckBox();
        this.switchBoardIdNoVertical = new CheckBox();
        this.distBoardIdNoVisible = new CheckBox();
        this.distBoardIdNoVertical = new CheckBox();
        this.consumerUnitIdNoVisible = new CheckBox();
        this.consumerUnitIdNoVertical = new CheckBox();
        this.groupBox5 = new GroupBox();
        this.switchBoardNameVisible = new CheckBox();
        this.switchBoardNameVertical = new CheckBox();
        this.distBoardNameVisible = new CheckBox();
        this.distBoardNameVertical = new CheckBox();
        this.consumerUnitNameVisible = new CheckBox();
        this.consumerUnitNameVertical = new CheckBox();
        this.tabPage3 = new TabPage();
        this.groupBox8 = new GroupBox();
        this.cableIdNoVisible = new CheckBox();
        this.cableIdNoCombo = new ComboBox();
        this.busbarIdNoVisible = new CheckBox();
        this.busbarIdNoCombo = new ComboBox();
        this.groupBox7 = new GroupBox();
        this.cableNameVisible = new CheckBox();
        this.cableNameCombo = new ComboBox();
        this.busbarNameVisible = new CheckBox();
        this.busbarNameCombo = new ComboBox();
        this.tabPage4 = new TabPage();
        this.groupBox10 = new GroupBox();
        this.endFeedIdNoVisible = new CheckBox();
        this.endFeedIdNoVertical = new CheckBox();
        this.centreFeedIdNoVisible = new CheckBox();
        this.centreFeedIdNoVertical = new CheckBox();
        this.tapOffIdNoVisible = new CheckBox();
        this.tapOffIdNoVertical = new CheckBox();
        this.groupBox9 = new GroupBox();
        this.endFeedNameVisible = new CheckBox();
        this.endFeedNameVertical = new CheckBox();
        this.centreFeedNameVisible = new CheckBox();
        this.centreFeedNameVertical = new CheckBox();
        this.tapOffNameVisible = new CheckBox();
        this.tapOffNameVertical = new CheckBox();
        this.tabPage5 = new TabPage();
        this.groupBox12 = new GroupBox();
        this.loadIdNoVisible = new CheckBox();
        this.loadIdNoVertical = new CheckBox();
        this.motorIdNoVisible = new CheckBox();
        this.motorIdNoVertical = new CheckBox();
        this.lightingColumnIdNoVisible = new CheckBox();
        this.lightingColumnIdNoVertical = new CheckBox();
        this.groupBox11 = new GroupBox();
        this.loadNameVisible = new CheckBox();
        this.loadNameVertical = new CheckBox();
        this.motorNameVisible = new CheckBox();
        this.motorNameVertical = new CheckBox();
        this.lightingColumnNameVisible = new CheckBox();
        this.lightingColumnNameVertical = new CheckBox();
        this.tabPage8 = new TabPage();
        this.groupBox15 = new GroupBox();
        this.junctionBoxIdNoVisible = new CheckBox();
        this.junctionBoxIdNoVertical = new CheckBox();
        this.groupBox14 = new GroupBox();
        this.junctionBoxNameVisible = new CheckBox();
        this.junctionBoxNameVertical = new CheckBox();
        this.tabPage7 = new TabPage();
        this.pfcIdNoVisible = new CheckBox();
        this.pfcIdNoVertical = new CheckBox();
        this.pfcNameVisible = new CheckBox();
        this.pfcNameVertical = new CheckBox();
        this.groupBox13 = new GroupBox();
        this.resultVertical = new CheckBox();
        this.tabControl1 = new TabControl();
        this.groupBox1 = new GroupBox();
        this.button3 = new Button();
        this.button4 = new Button();
        this.groupBox2 = new GroupBox();
        this.button5 = new Button();
        this.button6 = new Button();
        this.button2 = new Button();
        this.cancelButton = new Button();
        this.SuspendLayout();
        // 
        // supplyIdNoVisible
        // 
        this.supplyIdNoVisible.AutoSize = true;
        this.supplyIdNoVisible.Location = new Point(10, 22);
        this.supplyIdNoVisible.Name = "supplyIdNoVisible";
        this.supplyIdNoVisible.TabIndex = 0;
        this.supplyIdNoVisible.Text = "Supply";
        // 
        // supplyIdNoVertical
        // 
        this.supplyIdNoVertical.AutoSize = true;
        this.supplyIdNoVertical.Location = new Point(130, 22);
        this.supplyIdNoVertical.Name = "supplyIdNoVertical";
        this.supplyIdNoVertical.TabIndex = 1;
        this.supplyIdNoVertical.Text = "Vertical";
        // 
        // generatorIdNoVisible
        // 
        this.generatorIdNoVisible.AutoSize = true;
        this.generatorIdNoVisible.Location = new Point(10, 48);
        this.generatorIdNoVisible.Name = "generatorIdNoVisible";
        this.generatorIdNoVisible.TabIndex = 2;
        this.generatorIdNoVisible.Text = "Generator";
        // 
        // generatorIdNoVertical
        // 
        this.generatorIdNoVertical.AutoSize = true;
        this.generatorIdNoVertical.Location = new Point(130, 48);
        this.generatorIdNoVertical.Name = "generatorIdNoVertical";
        this.generatorIdNoVertical.TabIndex = 3;
        this.generatorIdNoVertical.Text = "Vertical";
        // 
        // transformerIdNoVisible
        // 
        this.transformerIdNoVisible.AutoSize = true;
        this.transformerIdNoVisible.Location = new Point(10, 74);
        this.transformerIdNoVisible.Name = "transformerIdNoVisible";
        this.transformerIdNoVisible.TabIndex = 4;
        this.transformerIdNoVisible.Text = "Transformer";
        // 
        // transformerIdNoVertical
        // 
        this.transformerIdNoVertical.AutoSize = true;
        this.transformerIdNoVertical.Location = new Point(130, 74);
        this.transformerIdNoVertical.Name = "transformerIdNoVertical";
        this.transformerIdNoVertical.TabIndex = 5;
        this.transformerIdNoVertical.Text = "Vertical";
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.supplyIdNoVisible);
        this.groupBox3.Controls.Add(this.supplyIdNoVertical);
        this.groupBox3.Controls.Add(this.generatorIdNoVisible);
        this.groupBox3.Controls.Add(this.generatorIdNoVertical);
        this.groupBox3.Controls.Add(this.transformerIdNoVisible);
        this.groupBox3.Controls.Add(this.transformerIdNoVertical);
        this.groupBox3.Location = new Point(6, 6);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new Size(206, 108);
        this.groupBox3.TabIndex = 0;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "ID Numbers";
        // 
        // supplyNameVisible
        // 
        this.supplyNameVisible.AutoSize = true;
        this.supplyNameVisible.Location = new Point(10, 22);
        this.supplyNameVisible.Name = "supplyNameVisible";
        this.supplyNameVisible.TabIndex = 0;
        this.supplyNameVisible.Text = "Supply";
        // 
        // supplyNameVertical
        // 
        this.supplyNameVertical.AutoSize = true;
        this.supplyNameVertical.Location = new Point(130, 22);
        this.supplyNameVertical.Name = "supplyNameVertical";
        this.supplyNameVertical.TabIndex = 1;
        this.supplyNameVertical.Text = "Vertical";
        // 
        // generatorNameVisible
        // 
        this.generatorNameVisible.AutoSize = true;
        this.generatorNameVisible.Location = new Point(10, 48);
        this.generatorNameVisible.Name = "generatorNameVisible";
        this.generatorNameVisible.TabIndex = 2;
        this.generatorNameVisible.Text = "Generator";
        // 
        // generatorNameVertical
        // 
        this.generatorNameVertical.AutoSize = true;
        this.generatorNameVertical.Location = new Point(130, 48);
        this.generatorNameVertical.Name = "generatorNameVertical";
        this.generatorNameVertical.TabIndex = 3;
        this.generatorNameVertical.Text = "Vertical";
        // 
        // transformerNameVisible
        // 
        this.transformerNameVisible.AutoSize = true;
        this.transformerNameVisible.Location = new Point(10, 74);
        this.transformerNameVisible.Name = "transformerNameVisible";
        this.transformerNameVisible.TabIndex = 4;
        this.transformerNameVisible.Text = "Transformer";
        // 
        // transformerNameVertical
        // 
        this.transformerNameVertical.AutoSize = true;
        this.transformerNameVertical.Location = new Point(130, 74);
        this.transformerNameVertical.Name = "transformerNameVertical";
        this.transformerNameVertical.TabIndex = 5;
        this.transformerNameVertical.Text = "Vertical";
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.supplyNameVisible);
        this.groupBox4.Controls.Add(this.supplyNameVertical);
        this.groupBox4.Controls.Add(this.generatorNameVisible);
        this.groupBox4.Controls.Add(this.generatorNameVertical);
        this.groupBox4.Controls.Add(this.transformerNameVisible);
        this.groupBox4.Controls.Add(this.transformerNameVertical);
        this.groupBox4.Location = new Point(218, 6);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new Size(206, 108);
        this.groupBox4.TabIndex = 1;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = "Names";
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.groupBox3);
        this.tabPage1.Controls.Add(this.groupBox4);
        this.tabPage1.Location = new Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Size = new Size(432, 150);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "Supplies";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // switchBoardIdNoVisible
        // 
        this.switchBoardIdNoVisible.AutoSize = true;
        this.switchBoardIdNoVisible.Location = new Point(10, 22);
        this.switchBoardIdNoVisible.Name = "switchBoardIdNoVisible";
        this.switchBoardIdNoVisible.TabIndex = 0;
        this.switchBoardIdNoVisible.Text = "Switchboard";
        // 
        // switchBoardIdNoVertical
        // 
        this.switchBoardIdNoVertical.AutoSize = true;
        this.switchBoardIdNoVertical.Location = new Point(130, 22);
        this.switchBoardIdNoVertical.Name = "switchBoardIdNoVertical";
        this.switchBoardIdNoVertical.TabIndex = 1;
        this.switchBoardIdNoVertical.Text = "Vertical";
        // 
        // distBoardIdNoVisible
        // 
        this.distBoardIdNoVisible.AutoSize = true;
        this.distBoardIdNoVisible.Location = new Point(10, 48);
        this.distBoardIdNoVisible.Name = "distBoardIdNoVisible";
        this.distBoardIdNoVisible.TabIndex = 2;
        this.distBoardIdNoVisible.Text = "Distribution board";
        // 
        // distBoardIdNoVertical
        // 
        this.distBoardIdNoVertical.AutoSize = true;
        this.distBoardIdNoVertical.Location = new Point(130, 48);
        this.distBoardIdNoVertical.Name = "distBoardIdNoVertical";
        this.distBoardIdNoVertical.TabIndex = 3;
        this.distBoardIdNoVertical.Text = "Vertical";
        // 
        // consumerUnitIdNoVisible
        // 
        this.consumerUnitIdNoVisible.AutoSize = true;
        this.consumerUnitIdNoVisible.Location = new Point(10, 74);
        this.consumerUnitIdNoVisible.Name = "consumerUnitIdNoVisible";
        this.consumerUnitIdNoVisible.TabIndex = 4;
        this.consumerUnitIdNoVisible.Text = "Consumer unit";
        // 
        // consumerUnitIdNoVertical
        // 
        this.consumerUnitIdNoVertical.AutoSize = true;
        this.consumerUnitIdNoVertical.Location = new Point(130, 74);
        this.consumerUnitIdNoVertical.Name = "consumerUnitIdNoVertical";
        this.consumerUnitIdNoVertical.TabIndex = 5;
        this.consumerUnitIdNoVertical.Text = "Vertical";
        // 
        // groupBox6
        // 
        this.groupBox6.Controls.Add(this.switchBoardIdNoVisible);
        this.groupBox6.Controls.Add(this.switchBoardIdNoVertical);
        this.groupBox6.Controls.Add(this.distBoardIdNoVisible);
        this.groupBox6.Controls.Add(this.distBoardIdNoVertical);
        this.groupBox6.Controls.Add(this.consumerUnitIdNoVisible);
        this.groupBox6.Controls.Add(this.consumerUnitIdNoVertical);
        this.groupBox6.Location = new Point(6, 6);
        this.groupBox6.Name = "groupBox6";
        this.groupBox6.Size = new Size(206, 108);
        this.groupBox6.TabIndex = 0;
        this.groupBox6.TabStop = false;
        this.groupBox6.Text = "ID Numbers";
        // 
        // switchBoardNameVisible
        // 
        this.switchBoardNameVisible.AutoSize = true;
        this.switchBoardNameVisible.Location = new Point(10, 22);
        this.switchBoardNameVisible.Name = "switchBoardNameVisible";
        this.switchBoardNameVisible.TabIndex = 0;
        this.switchBoardNameVisible.Text = "Switchboard";
        // 
        // switchBoardNameVertical
        // 
        this.switchBoardNameVertical.AutoSize = true;
        this.switchBoardNameVertical.Location = new Point(130, 22);
        this.switchBoardNameVertical.Name = "switchBoardNameVertical";
        this.switchBoardNameVertical.TabIndex = 1;
        this.switchBoardNameVertical.Text = "Vertical";
        // 
        // distBoardNameVisible
        // 
        this.distBoardNameVisible.AutoSize = true;
        this.distBoardNameVisible.Location = new Point(10, 48);
        this.distBoardNameVisible.Name = "distBoardNameVisible";
        this.distBoardNameVisible.TabIndex = 2;
        this.distBoardNameVisible.Text = "Distribution board";
        // 
        // distBoardNameVertical
        // 
        this.distBoardNameVertical.AutoSize = true;
        this.distBoardNameVertical.Location = new Point(130, 48);
        this.distBoardNameVertical.Name = "distBoardNameVertical";
        this.distBoardNameVertical.TabIndex = 3;
        this.distBoardNameVertical.Text = "Vertical";
        // 
        // consumerUnitNameVisible
        // 
        this.consumerUnitNameVisible.AutoSize = true;
        this.consumerUnitNameVisible.Location = new Point(10, 74);
        this.consumerUnitNameVisible.Name = "consumerUnitNameVisible";
        this.consumerUnitNameVisible.TabIndex = 4;
        this.consumerUnitNameVisible.Text = "Consumer unit";
        // 
        // consumerUnitNameVertical
        // 
        this.consumerUnitNameVertical.AutoSize = true;
        this.consumerUnitNameVertical.Location = new Point(130, 74);
        this.consumerUnitNameVertical.Name = "consumerUnitNameVertical";
        this.consumerUnitNameVertical.TabIndex = 5;
        this.consumerUnitNameVertical.Text = "Vertical";
        // 
        // groupBox5
        // 
        this.groupBox5.Controls.Add(this.switchBoardNameVisible);
        this.groupBox5.Controls.Add(this.switchBoardNameVertical);
        this.groupBox5.Controls.Add(this.distBoardNameVisible);
        this.groupBox5.Controls.Add(this.distBoardNameVertical);
        this.groupBox5.Controls.Add(this.consumerUnitNameVisible);
        this.groupBox5.Controls.Add(this.consumerUnitNameVertical);
        this.groupBox5.Location = new Point(218, 6);
        this.groupBox5.Name = "groupBox5";
        this.groupBox5.Size = new Size(206, 108);
        this.groupBox5.TabIndex = 1;
        this.groupBox5.TabStop = false;
        this.groupBox5.Text = "Names";
        // 
        // tabPage2
        // 
        this.tabPage2.Controls.Add(this.groupBox6);
        this.tabPage2.Controls.Add(this.groupBox5);
        this.tabPage2.Location = new Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Size = new Size(432, 150);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "Boards";
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // cableIdNoVisible
        // 
        this.cableIdNoVisible.AutoSize = true;
        this.cableIdNoVisible.Location = new Point(10, 22);
        this.cableIdNoVisible.Name = "cableIdNoVisible";
        this.cableIdNoVisible.TabIndex = 0;
        this.cableIdNoVisible.Text = "Cable";
        // 
        // cableIdNoCombo
        // 
        this.cableIdNoCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cableIdNoCombo.Location = new Point(120, 20);
        this.cableIdNoCombo.Name = "cableIdNoCombo";
        this.cableIdNoCombo.Size = new Size(76, 21);
        this.cableIdNoCombo.TabIndex = 1;
        // 
        // busbarIdNoVisible
        // 
        this.busbarIdNoVisible.AutoSize = true;
        this.busbarIdNoVisible.Location = new Point(10, 48);
        this.busbarIdNoVisible.Name = "busbarIdNoVisible";
        this.busbarIdNoVisible.TabIndex = 2;
        this.busbarIdNoVisible.Text = "Busbar";
        // 
        // busbarIdNoCombo
        // 
        this.busbarIdNoCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.busbarIdNoCombo.Location = new Point(120, 46);
        this.busbarIdNoCombo.Name = "busbarIdNoCombo";
        this.busbarIdNoCombo.Size = new Size(76, 21);
        this.busbarIdNoCombo.TabIndex = 3;
        // 
        // groupBox8
        // 
        this.groupBox8.Controls.Add(this.cableIdNoVisible);
        this.groupBox8.Controls.Add(this.cableIdNoCombo);
        this.groupBox8.Controls.Add(this.busbarIdNoVisible);
        this.groupBox8.Controls.Add(this.busbarIdNoCombo);
        this.groupBox8.Location = new Point(6, 6);
        this.groupBox8.Name = "groupBox8";
        this.groupBox8.Size = new Size(206, 82);
        this.groupBox8.TabIndex = 0;
        this.groupBox8.TabStop = false;
        this.groupBox8.Text = "ID Numbers";
        // 
        // cableNameVisible
        // 
        this.cableNameVisible.AutoSize = true;
        this.cableNameVisible.Location = new Point(10, 22);
        this.cableNameVisible.Name = "cableNameVisible";
        this.cableNameVisible.TabIndex = 0;
        this.cableNameVisible.Text = "Cable";
        // 
        // cableNameCombo
        // 
        this.cableNameCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cableNameCombo.Location = new Point(120, 20);
        this.cableNameCombo.Name = "cableNameCombo";
        this.cableNameCombo.Size = new Size(76, 21);
        this.cableNameCombo.TabIndex = 1;
        // 
        // busbarNameVisible
        // 
        this.busbarNameVisible.AutoSize = true;
        this.busbarNameVisible.Location = new Point(10, 48);
        this.busbarNameVisible.Name = "busbarNameVisible";
        this.busbarNameVisible.TabIndex = 2;
        this.busbarNameVisible.Text = "Busbar";
        // 
        // busbarNameCombo
        // 
        this.busbarNameCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.busbarNameCombo.Location = new Point(120, 46);
        this.busbarNameCombo.Name = "busbarNameCombo";
        this.busbarNameCombo.Size = new Size(76, 21);
        this.busbarNameCombo.TabIndex = 3;
        // 
        // groupBox7
        // 
        this.groupBox7.Controls.Add(this.cableNameVisible);
        this.groupBox7.Controls.Add(this.cableNameCombo);
        this.groupBox7.Controls.Add(this.busbarNameVisible);
        this.groupBox7.Controls.Add(this.busbarNameCombo);
        this.groupBox7.Location = new Point(218, 6);
        this.groupBox7.Name = "groupBox7";
        this.groupBox7.Size = new Size(206, 82);
        this.groupBox7.TabIndex = 1;
        this.groupBox7.TabStop = false;
        this.groupBox7.Text = "Names";
        // 
        // tabPage3
        // 
        this.tabPage3.Controls.Add(this.groupBox8);
        this.tabPage3.Controls.Add(this.groupBox7);
        this.tabPage3.Location = new Point(4, 22);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Size = new Size(432, 150);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "Cables";
        this.tabPage3.UseVisualStyleBackColor = true;
        // 
        // endFeedIdNoVisible
        // 
        this.endFeedIdNoVisible.AutoSize = true;
        this.endFeedIdNoVisible.Location = new Point(10, 22);
        this.endFeedIdNoVisible.Name = "endFeedIdNoVisible";
        this.endFeedIdNoVisible.TabIndex = 0;
        this.endFeedIdNoVisible.Text = "End feed";
        // 
        // endFeedIdNoVertical
        // 
        this.endFeedIdNoVertical.AutoSize = true;
        this.endFeedIdNoVertical.Location = new Point(130, 22);
        this.endFeedIdNoVertical.Name = "endFeedIdNoVertical";
        this.endFeedIdNoVertical.TabIndex = 1;
        this.endFeedIdNoVertical.Text = "Vertical";
        // 
        // centreFeedIdNoVisible
        // 
        this.centreFeedIdNoVisible.AutoSize = true;
        this.centreFeedIdNoVisible.Location = new Point(10, 48);
        this.centreFeedIdNoVisible.Name = "centreFeedIdNoVisible";
        this.centreFeedIdNoVisible.TabIndex = 2;
        this.centreFeedIdNoVisible.Text = "Centre feed";
        // 
        // centreFeedIdNoVertical
        // 
        this.centreFeedIdNoVertical.AutoSize = true;
        this.centreFeedIdNoVertical.Location = new Point(130, 48);
        this.centreFeedIdNoVertical.Name = "centreFeedIdNoVertical";
        this.centreFeedIdNoVertical.TabIndex = 3;
        this.centreFeedIdNoVertical.Text = "Vertical";
        // 
        // tapOffIdNoVisible
        // 
        this.tapOffIdNoVisible.AutoSize = true;
        this.tapOffIdNoVisible.Location = new Point(10, 74);
        this.tapOffIdNoVisible.Name = "tapOffIdNoVisible";
        this.tapOffIdNoVisible.TabIndex = 4;
        this.tapOffIdNoVisible.Text = "Tap off";
        // 
        // tapOffIdNoVertical
        // 
        this.tapOffIdNoVertical.AutoSize = true;
        this.tapOffIdNoVertical.Location = new Point(130, 74);
        this.tapOffIdNoVertical.Name = "tapOffIdNoVertical";
        this.tapOffIdNoVertical.TabIndex = 5;
        this.tapOffIdNoVertical.Text = "Vertical";
        // 
        // groupBox10
        // 
        this.groupBox10.Controls.Add(this.endFeedIdNoVisible);
        this.groupBox10.Controls.Add(this.endFeedIdNoVertical);
        this.groupBox10.Controls.Add(this.centreFeedIdNoVisible);
        this.groupBox10.Controls.Add(this.centreFeedIdNoVertical);
        this.groupBox10.Controls.Add(this.tapOffIdNoVisible);
        this.groupBox10.Controls.Add(this.tapOffIdNoVertical);
        this.groupBox10.Location = new Point(6, 6);
        this.groupBox10.Name = "groupBox10";
        this.groupBox10.Size = new Size(206, 108);
        this.groupBox10.TabIndex = 0;
        this.groupBox10.TabStop = false;
        this.groupBox10.Text = "ID Numbers";
        // 
        // endFeedNameVisible
        // 
        this.endFeedNameVisible.AutoSize = true;
        this.endFeedNameVisible.Location = new Point(10, 22);
        this.endFeedNameVisible.Name = "endFeedNameVisible";
        this.endFeedNameVisible.TabIndex = 0;
        this.endFeedNameVisible.Text = "End feed";
        // 
        // endFeedNameVertical
        // 
        this.endFeedNameVertical.AutoSize = true;
        this.endFeedNameVertical.Location = new Point(130, 22);
        this.endFeedNameVertical.Name = "endFeedNameVertical";
        this.endFeedNameVertical.TabIndex = 1;
        this.endFeedNameVertical.Text = "Vertical";
        // 
        // centreFeedNameVisible
        // 
        this.centreFeedNameVisible.AutoSize = true;
        this.centreFeedNameVisible.Location = new Point(10, 48);
        this.centreFeedNameVisible.Name = "centreFeedNameVisible";
        this.centreFeedNameVisible.TabIndex = 2;
        this.centreFeedNameVisible.Text = "Centre feed";
        // 
        // centreFeedNameVertical
        // 
        this.centreFeedNameVertical.AutoSize = true;
        this.centreFeedNameVertical.Location = new Point(130, 48);
        this.centreFeedNameVertical.Name = "centreFeedNameVertical";
        this.centreFeedNameVertical.TabIndex = 3;
        this.centreFeedNameVertical.Text = "Vertical";
        // 
        // tapOffNameVisible
        // 
        this.tapOffNameVisible.AutoSize = true;
        this.tapOffNameVisible.Location = new Point(10, 74);
        this.tapOffNameVisible.Name = "tapOffNameVisible";
        this.tapOffNameVisible.TabIndex = 4;
        this.tapOffNameVisible.Text = "Tap off";
        // 
        // tapOffNameVertical
        // 
        this.tapOffNameVertical.AutoSize = true;
        this.tapOffNameVertical.Location = new Point(130, 74);
        this.tapOffNameVertical.Name = "tapOffNameVertical";
        this.tapOffNameVertical.TabIndex = 5;
        this.tapOffNameVertical.Text = "Vertical";
        // 
        // groupBox9
        // 
        this.groupBox9.Controls.Add(this.endFeedNameVisible);
        this.groupBox9.Controls.Add(this.endFeedNameVertical);
        this.groupBox9.Controls.Add(this.centreFeedNameVisible);
        this.groupBox9.Controls.Add(this.centreFeedNameVertical);
        this.groupBox9.Controls.Add(this.tapOffNameVisible);
        this.groupBox9.Controls.Add(this.tapOffNameVertical);
        this.groupBox9.Location = new Point(218, 6);
        this.groupBox9.Name = "groupBox9";
        this.groupBox9.Size = new Size(206, 108);
        this.groupBox9.TabIndex = 1;
        this.groupBox9.TabStop = false;
        this.groupBox9.Text = "Names";
        // 
        // tabPage4
        // 
        this.tabPage4.Controls.Add(this.groupBox10);
        this.tabPage4.Controls.Add(this.groupBox9);
        this.tabPage4.Location = new Point(4, 22);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Size = new Size(432, 150);
        this.tabPage4.TabIndex = 3;
        this.tabPage4.Text = "Busbar Feeds";
        this.tabPage4.UseVisualStyleBackColor = true;
        // 
        // loadIdNoVisible
        // 
        this.loadIdNoVisible.AutoSize = true;
        this.loadIdNoVisible.Location = new Point(10, 22);
        this.loadIdNoVisible.Name = "loadIdNoVisible";
        this.loadIdNoVisible.TabIndex = 0;
        this.loadIdNoVisible.Text = "Load";
        // 
        // loadIdNoVertical
        // 
        this.loadIdNoVertical.AutoSize = true;
        this.loadIdNoVertical.Location = new Point(130, 22);
        this.loadIdNoVertical.Name = "loadIdNoVertical";
        this.loadIdNoVertical.TabIndex = 1;
        this.loadIdNoVertical.Text = "Vertical";
        // 
        // motorIdNoVisible
        // 
        this.motorIdNoVisible.AutoSize = true;
        this.motorIdNoVisible.Location = new Point(10, 48);
        this.motorIdNoVisible.Name = "motorIdNoVisible";
        this.motorIdNoVisible.TabIndex = 2;
        this.motorIdNoVisible.Text = "Motor";
        // 
        // motorIdNoVertical
        // 
        this.motorIdNoVertical.AutoSize = true;
        this.motorIdNoVertical.Location = new Point(130, 48);
        this.motorIdNoVertical.Name = "motorIdNoVertical";
        this.motorIdNoVertical.TabIndex = 3;
        this.motorIdNoVertical.Text = "Vertical";
        // 
        // lightingColumnIdNoVisible
        // 
        this.lightingColumnIdNoVisible.AutoSize = true;
        this.lightingColumnIdNoVisible.Location = new Point(10, 74);
        this.lightingColumnIdNoVisible.Name = "lightingColumnIdNoVisible";
        this.lightingColumnIdNoVisible.TabIndex = 4;
        this.lightingColumnIdNoVisible.Text = "Lighting column";
        // 
        // lightingColumnIdNoVertical
        // 
        this.lightingColumnIdNoVertical.AutoSize = true;
        this.lightingColumnIdNoVertical.Location = new Point(130, 74);
        this.lightingColumnIdNoVertical.Name = "lightingColumnIdNoVertical";
        this.lightingColumnIdNoVertical.TabIndex = 5;
        this.lightingColumnIdNoVertical.Text = "Vertical";
        // 
        // groupBox12
        // 
        this.groupBox12.Controls.Add(this.loadIdNoVisible);
        this.groupBox12.Controls.Add(this.loadIdNoVertical);
        this.groupBox12.Controls.Add(this.motorIdNoVisible);
        this.groupBox12.Controls.Add(this.motorIdNoVertical);
        this.groupBox12.Controls.Add(this.lightingColumnIdNoVisible);
        this.groupBox12.Controls.Add(this.lightingColumnIdNoVertical);
        this.groupBox12.Location = new Point(6, 6);
        this.groupBox12.Name = "groupBox12";
        this.groupBox12.Size = new Size(206, 108);
        this.groupBox12.TabIndex = 0;
        this.groupBox12.TabStop = false;
        this.groupBox12.Text = "ID Numbers";
        // 
        // loadNameVisible
        // 
        this.loadNameVisible.AutoSize = true;
        this.loadNameVisible.Location = new Point(10, 22);
        this.loadNameVisible.Name = "loadNameVisible";
        this.loadNameVisible.TabIndex = 0;
        this.loadNameVisible.Text = "Load";
        // 
        // loadNameVertical
        // 
        this.loadNameVertical.AutoSize = true;
        this.loadNameVertical.Location = new Point(130, 22);
        this.loadNameVertical.Name = "loadNameVertical";
        this.loadNameVertical.TabIndex = 1;
        this.loadNameVertical.Text = "Vertical";
        // 
        // motorNameVisible
        // 
        this.motorNameVisible.AutoSize = true;
        this.motorNameVisible.Location = new Point(10, 48);
        this.motorNameVisible.Name = "motorNameVisible";
        this.motorNameVisible.TabIndex = 2;
        this.motorNameVisible.Text = "Motor";
        // 
        // motorNameVertical
        // 
        this.motorNameVertical.AutoSize = true;
        this.motorNameVertical.Location = new Point(130, 48);
        this.motorNameVertical.Name = "motorNameVertical";
        this.motorNameVertical.TabIndex = 3;
        this.motorNameVertical.Text = "Vertical";
        // 
        // lightingColumnNameVisible
        // 
        this.lightingColumnNameVisible.AutoSize = true;
        this.lightingColumnNameVisible.Location = new Point(10, 74);
        this.lightingColumnNameVisible.Name = "lightingColumnNameVisible";
        this.lightingColumnNameVisible.TabIndex = 4;
        this.lightingColumnNameVisible.Text = "Lighting column";
        // 
        // lightingColumnNameVertical
        // 
        this.lightingColumnNameVertical.AutoSize = true;
        this.lightingColumnNameVertical.Location = new Point(130, 74);
        this.lightingColumnNameVertical.Name = "lightingColumnNameVertical";
        this.lightingColumnNameVertical.TabIndex = 5;
        this.lightingColumnNameVertical.Text = "Vertical";
        // 
        // groupBox11
        // 
        this.groupBox11.Controls.Add(this.loadNameVisible);
        this.groupBox11.Controls.Add(this.loadNameVertical);
        this.groupBox11.Controls.Add(this.motorNameVisible);
        this.groupBox11.Controls.Add(this.motorNameVertical);
        this.groupBox11.Controls.Add(this.lightingColumnNameVisible);
        this.groupBox11.Controls.Add(this.lightingColumnNameVertical);
        this.groupBox11.Location = new Point(218, 6);
        this.groupBox11.Name = "groupBox11";
        this.groupBox11.Size = new Size(206, 108);
        this.groupBox11.TabIndex = 1;
        this.groupBox11.TabStop = false;
        this.groupBox11.Text = "Names";
        // 
        // tabPage5
        // 
        this.tabPage5.Controls.Add(this.groupBox12);
        this.tabPage5.Controls.Add(this.groupBox11);
        this.tabPage5.Location = new Point(4, 22);
        this.tabPage5.Name = "tabPage5";
        this.tabPage5.Size = new Size(432, 150);
        this.tabPage5.TabIndex = 4;
        this.tabPage5.Text = "Loads";
        this.tabPage5.UseVisualStyleBackColor = true;
        // 
        // junctionBoxIdNoVisible
        // 
        this.junctionBoxIdNoVisible.AutoSize = true;
        this.junctionBoxIdNoVisible.Location = new Point(10, 22);
        this.junctionBoxIdNoVisible.Name = "junctionBoxIdNoVisible";
        this.junctionBoxIdNoVisible.TabIndex = 0;
        this.junctionBoxIdNoVisible.Text = "Junction box";
        // 
        // junctionBoxIdNoVertical
        // 
        this.junctionBoxIdNoVertical.AutoSize = true;
        this.junctionBoxIdNoVertical.Location = new Point(130, 22);
        this.junctionBoxIdNoVertical.Name = "junctionBoxIdNoVertical";
        this.junctionBoxIdNoVertical.TabIndex = 1;
        this.junctionBoxIdNoVertical.Text = "Vertical";
        // 
        // groupBox15
        // 
        this.groupBox15.Controls.Add(this.junctionBoxIdNoVisible);
        this.groupBox15.Controls.Add(this.junctionBoxIdNoVertical);
        this.groupBox15.Location = new Point(6, 6);
        this.groupBox15.Name = "groupBox15";
        this.groupBox15.Size = new Size(206, 56);
        this.groupBox15.TabIndex = 0;
        this.groupBox15.TabStop = false;
        this.groupBox15.Text = "ID Numbers";
        // 
        // junctionBoxNameVisible
        // 
        this.junctionBoxNameVisible.AutoSize = true;
        this.junctionBoxNameVisible.Location = new Point(10, 22);
        this.junctionBoxNameVisible.Name = "junctionBoxNameVisible";
        this.junctionBoxNameVisible.TabIndex = 0;
        this.junctionBoxNameVisible.Text = "Junction box";
        // 
        // junctionBoxNameVertical
        // 
        this.junctionBoxNameVertical.AutoSize = true;
        this.junctionBoxNameVertical.Location = new Point(130, 22);
        this.junctionBoxNameVertical.Name = "junctionBoxNameVertical";
        this.junctionBoxNameVertical.TabIndex = 1;
        this.junctionBoxNameVertical.Text = "Vertical";
        // 
        // groupBox14
        // 
        this.groupBox14.Controls.Add(this.junctionBoxNameVisible);
        this.groupBox14.Controls.Add(this.junctionBoxNameVertical);
        this.groupBox14.Location = new Point(218, 6);
        this.groupBox14.Name = "groupBox14";
        this.groupBox14.Size = new Size(206, 56);
        this.groupBox14.TabIndex = 1;
        this.groupBox14.TabStop = false;
        this.groupBox14.Text = "Names";
        // 
        // tabPage8
        // 
        this.tabPage8.Controls.Add(this.groupBox15);
        this.tabPage8.Controls.Add(this.groupBox14);
        this.tabPage8.Location = new Point(4, 22);
        this.tabPage8.Name = "tabPage8";
        this.tabPage8.Size = new Size(432, 150);
        this.tabPage8.TabIndex = 5;
        this.tabPage8.Text = "Junction Boxes";
        this.tabPage8.UseVisualStyleBackColor = true;
        this.tabPage8.Click += new System.EventHandler(this.tabPage8_Click);
        // 
        // pfcIdNoVisible
        // 
        this.pfcIdNoVisible.AutoSize = true;
        this.pfcIdNoVisible.Location = new Point(10, 22);
        this.pfcIdNoVisible.Name = "pfcIdNoVisible";
        this.pfcIdNoVisible.TabIndex = 0;
        this.pfcIdNoVisible.Text = "PFC ID number";
        // 
        // pfcIdNoVertical
        // 
        this.pfcIdNoVertical.AutoSize = true;
        this.pfcIdNoVertical.Location = new Point(150, 22);
        this.pfcIdNoVertical.Name = "pfcIdNoVertical";
        this.pfcIdNoVertical.TabIndex = 1;
        this.pfcIdNoVertical.Text = "Vertical";
        // 
        // pfcNameVisible
        // 
        this.pfcNameVisible.AutoSize = true;
        this.pfcNameVisible.Location = new Point(10, 48);
        this.pfcNameVisible.Name = "pfcNameVisible";
        this.pfcNameVisible.TabIndex = 2;
        this.pfcNameVisible.Text = "PFC name";
        // 
        // pfcNameVertical
        // 
        this.pfcNameVertical.AutoSize = true;
        this.pfcNameVertical.Location = new Point(150, 48);
        this.pfcNameVertical.Name = "pfcNameVertical";
        this.pfcNameVertical.TabIndex = 3;
        this.pfcNameVertical.Text = "Vertical";
        // 
        // resultVertical
        // 
        this.resultVertical.AutoSize = true;
        this.resultVertical.Location = new Point(10, 22);
        this.resultVertical.Name = "resultVertical";
        this.resultVertical.TabIndex = 0;
        this.resultVertical.Text = "Vertical";
        // 
        // groupBox13
        // 
        this.groupBox13.Controls.Add(this.resultVertical);
        this.groupBox13.Location = new Point(218, 6);
        this.groupBox13.Name = "groupBox13";
        this.groupBox13.Size = new Size(206, 56);
        this.groupBox13.TabIndex = 4;
        this.groupBox13.TabStop = false;
        this.groupBox13.Text = "Results";
        // 
        // tabPage7
        // 
        this.tabPage7.Controls.Add(this.pfcIdNoVisible);
        this.tabPage7.Controls.Add(this.pfcIdNoVertical);
        this.tabPage7.Controls.Add(this.pfcNameVisible);
        this.tabPage7.Controls.Add(this.pfcNameVertical);
        this.tabPage7.Controls.Add(this.groupBox13);
        this.tabPage7.Location = new Point(4, 22);
        this.tabPage7.Name = "tabPage7";
        this.tabPage7.Size = new Size(432, 150);
        this.tabPage7.TabIndex = 5;
        this.tabPage7.Text = "Power Factor";
        this.tabPage7.UseVisualStyleBackColor = true;
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Controls.Add(this.tabPage5);
        this.tabControl1.Controls.Add(this.tabPage7);
        this.tabControl1.Controls.Add(this.tabPage8);
        this.tabControl1.Location = new Point(12, 12);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new Size(440, 176);
        this.tabControl1.TabIndex = 0;
        // 
        // button3
        // 
        this.button3.Location = new Point(10, 20);
        this.button3.Name = "button3";
        this.button3.Size = new Size(75, 23);
        this.button3.TabIndex = 0;
        this.button3.Text = "Show All";
        this.button3.Click += new System.EventHandler(this.checkBoxIdNoVisible);
        // 
        // button4
        // 
        this.button4.Location = new Point(90, 20);
        this.button4.Name = "button4";
        this.button4.Size = new Size(75, 23);
        this.button4.TabIndex = 1;
        this.button4.Text = "Hide All";
        this.button4.Click += new System.EventHandler(this.checkBoxIdNoHide);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.button3);
        this.groupBox1.Controls.Add(this.button4);
        this.groupBox1.Location = new Point(12, 196);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(170, 52);
        this.groupBox1.TabIndex = 1;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "ID Numbers";
        // 
        // button5
        // 
        this.button5.Location = new Point(10, 20);
        this.button5.Name = "button5";
        this.button5.Size = new Size(75, 23);
        this.button5.TabIndex = 0;
        this.button5.Text = "Show All";
        this.button5.Click += new System.EventHandler(this.checkedListBoxOn);
        // 
        // button6
        // 
        this.button6.Location = new Point(90, 20);
        this.button6.Name = "button6";
        this.button6.Size = new Size(75, 23);
        this.button6.TabIndex = 1;
        this.button6.Text = "Hide All";
        this.button6.Click += new System.EventHandler(this.checkedListBoxOff);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.button5);
        this.groupBox2.Controls.Add(this.button6);
        this.groupBox2.Location = new Point(188, 196);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new Size(170, 52);
        this.groupBox2.TabIndex = 1;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Names";
        // 
        // button2
        // 
        this.button2.DialogResult = DialogResult.OK;
        this.button2.Location = new Point(296, 258);
        this.button2.Name = "button2";
        this.button2.Size = new Size(75, 23);
        this.button2.TabIndex = 3;
        this.button2.Text = "OK";
        this.button2.Click += new System.EventHandler(this.OK_Click);
        // 
        // cancelButton
        // 
        this.cancelButton.DialogResult = DialogResult.Cancel;
        this.cancelButton.Location = new Point(377, 258);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new Size(75, 23);
        this.cancelButton.TabIndex = 4;
        this.cancelButton.Text = "Cancel";
        this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
        // 
        // SetupDialog
        // 
        this.AcceptButton = this.button2;
        this.CancelButton = this.cancelButton;
        this.ClientSize = new Size(464, 293);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.button2);
        this.Controls.Add(this.cancelButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.HelpButton = true;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "SetupDialog";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Annotation";
        this.HelpRequested += new HelpEventHandler(this.helpButton_Click);
        this.ResumeLayout(false);
    }
}
