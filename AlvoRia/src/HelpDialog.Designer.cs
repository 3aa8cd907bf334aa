partial class HelpDialog
{
    protected override void Dispose(bool inpA)
    {
        if (inpA && components != null) {
            components.Dispose();
        }
        base.Dispose(inpA);
    }
    public AlvoRia.eDwnCPDChar GetDownCharacteristic()
    {
        if (dwnT1RadioButton.Checked) {
            return AlvoRia.eDwnCPDChar.DwnT1;
        } else if (dwnNomRadioButton.Checked) {
            return AlvoRia.eDwnCPDChar.DwnNom;
        } else {
            return AlvoRia.eDwnCPDChar.DwnT2;
        }
    }
    public void SetDownCharacteristic(AlvoRia.eDwnCPDChar inpA)
    {
        switch (inpA) {
            case AlvoRia.eDwnCPDChar.DwnT1:
                dwnT1RadioButton.Checked = true;
                break;
            case AlvoRia.eDwnCPDChar.DwnNom:
                dwnNomRadioButton.Checked = true;
                break;
            case AlvoRia.eDwnCPDChar.DwnT2:
                dwnT2RadioButton.Checked = true;
                break;
        }
    }
    public AlvoRia.eUpCPDChar GetUpCharacteristic()
    {
        if (upT1RadioButton.Checked) {
            return AlvoRia.eUpCPDChar.UpT1;
        } else if (upNomRadioButton.Checked) {
            return AlvoRia.eUpCPDChar.UpNom;
        } else {
            return AlvoRia.eUpCPDChar.UpT2;
        }
    }
    public void SetUpCharacteristic(AlvoRia.eUpCPDChar inpA)
    {
        switch (inpA) {
            case AlvoRia.eUpCPDChar.UpT1:
                upT1RadioButton.Checked = true;
                break;
            case AlvoRia.eUpCPDChar.UpNom:
                upNomRadioButton.Checked = true;
                break;
            case AlvoRia.eUpCPDChar.UpT2:
                upT2RadioButton.Checked = true;
                break;
        }
    }
    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;
    private AlvoRia.DiscriminationSetting discrimination;

    private void InitializeComponent()
    {
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.panel1 = new System.Windows.Forms.Panel();
        this.energyBasedCheckBox = new System.Windows.Forms.CheckBox();
        this.timeCurrentCheckBox = new System.Windows.Forms.CheckBox();
        this.timeCurrentLabel = new System.Windows.Forms.Label();
        this.timeCurrentSimpleRadioButton = new System.Windows.Forms.RadioButton();
        this.timeCurrentDetailRadioButton = new System.Windows.Forms.RadioButton();
        this.timeCurrentOption1CheckBox = new System.Windows.Forms.CheckBox();
        this.timeCurrentOption2CheckBox = new System.Windows.Forms.CheckBox();
        this.startupDefaultRadioButton = new System.Windows.Forms.RadioButton();
        this.startupOtherRadioButton = new System.Windows.Forms.RadioButton();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.upT1RadioButton = new System.Windows.Forms.RadioButton();
        this.upNomRadioButton = new System.Windows.Forms.RadioButton();
        this.upT2RadioButton = new System.Windows.Forms.RadioButton();
        this.dwnT1RadioButton = new System.Windows.Forms.RadioButton();
        this.dwnNomRadioButton = new System.Windows.Forms.RadioButton();
        this.dwnT2RadioButton = new System.Windows.Forms.RadioButton();
        this.characteristicPictureBox = new System.Windows.Forms.PictureBox();
        this.valueInput = new TextInput();
        this.closeOnCompletionCheckBox = new System.Windows.Forms.CheckBox();
        this.button1 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.groupBox4.SuspendLayout();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.characteristicPictureBox)).BeginInit();
        this.SuspendLayout();
        //
        // groupBox1
        //
        this.groupBox1.Controls.Add(this.energyBasedCheckBox);
        this.groupBox1.Controls.Add(this.timeCurrentCheckBox);
        this.groupBox1.Controls.Add(this.groupBox2);
        this.groupBox1.Location = new System.Drawing.Point(12, 12);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(300, 190);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Discrimination Check";
        //
        // energyBasedCheckBox
        //
        this.energyBasedCheckBox.AutoSize = true;
        this.energyBasedCheckBox.Location = new System.Drawing.Point(12, 22);
        this.energyBasedCheckBox.Name = "energyBasedCheckBox";
        this.energyBasedCheckBox.TabIndex = 0;
        this.energyBasedCheckBox.Text = "Energy based";
        //
        // timeCurrentCheckBox
        //
        this.timeCurrentCheckBox.AutoSize = true;
        this.timeCurrentCheckBox.Location = new System.Drawing.Point(12, 46);
        this.timeCurrentCheckBox.Name = "timeCurrentCheckBox";
        this.timeCurrentCheckBox.TabIndex = 1;
        this.timeCurrentCheckBox.Text = "Time-current";
        this.timeCurrentCheckBox.CheckedChanged += new System.EventHandler(this.TimeCurrentCheckBox_CheckedChanged);
        //
        // groupBox2
        //
        this.groupBox2.Controls.Add(this.timeCurrentLabel);
        this.groupBox2.Controls.Add(this.timeCurrentSimpleRadioButton);
        this.groupBox2.Controls.Add(this.timeCurrentDetailRadioButton);
        this.groupBox2.Controls.Add(this.timeCurrentOption1CheckBox);
        this.groupBox2.Controls.Add(this.timeCurrentOption2CheckBox);
        this.groupBox2.Location = new System.Drawing.Point(28, 70);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(260, 110);
        this.groupBox2.TabIndex = 2;
        this.groupBox2.TabStop = false;
        //
        // timeCurrentLabel
        //
        this.timeCurrentLabel.AutoSize = true;
        this.timeCurrentLabel.Location = new System.Drawing.Point(8, 16);
        this.timeCurrentLabel.Name = "timeCurrentLabel";
        this.timeCurrentLabel.Text = "Time-current check:";
        //
        // timeCurrentSimpleRadioButton
        //
        this.timeCurrentSimpleRadioButton.AutoSize = true;
        this.timeCurrentSimpleRadioButton.Checked = true;
        this.timeCurrentSimpleRadioButton.Location = new System.Drawing.Point(12, 36);
        this.timeCurrentSimpleRadioButton.Name = "timeCurrentSimpleRadioButton";
        this.timeCurrentSimpleRadioButton.TabIndex = 0;
        this.timeCurrentSimpleRadioButton.TabStop = true;
        this.timeCurrentSimpleRadioButton.Text = "Simple";
        //
        // timeCurrentDetailRadioButton
        //
        this.timeCurrentDetailRadioButton.AutoSize = true;
        this.timeCurrentDetailRadioButton.Location = new System.Drawing.Point(120, 36);
        this.timeCurrentDetailRadioButton.Name = "timeCurrentDetailRadioButton";
        this.timeCurrentDetailRadioButton.TabIndex = 1;
        this.timeCurrentDetailRadioButton.Text = "Detailed";
        //
        // timeCurrentOption1CheckBox
        //
        this.timeCurrentOption1CheckBox.AutoSize = true;
        this.timeCurrentOption1CheckBox.Location = new System.Drawing.Point(12, 60);
        this.timeCurrentOption1CheckBox.Name = "timeCurrentOption1CheckBox";
        this.timeCurrentOption1CheckBox.TabIndex = 2;
        this.timeCurrentOption1CheckBox.Text = "Option 1";
        //
        // timeCurrentOption2CheckBox
        //
        this.timeCurrentOption2CheckBox.AutoSize = true;
        this.timeCurrentOption2CheckBox.Location = new System.Drawing.Point(12, 84);
        this.timeCurrentOption2CheckBox.Name = "timeCurrentOption2CheckBox";
        this.timeCurrentOption2CheckBox.TabIndex = 3;
        this.timeCurrentOption2CheckBox.Text = "Option 2";
        //
        // groupBox3
        //
        this.groupBox3.Controls.Add(this.startupDefaultRadioButton);
        this.groupBox3.Controls.Add(this.startupOtherRadioButton);
        this.groupBox3.Location = new System.Drawing.Point(12, 208);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(300, 70);
        this.groupBox3.TabIndex = 1;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "Startup";
        //
        // startupDefaultRadioButton
        //
        this.startupDefaultRadioButton.AutoSize = true;
        this.startupDefaultRadioButton.Checked = true;
        this.startupDefaultRadioButton.Location = new System.Drawing.Point(12, 20);
        this.startupDefaultRadioButton.Name = "startupDefaultRadioButton";
        this.startupDefaultRadioButton.TabIndex = 0;
        this.startupDefaultRadioButton.TabStop = true;
        this.startupDefaultRadioButton.Text = "Default";
        //
        // startupOtherRadioButton
        //
        this.startupOtherRadioButton.AutoSize = true;
        this.startupOtherRadioButton.Location = new System.Drawing.Point(12, 44);
        this.startupOtherRadioButton.Name = "startupOtherRadioButton";
        this.startupOtherRadioButton.TabIndex = 1;
        this.startupOtherRadioButton.Text = "Other";
        //
        // groupBox4
        //
        this.groupBox4.Controls.Add(this.label1);
        this.groupBox4.Controls.Add(this.upT1RadioButton);
        this.groupBox4.Controls.Add(this.upNomRadioButton);
        this.groupBox4.Controls.Add(this.upT2RadioButton);
        this.groupBox4.Controls.Add(this.panel1);
        this.groupBox4.Controls.Add(this.characteristicPictureBox);
        this.groupBox4.Location = new System.Drawing.Point(324, 12);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(340, 330);
        this.groupBox4.TabIndex = 2;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = "Characteristics";
        //
        // label1
        //
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(10, 20);
        this.label1.Name = "label1";
        this.label1.Text = "Upstream:";
        //
        // upT1RadioButton
        //
        this.upT1RadioButton.AutoSize = true;
        this.upT1RadioButton.Checked = true;
        this.upT1RadioButton.Location = new System.Drawing.Point(90, 18);
        this.upT1RadioButton.Name = "upT1RadioButton";
        this.upT1RadioButton.TabIndex = 0;
        this.upT1RadioButton.TabStop = true;
        this.upT1RadioButton.Text = "T1";
        this.upT1RadioButton.CheckedChanged += new System.EventHandler(this.UpT1RadioButton_CheckedChanged);
        //
        // upNomRadioButton
        //
        this.upNomRadioButton.AutoSize = true;
        this.upNomRadioButton.Location = new System.Drawing.Point(160, 18);
        this.upNomRadioButton.Name = "upNomRadioButton";
        this.upNomRadioButton.TabIndex = 1;
        this.upNomRadioButton.Text = "Nom";
        this.upNomRadioButton.CheckedChanged += new System.EventHandler(this.UpNomRadioButton_CheckedChanged);
        //
        // upT2RadioButton
        //
        this.upT2RadioButton.AutoSize = true;
        this.upT2RadioButton.Location = new System.Drawing.Point(230, 18);
        this.upT2RadioButton.Name = "upT2RadioButton";
        this.upT2RadioButton.TabIndex = 2;
        this.upT2RadioButton.Text = "T2";
        this.upT2RadioButton.CheckedChanged += new System.EventHandler(this.UpT2RadioButton_CheckedChanged);
        //
        // panel1
        //
        this.panel1.Controls.Add(this.label2);
        this.panel1.Controls.Add(this.dwnT1RadioButton);
        this.panel1.Controls.Add(this.dwnNomRadioButton);
        this.panel1.Controls.Add(this.dwnT2RadioButton);
        this.panel1.Location = new System.Drawing.Point(6, 40);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(320, 26);
        this.panel1.TabIndex = 3;
        //
        // label2
        //
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(4, 6);
        this.label2.Name = "label2";
        this.label2.Text = "Downstream:";
        //
        // dwnT1RadioButton
        //
        this.dwnT1RadioButton.AutoSize = true;
        this.dwnT1RadioButton.Checked = true;
        this.dwnT1RadioButton.Location = new System.Drawing.Point(84, 4);
        this.dwnT1RadioButton.Name = "dwnT1RadioButton";
        this.dwnT1RadioButton.TabIndex = 0;
        this.dwnT1RadioButton.TabStop = true;
        this.dwnT1RadioButton.Text = "T1";
        this.dwnT1RadioButton.CheckedChanged += new System.EventHandler(this.DwnT1RadioButton_CheckedChanged);
        //
        // dwnNomRadioButton
        //
        this.dwnNomRadioButton.AutoSize = true;
        this.dwnNomRadioButton.Location = new System.Drawing.Point(154, 4);
        this.dwnNomRadioButton.Name = "dwnNomRadioButton";
        this.dwnNomRadioButton.TabIndex = 1;
        this.dwnNomRadioButton.Text = "Nom";
        this.dwnNomRadioButton.CheckedChanged += new System.EventHandler(this.DwnNomRadioButton_CheckedChanged);
        //
        // dwnT2RadioButton
        //
        this.dwnT2RadioButton.AutoSize = true;
        this.dwnT2RadioButton.Location = new System.Drawing.Point(224, 4);
        this.dwnT2RadioButton.Name = "dwnT2RadioButton";
        this.dwnT2RadioButton.TabIndex = 2;
        this.dwnT2RadioButton.Text = "T2";
        this.dwnT2RadioButton.CheckedChanged += new System.EventHandler(this.DwnT2RadioButton_CheckedChanged);
        //
        // characteristicPictureBox
        //
        this.characteristicPictureBox.Location = new System.Drawing.Point(10, 76);
        this.characteristicPictureBox.Name = "characteristicPictureBox";
        this.characteristicPictureBox.Size = new System.Drawing.Size(320, 240);
        this.characteristicPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.characteristicPictureBox.TabStop = false;
        //
        // label3
        //
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(12, 292);
        this.label3.Name = "label3";
        this.label3.Text = "Value:";
        //
        // valueInput
        //
        this.valueInput.Location = new System.Drawing.Point(120, 289);
        this.valueInput.Name = "valueInput";
        this.valueInput.Size = new System.Drawing.Size(80, 20);
        this.valueInput.TabIndex = 3;
        this.valueInput.Text = "0";
        //
        // closeOnCompletionCheckBox
        //
        this.closeOnCompletionCheckBox.AutoSize = true;
        this.closeOnCompletionCheckBox.Location = new System.Drawing.Point(12, 320);
        this.closeOnCompletionCheckBox.Name = "closeOnCompletionCheckBox";
        this.closeOnCompletionCheckBox.TabIndex = 4;
        this.closeOnCompletionCheckBox.Text = "Close on completion";
        //
        // button1
        //
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.button1.Location = new System.Drawing.Point(508, 352);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(75, 23);
        this.button1.TabIndex = 5;
        this.button1.Text = "OK";
        this.button1.Click += new System.EventHandler(this.OkButton_Click);
        //
        // button2
        //
        this.button2.Location = new System.Drawing.Point(589, 352);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(75, 23);
        this.button2.TabIndex = 6;
        this.button2.Text = "Help";
        this.button2.Click += new System.EventHandler(this.HelpButton_Click);
        //
        // HelpDialog
        //
        this.AcceptButton = this.button1;
        this.ClientSize = new System.Drawing.Size(676, 387);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.groupBox4);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.valueInput);
        this.Controls.Add(this.closeOnCompletionCheckBox);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.button2);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "HelpDialog";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Discrimination Settings";
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.characteristicPictureBox)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.GroupBox groupBox1, groupBox2;
    private System.Windows.Forms.GroupBox groupBox3, groupBox4;
    private System.Windows.Forms.Button button1, button2;
    private System.Windows.Forms.CheckBox timeCurrentOption1CheckBox;
    private System.Windows.Forms.CheckBox timeCurrentOption2CheckBox;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.CheckBox energyBasedCheckBox;
    private System.Windows.Forms.CheckBox timeCurrentCheckBox;
    private System.Windows.Forms.CheckBox closeOnCompletionCheckBox;
    private TextInput valueInput;
    private System.Windows.Forms.Label timeCurrentLabel;
    private System.Windows.Forms.RadioButton startupOtherRadioButton;
    private System.Windows.Forms.RadioButton startupDefaultRadioButton;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.PictureBox characteristicPictureBox;
    private System.Windows.Forms.RadioButton upT1RadioButton;
    private System.Windows.Forms.RadioButton dwnT2RadioButton;
    private System.Windows.Forms.RadioButton upT2RadioButton;
    private System.Windows.Forms.RadioButton dwnNomRadioButton;
    private System.Windows.Forms.RadioButton upNomRadioButton;
    private System.Windows.Forms.RadioButton dwnT1RadioButton;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.RadioButton timeCurrentSimpleRadioButton, timeCurrentDetailRadioButton;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.PictureBox pictureBox1, pictureBox2, pictureBox3, pictureBox4;
}
