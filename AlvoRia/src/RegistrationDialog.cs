/*
 * Lets the user enter a registration code for one of LicenseManager2's entries and saves it. The
 * combo lists the entries in their order, so its selected index addresses Entries directly. OK
 * tries the code on the entry and puts the old code back when either the check or the save fails,
 * so the entry never keeps a rejected code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Registers a stored licence to this computer: the registration code the supplier issued for the
/// licence's client ID is kept only when it matches this computer's licence.
/// </summary>
public class RegistrationDialog : Form
{
	private LicenseManager2 licence;
	private Label lblCompany;
	private TextBox txtCompany;
	private Label lblLicence;
	private ComboBox cbxLicence;
	private Label lblCode;
	private TextBox txtCode;
	private Button btnOK;
	private Button btnCancel;

	public RegistrationDialog()
		: this(new LicenseManager2())
	{
		// The chained constructor already filled the combo before the entries were loaded, so
		// FillLicences runs again here. Entries that fail to load are cleared rather than shown.
		if (!licence.LoadLicenseEntries())
		{
			licence.Entries.Clear();
		}
		FillLicences();
	}

	public RegistrationDialog(LicenseManager2 manager)
	{
		licence = manager;
		InitializeComponent();
		FillLicences();
	}

	private void InitializeComponent()
	{
		lblCompany = new Label();
		txtCompany = new TextBox();
		lblLicence = new Label();
		cbxLicence = new ComboBox();
		lblCode = new Label();
		txtCode = new TextBox();
		btnOK = new Button();
		btnCancel = new Button();
		SuspendLayout();
		lblCompany.AutoSize = true;
		lblCompany.Location = new Point(12, 15);
		lblCompany.Text = "Company:";
		txtCompany.ReadOnly = true;
		txtCompany.Location = new Point(110, 12);
		txtCompany.Size = new Size(270, 20);
		lblLicence.AutoSize = true;
		lblLicence.Location = new Point(12, 42);
		lblLicence.Text = "Licence:";
		cbxLicence.DropDownStyle = ComboBoxStyle.DropDownList;
		cbxLicence.Location = new Point(110, 39);
		cbxLicence.Size = new Size(270, 21);
		lblCode.AutoSize = true;
		lblCode.Location = new Point(12, 69);
		lblCode.Text = "Registration code:";
		txtCode.CharacterCasing = CharacterCasing.Upper;
		txtCode.Location = new Point(110, 66);
		txtCode.Size = new Size(270, 20);
		btnOK.Text = "OK";
		btnOK.Location = new Point(224, 98);
		btnOK.Size = new Size(75, 23);
		btnOK.Click += new EventHandler(btnOK_Click);
		btnCancel.Text = "Cancel";
		btnCancel.DialogResult = DialogResult.Cancel;
		btnCancel.Location = new Point(305, 98);
		btnCancel.Size = new Size(75, 23);
		AcceptButton = btnOK;
		CancelButton = btnCancel;
		ClientSize = new Size(392, 133);
		Controls.Add(lblCompany);
		Controls.Add(txtCompany);
		Controls.Add(lblLicence);
		Controls.Add(cbxLicence);
		Controls.Add(lblCode);
		Controls.Add(txtCode);
		Controls.Add(btnOK);
		Controls.Add(btnCancel);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		Text = "Register " + AppConfig.eqr;
		ResumeLayout(false);
		PerformLayout();
	}

	private void FillLicences()
	{
		if (cbxLicence == null)
		{
			return;
		}
		txtCompany.Text = licence.CompanyName;
		cbxLicence.Items.Clear();
		foreach (LicenseEntry entry in licence.Entries)
		{
			cbxLicence.Items.Add(entry.a + " / " + entry.b + "  " + entry.c);
		}
		if (cbxLicence.Items.Count > 0)
		{
			// Clamps the stored index: 5 with three entries selects 2, and -1 selects 0.
			cbxLicence.SelectedIndex = Math.Max(0, Math.Min(licence.CurrentIndex, cbxLicence.Items.Count - 1));
		}
		btnOK.Enabled = cbxLicence.Items.Count > 0;
	}

	private void btnOK_Click(object sender, EventArgs e)
	{
		string code = txtCode.Text.Trim();
		if (code.Length == 0 || !licence.IsWellFormedKey(code))
		{
			MessageBox.Show(this, "This is not a registration code.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		LicenseEntry entry = (LicenseEntry)licence.Entries[cbxLicence.SelectedIndex];
		string oldCode = entry.d;
		entry.d = code;
		if (!licence.IsEntryValid(entry))
		{
			entry.d = oldCode;
			MessageBox.Show(this, "The registration code does not match this licence on this computer.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		licence.CurrentIndex = cbxLicence.SelectedIndex;
		if (!licence.SaveLicenseEntries())
		{
			entry.d = oldCode;
			return;
		}
		DialogResult = DialogResult.OK;
	}
}
