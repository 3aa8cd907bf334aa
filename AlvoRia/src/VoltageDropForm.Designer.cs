using System.Drawing;
using System.Windows.Forms;

public partial class VoltageDropForm
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.fpSprdMSVD = new FarPoint.Win.Spread.FpSpread();
		this.fpSpread1_Sheet1 = this.fpSprdMSVD.ActiveSheet;
		this.btnOK = new System.Windows.Forms.Button();
		this.btnCancel = new System.Windows.Forms.Button();
		this.button_SelectAll = new System.Windows.Forms.Button();
		this.button_UnselectAll = new System.Windows.Forms.Button();
		((System.ComponentModel.ISupportInitialize)(this.fpSprdMSVD)).BeginInit();
		this.SuspendLayout();
		// 
		// fpSprdMSVD
		// 
		this.fpSprdMSVD.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		this.fpSprdMSVD.Location = new Point(8, 8);
		this.fpSprdMSVD.Name = "fpSprdMSVD";
		this.fpSprdMSVD.Size = new Size(776, 320);
		this.fpSprdMSVD.TabIndex = 0;
		this.fpSprdMSVD.CellClick += new System.EventHandler<FarPoint.Win.Spread.CellClickEventArgs>(this.fpSprdMSVD_CellClick);
		this.fpSprdMSVD.EditChange += new System.EventHandler<FarPoint.Win.Spread.EditorNotifyEventArgs>(this.fpSprdMSVD_Change);
		// 
		// button_SelectAll
		// 
		this.button_SelectAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		this.button_SelectAll.Location = new Point(8, 338);
		this.button_SelectAll.Name = "button_SelectAll";
		this.button_SelectAll.Size = new Size(90, 23);
		this.button_SelectAll.TabIndex = 1;
		this.button_SelectAll.Text = "Select &All";
		this.button_SelectAll.Click += new System.EventHandler(this.button_SelectAll_Click);
		// 
		// button_UnselectAll
		// 
		this.button_UnselectAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		this.button_UnselectAll.Location = new Point(104, 338);
		this.button_UnselectAll.Name = "button_UnselectAll";
		this.button_UnselectAll.Size = new Size(90, 23);
		this.button_UnselectAll.TabIndex = 2;
		this.button_UnselectAll.Text = "&Unselect All";
		this.button_UnselectAll.Click += new System.EventHandler(this.button_UnselectAll_Click);
		// 
		// btnOK
		// 
		this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.btnOK.DialogResult = DialogResult.OK;
		this.btnOK.Location = new Point(628, 338);
		this.btnOK.Name = "btnOK";
		this.btnOK.Size = new Size(75, 23);
		this.btnOK.TabIndex = 3;
		this.btnOK.Text = "OK";
		this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
		// 
		// btnCancel
		// 
		this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.btnCancel.DialogResult = DialogResult.Cancel;
		this.btnCancel.Location = new Point(709, 338);
		this.btnCancel.Name = "btnCancel";
		this.btnCancel.Size = new Size(75, 23);
		this.btnCancel.TabIndex = 4;
		this.btnCancel.Text = "Cancel";
		this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
		// 
		// VoltageDropForm
		// 
		this.AcceptButton = this.btnOK;
		this.CancelButton = this.btnCancel;
		this.ClientSize = new Size(792, 370);
		this.Controls.Add(this.fpSprdMSVD);
		this.Controls.Add(this.button_SelectAll);
		this.Controls.Add(this.button_UnselectAll);
		this.Controls.Add(this.btnOK);
		this.Controls.Add(this.btnCancel);
		this.MinimizeBox = false;
		this.Name = "VoltageDropForm";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "Motor Starting Voltage Drop";
		((System.ComponentModel.ISupportInitialize)(this.fpSprdMSVD)).EndInit();
		this.ResumeLayout(false);
	}
}
