using System.Drawing;
using System.Windows.Forms;

public partial class ColourSettingsControl
{
    private ColumnHeader columnColour;
    private ColumnHeader columnName;

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.groupBox2 = new GroupBox();
        this.listView1 = new ListView();
        this.columnColour = new ColumnHeader();
        this.columnName = new ColumnHeader();
        this.label3 = new Label();
        this.tbName = new TextInput();
        this.btnModifyColorName = new Button();
        this.label4 = new Label();
        this.colPrevious = new Panel();
        this.btnDefaultColours = new Button();
        this.groupBox1 = new GroupBox();
        this.label1 = new Label();
        this.tbActiveSetting = new TextBox();
        this.label2 = new Label();
        this.tbFileName = new TextInput();
        this.lboxName = new ListBox();
        this.btnApply = new Button();
        this.btnSave = new Button();
        this.btnDelete = new Button();
        this.ckShowPhase = new CheckBox();
        this.ckUsePhaseMarking = new CheckBox();
        this.groupBox2.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.listView1);
        this.groupBox2.Controls.Add(this.label3);
        this.groupBox2.Controls.Add(this.tbName);
        this.groupBox2.Controls.Add(this.btnModifyColorName);
        this.groupBox2.Controls.Add(this.label4);
        this.groupBox2.Controls.Add(this.colPrevious);
        this.groupBox2.Controls.Add(this.btnDefaultColours);
        this.groupBox2.Location = new Point(3, 3);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new Size(300, 415);
        this.groupBox2.TabIndex = 0;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Colours";
        // 
        // listView1
        // 
        this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnColour, this.columnName });
        this.listView1.FullRowSelect = true;
        this.listView1.HideSelection = false;
        this.listView1.Location = new Point(8, 20);
        this.listView1.MultiSelect = false;
        this.listView1.Name = "listView1";
        this.listView1.OwnerDraw = true;
        this.listView1.Size = new Size(284, 290);
        this.listView1.TabIndex = 0;
        this.listView1.View = View.Details;
        this.listView1.DrawItem += new DrawListViewItemEventHandler(this.ListView_DrawItem);
        this.listView1.DrawSubItem += new DrawListViewSubItemEventHandler(this.ListView_DrawColumnFirstItem);
        this.listView1.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(this.ListView_DrawMainHeader);
        this.listView1.MouseMove += new MouseEventHandler(this.ListView_MouseMove);
        this.listView1.MouseDoubleClick += new MouseEventHandler(this.ColorPicker_DoubleClick);
        // 
        // columnColour
        // 
        this.columnColour.Text = "Colour";
        this.columnColour.Width = 60;
        // 
        // columnName
        // 
        this.columnName.Text = "Name";
        this.columnName.Width = 200;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new Point(8, 322);
        this.label3.Name = "label3";
        this.label3.Text = "Name:";
        // 
        // tbName
        // 
        this.tbName.Location = new Point(60, 318);
        this.tbName.Name = "tbName";
        this.tbName.Size = new Size(150, 20);
        this.tbName.TabIndex = 1;
        // 
        // btnModifyColorName
        // 
        this.btnModifyColorName.Location = new Point(216, 316);
        this.btnModifyColorName.Name = "btnModifyColorName";
        this.btnModifyColorName.Size = new Size(76, 23);
        this.btnModifyColorName.TabIndex = 2;
        this.btnModifyColorName.Text = "&Rename";
        this.btnModifyColorName.Click += new System.EventHandler(this.btnModifyColorName_Click);
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new Point(8, 352);
        this.label4.Name = "label4";
        this.label4.Text = "Colour:";
        // 
        // colPrevious
        // 
        this.colPrevious.BorderStyle = BorderStyle.FixedSingle;
        this.colPrevious.Location = new Point(60, 347);
        this.colPrevious.Name = "colPrevious";
        this.colPrevious.Size = new Size(60, 24);
        this.colPrevious.TabIndex = 3;
        this.colPrevious.Click += new System.EventHandler(this.ColorPicker_Click);
        this.colPrevious.MouseClick += new MouseEventHandler(this.ColorPicker_MouseClick);
        this.colPrevious.MouseUp += new MouseEventHandler(this.ColorPicker_MouseUp);
        // 
        // btnDefaultColours
        // 
        this.btnDefaultColours.Location = new Point(8, 382);
        this.btnDefaultColours.Name = "btnDefaultColours";
        this.btnDefaultColours.Size = new Size(112, 23);
        this.btnDefaultColours.TabIndex = 4;
        this.btnDefaultColours.Text = "&Default Colours";
        this.btnDefaultColours.Click += new System.EventHandler(this.readColorSettingFile);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Controls.Add(this.tbActiveSetting);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.tbFileName);
        this.groupBox1.Controls.Add(this.lboxName);
        this.groupBox1.Controls.Add(this.btnApply);
        this.groupBox1.Controls.Add(this.btnSave);
        this.groupBox1.Controls.Add(this.btnDelete);
        this.groupBox1.Location = new Point(310, 3);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(283, 300);
        this.groupBox1.TabIndex = 1;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Colour Settings";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new Point(8, 24);
        this.label1.Name = "label1";
        this.label1.Text = "Active:";
        // 
        // tbActiveSetting
        // 
        this.tbActiveSetting.Location = new Point(70, 20);
        this.tbActiveSetting.Name = "tbActiveSetting";
        this.tbActiveSetting.ReadOnly = true;
        this.tbActiveSetting.Size = new Size(205, 20);
        this.tbActiveSetting.TabIndex = 0;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new Point(8, 54);
        this.label2.Name = "label2";
        this.label2.Text = "Name:";
        // 
        // tbFileName
        // 
        this.tbFileName.Location = new Point(70, 50);
        this.tbFileName.Name = "tbFileName";
        this.tbFileName.Size = new Size(205, 20);
        this.tbFileName.TabIndex = 1;
        // 
        // lboxName
        // 
        this.lboxName.Location = new Point(8, 80);
        this.lboxName.Name = "lboxName";
        this.lboxName.Size = new Size(267, 173);
        this.lboxName.Sorted = true;
        this.lboxName.TabIndex = 2;
        this.lboxName.SelectedIndexChanged += new System.EventHandler(this.ListView_SelectedNewColorTemplate);
        // 
        // btnApply
        // 
        this.btnApply.Location = new Point(8, 266);
        this.btnApply.Name = "btnApply";
        this.btnApply.Size = new Size(75, 23);
        this.btnApply.TabIndex = 3;
        this.btnApply.Text = "&Apply";
        this.btnApply.Click += new System.EventHandler(this.BtnApply_Click);
        // 
        // btnSave
        // 
        this.btnSave.Location = new Point(104, 266);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new Size(75, 23);
        this.btnSave.TabIndex = 4;
        this.btnSave.Text = "&Save";
        this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
        // 
        // btnDelete
        // 
        this.btnDelete.Enabled = false;
        this.btnDelete.Location = new Point(200, 266);
        this.btnDelete.Name = "btnDelete";
        this.btnDelete.Size = new Size(75, 23);
        this.btnDelete.TabIndex = 5;
        this.btnDelete.Text = "De&lete";
        this.btnDelete.Click += new System.EventHandler(this.BtnDeleteColours_Click);
        // 
        // ckShowPhase
        // 
        this.ckShowPhase.AutoSize = true;
        this.ckShowPhase.Location = new Point(318, 316);
        this.ckShowPhase.Name = "ckShowPhase";
        this.ckShowPhase.TabIndex = 2;
        this.ckShowPhase.Text = "Show phase colours";
        this.ckShowPhase.Click += new System.EventHandler(this.ckShowPhase_Click);
        // 
        // ckUsePhaseMarking
        // 
        this.ckUsePhaseMarking.AutoSize = true;
        this.ckUsePhaseMarking.Location = new Point(338, 340);
        this.ckUsePhaseMarking.Name = "ckUsePhaseMarking";
        this.ckUsePhaseMarking.TabIndex = 3;
        this.ckUsePhaseMarking.Text = "Use phase colour marking";
        this.ckUsePhaseMarking.Visible = false;
        // 
        // ColourSettingsControl
        // 
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.ckShowPhase);
        this.Controls.Add(this.ckUsePhaseMarking);
        this.Name = "ColourSettingsControl";
        this.Size = new Size(596, 424);
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
