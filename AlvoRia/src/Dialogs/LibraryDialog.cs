/*
 * Shows one grid row per component kind, pairing the fixed Names with the components of the
 * dialog's own ComponentNumbering, and lets only the Next Number column be edited. Apply checks
 * the rows in order and passes each number to its component. Only when every row passes does it
 * assign the dialog's numbering to the drawing.
 */
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Component Numbering": the next IdNo number of each kind of component. The dialog edits a
/// copy of the drawing's numbering, which replaces the drawing's on OK.
/// </summary>
public class LibraryDialog : DialogBase
{
    /// <summary>
    /// Must keep the same order and count (18) as the components array, since row i shows Names[i]
    /// beside components[i].
    /// </summary>
    private static readonly string[] Names = new string[]
    {
        "Source", "Generator", "Transformer", "Switchboard", "Distribution Board", "Consumer Unit", "Lighting Column",
        "Lighting Supply", "Cable Submain", "Final Circuit", "Busbar", "End Feed", "Centre Feed", "Tap-off", "Load",
        "Motor", "PF Correction", "Junction Box"
    };

    private DataGridView grid;
    private Drawing2 drawing;
    private ComponentNumbering numbering;
    private Component[] components;

    public LibraryDialog(Drawing2 drawing)
        : base("Component Numbering", 400, 480)
    {
        this.drawing = drawing;
        this.numbering = new ComponentNumbering(drawing.componentNumbering);
        ComponentNumbering n = this.numbering;
        // Taken from this.numbering, not drawing.componentNumbering, so the c() calls in Apply
        // reach the drawing only through the assignment at its end.
        this.components = new Component[]
        {
            n.GetSource(), n.GetGenerator(), n.GetSupplyTx(), n.GetMSB(), n.GetDB(), n.GetConsumerUnit(), n.GetLightCol(),
            n.GetLightSupply(), n.GetCableSubmain(), n.GetCableFinalCircuit(), n.GetBusbar(), n.GetEndFeed(), n.GetCentreFeed(),
            n.GetTapOff(), n.GetLoad(), n.GetMotor(), n.GetPFCorrection(), n.GetJunctionBox()
        };
        this.grid = new DataGridView();
        this.grid.AllowUserToAddRows = false;
        this.grid.AllowUserToDeleteRows = false;
        this.grid.Bounds = this.ContentBounds();
        this.grid.RowHeadersVisible = false;
        this.grid.Columns.Add("component", "Component");
        this.grid.Columns.Add("prefix", "Prefix");
        this.grid.Columns.Add("number", "Next Number");
        // The name and the d() value stay fixed; only the third column takes input.
        this.grid.Columns[0].ReadOnly = true;
        this.grid.Columns[1].ReadOnly = true;
        for (int i = 0; i < this.components.Length; i++)
        {
            this.grid.Rows.Add(Names[i], this.components[i].d(), this.components[i].b());
        }
        this.Controls.Add(this.grid);
    }

    protected override bool Apply()
    {
        // Commits a cell that is still being edited, so its typed text is in Value before it is
        // read.
        this.grid.EndEdit();
        for (int i = 0; i < this.components.Length; i++)
        {
            // An empty cell gives an empty string, which fails TryParse. "-3" parses but is
            // refused, and "12" passes.
            string text = System.Convert.ToString(this.grid.Rows[i].Cells[2].Value);
            int number;
            if (!int.TryParse(text, out number) || number < 0)
            {
                MessageBox.Show(Names[i] + ": the next number must be a whole number.", AppConfig.eqr);
                // Rows before the failing one are already updated in this.numbering, but the
                // drawing keeps its numbering and the dialog stays open.
                return false;
            }
            this.components[i].c(this.components[i].d() + number + this.components[i].f());
        }
        this.drawing.componentNumbering = this.numbering;
        return true;
    }
}
