using AlvoRia;

/// <summary>
/// The template of a distribution board or consumer unit: its IdNo and name.
/// </summary>
public class BoardEditorForm : ItemDialogBase
{
    public BoardEditorForm(Drawing2 drawing, DistributionBoard board)
        : base("Board Template", board)
    {
    }
}
