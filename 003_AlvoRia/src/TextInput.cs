using System;
using System.Globalization;
using System.Windows.Forms;

// Numeric edit box of the screens: a TextBox that shows a number and reads it back, kept
// within a range when one is given. Text, Modified, ReadOnly... are the TextBox's own.
public class TextInput : TextBox
{
	private double m_Value;
	private double m_Min = double.MinValue;
	private double m_Max = double.MaxValue;

	// Shows the value and sets the range that the value read back is kept within
	public void a(double value, double min, double max)
	{
		m_Min = min;
		m_Max = max;
		SetValue(value);
	}

	public void SetValue(double value)
	{
		m_Value = value;
		Text = value.ToString("g", CultureInfo.CurrentCulture);
		Modified = false;
	}

	// The number as typed; the last value shown when the text is not a number
	public double WantedValue()
	{
		double value;
		if (double.TryParse(Text.Trim(), NumberStyles.Float, CultureInfo.CurrentCulture, out value))
			return value;
		return m_Value;
	}

	// The number as typed, kept within the range
	public double GetValue()
	{
		return Math.Max(m_Min, Math.Min(m_Max, WantedValue()));
	}

	public int t()
	{
		return (int)Math.Round(GetValue());
	}

	// Once the owner has taken the edit, the box shows the value that was accepted
	protected override void OnValidated(EventArgs e)
	{
		base.OnValidated(e);
		if (Modified)
			SetValue(GetValue());
	}
}
