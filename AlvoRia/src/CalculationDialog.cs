using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The results of the calculation and of the discrimination check: the numbers of errors,
/// warnings and notes found, the notes that the calculation left on the conductors and each
/// device pair of the check with its result.
/// </summary>
public class CalculationDialog : DialogBase
{
	private ListBox lbResults;

	public CalculationDialog(Drawing2 drawing, System.Collections.Generic.List<string> discrimination)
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
		lbResults.Items.Add("Discrimination:");
		lbResults.Items.AddRange(discrimination.ToArray());
	}
}
