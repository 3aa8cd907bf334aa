/*
 * Lists the drawing's cable glands read-only, one row per entry of GetCableGlands(). The key
 * supplies type, cores and size, and the gland's a() and c() fill the two diameter columns beside
 * its selectable flag. Close is the only button and nothing is changed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Gland": the cable gland data (CableGland.csv) that the calculation picks glands from, by
/// cable type, cores and size.
/// </summary>
public class PropertiesDialog : Form
{
    private DataGridView grid;
    private Button closeButton;

    public PropertiesDialog(Drawing2 drawing)
    {
        this.grid = new DataGridView();
        this.closeButton = new Button();
        this.SuspendLayout();
        this.grid.AllowUserToAddRows = false;
        this.grid.Location = new System.Drawing.Point(12, 12);
        this.grid.ReadOnly = true;
        this.grid.RowHeadersVisible = false;
        this.grid.Size = new System.Drawing.Size(556, 360);
        this.grid.Columns.Add("type", "Cable Type");
        this.grid.Columns.Add("cores", "Cores");
        this.grid.Columns.Add("size", "Size (mm²)");
        this.grid.Columns.Add("inner", "Inner Diameter");
        this.grid.Columns.Add("outer", "Outer Diameter");
        this.grid.Columns.Add("selectable", "Selectable");
        // Rows are added in the collection's enumeration order; no sorting is applied here.
        foreach (KeyValuePair<CableGlandKey, CableGland> gland in drawing.GetCableGlands())
        {
            // GetSelectable() is shown as the text "Yes" or "No" rather than as a checkbox column.
            this.grid.Rows.Add(gland.Key.GetCableType(), gland.Key.GetCores(), gland.Key.GetCableSize(), gland.Value.a(), gland.Value.c(), gland.Value.GetSelectable() ? "Yes" : "No");
        }
        // Close is also the CancelButton, so Esc closes the dialog too; the result is Cancel.
        this.closeButton.DialogResult = DialogResult.Cancel;
        // The button's right edge is 493 + 75 = 568, matching the grid's 12 + 556. Its top is 382
        // = 12 + 360 + 10, and the client height of 417 is 382 + 23 + 12.
        this.closeButton.Location = new System.Drawing.Point(493, 382);
        this.closeButton.Size = new System.Drawing.Size(75, 23);
        this.closeButton.Text = "Close";
        this.CancelButton = this.closeButton;
        this.ClientSize = new System.Drawing.Size(580, 417);
        this.Controls.Add(this.grid);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Gland";
        this.ResumeLayout(false);
    }
}
