using AlvoRia;

/// <summary>
/// The template of a load or motor: its IdNo and name.
/// </summary>
public class LoadEditorForm : ItemDialogBase
{
    public LoadEditorForm(Drawing2 drawing, Load load)
        : base("Load Template", load)
    {
    }
}
