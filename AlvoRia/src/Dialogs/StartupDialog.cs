/*
 * Offers the Papers entries, Custom or an ISO size, plus a portrait flag, and keeps two millimetre
 * inputs in step with the choice. An ISO choice fills the inputs from its size and disables them,
 * while Custom enables them for typing. The constructor loads the drawing's page size and paper
 * id, and Apply writes back the chosen id and both values.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// "Drawing Size": the paper of the drawing, an ISO size in either orientation or a custom
/// width and height (mm).
/// </summary>
public class StartupDialog : DialogBase
{
    /// <summary>
    /// ISO sizes are stored landscape, with width greater than height, and index 0 is the custom
    /// entry with zero size.
    /// </summary>
    private static readonly PaperSize[] Papers = new PaperSize[]
    {
        new PaperSize(0, false, 0f, 0f, "Custom"),
        new PaperSize(1, false, 297f, 210f, "A4"),
        new PaperSize(2, false, 420f, 297f, "A3"),
        new PaperSize(3, false, 594f, 420f, "A2"),
        new PaperSize(4, false, 841f, 594f, "A1"),
        new PaperSize(5, false, 1189f, 841f, "A0")
    };

    private ComboBox paperCombo;
    private CheckBox portraitCheck;
    private NumericUpDown widthInput;
    private NumericUpDown heightInput;
    private Drawing2 drawing;

    public StartupDialog(Drawing2 drawing)
        : base("Drawing Size", 280, 170)
    {
        this.drawing = drawing;
        this.paperCombo = new ComboBox();
        this.portraitCheck = new CheckBox();
        this.widthInput = new NumericUpDown();
        this.heightInput = new NumericUpDown();
        this.paperCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.paperCombo.Items.AddRange(Papers);
        this.portraitCheck.AutoSize = true;
        this.portraitCheck.Text = "Portrait";
        // The empty label pairs with the Portrait checkbox, which carries its own text. Rows are
        // 26 px apart, with each label 3 px lower than its field.
        string[] labels = new string[] { "Paper:", "", "Width (mm):", "Height (mm):" };
        Control[] fields = new Control[] { this.paperCombo, this.portraitCheck, this.widthInput, this.heightInput };
        for (int i = 0; i < fields.Length; i++)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(12, 15 + i * 26);
            label.Text = labels[i];
            fields[i].Location = new Point(100, 12 + i * 26);
            fields[i].Width = 168;
            this.Controls.Add(label);
            this.Controls.Add(fields[i]);
        }
        // The limits are set before Value, since NumericUpDown throws when Value falls outside
        // them. Every ISO size here lies within 50 to 5000.
        this.widthInput.Maximum = this.heightInput.Maximum = 5000;
        this.widthInput.Minimum = this.heightInput.Minimum = 50;
        SizeF page = drawing.Preferences.GetPageSize();
        // The stored page size is clamped first, so a width of 6000 becomes 5000 and 0 becomes 50.
        this.widthInput.Value = System.Math.Max(this.widthInput.Minimum, System.Math.Min(this.widthInput.Maximum, (decimal)page.Width));
        this.heightInput.Value = System.Math.Max(this.heightInput.Minimum, System.Math.Min(this.heightInput.Maximum, (decimal)page.Height));
        this.portraitCheck.Checked = page.Width < page.Height;
        // When no ISO id matches the drawing's paper size, the selection stays on Custom.
        this.paperCombo.SelectedIndex = 0;
        for (int i = 1; i < Papers.Length; i++)
        {
            if (Papers[i].PprSzId == drawing.Preferences.GetPaperSize())
            {
                this.paperCombo.SelectedIndex = i;
            }
        }
        // The handlers are attached only after the initial selection, so that selection raises
        // nothing, and the explicit call then syncs the inputs once.
        this.paperCombo.SelectedIndexChanged += new System.EventHandler(this.OnPaperChanged);
        this.portraitCheck.CheckedChanged += new System.EventHandler(this.OnPaperChanged);
        this.OnPaperChanged(null, null);
    }

    /// <summary>
    /// An ISO paper sets the width and height from its orientation; a custom one takes them as
    /// typed.
    /// </summary>
    private void OnPaperChanged(object sender, System.EventArgs e)
    {
        PaperSize paper = (PaperSize)this.paperCombo.SelectedItem;
        this.widthInput.Enabled = this.heightInput.Enabled = paper.IsUnsized();
        if (!paper.IsUnsized())
        {
            SizeF size = paper.GetSize();
            // Portrait swaps the stored sides, so A3 portrait gives width 297 and height 420.
            // Picking Custom leaves the last values in the inputs.
            this.widthInput.Value = (decimal)(this.portraitCheck.Checked ? size.Height : size.Width);
            this.heightInput.Value = (decimal)(this.portraitCheck.Checked ? size.Width : size.Height);
        }
    }

    protected override bool Apply()
    {
        this.drawing.Preferences.SetPaperSize(((PaperSize)this.paperCombo.SelectedItem).PprSzId);
        this.drawing.Preferences.SetPageSize(new SizeF((float)this.widthInput.Value, (float)this.heightInput.Value));
        return true;
    }
}
