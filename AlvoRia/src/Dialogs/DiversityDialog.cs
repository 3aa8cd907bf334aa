/*
 * Lets the user choose a premises value from a drop-down holding every ePremises name, preselected
 * from the settings passed in. After the dialog closes, GetSettings builds new settings from the
 * chosen name, and GetTable returns the project table as it was given.
 */
using System;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Diversity Settings": the kind of premises whose allowances for diversity (Table H2) apply
/// to the project.
/// </summary>
public class DiversityDialog : DialogBase
{
    private ComboBox premisesCombo;
    private Label premisesLabel;
    private TableH2 projectTable;

    public DiversityDialog(TableH2 defaultTable, TableH2 projectTable, DiversitySettings settings)
        : base("Diversity Settings", 300, 110)
    {
        this.projectTable = projectTable;
        this.premisesLabel = new Label();
        this.premisesLabel.AutoSize = true;
        this.premisesLabel.Location = new System.Drawing.Point(12, 12);
        this.premisesLabel.Text = "Premises:";
        this.premisesCombo = new ComboBox();
        // DropDownList blocks free typing, so the selected item can only be one of the enum names
        // that GetSettings parses back.
        this.premisesCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.premisesCombo.Location = new System.Drawing.Point(12, 34);
        this.premisesCombo.Size = new System.Drawing.Size(276, 21);
        this.premisesCombo.Items.AddRange(Enum.GetNames(typeof(ePremises)));
        // The preselection matches by the enum's name string, the same form in which the items
        // were added.
        this.premisesCombo.SelectedItem = settings.GetPremises().ToString();
        this.Controls.Add(this.premisesLabel);
        this.Controls.Add(this.premisesCombo);
    }

    public DiversitySettings GetSettings()
    {
        return new DiversitySettings((ePremises)Enum.Parse(typeof(ePremises), (string)this.premisesCombo.SelectedItem));
    }

    /// <summary>
    /// The dialog edits only the premises, never the table itself.
    /// </summary>
    public bool IsTableChanged()
    {
        return false;
    }

    public TableH2 GetTable()
    {
        return this.projectTable;
    }
}
