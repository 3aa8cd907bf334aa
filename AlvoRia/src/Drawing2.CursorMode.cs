/*
 * Declares the private cursor modes nested inside the Drawing2 form.
 */
using System.Windows.Forms;

public partial class Drawing2 : Form
{
	private enum eCursorMode
	{
		None,
		Conductor,
		Entity,
		SolidLine,
		DashedLine,
		SolidBox,
		DashedBox,
		Arrow,
		Circle,
		Stretch,
		Pan
	}
}
