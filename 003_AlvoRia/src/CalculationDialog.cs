using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The results of the calculation before the discrimination check: the numbers of errors,
/// warnings and notes found, and the notes that the calculation left on the conductors. OK
/// goes on with the check.
/// </summary>
public class CalculationDialog : DialogBase
{
	private ListBox lbResults;

	public CalculationDialog(Drawing2 drawing)
		: base("Calculation Results", 480, 320)
	{
		lbResults = new ListBox();
		lbResults.Bounds = ContentBounds();
		lbResults.HorizontalScrollbar = true;
		Controls.Add(lbResults);
		okButton.Text = "Continue";

		int errors = 0, warnings = 0, notes = 0;
		if (drawing.GetToolState() != null)
			drawing.GetToolState().a(out errors, out warnings, out notes);
		lbResults.Items.Add(errors + " Error(s), " + warnings + " Warning(s), " + notes + " Note(s)");
		foreach (Entity entity in drawing.hbl)
		{
			Conductor conductor = entity as Conductor;
			if (conductor != null && conductor.IsInActiveNetwork && !string.IsNullOrEmpty(conductor.ResultText))
				lbResults.Items.Add(conductor.GetRefText() + ": " + conductor.ResultText);
		}
	}
}
