using AlvoRia;

/// <summary>
/// The templates of a cable, of a final circuit (its cable and load; the board and device are
/// those of the circuit) and of a lighting column (the column, its lamp and its supply cable):
/// the IdNo and name of each item.
/// </summary>
public class CableEditorForm : ItemDialogBase
{
    public CableEditorForm(Drawing2 drawing, Item cable)
        : base("Cable Template", cable)
    {
    }

    public CableEditorForm(Drawing2 drawing, Cable cable, Load load, DistributionBoard board, PDCombination device)
        : base("Final Circuit Template", cable, load)
    {
    }

    public CableEditorForm(Drawing2 drawing, Item column, Load lamp, Cable cable)
        : base("Lighting Column Template", column, lamp, cable)
    {
    }
}
