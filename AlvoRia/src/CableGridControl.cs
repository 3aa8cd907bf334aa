using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The cables from a cable on (the supply cable: every cable of the installation), or the cables
/// of a consumer unit's ways: where each runs, its phase, length, size and design current. The
/// length is edited in the grid. It is read again whenever it comes into view.
/// </summary>
public partial class CableGridControl : UserControl
{
	private Drawing2 drawing;
	private Cable cable;
	private LoadGridControl loadGrid;
	private ProtectionPanelControl protectionPanel;
	private ItemReference reference;
	private BoardInfo board;
	private bool filling;
	private DataGridView grid;

	public CableGridControl()
	{
		InitializeComponent();
	}

	public void a(Drawing2 drawing, Cable cable, Load load, LightingColumn lightingColumn, Cable subCable, LoadGridControl loadGrid, ProtectionPanelControl protectionPanel, ItemReference reference, BoardInfo board, RatingsData ratings, Control owner)
	{
		this.drawing = drawing;
		this.cable = cable;
		this.loadGrid = loadGrid;
		this.protectionPanel = protectionPanel;
		this.reference = reference;
		this.board = board;
		m();
	}

	/// <summary>
	/// The rows are read again from the drawing.
	/// </summary>
	public void m()
	{
		if (drawing == null)
		{
			return;
		}
		filling = true;
		grid.Rows.Clear();
		foreach (Cable item in GetCables(drawing, cable, board))
		{
			Item from = item.cW(drawing.hbl);
			Item to = item.GetDstItem(drawing.hbl);
			int row = grid.Rows.Add(
				Describe(item),
				from == null ? "" : ItemTreeControl.Describe(from),
				to == null ? "" : ItemTreeControl.Describe(to),
				Phase.l(drawing, item.GetPhase()),
				((Conductor)item).e(),
				item.aq(),
				item.ar());
			grid.Rows[row].Tag = item;
			if (reference != null && reference.Item == item)
			{
				grid.Rows[row].Selected = true;
			}
		}
		filling = false;
	}

	/// <summary>
	/// A cable's reference, or its way on the board that feeds it.
	/// </summary>
	internal static string Describe(Cable item)
	{
		string reference = item.GetRefText();
		if (!string.IsNullOrEmpty(reference))
		{
			return reference;
		}
		return item.d() > 0 ? "Way " + item.d() : "Cable";
	}

	/// <summary>
	/// The cables of the board's ways, or the cable and the cables it feeds.
	/// </summary>
	internal static List<Cable> GetCables(Drawing2 drawing, Cable cable, BoardInfo board)
	{
		List<Cable> cables = new List<Cable>();
		if (board != null)
		{
			foreach (Item item in ItemTreeControl.CollectDownstream(drawing.hbl, board.Board))
			{
				if (item is Cable && item.cW(drawing.hbl) == board.Board)
				{
					cables.Add((Cable)item);
				}
			}
		}
		else if (cable != null)
		{
			if (((Entity)cable).a())
			{
				cables.Add(cable);
			}
			foreach (Item item in ItemTreeControl.CollectDownstream(drawing.hbl, cable))
			{
				if (item is Cable)
				{
					cables.Add((Cable)item);
				}
			}
		}
		return cables;
	}

	private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
	{
		if (filling || e.RowIndex < 0 || e.ColumnIndex != 4)
		{
			return;
		}
		double length;
		if (!double.TryParse(Convert.ToString(grid.Rows[e.RowIndex].Cells[4].Value), out length) || length < 0)
		{
			return;
		}
		((Conductor)grid.Rows[e.RowIndex].Tag).f(length);
		drawing.ApplyModification(true, true);
		if (protectionPanel != null)
		{
			protectionPanel.b();
		}
	}

	private void CableGridControl_VisibleChanged(object sender, EventArgs e)
	{
		if (Visible)
		{
			m();
		}
	}

	private void InitializeComponent()
	{
		grid = new DataGridView();
		((System.ComponentModel.ISupportInitialize)grid).BeginInit();
		SuspendLayout();
		grid.AllowUserToAddRows = false;
		grid.AllowUserToDeleteRows = false;
		grid.RowHeadersVisible = false;
		grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		grid.MultiSelect = false;
		grid.Dock = DockStyle.Fill;
		grid.Columns.Add("Cable", "Cable");
		grid.Columns.Add("From", "From");
		grid.Columns.Add("To", "To");
		grid.Columns.Add("Phase", "Phase");
		grid.Columns.Add("Length", "Length (m)");
		grid.Columns.Add("Size", "Size (mm²)");
		grid.Columns.Add("Current", "Design current (A)");
		foreach (DataGridViewColumn column in grid.Columns)
		{
			column.ReadOnly = column.Index != 4;
			column.SortMode = DataGridViewColumnSortMode.NotSortable;
		}
		grid.Columns[1].Width = 130;
		grid.Columns[2].Width = 130;
		grid.CellValueChanged += new DataGridViewCellEventHandler(grid_CellValueChanged);
		Controls.Add(grid);
		Name = "CableGridControl";
		Size = new Size(640, 160);
		VisibleChanged += new EventHandler(CableGridControl_VisibleChanged);
		((System.ComponentModel.ISupportInitialize)grid).EndInit();
		ResumeLayout(false);
	}
}
