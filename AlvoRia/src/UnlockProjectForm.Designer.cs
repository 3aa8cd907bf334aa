using System.Drawing;
using System.Windows.Forms;

public partial class UnlockProjectForm
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.checkBox_Lock = new CheckBox();
		this.groupBox_Lock = new GroupBox();
		this.label1 = new Label();
		this.label3 = new Label();
		this.textBox_Paswword_Ref = new TextBox();
		this.label5 = new Label();
		this.textBox_Password = new TextBox();
		this.label4 = new Label();
		this.label2 = new Label();
		this.label6 = new Label();
		this.button_OK = new Button();
		this.button_Cancel = new Button();
		this.groupBox_Lock.SuspendLayout();
		this.SuspendLayout();
		// 
		// checkBox_Lock
		// 
		this.checkBox_Lock.AutoSize = true;
		this.checkBox_Lock.Location = new Point(20, 12);
		this.checkBox_Lock.Name = "checkBox_Lock";
		this.checkBox_Lock.TabIndex = 0;
		this.checkBox_Lock.Text = "Protect the project with a &password";
		this.checkBox_Lock.CheckedChanged += new System.EventHandler(this.checkBox_Lock_CheckedChanged);
		// 
		// groupBox_Lock
		// 
		this.groupBox_Lock.Controls.Add(this.label1);
		this.groupBox_Lock.Controls.Add(this.label3);
		this.groupBox_Lock.Controls.Add(this.textBox_Paswword_Ref);
		this.groupBox_Lock.Controls.Add(this.label5);
		this.groupBox_Lock.Controls.Add(this.textBox_Password);
		this.groupBox_Lock.Controls.Add(this.label4);
		this.groupBox_Lock.Controls.Add(this.label2);
		this.groupBox_Lock.Controls.Add(this.label6);
		this.groupBox_Lock.Location = new Point(12, 38);
		this.groupBox_Lock.Name = "groupBox_Lock";
		this.groupBox_Lock.Size = new Size(340, 156);
		this.groupBox_Lock.TabIndex = 1;
		this.groupBox_Lock.TabStop = false;
		this.groupBox_Lock.Text = "Password";
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new Point(12, 20);
		this.label1.Name = "label1";
		this.label1.Text = "A locked project cannot be changed until it is unlocked.";
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.Location = new Point(12, 50);
		this.label3.Name = "label3";
		this.label3.Text = "Password:";
		// 
		// textBox_Paswword_Ref
		// 
		this.textBox_Paswword_Ref.Location = new Point(130, 47);
		this.textBox_Paswword_Ref.Name = "textBox_Paswword_Ref";
		this.textBox_Paswword_Ref.PasswordChar = '*';
		this.textBox_Paswword_Ref.Size = new Size(180, 20);
		this.textBox_Paswword_Ref.TabIndex = 0;
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.Location = new Point(12, 80);
		this.label5.Name = "label5";
		this.label5.Text = "Confirm password:";
		// 
		// textBox_Password
		// 
		this.textBox_Password.Location = new Point(130, 77);
		this.textBox_Password.Name = "textBox_Password";
		this.textBox_Password.PasswordChar = '*';
		this.textBox_Password.Size = new Size(180, 20);
		this.textBox_Password.TabIndex = 1;
		// 
		// label4
		// 
		this.label4.AutoSize = true;
		this.label4.Location = new Point(12, 106);
		this.label4.Name = "label4";
		this.label4.Text = "Passwords are case sensitive.";
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Location = new Point(12, 124);
		this.label2.Name = "label2";
		this.label2.Text = "Without a password, anyone can unlock the project.";
		// 
		// label6
		// 
		this.label6.AutoSize = true;
		this.label6.Location = new Point(12, 140);
		this.label6.Name = "label6";
		this.label6.Text = "The project is saved as it is locked.";
		// 
		// button_OK
		// 
		this.button_OK.Location = new Point(196, 204);
		this.button_OK.Name = "button_OK";
		this.button_OK.Size = new Size(75, 23);
		this.button_OK.TabIndex = 2;
		this.button_OK.Text = "OK";
		this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
		// 
		// button_Cancel
		// 
		this.button_Cancel.DialogResult = DialogResult.Cancel;
		this.button_Cancel.Location = new Point(277, 204);
		this.button_Cancel.Name = "button_Cancel";
		this.button_Cancel.Size = new Size(75, 23);
		this.button_Cancel.TabIndex = 3;
		this.button_Cancel.Text = "Cancel";
		// 
		// UnlockProjectForm
		// 
		this.AcceptButton = this.button_OK;
		this.CancelButton = this.button_Cancel;
		this.ClientSize = new Size(364, 239);
		this.Controls.Add(this.checkBox_Lock);
		this.Controls.Add(this.groupBox_Lock);
		this.Controls.Add(this.button_OK);
		this.Controls.Add(this.button_Cancel);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "UnlockProjectForm";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "Project Lock";
		this.Load += new System.EventHandler(this.frmUnlockProject_Load);
		this.groupBox_Lock.ResumeLayout(false);
		this.groupBox_Lock.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
