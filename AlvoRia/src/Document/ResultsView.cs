using System.Windows.Forms;

/// <summary>
/// A window that shows calculation results; the drawing refreshes the open ones after each
/// calculation (Drawing2.UpdateOpenForms).
/// </summary>
public class ResultsView : Form
{
}
