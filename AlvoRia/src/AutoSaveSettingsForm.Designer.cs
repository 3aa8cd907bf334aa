using System.Drawing;
using System.Windows.Forms;

public partial class AutoSaveSettingsForm
{
	private Label label2;

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.groupBox1 = new GroupBox();
		this.label1 = new Label();
		this.Interval_num = new NumericUpDown();
		this.label2 = new Label();
		this.Folder_txt = new TextInput();
		this.Browse_btn = new Button();
		this.OK_btn = new Button();
		this.Cancel_btn = new Button();
		this.folderBrowserDialog1 = new FolderBrowserDialog();
		this.groupBox1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.Interval_num)).BeginInit();
		this.SuspendLayout();
		// 
		// groupBox1
		// 
		this.groupBox1.Controls.Add(this.label1);
		this.groupBox1.Controls.Add(this.Interval_num);
		this.groupBox1.Controls.Add(this.label2);
		this.groupBox1.Controls.Add(this.Folder_txt);
		this.groupBox1.Controls.Add(this.Browse_btn);
		this.groupBox1.Location = new Point(12, 12);
		this.groupBox1.Name = "groupBox1";
		this.groupBox1.Size = new Size(380, 90);
		this.groupBox1.TabIndex = 0;
		this.groupBox1.TabStop = false;
		this.groupBox1.Text = "Automatic Save";
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new Point(10, 26);
		this.label1.Name = "label1";
		this.label1.Text = "Save every (minutes, 0 for never):";
		// 
		// Interval_num
		// 
		this.Interval_num.Location = new Point(222, 22);
		this.Interval_num.Maximum = new decimal(100);
		this.Interval_num.Minimum = new decimal(0);
		this.Interval_num.Name = "Interval_num";
		this.Interval_num.Size = new Size(60, 20);
		this.Interval_num.TabIndex = 0;
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Location = new Point(10, 57);
		this.label2.Name = "label2";
		this.label2.Text = "Folder:";
		// 
		// Folder_txt
		// 
		this.Folder_txt.Location = new Point(60, 53);
		this.Folder_txt.ReadOnly = true;
		this.Folder_txt.Name = "Folder_txt";
		this.Folder_txt.Size = new Size(226, 20);
		this.Folder_txt.TabIndex = 1;
		// 
		// Browse_btn
		// 
		this.Browse_btn.Location = new Point(292, 51);
		this.Browse_btn.Name = "Browse_btn";
		this.Browse_btn.Size = new Size(80, 23);
		this.Browse_btn.TabIndex = 2;
		this.Browse_btn.Text = "&Browse...";
		this.Browse_btn.Click += new System.EventHandler(this.Browse_btn_Click);
		// 
		// OK_btn
		// 
		this.OK_btn.DialogResult = DialogResult.OK;
		this.OK_btn.Location = new Point(236, 112);
		this.OK_btn.Name = "OK_btn";
		this.OK_btn.Size = new Size(75, 23);
		this.OK_btn.TabIndex = 1;
		this.OK_btn.Text = "OK";
		this.OK_btn.Click += new System.EventHandler(this.OK_btn_Click);
		// 
		// Cancel_btn
		// 
		this.Cancel_btn.DialogResult = DialogResult.Cancel;
		this.Cancel_btn.Location = new Point(317, 112);
		this.Cancel_btn.Name = "Cancel_btn";
		this.Cancel_btn.Size = new Size(75, 23);
		this.Cancel_btn.TabIndex = 2;
		this.Cancel_btn.Text = "Cancel";
		// 
		// AutoSaveSettingsForm
		// 
		this.AcceptButton = this.OK_btn;
		this.CancelButton = this.Cancel_btn;
		this.ClientSize = new Size(404, 147);
		this.Controls.Add(this.groupBox1);
		this.Controls.Add(this.OK_btn);
		this.Controls.Add(this.Cancel_btn);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.HelpButton = true;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "AutoSaveSettingsForm";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "Automatic Save";
		this.HelpRequested += new HelpEventHandler(this.Help_btn_Click);
		this.groupBox1.ResumeLayout(false);
		this.groupBox1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.Interval_num)).EndInit();
		this.ResumeLayout(false);
	}
}
