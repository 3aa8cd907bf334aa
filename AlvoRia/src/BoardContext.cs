using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The page of a consumer unit: its settings (ConsumerUnitDetails), its diversity per phase
/// (BoardPhaseDiversityPanel) and its circuits (loads, cables and protection grids); the unit's
/// caption (kr) and the buttons that add a consumer unit fed from this one (ko) and remove this
/// one (kp).
/// </summary>
public partial class BoardContext : UserControl
{
	private Drawing2 drawing;
	/// <summary>
	/// The consumer unit, and its circuits by way.
	/// </summary>
	internal Item jg;
	internal CircuitList jm = new CircuitList(0);
	/// <summary>
	/// The circuits' loads, where circuits are added and removed.
	/// </summary>
	internal LoadGridControl ju;
	internal Button ko;
	internal Button kp;
	internal Label kr;
	private ConsumerUnitDetails details;
	private BoardPhaseDiversityPanel diversity;
	private Panel header;
	private FlowLayoutPanel settings;
	private TabControl circuitTabs;
	private TabPage loadsPage;
	private TabPage cablesPage;
	private TabPage protectionPage;
	private CableGridControl cableGrid;
	private ProtectionPanelControl protectionPanel;

	public BoardContext()
	{
		InitializeComponent();
	}

	public void a(Drawing2 drawing, DistributionBoard board)
	{
		this.drawing = drawing;
		jg = board;
		j();
		kr.Text = a().dv(drawing);
		details.Bind(drawing, a(), this);
		diversity.Initialize(drawing, a(), null, this);
		BoardInfo info = new BoardInfo(a(), this);
		RatingsData ratings = AppSettings.GetRatingsDataApplicationObject();
		ju.a(drawing, (Cable)null, (Load)null, (LightingColumn)null, (Cable)null, cableGrid, protectionPanel, (ItemReference)null, info, (ItemSource)null, (CableRatingPanel)null, (PhaseList)null, ratings, this);
		cableGrid.a(drawing, (Cable)null, (Load)null, (LightingColumn)null, (Cable)null, ju, protectionPanel, (ItemReference)null, info, ratings, this);
		protectionPanel.a(drawing, (Cable)null, (Load)null, (LightingColumn)null, (Cable)null, ju, cableGrid, (ItemReference)null, info, ratings, this);
	}

	/// <summary>
	/// The consumer unit of the page.
	/// </summary>
	public ConsumerUnit a()
	{
		return (ConsumerUnit)jg;
	}

	/// <summary>
	/// The circuits are read again from the unit's ways: each cable with its load, keyed by its way
	/// number and phase.
	/// </summary>
	public void j()
	{
		CircuitList circuits = new CircuitList(a().bT());
		for (short way = 0; way < a().bT(); way++)
		{
			Cable cable = a().GetDstItem(drawing.hbl, way) as Cable;
			if (cable == null)
			{
				continue;
			}
			Way key = new Way(cable.d());
			key.c().Set(cable.GetPhase());
			circuits[key] = new CableLoadPair(drawing, ((Entity)cable).e());
		}
		jm = circuits;
	}

	/// <summary>
	/// The page shows the unit's circuits again.
	/// </summary>
	public void f()
	{
		kr.Text = a().dv(drawing);
		ju.b();
		cableGrid.m();
		protectionPanel.b();
	}

	/// <summary>
	/// The diversity of the unit is shown again.
	/// </summary>
	public void g()
	{
		diversity.RefreshView();
	}

