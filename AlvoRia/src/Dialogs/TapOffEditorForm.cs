using AlvoRia;

/// <summary>
/// The template of a busbar tap-off: its IdNo and name.
/// </summary>
public class TapOffEditorForm : ItemDialogBase
{
    public TapOffEditorForm(Drawing2 drawing, BusbarTapOff tapOff)
        : base("Tap-off Template", tapOff)
    {
    }
}
