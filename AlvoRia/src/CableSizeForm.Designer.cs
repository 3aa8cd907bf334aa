using System.Drawing;
using System.Windows.Forms;

public partial class CableSizeForm
{
    /// <summary>
    /// The button fields do not carry the names of their jobs; listview_cables_SelectedIndexChanged
    /// and button_de_select_all_Click enable them by job: okButton is Calculated (any selection),
    /// cancelButton is Apply (a uniform selection, which fills the size list), button_help is Select
    /// Similar (not everything selected). button_up and button_down are OK and Cancel.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.listview_cables = new ListView();
        this.button_select_all = new Button();
        this.button_help = new Button();
        this.button_de_select_all = new Button();
        this.groupbox_cable = new GroupBox();
        this.label_size = new Label();
        this.textbox_size = new TextInput();
        this.label_installation_method = new Label();
        this.textbox_installation_method = new TextInput();
        this.label_config = new Label();
        this.textbox_config = new TextInput();
        this.groupbox_multiple = new GroupBox();
        this.checkbox_size = new CheckBox();
        this.checkbox_config = new CheckBox();
        this.label_multiple = new Label();
        this.listbox_multiple = new ListBox();
        this.cancelButton = new Button();
        this.okButton = new Button();
        this.button_up = new Button();
        this.button_down = new Button();
        this.groupbox_cable.SuspendLayout();
        this.groupbox_multiple.SuspendLayout();
        this.SuspendLayout();
        // 
        // listview_cables
        // 
        this.listview_cables.HideSelection = false;
        this.listview_cables.Location = new Point(12, 12);
        this.listview_cables.Name = "listview_cables";
        this.listview_cables.Size = new Size(340, 340);
        this.listview_cables.TabIndex = 0;
        this.listview_cables.SelectedIndexChanged += new System.EventHandler(this.listview_cables_SelectedIndexChanged);
        this.listview_cables.MouseDown += new MouseEventHandler(this.listview_cables_MouseDown);
        // 
        // button_select_all
        // 
        this.button_select_all.Location = new Point(12, 360);
        this.button_select_all.Name = "button_select_all";
        this.button_select_all.Size = new Size(85, 23);
        this.button_select_all.TabIndex = 1;
        this.button_select_all.Text = "Select &All";
        this.button_select_all.Click += new System.EventHandler(this.button_select_all_Click);
        // 
        // button_help
        // 
        this.button_help.Location = new Point(103, 360);
        this.button_help.Name = "button_help";
        this.button_help.Size = new Size(95, 23);
        this.button_help.TabIndex = 2;
        this.button_help.Text = "Select &Similar";
        this.button_help.Click += new System.EventHandler(this.button_select_similar_Click);
        // 
        // button_de_select_all
        // 
        this.button_de_select_all.Location = new Point(204, 360);
        this.button_de_select_all.Name = "button_de_select_all";
        this.button_de_select_all.Size = new Size(85, 23);
        this.button_de_select_all.TabIndex = 3;
        this.button_de_select_all.Text = "&Deselect All";
        this.button_de_select_all.Click += new System.EventHandler(this.button_de_select_all_Click);
        // 
        // groupbox_cable
        // 
        this.groupbox_cable.Controls.Add(this.label_size);
        this.groupbox_cable.Controls.Add(this.textbox_size);
        this.groupbox_cable.Controls.Add(this.label_installation_method);
        this.groupbox_cable.Controls.Add(this.textbox_installation_method);
        this.groupbox_cable.Controls.Add(this.label_config);
        this.groupbox_cable.Controls.Add(this.textbox_config);
        this.groupbox_cable.Location = new Point(362, 12);
        this.groupbox_cable.Name = "groupbox_cable";
        this.groupbox_cable.Size = new Size(290, 108);
        this.groupbox_cable.TabIndex = 4;
        this.groupbox_cable.TabStop = false;
        this.groupbox_cable.Text = "Cable";
        // 
        // label_size
        // 
        this.label_size.AutoSize = true;
        this.label_size.Location = new Point(8, 23);
        this.label_size.Name = "label_size";
        this.label_size.Text = "Cable type:";
        // 
        // textbox_size
        // 
        this.textbox_size.Location = new Point(110, 20);
        this.textbox_size.Name = "textbox_size";
        this.textbox_size.ReadOnly = true;
        this.textbox_size.Size = new Size(170, 20);
        this.textbox_size.TabIndex = 0;
        // 
        // label_installation_method
        // 
        this.label_installation_method.AutoSize = true;
        this.label_installation_method.Location = new Point(8, 51);
        this.label_installation_method.Name = "label_installation_method";
        this.label_installation_method.Text = "Installation:";
        // 
        // textbox_installation_method
        // 
        this.textbox_installation_method.Location = new Point(110, 48);
        this.textbox_installation_method.Name = "textbox_installation_method";
        this.textbox_installation_method.ReadOnly = true;
        this.textbox_installation_method.Size = new Size(170, 20);
        this.textbox_installation_method.TabIndex = 1;
        // 
        // label_config
        // 
        this.label_config.AutoSize = true;
        this.label_config.Location = new Point(8, 79);
        this.label_config.Name = "label_config";
        this.label_config.Text = "Configuration:";
        // 
        // textbox_config
        // 
        this.textbox_config.Location = new Point(110, 76);
        this.textbox_config.Name = "textbox_config";
        this.textbox_config.ReadOnly = true;
        this.textbox_config.Size = new Size(170, 20);
        this.textbox_config.TabIndex = 2;
        // 
        // groupbox_multiple
        // 
        this.groupbox_multiple.Controls.Add(this.checkbox_size);
        this.groupbox_multiple.Controls.Add(this.checkbox_config);
        this.groupbox_multiple.Controls.Add(this.label_multiple);
        this.groupbox_multiple.Controls.Add(this.listbox_multiple);
        this.groupbox_multiple.Controls.Add(this.cancelButton);
        this.groupbox_multiple.Controls.Add(this.okButton);
        this.groupbox_multiple.Location = new Point(362, 128);
        this.groupbox_multiple.Name = "groupbox_multiple";
        this.groupbox_multiple.Size = new Size(290, 224);
        this.groupbox_multiple.TabIndex = 5;
        this.groupbox_multiple.TabStop = false;
        this.groupbox_multiple.Text = "New Size";
        // 
        // checkbox_size
        // 
        this.checkbox_size.AutoSize = true;
        this.checkbox_size.Location = new Point(8, 20);
        this.checkbox_size.Name = "checkbox_size";
        this.checkbox_size.TabIndex = 0;
        this.checkbox_size.Text = "&Keep the current size";
        this.checkbox_size.CheckedChanged += new System.EventHandler(this.checkbox_size_CheckedChanged);
        // 
        // checkbox_config
        // 
        this.checkbox_config.AutoSize = true;
        this.checkbox_config.Location = new Point(8, 44);
        this.checkbox_config.Name = "checkbox_config";
        this.checkbox_config.TabIndex = 1;
        this.checkbox_config.Text = "Size a&utomatically";
        this.checkbox_config.CheckedChanged += new System.EventHandler(this.checkbox_config_CheckedChanged);
        // 
        // label_multiple
        // 
        this.label_multiple.AutoSize = true;
        this.label_multiple.Location = new Point(8, 70);
        this.label_multiple.Name = "label_multiple";
        this.label_multiple.Text = "Size (mm²):";
        // 
        // listbox_multiple
        // 
        this.listbox_multiple.Location = new Point(8, 88);
        this.listbox_multiple.Name = "listbox_multiple";
        this.listbox_multiple.Size = new Size(180, 121);
        this.listbox_multiple.TabIndex = 2;
        // 
        // cancelButton
        // 
        this.cancelButton.Location = new Point(200, 88);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new Size(80, 23);
        this.cancelButton.TabIndex = 3;
        this.cancelButton.Text = "A&pply";
        this.cancelButton.Click += new System.EventHandler(this.button_apply_Click);
        // 
        // okButton
        // 
        this.okButton.Location = new Point(200, 118);
        this.okButton.Name = "okButton";
        this.okButton.Size = new Size(80, 23);
        this.okButton.TabIndex = 4;
        this.okButton.Text = "&Calculated";
        this.okButton.Click += new System.EventHandler(this.button_calculated_Click);
        // 
        // button_up
        // 
        this.button_up.DialogResult = DialogResult.OK;
        this.button_up.Location = new Point(496, 360);
        this.button_up.Name = "button_up";
        this.button_up.Size = new Size(75, 23);
        this.button_up.TabIndex = 6;
        this.button_up.Text = "OK";
        this.button_up.Click += new System.EventHandler(this.okButton_Click);
        // 
        // button_down
        // 
        this.button_down.DialogResult = DialogResult.Cancel;
        this.button_down.Location = new Point(577, 360);
        this.button_down.Name = "button_down";
        this.button_down.Size = new Size(75, 23);
        this.button_down.TabIndex = 7;
        this.button_down.Text = "Cancel";
        this.button_down.Click += new System.EventHandler(this.cancelButton_Click);
        // 
        // CableSizeForm
        // 
        this.AcceptButton = this.button_up;
        this.CancelButton = this.button_down;
        this.ClientSize = new Size(664, 395);
        this.Controls.Add(this.listview_cables);
        this.Controls.Add(this.button_select_all);
        this.Controls.Add(this.button_help);
        this.Controls.Add(this.button_de_select_all);
        this.Controls.Add(this.groupbox_cable);
        this.Controls.Add(this.groupbox_multiple);
        this.Controls.Add(this.button_up);
        this.Controls.Add(this.button_down);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "CableSizeForm";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Set Cable Size";
        this.HelpRequested += new HelpEventHandler(this.CableSizeForm_HelpRequested);
        this.groupbox_cable.ResumeLayout(false);
        this.groupbox_cable.PerformLayout();
        this.groupbox_multiple.ResumeLayout(false);
        this.groupbox_multiple.PerformLayout();
        this.ResumeLayout(false);
    }
}
