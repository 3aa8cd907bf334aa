/*
 * Builds a fixed dialog whose read-only box holds a text report. The report has one entry for each
 * Item in the clipboard's entities, or in drawing.hbl when the clipboard holds none: the item's
 * reference text, then its hot-track text. Items outside the active network are skipped. Close is
 * both the accept and the cancel button, so Enter and Esc also close the dialog with OK.
 */
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Quick Results": the results of the calculated project for the selected items, or for every
/// item when nothing is selected.
/// </summary>
public class AboutDialog : Form
{
    private TextBox resultsBox;
    private Button closeButton;

    public AboutDialog(Drawing2 drawing)
    {
        this.resultsBox = new TextBox();
        this.closeButton = new Button();
        this.SuspendLayout();
        this.resultsBox.Location = new Point(12, 12);
        this.resultsBox.Multiline = true;
        this.resultsBox.ReadOnly = true;
        this.resultsBox.ScrollBars = ScrollBars.Both;
        this.resultsBox.Size = new Size(456, 300);
        // The report is built once, here, and does not follow later changes to the drawing.
        this.resultsBox.Text = GetResults(drawing);
        this.closeButton.DialogResult = DialogResult.OK;
        this.closeButton.Location = new Point(393, 322);
        this.closeButton.Size = new Size(75, 23);
        this.closeButton.Text = "Close";
        this.AcceptButton = this.closeButton;
        this.CancelButton = this.closeButton;
        this.ClientSize = new Size(480, 357);
        this.Controls.Add(this.resultsBox);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Quick Results";
        this.ResumeLayout(false);
    }

    private static string GetResults(Drawing2 drawing)
    {
        EntityDatabase entities = drawing.GetClipboard().GetEntities();
        // Only an empty clipboard falls back to the whole drawing; a clipboard that holds no
        // active items gives an empty report.
        if (entities.Count == 0)
        {
            entities = drawing.hbl;
        }
        StringBuilder text = new StringBuilder();
        foreach (Entity entity in entities)
        {
            Item item = entity as Item;
            if (item == null || !item.IsInActiveNetwork)
            {
                continue;
            }
            text.Append(item.GetRefText()).Append("\r\n");
            // A multiline TextBox breaks lines only at CRLF, so CRLF is first turned into LF to
            // keep existing pairs from doubling, then every LF becomes CRLF: "a\r\nb\nc" becomes
            // "a\r\nb\r\nc".
            text.Append(item.GetHotTrackText(drawing).Replace("\r\n", "\n").Replace("\n", "\r\n")).Append("\r\n\r\n");
        }
        return text.ToString();
    }
}
