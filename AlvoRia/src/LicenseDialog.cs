/*
 * Lists the licences stored on this computer and gives each a status. Registered wins if the entry
 * is valid; otherwise it is Trial until its expiry date and Trial expired after that. Selecting a
 * row makes that entry current in the shared manager and shows its client id. Register passes the
 * same manager to the registration dialog and then rebuilds the list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The licences stored on this computer: product, licensee, trial expiry and whether each is
/// registered. The client id of the selected licence is what the supplier needs to issue its
/// registration code, which Register takes.
/// </summary>
public class LicenseDialog : Form
{
	private LicenseManager2 licence;
	private bool loaded;
	private Label lblInfo;
	private ListView lvLicences;
	private Label lblClientId;
	private TextBox txtClientId;
	private Button btnRegister;
	private Button btnClose;

	/// <summary>
	/// Chains with loaded false, so the first FillList shows the no-licence text; the entries are
	/// then read and the list is filled again.
	/// </summary>
	public LicenseDialog()
		: this(new LicenseManager2(), false)
	{
		loaded = licence.LoadLicenseEntries();
		FillList();
	}

	/// <summary>
	/// Shows the licences that the caller has already read (loaded false: none could be read).
	/// </summary>
	public LicenseDialog(LicenseManager2 manager, bool entriesLoaded)
	{
		licence = manager;
		loaded = entriesLoaded;
		InitializeComponent();
		FillList();
	}

	private void InitializeComponent()
	{
		lblInfo = new Label();
		lvLicences = new ListView();
		lblClientId = new Label();
		txtClientId = new TextBox();
		btnRegister = new Button();
		btnClose = new Button();
		SuspendLayout();
		lblInfo.Location = new Point(12, 9);
		lblInfo.Size = new Size(456, 32);
		lvLicences.View = View.Details;
		lvLicences.FullRowSelect = true;
		lvLicences.HideSelection = false;
		lvLicences.MultiSelect = false;
		lvLicences.Location = new Point(12, 44);
		lvLicences.Size = new Size(456, 110);
		lvLicences.Columns.Add("Product", 70);
		lvLicences.Columns.Add("Serial", 70);
		lvLicences.Columns.Add("Licensee", 140);
		lvLicences.Columns.Add("Trial expires", 80);
		lvLicences.Columns.Add("Status", 90);
		lvLicences.SelectedIndexChanged += new EventHandler(lvLicences_SelectedIndexChanged);
		lblClientId.AutoSize = true;
		lblClientId.Location = new Point(12, 166);
		lblClientId.Text = "Client ID:";
		txtClientId.ReadOnly = true;
		txtClientId.Location = new Point(80, 163);
		txtClientId.Size = new Size(388, 20);
		btnRegister.Text = "&Register...";
		btnRegister.Location = new Point(312, 196);
		btnRegister.Size = new Size(75, 23);
		btnRegister.Click += new EventHandler(btnRegister_Click);
		btnClose.Text = "Close";
		btnClose.DialogResult = DialogResult.Cancel;
		btnClose.Location = new Point(393, 196);
		btnClose.Size = new Size(75, 23);
		AcceptButton = btnClose;
		CancelButton = btnClose;
		ClientSize = new Size(480, 231);
		Controls.Add(lblInfo);
		Controls.Add(lvLicences);
		Controls.Add(lblClientId);
		Controls.Add(txtClientId);
		Controls.Add(btnRegister);
		Controls.Add(btnClose);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		Text = AppConfig.eqr + " Licence";
		ResumeLayout(false);
		PerformLayout();
	}

	private void FillList()
	{
		if (lvLicences == null)
		{
			return;
		}
		lvLicences.Items.Clear();
		txtClientId.Text = "";
		// An unread store and an empty one look the same: Register is disabled and no client id is
		// shown.
		if (!loaded || licence.Entries.Count == 0)
		{
			lblInfo.Text = "No licence for " + AppConfig.eqr + " was found on this computer.";
			btnRegister.Enabled = false;
			return;
		}
		lblInfo.Text = "Licences on this computer. Send the client ID of a licence to your supplier to receive its registration code.";
		foreach (LicenseEntry entry in licence.Entries)
		{
			string status;
			if (licence.IsEntryValid(entry))
			{
				status = "Registered";
			}
			else if (DateTime.Now < entry.huq)
			{
				status = "Trial";
			}
			else
			{
				status = "Trial expired";
			}
			ListViewItem item = new ListViewItem(new string[] { entry.a, entry.b, entry.c, entry.huq.ToString("d"), status });
			item.Tag = entry;
			lvLicences.Items.Add(item);
		}
		btnRegister.Enabled = true;
		// The list is non-empty here, and selecting its first row raises SelectedIndexChanged,
		// which fills in that entry's client id.
		lvLicences.Items[0].Selected = true;
	}

	private void lvLicences_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (lvLicences.SelectedIndices.Count == 0)
		{
			return;
		}
		// The row index equals the entry's index because rows are added in Entries order with no
		// sorting.
		licence.CurrentIndex = lvLicences.SelectedIndices[0];
		try
		{
			txtClientId.Text = licence.CurrentEntryKey();
		}
		catch (Exception)
		{
			// The computer's identity can't be read here (no system volume information).
			txtClientId.Text = "";
		}
	}

	private void btnRegister_Click(object sender, EventArgs e)
	{
		using (RegistrationDialog dialog = new RegistrationDialog(licence))
		{
			dialog.ShowDialog(this);
		}
		// Refilled because registering can change a licence's status; the first row is then
		// selected again.
		FillList();
	}
}
