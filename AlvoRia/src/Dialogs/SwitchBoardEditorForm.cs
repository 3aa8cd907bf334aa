using AlvoRia;

/// <summary>
/// The template of a switchboard: its IdNo and name.
/// </summary>
public class SwitchBoardEditorForm : ItemDialogBase
{
    public SwitchBoardEditorForm(Drawing2 drawing, SwitchBoard switchBoard)
        : base("Switchboard Template", switchBoard)
    {
    }
}
