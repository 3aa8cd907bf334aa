/*
 * Hides itself, hands logo.bmp in the data folder to the shell's "edit" action, waits for that
 * program to exit and then closes the form. OpenLogoEditor opens the existing file.
 * CreateBlankLogo first overwrites the file with a 500x128 white bitmap, unless it is read-only,
 * then runs the same launch-and-wait steps. The button handlers call these methods, and because
 * they are internal, other code in the assembly can call them directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

	public partial class LogoEditorForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private TextInput textInput1;
		private System.Windows.Forms.GroupBox groupBox1;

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
		public LogoEditorForm()
		//-----------------------------------------------------------------------
		{
			InitializeComponent();
		}

		//-----------------------------------------------------------------------
		private void EditLogo_btn_Click(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			OpenLogoEditor();
		}

		//-----------------------------------------------------------------------
		private void NewLogo_btn_Click(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			CreateBlankLogo();
		}

		//-----------------------------------------------------------------------
		internal void OpenLogoEditor()
		//-----------------------------------------------------------------------
		{
			Hide();
			System.Diagnostics.Process editor = new System.Diagnostics.Process();
			// A Verb only takes effect when UseShellExecute is true. "edit" starts the program
			// registered to edit .bmp files, and WorkingDirectory resolves the relative file name.
			editor.StartInfo.UseShellExecute = true;
			editor.StartInfo.Verb = "edit";
			editor.StartInfo.FileName = "logo.bmp";
			editor.StartInfo.WorkingDirectory = AppSettings.GetDataFolder();
			editor.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
			try
			{
				editor.Start();
				// Polls once a second instead of blocking in a single wait, invalidating the form
				// between polls. The loop ends only when the editor exits.
				while (!editor.WaitForExit(1000))
				{
					Invalidate();
				}
			}
			catch (Exception ex) when (ex is InvalidOperationException || ex is System.ComponentModel.Win32Exception)
			{
				MessageBox.Show("Cant open Logo Editor viewer - Unexpected Error. \n" + ex.Message);
			}
			finally
			{
				if (editor != null)
					editor.Close();
			}
			// The form closes whether or not the editor started.
			Close();
		}

		//-----------------------------------------------------------------------
		internal void CreateBlankLogo()
		//-----------------------------------------------------------------------
		{
			Hide();
			// SetPixel runs over 500 x 128 = 64,000 pixels to paint the whole bitmap white.
			Bitmap logo = new Bitmap(500, 128);
			int x, y;
			for (x = 0; x < logo.Width; x++)
			{
				for (y = 0; y < logo.Height; y++)
				{
					logo.SetPixel(x, y, Color.White);
				}
			}

			// Plain concatenation, so GetDataFolder must end with a path separator for this to
			// name the same file the editor opens.
			string logoPath = AppSettings.GetDataFolder() + "logo.bmp";
			// A read-only file makes the method return before anything is saved or the editor is
			// launched.
			if (System.IO.File.Exists(logoPath) && (System.IO.File.GetAttributes(logoPath) & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
			{
				MessageBox.Show("Error Saving Logo File:  File Set to ReadOnly");
				return;
			}

			try
			{
				logo.Save(logoPath);
				logo.Dispose();
			}
			catch (Exception ex)
			{
				// A failed save is reported, but the editor is still launched on whatever logo.bmp
				// already exists.
				MessageBox.Show("Error saving logo file: \n\n" + ex.Message.ToString());
			}

			// Same launch-and-wait steps as OpenLogoEditor.
			System.Diagnostics.Process editor = new System.Diagnostics.Process();
			editor.StartInfo.UseShellExecute = true;
			editor.StartInfo.Verb = "edit";
			editor.StartInfo.FileName = "logo.bmp";
			editor.StartInfo.WorkingDirectory = AppSettings.GetDataFolder();
			editor.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
			try
			{
				editor.Start();
				while (!editor.WaitForExit(1000))
				{
					Invalidate();
				}
			}
			catch (Exception ex) when (ex is InvalidOperationException || ex is System.ComponentModel.Win32Exception)
			{
				MessageBox.Show("Cant open Logo Editor viewer - Unexpected Error. \n" + ex.Message);
			}
			finally
			{
				if (editor != null)
					editor.Close();
			}
			Close();
		}
	}
