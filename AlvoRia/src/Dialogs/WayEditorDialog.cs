using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The circuit diagram of a consumer unit: its ways with their circuits and loads, where the
/// circuit names are edited (written on OK). fzr, fzq and fzs are the area, module unit and font
/// that ConsumerUnitLayout lays the unit out with.
/// </summary>
public class WayEditorDialog : DialogBase
{
    internal float fzq;
    internal RectangleF fzr;
    internal Font fzs;

    private DataGridView grid;
    private List<CableLoadPair> circuits = new List<CableLoadPair>();

    public WayEditorDialog(Drawing2 drawing, ConsumerUnit unit, CircuitList circuitList, SupplyGeneric supply, BoardContext context)
        : base("Circuit Diagram - " + unit.GetRefText(), 520, 400)
    {
        this.grid = new DataGridView();
        this.grid.AllowUserToAddRows = false;
        this.grid.AllowUserToDeleteRows = false;
        this.grid.Bounds = this.ContentBounds();
        this.grid.RowHeadersVisible = false;
        this.grid.Columns.Add("way", "Way");
        this.grid.Columns.Add("circuit", "Circuit");
        this.grid.Columns.Add("name", "Name");
        this.grid.Columns.Add("load", "Load");
        this.grid.Columns[0].ReadOnly = true;
        this.grid.Columns[1].ReadOnly = true;
        this.grid.Columns[3].ReadOnly = true;
        List<Way> ways = new List<Way>(circuitList.Keys);
        ways.Sort(delegate(Way x, Way y) { return x.a().CompareTo(y.a()); });
        foreach (Way way in ways)
        {
            CableLoadPair circuit = circuitList[way];
            int row = this.grid.Rows.Add(way.a(), circuit.BuildLabel(false), circuit.GetItemName(), circuit.Load != null ? circuit.Load.GetRefText() : "");
            // A spare way has no cable to carry a name.
            this.grid.Rows[row].Cells[2].ReadOnly = circuit.Cable == null && circuit.PfCorrection == null;
            this.circuits.Add(circuit);
        }
        this.Controls.Add(this.grid);
        this.fzr = this.grid.Bounds;
        this.fzs = this.Font;
        this.fzq = this.Font.Height;
    }

    protected override bool Apply()
    {
        this.grid.EndEdit();
        for (int i = 0; i < this.circuits.Count; i++)
        {
            if (!this.grid.Rows[i].Cells[2].ReadOnly)
            {
                this.circuits[i].SetItemName(System.Convert.ToString(this.grid.Rows[i].Cells[2].Value));
                // The circuit's load takes the name too, as the Loads page names the circuit by it.
                if (this.circuits[i].Load != null)
                {
                    this.circuits[i].Load.ItemNameText = this.circuits[i].GetItemName();
                }
            }
        }
        return true;
    }
}
