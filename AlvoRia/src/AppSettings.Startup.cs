using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// The start's settings: the first run, the licence check and the general settings dialog.
/// </summary>
public static partial class AppSettings
{
	/// <summary>
	/// True until the program has run once for this user.
	/// </summary>
	public static bool fjg
	{
		get { return !general.idc("FirstRunDone", false); }
	}

	/// <summary>
	/// The first run: the folders the program writes to are made and the run is recorded.
	/// </summary>
	public static void iea()
	{
		Directory.CreateDirectory(k());
		XMLPath();
		f();
		GetToolTipFolder();
		general.a("FirstRunDone", true);
	}

	/// <summary>
	/// The licence check at the start: true when the program may run. A network licence
	/// (AppConfig.era) must be granted by the licence server. Otherwise a licence stored on this
	/// computer must be registered to it, or still be within its trial period; when none is, the
	/// licence dialog is offered to register one, and after it the check is made again. A refusal
	/// says why before it returns false.
	/// </summary>
	public static bool ieb()
	{
		if (AppConfig.era)
		{
			int status = LicenseManager.FetchServerInfo();
			if (status == 0)
			{
				status = LicenseManager.ActivateLicense(true);
			}
			if (status == 0)
			{
				return true;
			}
			LicenseManager.ShowLicenseError(null, status, false);
			return false;
		}
		LicenseManager2 licence = new LicenseManager2();
		AppConfig.eqn = licence;
		bool loaded = licence.LoadLicenseEntries();
		if (loaded && IsLicensed(licence))
		{
			return true;
		}
		using (LicenseDialog dialog = new LicenseDialog(licence, loaded))
		{
			dialog.ShowDialog();
		}
		if (loaded && IsLicensed(licence))
		{
			return true;
		}
		MessageBox.Show("No licence for " + AppConfig.eqr + " is registered on this computer, and no trial period is running.\n\nThe program will close.", "Licensing", MessageBoxButtons.OK, MessageBoxIcon.Stop);
		return false;
	}

	/// <summary>
	/// A stored licence of this product is registered, or is a trial that has not run out (each
	/// check of a trial records the time it was used).
	/// </summary>
	private static bool IsLicensed(LicenseManager2 licence)
	{
		if (licence.FindFirstEntryIndex(AppConfig.erd) < 0)
		{
			return false;
		}
		return licence.IsCurrentEntryValid() || !licence.AdvanceCurrentTrial();
	}

	/// <summary>
	/// The general settings dialog: calculation prompts and notes, and printing notes. The choices
	/// are kept for the session and written to the "General Settings" store.
	/// </summary>
	public static void a(object owner, EventArgs e)
	{
		using (Form dialog = new Form())
		{
			string[] texts = { "Prompt to calculate", "Show calculation notes", "Show network check statistics", "Print note icons" };
			bool[] values = { GetPromptToCalculate(), GetShowCalculationNotes(), GetShowNetCheckStatistics(), GetPrintNotes() };
			CheckBox[] boxes = new CheckBox[texts.Length];
			for (int i = 0; i < texts.Length; i++)
			{
				boxes[i] = new CheckBox();
				boxes[i].Text = texts[i];
				boxes[i].Checked = values[i];
				boxes[i].AutoSize = true;
				boxes[i].Location = new Point(12, 12 + i * 24);
				dialog.Controls.Add(boxes[i]);
			}
			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(60, 116);
			Button cancel = new Button();
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new Point(145, 116);
			dialog.Controls.Add(ok);
			dialog.Controls.Add(cancel);
			dialog.AcceptButton = ok;
			dialog.CancelButton = cancel;
			dialog.Text = "Application Settings";
			dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
			dialog.MinimizeBox = false;
			dialog.MaximizeBox = false;
			dialog.StartPosition = FormStartPosition.CenterParent;
			dialog.ClientSize = new Size(240, 152);
			if (dialog.ShowDialog(owner as IWin32Window) != DialogResult.OK)
			{
				return;
			}
			SetPromptToCalculate(boxes[0].Checked);
			SetShowCalculationNotes(boxes[1].Checked);
			SetShowNetCheckStatistics(boxes[2].Checked);
			SetPrintNotes(boxes[3].Checked);
			general.a("Prompt2Calculate", boxes[0].Checked);
			general.a("ShowCalculationNotes", boxes[1].Checked);
			general.a("ShowNetChkStatistics", boxes[2].Checked);
			general.a("Print Notes", boxes[3].Checked);
		}
	}
}
