using System.Drawing;
using System.Windows.Forms;

public partial class CableRatingPanel
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.groupBox1 = new GroupBox();
		this.LoadIndicator_rbtn = new RadioButton();
		this.CableIndicator_rbtn = new RadioButton();
		this.GroupBoxRadio_grxp = new GroupBox();
		this.label3 = new Label();
		this.load_value = new TextBox();
		this.lable6 = new Label();
		this.loadphase_value = new TextBox();
		this.MaxAmps_lbl = new Label();
		this.ComboBox_item = new ComboBox();
		this.label1 = new Label();
		this.CableAmps_lbl = new Label();
		this.cable_value = new TextBox();
		this.label2 = new Label();
		this.Breaktiemc_grxp = new GroupBox();
		this.label1_MaxAmps = new Label();
		this.MaxAmps_degree = new TextInput();
		this.label7 = new Label();
		this.label1_BreakerMaxAmps = new Label();
		this.max_amps_value = new TextBox();
		this.label8 = new Label();
		this.indicater = new Label();
		this.groupBox1.SuspendLayout();
		this.GroupBoxRadio_grxp.SuspendLayout();
		this.Breaktiemc_grxp.SuspendLayout();
		this.SuspendLayout();
		// 
		// groupBox1
		// 
		this.groupBox1.Controls.Add(this.indicater);
		this.groupBox1.Controls.Add(this.LoadIndicator_rbtn);
		this.groupBox1.Controls.Add(this.CableIndicator_rbtn);
		this.groupBox1.Controls.Add(this.GroupBoxRadio_grxp);
		this.groupBox1.Controls.Add(this.Breaktiemc_grxp);
		this.groupBox1.Location = new Point(3, 3);
		this.groupBox1.Name = "groupBox1";
		this.groupBox1.Size = new Size(394, 200);
		this.groupBox1.TabIndex = 0;
		this.groupBox1.TabStop = false;
		this.groupBox1.Text = "Current Limit";
		// 
		// LoadIndicator_rbtn
		// 
		this.LoadIndicator_rbtn.AutoSize = true;
		this.LoadIndicator_rbtn.Location = new Point(10, 20);
		this.LoadIndicator_rbtn.Name = "LoadIndicator_rbtn";
		this.LoadIndicator_rbtn.TabIndex = 0;
		this.LoadIndicator_rbtn.Text = "By protective device";
		this.LoadIndicator_rbtn.CheckedChanged += new System.EventHandler(this.LoadIndicator_rbtn_CheckedChanged);
		// 
		// CableIndicator_rbtn
		// 
		this.CableIndicator_rbtn.AutoSize = true;
		this.CableIndicator_rbtn.Location = new Point(200, 20);
		this.CableIndicator_rbtn.Name = "CableIndicator_rbtn";
		this.CableIndicator_rbtn.TabIndex = 1;
		this.CableIndicator_rbtn.Text = "By maximum current";
		this.CableIndicator_rbtn.CheckedChanged += new System.EventHandler(this.CableIndicator_rbtn_CheckedChanged);
		// 
		// GroupBoxRadio_grxp
		// 
		this.GroupBoxRadio_grxp.Controls.Add(this.label3);
		this.GroupBoxRadio_grxp.Controls.Add(this.load_value);
		this.GroupBoxRadio_grxp.Controls.Add(this.lable6);
		this.GroupBoxRadio_grxp.Controls.Add(this.loadphase_value);
		this.GroupBoxRadio_grxp.Controls.Add(this.MaxAmps_lbl);
		this.GroupBoxRadio_grxp.Controls.Add(this.ComboBox_item);
		this.GroupBoxRadio_grxp.Controls.Add(this.label1);
		this.GroupBoxRadio_grxp.Controls.Add(this.CableAmps_lbl);
		this.GroupBoxRadio_grxp.Controls.Add(this.cable_value);
		this.GroupBoxRadio_grxp.Controls.Add(this.label2);
		this.GroupBoxRadio_grxp.Location = new Point(10, 44);
		this.GroupBoxRadio_grxp.Name = "GroupBoxRadio_grxp";
		this.GroupBoxRadio_grxp.Size = new Size(182, 146);
		this.GroupBoxRadio_grxp.TabIndex = 2;
		this.GroupBoxRadio_grxp.TabStop = false;
		this.GroupBoxRadio_grxp.Text = "Protective Device";
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.Location = new Point(8, 23);
		this.label3.Name = "label3";
		this.label3.Text = "Load:";
		// 
		// load_value
		// 
		this.load_value.Location = new Point(80, 20);
		this.load_value.Name = "load_value";
		this.load_value.ReadOnly = true;
		this.load_value.Size = new Size(94, 20);
		this.load_value.TabIndex = 0;
		// 
		// lable6
		// 
		this.lable6.AutoSize = true;
		this.lable6.Location = new Point(8, 51);
		this.lable6.Name = "lable6";
		this.lable6.Text = "Phase:";
		// 
		// loadphase_value
		// 
		this.loadphase_value.Location = new Point(80, 48);
		this.loadphase_value.Name = "loadphase_value";
		this.loadphase_value.ReadOnly = true;
		this.loadphase_value.Size = new Size(94, 20);
		this.loadphase_value.TabIndex = 1;
		// 
		// MaxAmps_lbl
		// 
		this.MaxAmps_lbl.AutoSize = true;
		this.MaxAmps_lbl.Location = new Point(8, 81);
		this.MaxAmps_lbl.Name = "MaxAmps_lbl";
		this.MaxAmps_lbl.Text = "Largest fuse:";
		// 
		// ComboBox_item
		// 
		this.ComboBox_item.DropDownStyle = ComboBoxStyle.DropDownList;
		this.ComboBox_item.Location = new Point(80, 77);
		this.ComboBox_item.Name = "ComboBox_item";
		this.ComboBox_item.Size = new Size(76, 21);
		this.ComboBox_item.TabIndex = 2;
		this.ComboBox_item.SelectedIndexChanged += new System.EventHandler(this.ComboBox_item_SelectedIndexChanged);
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new Point(160, 81);
		this.label1.Name = "label1";
		this.label1.Text = "A";
		// 
		// CableAmps_lbl
		// 
		this.CableAmps_lbl.AutoSize = true;
		this.CableAmps_lbl.Location = new Point(8, 111);
		this.CableAmps_lbl.Name = "CableAmps_lbl";
		this.CableAmps_lbl.Text = "Cable rating:";
		// 
		// cable_value
		// 
		this.cable_value.Location = new Point(80, 108);
		this.cable_value.Name = "cable_value";
		this.cable_value.ReadOnly = true;
		this.cable_value.Size = new Size(76, 20);
		this.cable_value.TabIndex = 3;
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Location = new Point(160, 111);
		this.label2.Name = "label2";
		this.label2.Text = "A";
		// 
		// Breaktiemc_grxp
		// 
		this.Breaktiemc_grxp.Controls.Add(this.label1_MaxAmps);
		this.Breaktiemc_grxp.Controls.Add(this.MaxAmps_degree);
		this.Breaktiemc_grxp.Controls.Add(this.label7);
		this.Breaktiemc_grxp.Controls.Add(this.label1_BreakerMaxAmps);
		this.Breaktiemc_grxp.Controls.Add(this.max_amps_value);
		this.Breaktiemc_grxp.Controls.Add(this.label8);
		this.Breaktiemc_grxp.Location = new Point(200, 44);
		this.Breaktiemc_grxp.Name = "Breaktiemc_grxp";
		this.Breaktiemc_grxp.Size = new Size(184, 146);
		this.Breaktiemc_grxp.TabIndex = 3;
		this.Breaktiemc_grxp.TabStop = false;
		this.Breaktiemc_grxp.Text = "Maximum Current";
		// 
		// label1_MaxAmps
		// 
		this.label1_MaxAmps.AutoSize = true;
		this.label1_MaxAmps.Location = new Point(8, 23);
		this.label1_MaxAmps.Name = "label1_MaxAmps";
		this.label1_MaxAmps.Text = "Maximum:";
		// 
		// MaxAmps_degree
		// 
		this.MaxAmps_degree.Location = new Point(80, 20);
		this.MaxAmps_degree.Name = "MaxAmps_degree";
		this.MaxAmps_degree.Size = new Size(76, 20);
		this.MaxAmps_degree.TabIndex = 0;
		this.MaxAmps_degree.TextChanged += new System.EventHandler(this.MaxAmps_MaskedEdit_TextChanged);
		// 
		// label7
		// 
		this.label7.AutoSize = true;
		this.label7.Location = new Point(160, 23);
		this.label7.Name = "label7";
		this.label7.Text = "A";
		// 
		// label1_BreakerMaxAmps
		// 
		this.label1_BreakerMaxAmps.AutoSize = true;
		this.label1_BreakerMaxAmps.Location = new Point(8, 51);
		this.label1_BreakerMaxAmps.Name = "label1_BreakerMaxAmps";
		this.label1_BreakerMaxAmps.Text = "Applied:";
		// 
		// max_amps_value
		// 
		this.max_amps_value.Location = new Point(80, 48);
		this.max_amps_value.Name = "max_amps_value";
		this.max_amps_value.ReadOnly = true;
		this.max_amps_value.Size = new Size(76, 20);
		this.max_amps_value.TabIndex = 1;
		// 
		// label8
		// 
		this.label8.AutoSize = true;
		this.label8.Location = new Point(160, 51);
		this.label8.Name = "label8";
		this.label8.Text = "A";
		// 
		// indicater
		// 
		this.indicater.AutoSize = true;
		this.indicater.Name = "indicater";
		this.indicater.Visible = false;
		// 
		// CableRatingPanel
		// 
		this.Controls.Add(this.groupBox1);
		this.Name = "CableRatingPanel";
		this.Size = new Size(400, 206);
		this.groupBox1.ResumeLayout(false);
		this.groupBox1.PerformLayout();
		this.GroupBoxRadio_grxp.ResumeLayout(false);
		this.GroupBoxRadio_grxp.PerformLayout();
		this.Breaktiemc_grxp.ResumeLayout(false);
		this.Breaktiemc_grxp.PerformLayout();
		this.ResumeLayout(false);
	}
}
