using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The protective devices of a connection: the device of the item itself (the active one) with,
/// as asked, the device downstream of it and the one upstream, each with the reference of the
/// item that holds it.
/// </summary>
public partial class ConnectionInfo : UserControl
{
	private Drawing2 drawing;
	private ProtectionCombinationList combinations;
	private bool isLoad;
	private Load load;
	private Item item;
	private Item pdItem;
	private string reference;
	private CableLoadPair circuit;
	private ItemSelector selector;
	private bool upStream;
	private bool downStream;
	private PDCombination combination;
	private ListView lvDevices;

	public ConnectionInfo()
	{
		lvDevices = new ListView();
		lvDevices.Dock = DockStyle.Fill;
		lvDevices.View = View.Details;
		lvDevices.FullRowSelect = true;
		lvDevices.HeaderStyle = ColumnHeaderStyle.Nonclickable;
		lvDevices.Columns.Add("Protecting", 120);
		lvDevices.Columns.Add("Device", 220);
		lvDevices.Columns.Add("Rating (A)", 80);
		lvDevices.Columns.Add("RCD (mA)", 70);
		lvDevices.Columns.Add("", 60);
		Controls.Add(lvDevices);
		Name = "ConnectionInfo";
		Size = new Size(640, 150);
	}

	/// <summary>
	/// Binds the list to the item (and its load, circuit and device holder) and shows it. With no
	/// combination given, the item's own device is the active one.
	/// </summary>
	public void a(Drawing2 drawing, ProtectionCombinationList combinations, bool isLoad, Load load, Item item, Item pdItem, string reference, CableLoadPair circuit, ItemSelector selector, bool upStream, bool downStream, bool readOnly, PDCombination combination)
	{
		this.drawing = drawing;
		this.combinations = combinations;
		this.isLoad = isLoad;
		this.load = load;
		this.item = item;
		this.pdItem = pdItem;
		this.reference = reference;
		this.circuit = circuit;
		this.selector = selector;
		this.upStream = upStream;
		this.downStream = downStream;
		this.combination = combination;
		lvDevices.Enabled = !readOnly;
		q();
	}

	/// <summary>
	/// The item's devices are read again from the drawing and shown.
	/// </summary>
	public void q()
	{
		if (item == null)
		{
			return;
		}
		PDCombination active = combination ?? item.GetPDCombination(drawing);
		combinations.ReplaceEntries(drawing, item, active, reference, upStream, downStream, circuit, selector, isLoad, pdItem);
		e();
	}

	/// <summary>
	/// The active device: the copy the list shows for the item.
	/// </summary>
	public PDCombination d()
	{
		return combinations.GetActiveCombination();
	}

	/// <summary>
	/// Shows the list as it stands.
	/// </summary>
	public void e()
	{
		lvDevices.Items.Clear();
		foreach (ProtectionCombinationItem entry in combinations)
		{
			PDCombination devices = entry.GetCombination();
			string device = "None";
			string rating = "";
			if (devices != null && devices.F())
			{
				OverCurrentDevice main = devices.H();
				device = main.d() ? main.bf() : main.PDType.ToString();
				rating = main.PDCurrentRating > 0 ? main.PDCurrentRating.ToString() : "Auto";
			}
			string rcd = (devices != null && devices.x()) ? (devices.y() * 1000).ToString() : "";
			ListViewItem row = new ListViewItem(new string[] { entry.GetProtectingReference(), device, rating, rcd, entry.GetIsActive() ? "Active" : "" });
			lvDevices.Items.Add(row);
		}
	}
}
