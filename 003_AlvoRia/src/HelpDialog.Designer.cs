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
