using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// A summary of what an item feeds: the consumer units, circuits and loads below it and the load
/// they connect per phase. It is read again whenever it comes into view.
/// </summary>
public partial class SummaryPanelControl : UserControl
{
	private Drawing2 drawing;
	private SupplyGeneric supply;
	private Item item;
	private bool wholeInstallation;
	private ListView lvSummary;

	public SummaryPanelControl()
	{
		lvSummary = new ListView();
		lvSummary.Dock = DockStyle.Fill;
		lvSummary.View = View.Details;
		lvSummary.HeaderStyle = ColumnHeaderStyle.Nonclickable;
		lvSummary.Columns.Add("Summary", 200);
		lvSummary.Columns.Add("", 120);
		Controls.Add(lvSummary);
		Name = "SummaryPanelControl";
		Size = new Size(330, 150);
		VisibleChanged += new EventHandler(SummaryPanelControl_VisibleChanged);
	}

	/// <summary>
	/// True: the summary is of the whole installation (the supply's page), and names the supply.
	/// </summary>
	public void a(bool wholeInstallation)
	{
		this.wholeInstallation = wholeInstallation;
	}

	public void a(Drawing2 drawing, SupplyGeneric supply, Item item)
	{
		this.drawing = drawing;
		this.supply = supply;
		this.item = item;
		Fill();
	}

	private void SummaryPanelControl_VisibleChanged(object sender, EventArgs e)
	{
		if (Visible && drawing != null)
		{
			Fill();
		}
	}

	private void Fill()
	{
		lvSummary.Items.Clear();
		int units = 0;
		int circuits = 0;
		int loads = 0;
		Dictionary<ePhase, double> current = new Dictionary<ePhase, double>();
		foreach (ePhase phase in Phase.g_SglPhases)
		{
			current[phase] = 0.0;
		}
		foreach (Item next in ItemTreeControl.CollectDownstream(drawing.hbl, item))
		{
			if (next is ConsumerUnit)
			{
				units++;
			}
			else if (next is Cable && next.cW(drawing.hbl) is ConsumerUnit)
			{
				circuits++;
			}
			else if (next is Load)
			{
				loads++;
				foreach (ePhase phase in next.GetPhase().I())
				{
					if (current.ContainsKey(phase))
					{
						current[phase] += ((Load)next).O();
					}
				}
			}
		}
		if (wholeInstallation)
		{
			Add("Supply", supply.GetRefText());
			Add("Capacity (A)", supply.aB().ToString());
		}
		Add("Consumer units", units.ToString());
		Add("Circuits", circuits.ToString());
		Add("Loads", loads.ToString());
		foreach (ePhase phase in Phase.g_SglPhases)
		{
			Add("Connected load " + Phase.m(drawing, phase) + " (A)", current[phase].ToString("0.##"));
		}
	}

	private void Add(string name, string value)
	{
		lvSummary.Items.Add(new ListViewItem(new string[] { name, value }));
	}
}
