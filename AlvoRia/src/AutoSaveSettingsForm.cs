/*
 * Lets the user choose an auto-save interval and folder for a drawing, then writes both choices
 * back. The constructor fills the spin box and folder box from AppSettings. When no folder is
 * stored it falls back to a per-user AutoSave path. Browse can replace the folder. OK writes both
 * values to AppSettings and to a SettingsStore section named "General Settings", then turns
 * auto-save on for the drawing passed to the constructor. The saved folder is always
 * _AutoSaveFolder, not the text box, so only the constructor and Browse change it.
 */
using System;
using System.Windows.Forms;

	public partial class AutoSaveSettingsForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button OK_btn;
		private System.Windows.Forms.Button Cancel_btn;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button Browse_btn;
		private System.Windows.Forms.Label label1;
		private TextInput Folder_txt;
		private System.Windows.Forms.NumericUpDown Interval_num;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private string _AutoSaveFolder;
		private Drawing2 _Drawing;

		//-----------------------------------------------------------------------
		protected override void Dispose(bool disposing)
		//-----------------------------------------------------------------------
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//-----------------------------------------------------------------------
		public AutoSaveSettingsForm(Drawing2 dwg)
		//-----------------------------------------------------------------------
		{
			_AutoSaveFolder = "";
			InitializeComponent();
			int interval;
			interval = AppSettings.fid;
			// NumericUpDown.Value throws ArgumentOutOfRangeException if the stored interval lies
			// outside the spin box's Minimum..Maximum range.
			Interval_num.Value = (decimal)interval;
			_AutoSaveFolder = AppSettings.k();
			// A null or empty stored folder is replaced by the per-user AutoSave path, so the box
			// never opens blank.
			if (string.IsNullOrEmpty(_AutoSaveFolder))
				_AutoSaveFolder = AppSettings.GetUserDataPath("ExampleVendor\\AlvoRia\\AutoSave");
			Folder_txt.Text = _AutoSaveFolder;
			_Drawing = dwg;
		}

		//-----------------------------------------------------------------------
		private void Browse_btn_Click(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Desktop;
			folderBrowserDialog1.Description = "Select AutoSave files location";
			// Cancelling the dialog leaves both _AutoSaveFolder and the text box unchanged.
			DialogResult result = folderBrowserDialog1.ShowDialog();
			if (result == DialogResult.OK)
			{
				_AutoSaveFolder = folderBrowserDialog1.SelectedPath;
				Folder_txt.Text = _AutoSaveFolder;
			}
		}

		//-----------------------------------------------------------------------
		private void OK_btn_Click(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			SettingsStore settings = new SettingsStore(0, "General Settings");
			string folder = _AutoSaveFolder;
			// The folder goes both to the in-memory setting and to the stored "AutoSaveFolder"
			// entry; the interval below gets the same pair of writes.
			AppSettings.SetAutoSaveFolder(folder);
			settings.a("AutoSaveFolder", (object)folder);
			// Convert.ToInt32 rounds a fractional decimal to the nearest integer, with midpoints
			// going to even, so 2.5 becomes 2.
			AppSettings.fid = Convert.ToInt32(Interval_num.Value);
			settings.a("AutoSaveInterval", AppSettings.fid);
			// Auto-save is switched on for the drawing every time OK is pressed, whatever values
			// were chosen.
			_Drawing.SetAutoSave(true);
		}

		//-----------------------------------------------------------------------
		private void Help_btn_Click(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			// Help.ShowHelp takes its second argument as the help file or URL and opens the given
			// topic page in it.
			Help.ShowHelp(this, AppSettings.d(), "autosaveevery30minutes.htm");
		}
	}