	/// <summary>
	/// A new consumer unit, fed by a sub-main cable from the first free way of this one, gets its
	/// pages after the last unit.
	/// </summary>
	private void ko_Click(object sender, EventArgs e)
	{
		ConsumerUnit unit = a();
		short way = unit.FindWay(drawing, unit.GetPhase(), 0, 0, 1);
		if (way < 0 && unit.a())
		{
			way = unit.FindWay(drawing, unit.GetPhase(), 1, 0, 1);
		}
		if (way < 0)
		{
			MessageBox.Show("Every way of " + unit.GetRefText() + " is in use, so no sub-main can feed a new consumer unit.", AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		ConsumerUnit newUnit = new ConsumerUnit();
		newUnit.EntityType = DalvolioType.a(eType.ConsumerUnit);
		Cable subMain = new Cable();
		subMain.EntityType = DalvolioType.a(eType.Cable);
		drawing.hbl.Add(subMain);
		drawing.hbl.Add(newUnit);
		unit.bS().Add(subMain.i());
		subMain.dc(unit);
		subMain.SetDst(newUnit);
		newUnit.dc(subMain);
		subMain.SetWay(way);
		subMain.SetPhase(new Phase(unit.GetPhase()));
		newUnit.SetPhase(new Phase(unit.GetPhase()));
		subMain.di(unit.dh());
		newUnit.di(unit.dh());
		int number = 1;
		while (drawing.hbl.OfType<ConsumerUnit>().Any(other => other.IdNoText == "CU" + number))
			number++;
		newUnit.IdNoText = "CU" + number;
		subMain.IdNoText = "Way " + way;
		subMain.ItemNameText = newUnit.IdNoText;
		j();
		f();
		MainForm form = drawing.GetMainForm();
		form.AddConsumerUnitTab(newUnit, subMain);
		form.UpdateConsumerUnitControls();
		drawing.ApplyModification(true, true);
	}

	/// <summary>
	/// This consumer unit, its sub-main and its circuits leave the project after confirmation; the
	/// way that fed it is free again and its pages go.
	/// </summary>
	private void kp_Click(object sender, EventArgs e)
	{
		ConsumerUnit unit = a();
		if (MessageBox.Show("Remove " + kr.Text + " with its sub-main cable and circuits?", AppConfig.eqr, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
		{
			return;
		}
		Item feed = unit.cW(drawing.hbl);
		Item feedBoard = (feed == null) ? null : feed.cW(drawing.hbl);
		DistributionBoard upstream = feedBoard as DistributionBoard;
		if (upstream != null)
		{
			upstream.FreeWay((Cable)feed);
		}
		List<Item> removed = ItemTreeControl.CollectDownstream(drawing.hbl, unit);
		removed.Add(unit);
		if (feed != null)
		{
			removed.Add(feed);
		}
		foreach (Item item in removed)
		{
			drawing.hbl.A(((Entity)item).e());
		}
		Drawing2 document = drawing;
		document.GetMainForm().RemoveConsumerUnitTab(this, feedBoard);
		document.ApplyModification(true, true);
	}

	private void InitializeComponent()
	{
		header = new Panel();
		kr = new Label();
		ko = new Button();
		kp = new Button();
		settings = new FlowLayoutPanel();
		details = new ConsumerUnitDetails();
		diversity = new BoardPhaseDiversityPanel();
		circuitTabs = new TabControl();
		loadsPage = new TabPage();
		cablesPage = new TabPage();
		protectionPage = new TabPage();
		ju = new LoadGridControl();
		cableGrid = new CableGridControl();
		protectionPanel = new ProtectionPanelControl();
		header.SuspendLayout();
		settings.SuspendLayout();
		circuitTabs.SuspendLayout();
		SuspendLayout();
		//
		// header: the unit's caption and the add and remove buttons
		//
		header.Dock = DockStyle.Top;
		header.Height = 30;
		kr.AutoSize = true;
		kr.Font = new Font(Font, FontStyle.Bold);
		kr.Location = new Point(6, 8);
		ko.Text = "Add Consumer Unit";
		ko.Location = new Point(300, 3);
		ko.Size = new Size(150, 23);
		ko.Click += new EventHandler(ko_Click);
		kp.Text = "Remove Consumer Unit";
		kp.Location = new Point(456, 3);
		kp.Size = new Size(160, 23);
		kp.Click += new EventHandler(kp_Click);
		header.Controls.Add(kr);
		header.Controls.Add(ko);
		header.Controls.Add(kp);
		//
		// settings: the unit's details and its diversity side by side
		//
		settings.Dock = DockStyle.Top;
		settings.AutoSize = true;
		settings.WrapContents = false;
		settings.Controls.Add(details);
		settings.Controls.Add(diversity);
		//
		// circuitTabs: the unit's circuits
		//
		circuitTabs.Dock = DockStyle.Fill;
		loadsPage.Text = "Loads";
		cablesPage.Text = "Cables";
		protectionPage.Text = "Protection";
		ju.Dock = DockStyle.Fill;
		cableGrid.Dock = DockStyle.Fill;
		protectionPanel.Dock = DockStyle.Fill;
		loadsPage.Controls.Add(ju);
		cablesPage.Controls.Add(cableGrid);
		protectionPage.Controls.Add(protectionPanel);
		circuitTabs.TabPages.Add(loadsPage);
		circuitTabs.TabPages.Add(cablesPage);
		circuitTabs.TabPages.Add(protectionPage);
		Controls.Add(circuitTabs);
		Controls.Add(settings);
		Controls.Add(header);
		Dock = DockStyle.Fill;
		Name = "BoardContext";
		Size = new Size(940, 445);
		header.ResumeLayout(false);
		header.PerformLayout();
		settings.ResumeLayout(false);
		settings.PerformLayout();
		circuitTabs.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
