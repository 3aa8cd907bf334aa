using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Overload Adjustment": how the overload settings of adjustable protective devices are set:
/// at their maximum, automatically from the load, or by hand. With applyToDrawing the choice is
/// written to the drawing on OK; with readOnly it is only shown.
/// </summary>
public class ImportDialog : DialogBase
{
    private RadioButton maxRadio;
    private RadioButton autoRadio;
    private RadioButton manualRadio;
    private Drawing2 drawing;
    private bool applyToDrawing;

    public ImportDialog(Drawing2 drawing, bool applyToDrawing, bool readOnly)
        : base("Overload Adjustment", 300, 150)
    {
        this.drawing = drawing;
        this.applyToDrawing = applyToDrawing;
        this.maxRadio = new RadioButton();
        this.autoRadio = new RadioButton();
        this.manualRadio = new RadioButton();
        this.maxRadio.Text = "Set to the maximum setting";
        this.autoRadio.Text = "Set automatically from the load";
        this.manualRadio.Text = "Set manually";
        RadioButton[] radios = new RadioButton[] { this.maxRadio, this.autoRadio, this.manualRadio };
        for (int i = 0; i < radios.Length; i++)
        {
            radios[i].AutoSize = true;
            radios[i].Enabled = !readOnly;
            radios[i].Location = new System.Drawing.Point(16, 16 + i * 24);
            // The radios follow the order of eOLMethod: SetMax, SetAuto, SetMan.
            radios[i].Checked = (int)drawing.GetOutlineMethod() == i;
            this.Controls.Add(radios[i]);
        }
    }

    protected override bool Apply()
    {
        if (this.applyToDrawing)
        {
            this.drawing.SetOutlineMethod(this.autoRadio.Checked ? eOLMethod.SetAuto : (this.manualRadio.Checked ? eOLMethod.SetMan : eOLMethod.SetMax));
        }
        return true;
    }
}
