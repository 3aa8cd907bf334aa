using System.Windows.Forms;

/// <summary>
/// The window that lists the messages of a network check or calculation: one row for each,
/// with its kind (error, warning or note), the item it concerns and its text.
/// </summary>
public class ResultsPanel : Form
{
	protected ListView list;

	public ResultsPanel()
	{
		list = new ListView();
		list.Dock = DockStyle.Fill;
		list.View = View.Details;
		list.FullRowSelect = true;
		list.Columns.Add("Type", 80);
		list.Columns.Add("Item", 120);
		list.Columns.Add("Message", 480);
		Controls.Add(list);
		Text = "Errors and Warnings";
		ClientSize = new System.Drawing.Size(700, 260);
		ShowInTaskbar = false;
	}

	/// <summary>The messages of the last run are cleared.</summary>
	public void Reset()
	{
		list.Items.Clear();
	}
}
