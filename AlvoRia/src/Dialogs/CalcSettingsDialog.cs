/*
 * Sets one installation method on many cables. The constructor collects the Cable entities of the
 * clipboard, or of the whole drawing when the clipboard has none, and lists the methods from
 * AppSettings. Apply, on OK, passes the chosen method's id to i on each collected cable.
 */
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Bulk Cable Change": gives one installation method to the selected cables, or to every cable
/// of the drawing when nothing is selected.
/// </summary>
public class CalcSettingsDialog : DialogBase
{
    private ComboBox methodCombo;
    private Label scopeLabel;
    private Drawing2 drawing;
    private EntityDatabase cables;

    public CalcSettingsDialog(Drawing2 drawing)
        : base("Bulk Cable Change", 420, 110)
    {
        this.drawing = drawing;
        // The set of cables is fixed here, and the label's count describes this set.
        this.cables = drawing.GetClipboard().GetEntities().f(eType.Cable);
        if (this.cables.Count == 0)
        {
            this.cables = drawing.hbl.f(eType.Cable);
        }
        this.scopeLabel = new Label();
        this.scopeLabel.AutoSize = true;
        this.scopeLabel.Location = new System.Drawing.Point(12, 12);
        this.scopeLabel.Text = string.Format("Installation method of {0} cable(s):", this.cables.Count);
        this.methodCombo = new ComboBox();
        this.methodCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.methodCombo.Location = new System.Drawing.Point(12, 34);
        this.methodCombo.Size = new System.Drawing.Size(396, 21);
        foreach (InstallationMethod method in AppSettings.GetInstallationMethods())
        {
            // The combo's items follow the order of GetInstallationMethods, and Apply indexes that
            // list again by SelectedIndex. Both calls must therefore return the methods in the
            // same order.
            this.methodCombo.Items.Add(method.Description());
        }
        this.Controls.Add(this.scopeLabel);
        this.Controls.Add(this.methodCombo);
    }

    protected override bool Apply()
    {
        // With no method chosen, OK closes without touching any cable.
        if (this.methodCombo.SelectedIndex < 0)
        {
            return true;
        }
        short id = AppSettings.GetInstallationMethods()[this.methodCombo.SelectedIndex].SelectId(true);
        foreach (Entity entity in this.cables)
        {
            ((Cable)entity).i(id);
        }
        return true;
    }
}
