/*
 * Builds the panel's layout: a caption label over four stacked text inputs.
 */
using System.Drawing;
using System.Windows.Forms;

// The designer half of OptionsPanel (OptionsPanel.Designer.cs holds the code half).
public partial class OptionsPanel
{
	/// <summary>
	/// Inputs sit 26 pixels apart, and the tab order runs top to bottom.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.label27 = new Label();
		this.textBox_No = new TextInput();
		this.textBox_InputFeederCnt = new TextInput();
		this.textBox1 = new TextInput();
		this.textBox_InsRatingAdjusted = new TextInput();
		this.SuspendLayout();
		// 
		// label27
		// 
		this.label27.AutoSize = true;
		this.label27.Location = new Point(3, 6);
		this.label27.Name = "label27";
		this.label27.Text = "Name, description, cable length and note:";
		// 
		// textBox_No
		// 
		this.textBox_No.Location = new Point(6, 26);
		this.textBox_No.Name = "textBox_No";
		this.textBox_No.Size = new Size(200, 20);
		this.textBox_No.TabIndex = 0;
		// 
		// textBox_InputFeederCnt
		// 
		this.textBox_InputFeederCnt.Location = new Point(6, 52);
		this.textBox_InputFeederCnt.Name = "textBox_InputFeederCnt";
		this.textBox_InputFeederCnt.Size = new Size(200, 20);
		this.textBox_InputFeederCnt.TabIndex = 1;
		// 
		// textBox1
		// 
		this.textBox1.Location = new Point(6, 78);
		this.textBox1.Name = "textBox1";
		this.textBox1.Size = new Size(60, 20);
		this.textBox1.TabIndex = 2;
		this.textBox1.Text = "0";
		// 
		// textBox_InsRatingAdjusted
		// 
		this.textBox_InsRatingAdjusted.Location = new Point(6, 104);
		this.textBox_InsRatingAdjusted.Name = "textBox_InsRatingAdjusted";
		this.textBox_InsRatingAdjusted.Size = new Size(200, 20);
		this.textBox_InsRatingAdjusted.TabIndex = 3;
		// 
		// OptionsPanel
		// 
		this.Controls.Add(this.label27);
		this.Controls.Add(this.textBox_No);
		this.Controls.Add(this.textBox_InputFeederCnt);
		this.Controls.Add(this.textBox1);
		this.Controls.Add(this.textBox_InsRatingAdjusted);
		this.Name = "OptionsPanel";
		this.Size = new Size(212, 132);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
