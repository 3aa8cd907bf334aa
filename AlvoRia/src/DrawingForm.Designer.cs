using System.Drawing;
using System.Windows.Forms;

public partial class DrawingForm
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.presenter = new FormPresenter();
		this.button1 = new Button();
		this.button2 = new Button();
		this.SuspendLayout();
		this.presenter.Location = new Point(8, 8);
		this.presenter.Name = "presenter";
		this.button1.DialogResult = DialogResult.OK;
		this.button1.Location = new Point(96, 100);
		this.button1.Name = "button1";
		this.button1.Size = new Size(75, 23);
		this.button1.Text = "OK";
		this.button1.Click += new System.EventHandler(this.OnButtonClick);
		this.button2.DialogResult = DialogResult.Cancel;
		this.button2.Location = new Point(180, 100);
		this.button2.Name = "button2";
		this.button2.Size = new Size(75, 23);
		this.button2.Text = "Cancel";
		this.AcceptButton = this.button1;
		this.CancelButton = this.button2;
		this.ClientSize = new Size(276, 136);
		this.Controls.Add(this.presenter);
		this.Controls.Add(this.button1);
		this.Controls.Add(this.button2);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "DrawingForm";
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "Default Symbol Representation";
		this.ResumeLayout(false);
	}
}
