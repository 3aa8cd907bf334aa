using System;
using System.Globalization;
using System.Windows.Forms;

// Edit box of the screens: a TextBox (Text, Modified, ReadOnly... are its own) that can also show a
// number and read it back, kept within a range when one is given.
public class TextInput : TextBox
{
	private double m_Value;
	private bool m_bNumber;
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
		m_bNumber = true;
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

	// Once the owner has taken the edit, a box that shows a number shows the value accepted
	protected override void OnValidated(EventArgs e)
	{
		base.OnValidated(e);
		if (m_bNumber && Modified)
			SetValue(GetValue());
	}
}
