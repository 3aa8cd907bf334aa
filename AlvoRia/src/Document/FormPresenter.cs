using System;
using System.Drawing;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The page of the Default Symbol Representation dialog: the symbol numbers that new loads and
/// motors of the drawing are drawn with (Preference.ItemSymbols).
/// </summary>
public class FormPresenter : UserControl
{
	private Drawing2 drawing;
	private NumericUpDown lightSymbol;
	private NumericUpDown motorSymbol;

	public FormPresenter()
	{
		lightSymbol = AddChoice("Load symbol:", 12);
		motorSymbol = AddChoice("Motor symbol:", 44);
		Size = new Size(260, 80);
	}

	private NumericUpDown AddChoice(string text, int top)
	{
		Label label = new Label();
		label.Text = text;
		label.Location = new Point(8, top + 3);
		label.AutoSize = true;
		NumericUpDown input = new NumericUpDown();
		input.Minimum = 0;
		input.Maximum = 99;
		input.Location = new Point(120, top);
		input.Width = 60;
		Controls.Add(label);
		Controls.Add(input);
		return input;
	}

	/// <summary>Shows the drawing's symbols.</summary>
	public void a(Drawing2 drawing)
	{
		this.drawing = drawing;
		lightSymbol.Value = drawing.Preferences.ItemSymbols.Light;
		motorSymbol.Value = drawing.Preferences.ItemSymbols.Motor;
	}

	/// <summary>The symbols chosen become the drawing's.</summary>
	public void d()
	{
		drawing.Preferences.ItemSymbols.Light = (int)lightSymbol.Value;
		drawing.Preferences.ItemSymbols.Motor = (int)motorSymbol.Value;
	}
}
