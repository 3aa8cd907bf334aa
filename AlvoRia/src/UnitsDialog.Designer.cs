using System.Drawing;
using System.Windows.Forms;

public partial class UnitsDialog
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.spacingGroup = new GroupBox();
        this.spacingLabel = new Label();
        this.spacing5Radio = new RadioButton();
        this.spacing10Radio = new RadioButton();
        this.customSpacingRadio = new RadioButton();
        this.customSpacingText = new TextInput();
        this.okButton = new Button();
        this.cancelButton = new Button();
        this.spacingGroup.SuspendLayout();
        this.SuspendLayout();
        // 
        // spacingGroup
        // 
        this.spacingGroup.Controls.Add(this.spacingLabel);
        this.spacingGroup.Controls.Add(this.spacing5Radio);
        this.spacingGroup.Controls.Add(this.spacing10Radio);
        this.spacingGroup.Controls.Add(this.customSpacingRadio);
        this.spacingGroup.Controls.Add(this.customSpacingText);
        this.spacingGroup.Location = new Point(12, 12);
        this.spacingGroup.Name = "spacingGroup";
        this.spacingGroup.Size = new Size(220, 124);
        this.spacingGroup.TabIndex = 0;
        this.spacingGroup.TabStop = false;
        this.spacingGroup.Text = "Grid Spacing";
        // 
        // spacingLabel
        // 
        this.spacingLabel.AutoSize = true;
        this.spacingLabel.Location = new Point(10, 20);
        this.spacingLabel.Name = "spacingLabel";
        this.spacingLabel.Text = "Distance between grid points:";
        // 
        // spacing5Radio
        // 
        this.spacing5Radio.Location = new Point(14, 42);
        this.spacing5Radio.Name = "spacing5Radio";
        this.spacing5Radio.Size = new Size(80, 20);
        this.spacing5Radio.TabIndex = 0;
        this.spacing5Radio.Text = "&5";
        this.spacing5Radio.CheckedChanged += new System.EventHandler(this.OnSpacingOptionChanged);
        // 
        // spacing10Radio
        // 
        this.spacing10Radio.Location = new Point(14, 66);
        this.spacing10Radio.Name = "spacing10Radio";
        this.spacing10Radio.Size = new Size(80, 20);
        this.spacing10Radio.TabIndex = 1;
        this.spacing10Radio.Text = "&10";
        this.spacing10Radio.CheckedChanged += new System.EventHandler(this.OnSpacingOptionChanged);
        // 
        // customSpacingRadio
        // 
        this.customSpacingRadio.Location = new Point(14, 90);
        this.customSpacingRadio.Name = "customSpacingRadio";
        this.customSpacingRadio.Size = new Size(80, 20);
        this.customSpacingRadio.TabIndex = 2;
        this.customSpacingRadio.Text = "&Custom:";
        this.customSpacingRadio.CheckedChanged += new System.EventHandler(this.OnSpacingOptionChanged);
        // 
        // customSpacingText
        // 
        this.customSpacingText.Location = new Point(100, 89);
        this.customSpacingText.Name = "customSpacingText";
        this.customSpacingText.Size = new Size(60, 20);
        this.customSpacingText.TabIndex = 3;
        this.customSpacingText.Leave += new System.EventHandler(this.OnCustomSpacingLeave);
        // 
        // okButton
        // 
        this.okButton.DialogResult = DialogResult.OK;
        this.okButton.Location = new Point(76, 146);
        this.okButton.Name = "okButton";
        this.okButton.Size = new Size(75, 23);
        this.okButton.TabIndex = 1;
        this.okButton.Text = "OK";
        this.okButton.Click += new System.EventHandler(this.OnOkClick);
        // 
        // cancelButton
        // 
        this.cancelButton.DialogResult = DialogResult.Cancel;
        this.cancelButton.Location = new Point(157, 146);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new Size(75, 23);
        this.cancelButton.TabIndex = 2;
        this.cancelButton.Text = "Cancel";
        // 
        // UnitsDialog
        // 
        this.AcceptButton = this.okButton;
        this.CancelButton = this.cancelButton;
        this.ClientSize = new Size(244, 181);
        this.Controls.Add(this.spacingGroup);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.cancelButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.HelpButton = true;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "UnitsDialog";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Grid Spacing";
        this.Load += new System.EventHandler(this.OnDialogLoad);
        this.HelpRequested += new HelpEventHandler(this.OnHelpClick);
        this.spacingGroup.ResumeLayout(false);
        this.spacingGroup.PerformLayout();
        this.ResumeLayout(false);
    }
}
