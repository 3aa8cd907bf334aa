using System.Windows.Forms;
using ProtectiveDeviceLibrary;

/// <summary>
/// "Preferred Manufacturers": ticks the manufacturers of the protective device library whose
/// devices are preferred. The ticks are kept in the settings store, one value per manufacturer.
/// </summary>
public class ScaleDialog : DialogBase
{
    private CheckedListBox manufacturerList;
    private SettingsStore store = new SettingsStore(0, "Preferred Manufacturers");

    public ScaleDialog(Drawing2 drawing)
        : base("Preferred Manufacturers", 300, 320)
    {
        this.manufacturerList = new CheckedListBox();
        this.manufacturerList.Bounds = this.ContentBounds();
        this.manufacturerList.CheckOnClick = true;
        this.manufacturerList.Sorted = true;
        this.Controls.Add(this.manufacturerList);
        foreach (PDKey key in AppSettings.ProtectiveDevices.Keys)
        {
            string name = key.PDManufacturer();
            if (!this.manufacturerList.Items.Contains(name))
            {
                this.manufacturerList.Items.Add(name, this.store.idc(name, true));
            }
        }
    }

    protected override bool Apply()
    {
        for (int i = 0; i < this.manufacturerList.Items.Count; i++)
        {
            this.store.a((string)this.manufacturerList.Items[i], this.manufacturerList.GetItemChecked(i));
        }
        return true;
    }
}
