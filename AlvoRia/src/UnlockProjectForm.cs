/*
 * A dialog that either locks a project, optionally with a password typed twice, or unlocks it by
 * checking the typed password against the stored value. The constructor's bLock flag chooses the
 * mode. Lock mode shows the checkbox and both boxes, while unlock mode hides them and moves the
 * remaining label, box and buttons into a smaller window. The OK handler does the work. In lock
 * mode it sets the lock and password on the drawing's project and saves, reverting both if the
 * drawing stays modified. In unlock mode a wrong password keeps the dialog open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AlvoRia;

public partial class UnlockProjectForm : System.Windows.Forms.Form
{
	private Drawing2 projectRef;
	private Project project;
	private bool m_bLock;
	private System.ComponentModel.IContainer components;

	private System.Windows.Forms.GroupBox groupBox_Lock;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.TextBox textBox_Paswword_Ref;
	private System.Windows.Forms.TextBox textBox_Password;
	private System.Windows.Forms.Button button_OK;
	private System.Windows.Forms.Button button_Cancel;
	private System.Windows.Forms.CheckBox checkBox_Lock;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label4;

	public UnlockProjectForm(Drawing2 dwgRef, bool bLock)
	{
		// Replaced a few lines later by projectRef.hbm, so the OK handler changes the project the
		// drawing holds.
		project = new Project();

		projectRef = dwgRef;
		m_bLock = bLock;
		InitializeComponent();

		project = projectRef.hbm;
		if (m_bLock)
		{
			// Starting unchecked means Display disables both password boxes and Cancel, so locking
			// with no password is the default.
			this.checkBox_Lock.Checked = false;
			Display();
		}
		else
		{
			DisplayUnLockProject();
		}
	}

	private void DisplayUnLockProject()
	{
		this.checkBox_Lock.Visible = false;
		this.groupBox_Lock.Visible = false;
		this.label5.Visible = false;
		this.textBox_Password.Visible = false;
		this.label5.Visible = false;
		this.label2.Visible = false;
		this.label6.Visible = false;

		this.Name = "Unlock Project";
		// Each moved control gets the form as Parent, so hiding groupBox_Lock cannot hide it and
		// its Location below is in form coordinates.
		this.label3.Parent = this;
		this.label3.Location = new System.Drawing.Point(68, 22);
		this.textBox_Paswword_Ref.Parent = this;
		this.textBox_Paswword_Ref.Location = new System.Drawing.Point(169, 15);
		this.button_Cancel.Location = new System.Drawing.Point(45, 81);
		this.button_OK.Location = new System.Drawing.Point(210, 81);
		this.label4.Parent = this;
		this.label4.Location = new System.Drawing.Point(52, 55);
		this.Size = new System.Drawing.Size(370, 140);
	}

	/// <summary>
	/// Copies the checkbox state into the enabled state of both password boxes and Cancel. This
	/// runs on every checkbox change.
	/// </summary>
	private void Display()
	{
		bool bEnable = this.checkBox_Lock.Checked;
		this.textBox_Paswword_Ref.Enabled = bEnable;
		this.textBox_Password.Enabled = bEnable;
		this.button_Cancel.Enabled = bEnable;
	}

	private void frmUnlockProject_Load(object sender, System.EventArgs e)
	{
	}

	private void button_OK_Click(object sender, System.EventArgs e)
	{
		if (m_bLock == true)
		{
			bool bEnablePassword = this.checkBox_Lock.Checked;
			string strPasswordRef = this.textBox_Paswword_Ref.Text;
			string strPassword = this.textBox_Password.Text;
			if (bEnablePassword == true)
			{
				// String.Compare here is case-sensitive, so "abc" and "ABC" count as a mismatch.
				// Setting DialogResult to None keeps the dialog open.
				if (String.Compare(strPasswordRef,strPassword) != 0)
				{
					MessageBox.Show("Passwords are not matching. Re-Enter password.");
					this.Display();
					this.textBox_Paswword_Ref.Focus();
					DialogResult = DialogResult.None;
					return;
				}
			}
			else
			{
				// With the checkbox clear, any text in the reference box is ignored and an empty
				// password is stored.
				strPasswordRef = "";
			}
			project.SetLocked(true);
			project.w().b(strPasswordRef);

			// A drawing with no file name goes through SaveProjectAs(true). The lock only holds if
			// the save leaves IsModified false.
			if (string.IsNullOrEmpty(projectRef.GetFileName()))
			{
				projectRef.SaveProjectAs(true);
			}
			else
			{
				projectRef.SaveProjectAs(false);
			}
			// If the drawing is still modified (the save did not take place), the flag and password
			// are reset to unlocked and the dialog still closes with OK.
			if (projectRef.IsModified())
			{
				MessageBox.Show("The project has not been locked and free to modify.","",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				project.SetLocked(false);
				project.w().b("");
				DialogResult = DialogResult.OK;
				return;
			}
		}
		else
		{
			string strPassword = this.textBox_Paswword_Ref.Text;
			// The false argument makes this comparison case-sensitive, as in the lock path. A
			// wrong entry clears the box and keeps the dialog open.
			if (String.Compare(strPassword,project.w().a(),false) != 0)
			{
				MessageBox.Show("Incorrect Password. Re-Enter correct password.");
				this.textBox_Paswword_Ref.Text = "";
				this.textBox_Paswword_Ref.Focus();
				DialogResult = DialogResult.None;
				return;
			}
			project.SetLocked(false);
			project.w().b("");
		}
		
		DialogResult = DialogResult.OK;
	}
	private void checkBox_Lock_CheckedChanged(object sender, System.EventArgs e)
	{
		Display();
	}


	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}
}
