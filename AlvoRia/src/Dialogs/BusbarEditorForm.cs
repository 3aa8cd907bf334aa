using AlvoRia;

/// <summary>
/// The template of a busbar: its IdNo and name.
/// </summary>
public class BusbarEditorForm : ItemDialogBase
{
    public BusbarEditorForm(Drawing2 drawing, Busbar busbar)
        : base("Busbar Template", busbar)
    {
    }
}
