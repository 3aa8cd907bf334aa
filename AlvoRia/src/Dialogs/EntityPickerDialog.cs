using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// Picks one of the entities of the drawing's selection; GetSelectedIndex is the index in the
/// selection, -1 when none is picked.
/// </summary>
public class EntityPickerDialog : DialogBase
{
    private ListBox listBox;

    public EntityPickerDialog(Drawing2 drawing)
        : base("Select Item", 300, 240)
    {
        this.listBox = new ListBox();
        this.listBox.Bounds = this.ContentBounds();
        foreach (Entity entity in drawing.GetClipboard().GetEntities())
        {
            Item item = entity as Item;
            this.listBox.Items.Add(item != null ? entity.EntityType.B(true) + " " + item.GetRefText() : entity.EntityType.B(true));
        }
        if (this.listBox.Items.Count > 0)
        {
            this.listBox.SelectedIndex = 0;
        }
        this.listBox.DoubleClick += delegate { this.DialogResult = DialogResult.OK; };
        this.Controls.Add(this.listBox);
    }

    public short GetSelectedIndex()
    {
        return (short)this.listBox.SelectedIndex;
    }
}
