/*
 * Lists the drawing's switching scenarios by position as "Scenario 1", "Scenario 2" and so on. The
 * user removes them one at a time from a separate SwitchScenarios list filled from the drawing's.
 * On OK, that list goes to drawing.SetSwitchScenario; Cancel leaves the drawing's scenarios as
 * they were.
 */
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Switching Scenarios": the switching scenarios of the drawing, which the user can remove.
/// The dialog edits a copy of the list, which replaces the drawing's on OK.
/// </summary>
public class CableHistoryDialog : DialogBase
{
    private ListBox scenarioList;
    private Button removeButton;
    private Drawing2 drawing;
    /// <summary>
    /// Removals change only this list until Apply, so Cancel discards them.
    /// </summary>
    private SwitchScenarios scenarios = new SwitchScenarios();

    public CableHistoryDialog(Drawing2 drawing)
        : base("Switching Scenarios", 320, 260)
    {
        this.drawing = drawing;
        this.scenarios.AddRange(drawing.GetSwitchScenario());
        this.scenarioList = new ListBox();
        this.scenarioList.Location = new System.Drawing.Point(12, 12);
        this.scenarioList.Size = new System.Drawing.Size(210, 200);
        this.removeButton = new Button();
        this.removeButton.Location = new System.Drawing.Point(233, 12);
        this.removeButton.Size = new System.Drawing.Size(75, 23);
        this.removeButton.Text = "Remove";
        this.removeButton.Click += new System.EventHandler(this.OnRemoveClick);
        this.Controls.Add(this.scenarioList);
        this.Controls.Add(this.removeButton);
        this.FillList();
    }

    private void FillList()
    {
        this.scenarioList.Items.Clear();
        for (int i = 0; i < this.scenarios.Count; i++)
        {
            // Labels come from position, so a removal renumbers the later entries: removing
            // Scenario 2 of 3 turns Scenario 3 into Scenario 2.
            this.scenarioList.Items.Add("Scenario " + (i + 1));
        }
        // Remove is disabled once the list is empty.
        this.removeButton.Enabled = this.scenarios.Count > 0;
    }

    private void OnRemoveClick(object sender, System.EventArgs e)
    {
        // With no selection the index is -1 and the click does nothing. FillList clears the items,
        // which clears the selection, so each further removal needs a new pick.
        if (this.scenarioList.SelectedIndex >= 0)
        {
            this.scenarios.RemoveAt(this.scenarioList.SelectedIndex);
            this.FillList();
        }
    }

    protected override bool Apply()
    {
        this.drawing.SetSwitchScenario(this.scenarios);
        return true;
    }
}
