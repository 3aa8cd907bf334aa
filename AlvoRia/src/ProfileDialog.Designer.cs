using System.Drawing;
using System.Windows.Forms;

public partial class ProfileDialog
{
	private Button undoButton;

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.label1 = new Label();
		this.itemsComboBox = new ComboBox();
		this.spread = new FarPoint.Win.Spread.FpSpread();
		this.sortSheet = this.spread.ActiveSheet;
		this.highlightCheckBox = new CheckBox();
		this.groupBox1 = new GroupBox();
		this.feetRadioButton = new RadioButton();
		this.inchRadioButton = new RadioButton();
		this.meterRadioButton = new RadioButton();
		this.centimeterRadioButton = new RadioButton();
		this.applyButton = new Button();
		this.undoButton = new Button();
		this.button1 = new Button();
		this.button2 = new Button();
		this.button3 = new Button();
		((System.ComponentModel.ISupportInitialize)(this.spread)).BeginInit();
		this.groupBox1.SuspendLayout();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new Point(12, 15);
		this.label1.Name = "label1";
		this.label1.Text = "Cables of:";
		// 
		// itemsComboBox
		// 
		this.itemsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
		this.itemsComboBox.Location = new Point(80, 12);
		this.itemsComboBox.Name = "itemsComboBox";
		this.itemsComboBox.Size = new Size(200, 21);
		this.itemsComboBox.TabIndex = 0;
		this.itemsComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
		// 
		// spread
		// 
		this.spread.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		this.spread.Columns.Add(ProfileColumn("Cable", 110));
		this.spread.Columns.Add(ProfileColumn("Description", 160));
		this.spread.Columns.Add(ProfileColumn("Load", 110));
		this.spread.Columns.Add(ProfileColumn("Length", 80));
		this.spread.Location = new Point(12, 42);
		this.spread.Name = "spread";
		this.spread.Size = new Size(520, 300);
		this.spread.TabIndex = 1;
		this.spread.CellClick += new System.EventHandler<FarPoint.Win.Spread.CellClickEventArgs>(this.OnCellClick);
		this.spread.LeaveCell += new System.EventHandler<FarPoint.Win.Spread.LeaveCellEventArgs>(this.OnCellBeingLeaving);
		this.spread.EditChange += new System.EventHandler<FarPoint.Win.Spread.EditorNotifyEventArgs>(this.OnEditorValueChanged);
		this.spread.Leave += new System.EventHandler(this.OnCellLeaving);
		// 
		// highlightCheckBox
		// 
		this.highlightCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		this.highlightCheckBox.AutoSize = true;
		this.highlightCheckBox.Location = new Point(12, 354);
		this.highlightCheckBox.Name = "highlightCheckBox";
		this.highlightCheckBox.TabIndex = 2;
		this.highlightCheckBox.Text = "&Show the cable's board in the drawing";
		this.highlightCheckBox.CheckedChanged += new System.EventHandler(this.chkHLShowItem_CheckedChanged);
		// 
		// groupBox1
		// 
		this.groupBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		this.groupBox1.Controls.Add(this.feetRadioButton);
		this.groupBox1.Controls.Add(this.inchRadioButton);
		this.groupBox1.Controls.Add(this.meterRadioButton);
		this.groupBox1.Controls.Add(this.centimeterRadioButton);
		this.groupBox1.Location = new Point(12, 378);
		this.groupBox1.Name = "groupBox1";
		this.groupBox1.Size = new Size(230, 46);
		this.groupBox1.TabIndex = 3;
		this.groupBox1.TabStop = false;
		this.groupBox1.Text = "Zoom";
		// 
		// feetRadioButton
		// 
		this.feetRadioButton.Location = new Point(10, 18);
		this.feetRadioButton.Name = "feetRadioButton";
		this.feetRadioButton.Size = new Size(50, 20);
		this.feetRadioButton.TabIndex = 0;
		this.feetRadioButton.Text = "ft";
		this.feetRadioButton.CheckedChanged += new System.EventHandler(this.ActivateFWTRadioButton);
		// 
		// inchRadioButton
		// 
		this.inchRadioButton.Location = new Point(64, 18);
		this.inchRadioButton.Name = "inchRadioButton";
		this.inchRadioButton.Size = new Size(50, 20);
		this.inchRadioButton.TabIndex = 1;
		this.inchRadioButton.Text = "in";
		this.inchRadioButton.CheckedChanged += new System.EventHandler(this.ActivateFWTRadioButton);
		// 
		// meterRadioButton
		// 
		this.meterRadioButton.Location = new Point(118, 18);
		this.meterRadioButton.Name = "meterRadioButton";
		this.meterRadioButton.Size = new Size(50, 20);
		this.meterRadioButton.TabIndex = 2;
		this.meterRadioButton.Text = "m";
		this.meterRadioButton.CheckedChanged += new System.EventHandler(this.ActivateFWTRadioButton);
		// 
		// centimeterRadioButton
		// 
		this.centimeterRadioButton.Location = new Point(172, 18);
		this.centimeterRadioButton.Name = "centimeterRadioButton";
		this.centimeterRadioButton.Size = new Size(50, 20);
		this.centimeterRadioButton.TabIndex = 3;
		this.centimeterRadioButton.Text = "cm";
		this.centimeterRadioButton.CheckedChanged += new System.EventHandler(this.ActivateFWTRadioButton);
		// 
		// applyButton
		// 
		this.applyButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.applyButton.Location = new Point(376, 350);
		this.applyButton.Name = "applyButton";
		this.applyButton.Size = new Size(75, 23);
		this.applyButton.TabIndex = 4;
		this.applyButton.Text = "&Apply";
		this.applyButton.Click += new System.EventHandler(this.OKButton_Click);
		// 
		// undoButton
		// 
		this.undoButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.undoButton.Location = new Point(457, 350);
		this.undoButton.Name = "undoButton";
		this.undoButton.Size = new Size(75, 23);
		this.undoButton.TabIndex = 5;
		this.undoButton.Text = "&Undo";
		this.undoButton.Click += new System.EventHandler(this.UndoButton_Click);
		// 
		// button1
		// 
		this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.button1.DialogResult = DialogResult.OK;
		this.button1.Location = new Point(295, 401);
		this.button1.Name = "button1";
		this.button1.Size = new Size(75, 23);
		this.button1.TabIndex = 6;
		this.button1.Text = "OK";
		this.button1.Click += new System.EventHandler(this.CancelButton_Click);
		// 
		// button2
		// 
		this.button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.button2.Location = new Point(376, 401);
		this.button2.Name = "button2";
		this.button2.Size = new Size(75, 23);
		this.button2.TabIndex = 7;
		this.button2.Text = "Cancel";
		this.button2.Click += new System.EventHandler(this.ExitButton_Click);
		// 
		// button3
		// 
		this.button3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.button3.Location = new Point(457, 401);
		this.button3.Name = "button3";
		this.button3.Size = new Size(75, 23);
		this.button3.TabIndex = 8;
		this.button3.Text = "&Help";
		this.button3.Click += new System.EventHandler(this.fntHelp_Click);
		// 
		// ProfileDialog
		// 
		this.AcceptButton = this.button1;
		this.ClientSize = new Size(544, 436);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.itemsComboBox);
		this.Controls.Add(this.spread);
		this.Controls.Add(this.highlightCheckBox);
		this.Controls.Add(this.groupBox1);
		this.Controls.Add(this.applyButton);
		this.Controls.Add(this.undoButton);
		this.Controls.Add(this.button1);
		this.Controls.Add(this.button2);
		this.Controls.Add(this.button3);
		this.MinimizeBox = false;
		this.Name = "ProfileDialog";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "Set Cable Length";
		((System.ComponentModel.ISupportInitialize)(this.spread)).EndInit();
		this.groupBox1.ResumeLayout(false);
		this.groupBox1.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	// A column of the grid, sorted by the sheet only
	private static DataGridViewColumn ProfileColumn(string title, int width)
	{
		DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
		column.HeaderText = title;
		column.SortMode = DataGridViewColumnSortMode.Programmatic;
		column.Width = width;
		return column;
	}
}
