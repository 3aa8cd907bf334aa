using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The loads fed through a cable (the supply cable: every load of the installation), or the
/// circuits of a consumer unit, where a circuit (a way with its cable and load) can be added and
/// removed. The load's name and current are edited in the grid. It is read again
/// whenever it comes into view.
/// </summary>
public partial class LoadGridControl : UserControl
{
	private Drawing2 drawing;
	private Cable cable;
	private Load load;
	private CableGridControl cableGrid;
	private ProtectionPanelControl protectionPanel;
	private ItemReference reference;
	private BoardInfo board;
	private Phase newPhase = new Phase();
	private bool filling;
	private DataGridView grid;
	private Panel buttons;
	private Button btnAdd;
	private Button btnDelete;

	public LoadGridControl()
	{
		InitializeComponent();
	}

	public void a(Drawing2 drawing, Cable cable, Load load, LightingColumn lightingColumn, Cable subCable, CableGridControl cableGrid, ProtectionPanelControl protectionPanel, ItemReference reference, BoardInfo board, ItemSource source, CableRatingPanel ratingPanel, PhaseList phases, RatingsData ratings, Control owner)
	{
		this.drawing = drawing;
		this.cable = cable;
		this.load = load;
		this.cableGrid = cableGrid;
		this.protectionPanel = protectionPanel;
		this.reference = reference;
		this.board = board;
		buttons.Visible = board != null;
		if (board != null)
		{
			newPhase.Set(board.Board.GetPhase());
		}
		b();
	}

	/// <summary>
	/// The phase new circuits of the board take (the unit's phase).
	/// </summary>
	public void a(Phase phase)
	{
		newPhase.Set(phase);
		b();
	}

	/// <summary>
	/// The rows are read again from the drawing.
	/// </summary>
	public void b()
	{
		if (drawing == null)
		{
			return;
		}
		filling = true;
		grid.Rows.Clear();
		foreach (Load item in GetLoads())
		{
			Cable circuit = item.cW(drawing.hbl) as Cable;
			DistributionBoard unit = (circuit == null) ? null : circuit.cW(drawing.hbl) as DistributionBoard;
			int row = grid.Rows.Add(
				unit == null ? "" : ItemTreeControl.Describe(unit),
				circuit == null ? "" : circuit.d().ToString(),
				item.IdNoText,
				item.ItemNameText,
				null,
				Phase.l(drawing, item.GetPhase()),
				item.O(),
				item.e());
			grid.Rows[row].Tag = item;
			// The kinds of the load's type (load or motor) are offered
			DataGridViewComboBoxCell kind = (DataGridViewComboBoxCell)grid.Rows[row].Cells[4];
			foreach (LoadMotorType type in AlvoRia.Load.GetLoadTypes())
			{
				if (DalvolioType.f(type.GetAmtechType(), item.EntityType))
				{
					kind.Items.Add(type.ToString());
				}
			}
			kind.Value = (item.N() == null) ? null : item.N().ToString();
			if (reference != null && reference.Item == item)
			{
				grid.Rows[row].Selected = true;
			}
		}
		filling = false;
		btnDelete.Enabled = grid.Rows.Count > 0;
	}

	/// <summary>
	/// The board's circuit loads, the cable's load, or the loads the cable feeds.
	/// </summary>
	private List<Load> GetLoads()
	{
		List<Load> loads = new List<Load>();
		if (board != null)
		{
			foreach (Item item in ItemTreeControl.CollectDownstream(drawing.hbl, board.Board))
			{
				Item circuit = item.cW(drawing.hbl);
				if (item is Load && circuit != null && circuit.cW(drawing.hbl) == board.Board)
				{
					loads.Add((Load)item);
				}
			}
		}
		else if (load != null)
		{
			loads.Add(load);
		}
		else if (cable != null)
		{
			foreach (Item item in ItemTreeControl.CollectDownstream(drawing.hbl, cable))
			{
				if (item is Load)
				{
					loads.Add((Load)item);
				}
			}
		}
		return loads;
	}

	private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
	{
		if (filling || e.RowIndex < 0)
		{
			return;
		}
		Load item = (Load)grid.Rows[e.RowIndex].Tag;
		object value = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
		double number;
		switch (e.ColumnIndex)
		{
			case 3:
				item.ItemNameText = Convert.ToString(value);
				if (item.cW(drawing.hbl) is Cable)
				{
					item.cW(drawing.hbl).ItemNameText = item.ItemNameText;
				}
				break;
			case 4:
				item.SetLoadType(AlvoRia.Load.GetLoadTypes().Find(t => t.ToString() == Convert.ToString(value)));
				break;
			case 6:
				if (double.TryParse(Convert.ToString(value), out number) && number >= 0)
				{
					item.SetCurrent(number);
				}
				break;
		}
		Changed();
	}

