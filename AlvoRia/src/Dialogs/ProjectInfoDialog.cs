/*
 * Fills a read-only grid with one row per installation method from AppSettings, giving its
 * description and the value of MinCpcSize(). The only button is Close, and nothing is written
 * back.
 */
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Minimum Cable Sizes": the smallest size each installation method allows, which the cable
/// sizing starts from.
/// </summary>
public class ProjectInfoDialog : Form
{
    private DataGridView grid;
    private Button closeButton;

    public ProjectInfoDialog(Drawing2 drawing)
    {
        this.grid = new DataGridView();
        this.closeButton = new Button();
        this.SuspendLayout();
        this.grid.AllowUserToAddRows = false;
        this.grid.Location = new System.Drawing.Point(12, 12);
        this.grid.ReadOnly = true;
        this.grid.RowHeadersVisible = false;
        this.grid.Size = new System.Drawing.Size(456, 300);
        this.grid.Columns.Add("method", "Installation Method");
        this.grid.Columns.Add("minimum", "Minimum Size (mm²)");
        this.grid.Columns[0].Width = 330;
        // Rows follow the order in which GetInstallationMethods returns the methods.
        foreach (InstallationMethod method in AppSettings.GetInstallationMethods())
        {
            this.grid.Rows.Add(method.Description(), method.MinCpcSize());
        }
        // As the CancelButton, Close also answers Esc; the result is Cancel either way.
        this.closeButton.DialogResult = DialogResult.Cancel;
        // The button's right edge is 393 + 75 = 468, the same as the grid's 12 + 456. Its top is
        // 10 px under the grid's bottom (12 + 300).
        this.closeButton.Location = new System.Drawing.Point(393, 322);
        this.closeButton.Size = new System.Drawing.Size(75, 23);
        this.closeButton.Text = "Close";
        this.CancelButton = this.closeButton;
        // A height of 357 leaves 12 px under the button (322 + 23).
        this.ClientSize = new System.Drawing.Size(480, 357);
        this.Controls.Add(this.grid);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Minimum Cable Sizes";
        this.ResumeLayout(false);
    }
}
