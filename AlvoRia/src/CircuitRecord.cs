/*
 * Shows one sub-main cable on a page: a, called after construction, titles the page from the
 * cable's source board and destination, then fills the cable grid oe and the protection list om,
 * which InitializeComponent creates and docks in two group boxes.
 */
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The page of a sub-main: the cable (pl) from a way of one consumer unit to the next, the cables
/// from it on (oe), and the device of the way that protects it with the devices upstream (om).
/// </summary>
public partial class CircuitRecord : UserControl
{
	internal Item pl;
	internal CableGridControl oe;
	internal ConnectionInfo om;
	private Label lblTitle;
	private GroupBox gbxCables;
	private GroupBox gbxProtection;

	public CircuitRecord()
	{
		InitializeComponent();
	}

	public void a(Drawing2 drawing, Item cable)
	{
		pl = cable;
		// The cast throws InvalidCastException when the item is not a Cable.
		Cable subMain = (Cable)cable;
		// as gives null for a source that is not a DistributionBoard; the title then shows an
		// empty name and device stays null.
		DistributionBoard from = cable.cW(drawing.hbl) as DistributionBoard;
		Item to = cable.GetDstItem(drawing.hbl);
		lblTitle.Text = string.Format("Sub-main cable from {0} way {1} to {2}",
			from == null ? "" : ItemTreeControl.Describe(from), subMain.d(), to == null ? "" : ItemTreeControl.Describe(to));
		oe.a(drawing, subMain, (Load)null, (LightingColumn)null, (Cable)null, (LoadGridControl)null, (ProtectionPanelControl)null, (ItemReference)null, (BoardInfo)null, AppSettings.GetRatingsDataApplicationObject(), this);
		PDCombination device = (from == null) ? null : from.i().s(subMain.d(), subMain.GetPhase());
		// With device null, ConnectionInfo.q falls back to the cable's own GetPDCombination;
		// readOnly false keeps the list enabled.
		om.a(drawing, new ProtectionCombinationList(), false, (Load)null, cable, from, CableGridControl.Describe(subMain), (CableLoadPair)null, (ItemSelector)null, true, false, false, device);
	}

	private void InitializeComponent()
	{
		lblTitle = new Label();
		gbxCables = new GroupBox();
		gbxProtection = new GroupBox();
		oe = new CableGridControl();
		om = new ConnectionInfo();
		gbxCables.SuspendLayout();
		gbxProtection.SuspendLayout();
		SuspendLayout();
		lblTitle.AutoSize = true;
		lblTitle.Font = new Font(Font, FontStyle.Bold);
		lblTitle.Location = new Point(6, 8);
		gbxCables.Text = "Cables";
		gbxCables.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		gbxCables.Location = new Point(3, 30);
		gbxCables.Size = new Size(934, 200);
		oe.Dock = DockStyle.Fill;
		gbxCables.Controls.Add(oe);
		gbxProtection.Text = "Protection";
		gbxProtection.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		gbxProtection.Location = new Point(3, 236);
		gbxProtection.Size = new Size(934, 200);
		om.Dock = DockStyle.Fill;
		gbxProtection.Controls.Add(om);
		Controls.Add(lblTitle);
		Controls.Add(gbxCables);
		Controls.Add(gbxProtection);
		Dock = DockStyle.Fill;
		Name = "CircuitRecord";
		Size = new Size(940, 445);
		gbxCables.ResumeLayout(false);
		gbxProtection.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