	/// <summary>
	/// A new circuit on the first free way of the unit (the protected row of a split-load unit
	/// once the standard ways are full): a cable on the way feeding a load, both on the unit's phase.
	/// </summary>
	private void btnAdd_Click(object sender, EventArgs e)
	{
		ConsumerUnit unit = board.Board;
		short way = unit.FindWay(drawing, newPhase, 0, 0, 1);
		if (way < 0 && unit.a())
		{
			way = unit.FindWay(drawing, newPhase, 1, 0, 1);
		}
		if (way < 0)
		{
			MessageBox.Show("Every way of " + unit.GetRefText() + " is in use.", AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		Cable circuit = new Cable();
		circuit.EntityType = DalvolioType.a(eType.Cable);
		Load newLoad = new Load(DalvolioType.a(eType.Load));
		drawing.hbl.Add(circuit);
		drawing.hbl.Add(newLoad);
		unit.bS().Add(circuit.i());
		circuit.dc(unit);
		circuit.SetDst(newLoad);
		newLoad.dc(circuit);
		circuit.SetWay(way);
		circuit.SetPhase(new Phase(newPhase));
		newLoad.SetPhase(new Phase(newPhase));
		circuit.di(unit.dh());
		newLoad.di(unit.dh());
		newLoad.ItemNameText = "Circuit " + way;
		circuit.IdNoText = newLoad.IdNoText = "Way " + way;
		circuit.ItemNameText = newLoad.ItemNameText;
		reference = new ItemReference(newLoad);
		CircuitsChanged();
	}

	/// <summary>
	/// The selected circuit leaves the unit: its way is free again and its cable and load go.
	/// </summary>
	private void btnDelete_Click(object sender, EventArgs e)
	{
		if (grid.CurrentRow == null)
		{
			return;
		}
		Load item = (Load)grid.CurrentRow.Tag;
		Cable circuit = item.cW(drawing.hbl) as Cable;
		if (circuit != null)
		{
			board.Board.FreeWay(circuit);
			drawing.hbl.A(((Entity)circuit).e());
		}
		drawing.hbl.A(((Entity)item).e());
		CircuitsChanged();
	}

	private void CircuitsChanged()
	{
		board.Context.j();
		board.Context.f();
		Changed();
	}

	private void Changed()
	{
		drawing.ApplyModification(true, true);
		if (cableGrid != null)
		{
			cableGrid.m();
		}
		if (protectionPanel != null)
		{
			protectionPanel.b();
		}
	}

	private void LoadGridControl_VisibleChanged(object sender, EventArgs e)
	{
		if (Visible)
		{
			b();
		}
	}

	private void InitializeComponent()
	{
		grid = new DataGridView();
		buttons = new Panel();
		btnAdd = new Button();
		btnDelete = new Button();
		((System.ComponentModel.ISupportInitialize)grid).BeginInit();
		SuspendLayout();
		grid.AllowUserToAddRows = false;
		grid.AllowUserToDeleteRows = false;
		grid.RowHeadersVisible = false;
		grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		grid.MultiSelect = false;
		grid.Dock = DockStyle.Fill;
		grid.Columns.Add("Board", "Board");
		grid.Columns.Add("Way", "Way");
		grid.Columns.Add("Load", "Load");
		grid.Columns.Add("Name", "Name");
		grid.Columns.Add(new DataGridViewComboBoxColumn { Name = "Kind", HeaderText = "Kind" });
		grid.Columns.Add("Phase", "Phase");
		grid.Columns.Add("Current", "Current (A)");
		grid.Columns.Add("PowerFactor", "Power factor");
		foreach (DataGridViewColumn column in grid.Columns)
		{
			column.ReadOnly = column.Index != 3 && column.Index != 4 && column.Index != 6;
			column.SortMode = DataGridViewColumnSortMode.NotSortable;
		}
		grid.Columns[1].Width = 40;
		grid.Columns[3].Width = 160;
		grid.CellValueChanged += new DataGridViewCellEventHandler(grid_CellValueChanged);
		buttons.Dock = DockStyle.Bottom;
		buttons.Height = 30;
		buttons.Visible = false;
		btnAdd.Text = "Add Circuit";
		btnAdd.Location = new Point(3, 3);
		btnAdd.Size = new Size(100, 23);
		btnAdd.Click += new EventHandler(btnAdd_Click);
		btnDelete.Text = "Delete Circuit";
		btnDelete.Location = new Point(109, 3);
		btnDelete.Size = new Size(100, 23);
		btnDelete.Click += new EventHandler(btnDelete_Click);
		buttons.Controls.Add(btnAdd);
		buttons.Controls.Add(btnDelete);
		Controls.Add(grid);
		Controls.Add(buttons);
		Name = "LoadGridControl";
		Size = new Size(640, 160);
		VisibleChanged += new EventHandler(LoadGridControl_VisibleChanged);
		((System.ComponentModel.ISupportInitialize)grid).EndInit();
		ResumeLayout(false);
	}
}
