using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Display Results": shows or hides the result labels of the selected items, or of every item
/// when nothing is selected. The choice is kept for the session, so b(Item) applies the last
/// choice to further items.
/// </summary>
public class ItemEditorDialog : DialogBase
{
    private static bool showResults = true;

    private CheckBox showResultsCheck;
    private Drawing2 drawing;
    private bool appliedToSelection;

    public ItemEditorDialog(Drawing2 drawing)
        : base("Display Results", 260, 100)
    {
        this.drawing = drawing;
        this.showResultsCheck = new CheckBox();
        this.showResultsCheck.AutoSize = true;
        this.showResultsCheck.Checked = showResults;
        this.showResultsCheck.Location = new System.Drawing.Point(12, 16);
        this.showResultsCheck.Text = "Display the results of the items";
        this.Controls.Add(this.showResultsCheck);
    }

    /// <summary>
    /// True when the dialog was confirmed for the selected items (the caller then clears the
    /// selection).
    /// </summary>
    public bool b()
    {
        return this.appliedToSelection;
    }

    public void b(Item item)
    {
        ((Entity)item.Result).b(showResults);
    }

    protected override bool Apply()
    {
        showResults = this.showResultsCheck.Checked;
        EntityDatabase entities = this.drawing.GetClipboard().GetEntities();
        this.appliedToSelection = entities.Count > 0;
        if (!this.appliedToSelection)
        {
            entities = this.drawing.hbl;
        }
        foreach (Entity entity in entities)
        {
            Item item = entity as Item;
            if (item != null)
            {
                this.b(item);
            }
        }
        this.drawing.Invalidate();
        return true;
    }
}
