/*
 * Fills a list with one display name per Kinds entry. On Edit or a double-click it opens a modal
 * TemplateEditor for the selected entry, handing it DalvolioType.a of that kind and whether the
 * entry is index 7. The editor is disposed when it closes, and this dialog itself changes nothing.
 */
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Component Template": lists the kinds of component that have templates and opens the
/// template editor of the chosen kind.
/// </summary>
public class TemplatesDialog : Form
{
    /// <summary>
    /// Positions matter: Cable appears at 6 and 7, and both the constructor and OnEditClick test
    /// for index 7, so inserting a kind before it shifts that entry.
    /// </summary>
    private static readonly eType[] Kinds = new eType[]
    {
        eType.SupplySRC, eType.SupplyTX, eType.SupplyGNR, eType.SwitchBoard, eType.DistBoard, eType.ConsumerUnit,
        eType.Cable, eType.Cable, eType.Busbar, eType.TapOff, eType.LightingColumn, eType.Load, eType.Motor
    };

    private ListBox kindList;
    private Button editButton;
    private Button closeButton;
    private Drawing2 drawing;

    public TemplatesDialog(Drawing2 drawing)
    {
        this.drawing = drawing;
        this.kindList = new ListBox();
        this.editButton = new Button();
        this.closeButton = new Button();
        this.SuspendLayout();
        this.kindList.Location = new System.Drawing.Point(12, 12);
        this.kindList.Size = new System.Drawing.Size(200, 200);
        for (int i = 0; i < Kinds.Length; i++)
        {
            string name = DalvolioType.a(Kinds[i]).B(true);
            // The second cable entry holds the templates of final circuits (cable, load and device).
            this.kindList.Items.Add(i == 7 ? name + " (Final Circuit)" : name);
        }
        // The first kind starts selected, so Edit works without a click first.
        this.kindList.SelectedIndex = 0;
        this.kindList.DoubleClick += new System.EventHandler(this.OnEditClick);
        this.editButton.Location = new System.Drawing.Point(222, 12);
        this.editButton.Size = new System.Drawing.Size(75, 23);
        this.editButton.Text = "Edit...";
        this.editButton.Click += new System.EventHandler(this.OnEditClick);
        // Close is also the CancelButton, so Esc closes the dialog with an OK result.
        this.closeButton.DialogResult = DialogResult.OK;
        // Its bottom, 189 + 23 = 212, lines up with the list's bottom (12 + 200). The client width
        // of 309 leaves 12 px right of the buttons (222 + 75).
        this.closeButton.Location = new System.Drawing.Point(222, 189);
        this.closeButton.Size = new System.Drawing.Size(75, 23);
        this.closeButton.Text = "Close";
        this.CancelButton = this.closeButton;
        this.ClientSize = new System.Drawing.Size(309, 224);
        this.Controls.Add(this.kindList);
        this.Controls.Add(this.editButton);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Component Template";
        this.ResumeLayout(false);
    }

    private void OnEditClick(object sender, System.EventArgs e)
    {
        int index = this.kindList.SelectedIndex;
        // SelectedIndex is -1 when nothing is selected, and then no editor opens.
        if (index < 0)
        {
            return;
        }
        // using disposes the editor once ShowDialog returns, and the editor is shown with this
        // dialog as its owner.
        using (TemplateEditor editor = new TemplateEditor(this.drawing, index == 7))
        {
            editor.SetAmtechType(DalvolioType.a(Kinds[index]));
            editor.ShowDialog(this);
        }
    }
}
