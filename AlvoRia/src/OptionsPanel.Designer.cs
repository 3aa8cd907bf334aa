using DALVOLIOLibrary;

using System;
using System.Windows.Forms;
using FarPoint.Win.Spread;


using AlvoRia;

public partial class OptionsPanel : UserControl
{
	private System.ComponentModel.IContainer components;
    private TextInput textBox_InputFeederCnt;
    private TextInput textBox_No;
    private TextInput textBox1;
	private Label label27;
    private TextInput textBox_InsRatingAdjusted;
	public OptionsPanel()
	{
		InitializeComponent();
	}

	public void SetControlsVisible(bool bShow)
	{
		if(bShow==false)
		{
			textBox_No.Hide();
			this.textBox_InputFeederCnt.Hide();
            this.textBox1.Hide();
		}
		else
		{
			textBox_No.Show();	
			this.textBox_InputFeederCnt.Show();
            this.textBox1.Show();
		}
	}

	public void ApplyTo(AlvoRia.Component mtrNEC)
	{
		mtrNEC.SetName(textBox_No.Text);
		mtrNEC.SetDescription(this.textBox_InputFeederCnt.Text);
		int nLengthOfCable;
		if (int.TryParse(this.textBox1.Text, out nLengthOfCable))
			mtrNEC.SetLengthOfCable(nLengthOfCable);
		mtrNEC.SetNote(this.textBox_InsRatingAdjusted.Text);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
