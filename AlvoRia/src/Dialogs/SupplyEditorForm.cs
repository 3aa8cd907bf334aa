using AlvoRia;

/// <summary>
/// The template of a source, transformer or generator: its IdNo and name.
/// </summary>
public class SupplyEditorForm : ItemDialogBase
{
    public SupplyEditorForm(Drawing2 drawing, SupplyGeneric supply)
        : base("Supply Template", supply)
    {
    }
}
