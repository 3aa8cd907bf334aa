using System.Windows.Forms;

/// <summary>
/// "Colour Configuration": hosts the colour settings of the drawing; OK keeps the dialog open
/// while the colours fail their check.
/// </summary>
public class AuxiliaryDialog : DialogBase
{
    private ColourSettingsControl colourSettings;

    public AuxiliaryDialog(Drawing2 drawing)
        : base("Colour Configuration", 620, 480)
    {
        this.colourSettings = new ColourSettingsControl(drawing);
        this.colourSettings.Bounds = this.ContentBounds();
        this.Controls.Add(this.colourSettings);
    }

    protected override bool Apply()
    {
        return this.colourSettings.ValidateColours();
    }
}
