/*
 * Lists a supply's settings as name and value rows in a details ListView. a() stores the drawing,
 * supply and calculator and fills the list at once, and b() can be called again to refill it after
 * the supply changes. Each refill clears the rows first, so rows never pile up, and with no supply
 * the list stays empty. The rows after the calculator row depend on the calculator type d() and on
 * the earthing flag v().
 */
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The supply's values on the supply tab: voltage, phases, capacity, earthing, the fault-level
/// calculator's type and state, and the values it gives.
/// </summary>
public partial class SupplyResultsPanel : UserControl, ISupplyResultsView
{
	private Drawing2 drawing;
	private SupplyGeneric supply;
	private FaultLevelCalculatorPanel calculator;
	private ListView lvValues;

	public SupplyResultsPanel()
	{
		lvValues = new ListView();
		lvValues.Dock = DockStyle.Fill;
		lvValues.View = View.Details;
		lvValues.FullRowSelect = true;
		lvValues.HeaderStyle = ColumnHeaderStyle.Nonclickable;
		lvValues.Columns.Add("Supply", 220);
		lvValues.Columns.Add("Value", 200);
		Controls.Add(lvValues);
		Name = "SupplyResultsPanel";
		Size = new Size(640, 150);
	}

	public void a(Drawing2 drawing, SupplyGeneric supply, FaultLevelCalculatorPanel calculator)
	{
		this.drawing = drawing;
		this.supply = supply;
		this.calculator = calculator;
		b();
	}

	public void b()
	{
		lvValues.Items.Clear();
		if (supply == null)
		{
			return;
		}
		Add("Reference", supply.GetRefText());
		Add("Phases", Phase.l(drawing, supply.GetPhase()));
		Add("Nominal voltage (V)", string.Format("{0} / {1}", supply.aJ(true), supply.aJ(false)));
		Add("Capacity (A)", supply.aB().ToString());
		Add("Earthing", supply.v() ? "TT" : "TN");
		Add("Fault level calculator", supply.d().ToString());
		Add("Calculator values", supply.l() ? "Applied" : "Not applied");
		// Only TN adds the service cable and REC rows. Tx and Gnr share the rating and impedance
		// rows. Any other type adds neither.
		if (supply.d() == eSupplyFaultCalculatorType.TN)
		{
			Add("Service cable", supply.GetCondName());
			Add("Service cable length (m)", supply.GetSvcCblLength().ToString());
			Add("Magnitude", supply.GetRecMagnitude().ToString());
			Add("Drop", supply.GetRecDrop().ToString());
		}
		else if (supply.d() == eSupplyFaultCalculatorType.Tx || supply.d() == eSupplyFaultCalculatorType.Gnr)
		{
			Add("Rating (kVA)", supply.GetKva().ToString());
			Add("Impedance (%)", supply.GetImpedance().ToString());
		}
		// The v() flag that named the earthing also picks the last row: electrode resistance for
		// TT, neutral factor for TN.
		if (supply.v())
		{
			Add("Installation earth electrode (ohm)", supply.z().ToString());
		}
		else
		{
			Add("Neutral factor", supply.r().ToString());
		}
	}

	private void Add(string name, string value)
	{
		lvValues.Items.Add(new ListViewItem(new string[] { name, value }));
	}
}
