/*
 * Builds one group box per item in the constructor, with an IdNo and a Name text box filled from
 * that item. Each item and its two boxes sit at the same index of three parallel lists. Apply
 * walks those lists and copies both boxes' text back onto each item, with no checks on the text.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The frame of the template editor forms: one group per item handed in, with its IdNo and
/// name, written back to the items on OK.
/// </summary>
public class ItemDialogBase : DialogBase
{
    /// <summary>
    /// Index i of items, idNoBoxes and nameBoxes always refers to the same item, because the
    /// constructor adds to all three in the same pass.
    /// </summary>
    private List<Item> items = new List<Item>();
    private List<TextBox> idNoBoxes = new List<TextBox>();
    private List<TextBox> nameBoxes = new List<TextBox>();

    /// <summary>
    /// The form grows 96 px per item plus 56. Two items give a height of 248, with 86 px groups at
    /// y 12 and 108. No items give 56 and no groups.
    /// </summary>
    protected ItemDialogBase(string title, params Item[] items)
        : base(title, 320, 96 * items.Length + 56)
    {
        for (int i = 0; i < items.Length; i++)
        {
            GroupBox group = new GroupBox();
            group.Location = new Point(12, 12 + i * 96);
            group.Size = new Size(296, 86);
            group.Text = items[i].EntityType.B(true);
            TextBox idNoBox = new TextBox();
            TextBox nameBox = new TextBox();
            idNoBox.Text = items[i].IdNoText;
            nameBox.Text = items[i].ItemNameText;
            string[] labels = new string[] { "IdNo:", "Name:" };
            TextBox[] boxes = new TextBox[] { idNoBox, nameBox };
            for (int j = 0; j < boxes.Length; j++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(10, 24 + j * 28);
                label.Text = labels[j];
                // On rows 28 px apart, each box sits 3 px above its label's y.
                boxes[j].Location = new Point(70, 21 + j * 28);
                boxes[j].Size = new Size(214, 20);
                group.Controls.Add(label);
                group.Controls.Add(boxes[j]);
            }
            this.Controls.Add(group);
            this.items.Add(items[i]);
            this.idNoBoxes.Add(idNoBox);
            this.nameBoxes.Add(nameBox);
        }
    }

    protected override bool Apply()
    {
        // Every item is written back, whether or not its text was changed.
        for (int i = 0; i < this.items.Count; i++)
        {
            this.items[i].IdNoText = this.idNoBoxes[i].Text;
            this.items[i].ItemNameText = this.nameBoxes[i].Text;
        }
        return true;
    }
}
