using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// Picks the items whose protective devices go into a report: every supply, cable, lighting
/// column, tap-off and board with a device, ticked when it is selected in the drawing or lies on
/// the way from a selected item to its supply. The ticked items fill the database handed out
/// by the constructor when the dialog closes with OK.
/// </summary>
public class ValueHolder : DialogBase
{
    private CheckedListBox itemList;
    private EntityDatabase chosen;
    private EntityDatabase items = new EntityDatabase();

    public ValueHolder(Drawing2 drawing, eReportType reportType, out EntityDatabase chosen)
        : base("Select Protective Devices", 320, 360)
    {
        this.chosen = chosen = new EntityDatabase();
        this.itemList = new CheckedListBox();
        this.itemList.Bounds = this.ContentBounds();
        this.itemList.CheckOnClick = true;
        this.Controls.Add(this.itemList);

        EntityDatabase db = drawing.hbl;
        EntityDatabase onRoute = new EntityDatabase();
        foreach (Entity entity in drawing.GetClipboard().GetEntities())
        {
            for (Item item = entity as Item; item != null && !onRoute.Contains(item); item = item.cW(db))
            {
                onRoute.Add(item);
            }
        }
        foreach (Entity entity in db.f(eType.SupplySRC, eType.SupplyTX, eType.SupplyGNR, eType.Cable, eType.LightingColumn, eType.TapOff, eType.SwitchBoard, eType.DistBoard, eType.ConsumerUnit))
        {
            Item item = (Item)entity;
            if (PDCombination.d(item.GetPDCombination(drawing), null))
            {
                this.items.Add(item);
                this.itemList.Items.Add(item.GetRefText(), onRoute.Contains(item));
            }
        }
    }

    protected override bool Apply()
    {
        foreach (int index in this.itemList.CheckedIndices)
        {
            this.chosen.Add(this.items[index]);
        }
        return true;
    }
}
