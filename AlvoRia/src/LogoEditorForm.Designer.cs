using System.Drawing;
using System.Windows.Forms;

public partial class LogoEditorForm
{
	private Button EditLogo_btn;
	private Button NewLogo_btn;

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.groupBox1 = new GroupBox();
		this.textInput1 = new TextInput();
		this.EditLogo_btn = new Button();
		this.NewLogo_btn = new Button();
		this.groupBox1.SuspendLayout();
		this.SuspendLayout();
		// 
		// groupBox1
		// 
		this.groupBox1.Controls.Add(this.textInput1);
		this.groupBox1.Controls.Add(this.EditLogo_btn);
		this.groupBox1.Controls.Add(this.NewLogo_btn);
		this.groupBox1.Location = new Point(12, 12);
		this.groupBox1.Name = "groupBox1";
		this.groupBox1.Size = new Size(330, 110);
		this.groupBox1.TabIndex = 0;
		this.groupBox1.TabStop = false;
		this.groupBox1.Text = "Logo";
		// 
		// textInput1
		// 
		this.textInput1.BorderStyle = BorderStyle.None;
		this.textInput1.Location = new Point(10, 20);
		this.textInput1.Multiline = true;
		this.textInput1.Name = "textInput1";
		this.textInput1.ReadOnly = true;
		this.textInput1.Size = new Size(310, 44);
		this.textInput1.TabStop = false;
		this.textInput1.Text = "The logo (logo.bmp, 500 x 128) is printed on the drawing and the reports. Edit it in the picture editor, or start again from a blank logo.";
		// 
		// EditLogo_btn
		// 
		this.EditLogo_btn.Location = new Point(10, 74);
		this.EditLogo_btn.Name = "EditLogo_btn";
		this.EditLogo_btn.Size = new Size(100, 23);
		this.EditLogo_btn.TabIndex = 0;
		this.EditLogo_btn.Text = "&Edit Logo";
		this.EditLogo_btn.Click += new System.EventHandler(this.EditLogo_btn_Click);
		// 
		// NewLogo_btn
		// 
		this.NewLogo_btn.Location = new Point(116, 74);
		this.NewLogo_btn.Name = "NewLogo_btn";
		this.NewLogo_btn.Size = new Size(100, 23);
		this.NewLogo_btn.TabIndex = 1;
		this.NewLogo_btn.Text = "&New Logo";
		this.NewLogo_btn.Click += new System.EventHandler(this.NewLogo_btn_Click);
		// 
		// LogoEditorForm
		// 
		this.ClientSize = new Size(354, 134);
		this.Controls.Add(this.groupBox1);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "LogoEditorForm";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "Logo Editor";
		this.groupBox1.ResumeLayout(false);
		this.groupBox1.PerformLayout();
		this.ResumeLayout(false);
	}
}
