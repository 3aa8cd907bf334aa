using System.Windows.Forms;

// A choice made with a group of radio buttons, each standing for one value of T
public class ValueHolder<T>
{
	private RadioButton[] m_Buttons;
	private T[] m_Values;

	public ValueHolder(RadioButton[] buttons, T[] values)
	{
		m_Buttons = buttons;
		m_Values = values;
	}

	// The value of the checked button (default when none is checked)
	public T a()
	{
		for (int i = 0; i < m_Buttons.Length; i++)
		{
			if (m_Buttons[i].Checked)
				return m_Values[i];
		}
		return default(T);
	}

	// Checks the button of the value, and only that one
	public void a(T value)
	{
		for (int i = 0; i < m_Buttons.Length; i++)
			m_Buttons[i].Checked = Equals(m_Values[i], value);
	}
}
