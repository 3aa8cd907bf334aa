using System;
using System.Drawing;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The Symbol tools window (Draw > Symbol...): a button for each drawing symbol; clicking one
/// makes it the drawing's tool as the Draw menu's symbol items do (its tag is the tool's name).
/// </summary>
public class LayoutState : Form
{
	public LayoutState(Drawing2 drawing)
	{
		Text = "Symbols";
		FormBorderStyle = FormBorderStyle.SizableToolWindow;
		ShowInTaskbar = false;
		ClientSize = new Size(360, 420);
		FlowLayoutPanel panel = new FlowLayoutPanel();
		panel.Dock = DockStyle.Fill;
		panel.AutoScroll = true;
		for (eType type = eType.Symbol_DC; type <= eType.Symbol_Timer; type++)
		{
			Button button = new Button();
			button.Text = type.ToString().Substring("Symbol_".Length).Replace('_', ' ');
			button.Tag = type.ToString();
			button.Width = 160;
			button.Click += new EventHandler(drawing.OnToolClicked);
			panel.Controls.Add(button);
		}
		Controls.Add(panel);
		Owner = drawing;
	}

	protected override void OnFormClosing(FormClosingEventArgs e)
	{
		// The window is kept for the next Show.
		if (e.CloseReason == CloseReason.UserClosing)
		{
			e.Cancel = true;
			Hide();
		}
		base.OnFormClosing(e);
	}
}
