using System;
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The protective device of each cable the cable grid lists: the device of the way of the
/// consumer unit that feeds it (the supply cable: the supply's own device), its rating (0 or
/// empty: chosen by the calculation) and its RCD. The rating is edited in the grid. It is read
/// again whenever it comes into view.
/// </summary>
public partial class ProtectionPanelControl : UserControl
{
	private Drawing2 drawing;
	private Cable cable;
	private LoadGridControl loadGrid;
	private CableGridControl cableGrid;
	private BoardInfo board;
	private bool filling;
	private DataGridView grid;

	public ProtectionPanelControl()
	{
		InitializeComponent();
	}

	public void a(Drawing2 drawing, Cable cable, Load load, LightingColumn lightingColumn, Cable subCable, LoadGridControl loadGrid, CableGridControl cableGrid, ItemReference reference, BoardInfo board, RatingsData ratings, Control owner)
	{
		this.drawing = drawing;
		this.cable = cable;
		this.loadGrid = loadGrid;
		this.cableGrid = cableGrid;
		this.board = board;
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
		foreach (Cable item in CableGridControl.GetCables(drawing, cable, board))
		{
			Item holder = item.cW(drawing.hbl);
			PDCombination device = GetDevice(item, holder);
			if (PDCombination.c(device, null) || !device.F())
			{
				continue;
			}
			OverCurrentDevice main = device.H();
			int row = grid.Rows.Add(
				CableGridControl.Describe(item),
				holder == null ? "" : ItemTreeControl.Describe(holder),
				main.d() ? main.bf() : main.PDType.ToString(),
				main.PDCurrentRating > 0 ? main.PDCurrentRating.ToString() : "",
				device.x() ? (device.y() * 1000).ToString() : "");
			grid.Rows[row].Tag = device;
		}
		filling = false;
	}

	/// <summary>
	/// The device of the way that feeds the cable (the one the calculation takes), or the supply's
	/// device for the supply cable.
	/// </summary>
	private PDCombination GetDevice(Cable item, Item holder)
	{
		if (holder is DistributionBoard)
		{
			return item.GetPDCombination(drawing);
		}
		return holder == null ? null : holder.GetPDCombination(drawing);
	}

	private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
	{
		if (filling || e.RowIndex < 0 || e.ColumnIndex != 3)
		{
			return;
		}
		OverCurrentDevice main = ((PDCombination)grid.Rows[e.RowIndex].Tag).H();
		double rating;
		string text = Convert.ToString(grid.Rows[e.RowIndex].Cells[3].Value);
		if (string.IsNullOrEmpty(text))
		{
			rating = 0;
		}
		else if (!double.TryParse(text, out rating) || rating < 0)
		{
			return;
		}
		main.setPDCurrentRating(rating);
		main.setAutoPDCurrentRatingFlag(rating == 0);
		drawing.ApplyModification(true, true);
	}

	private void ProtectionPanelControl_VisibleChanged(object sender, EventArgs e)
	{
		if (Visible)
		{
			b();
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
		grid.Columns.Add("ProtectedBy", "Protected at");
		grid.Columns.Add("Device", "Device");
		grid.Columns.Add("Rating", "Rating (A)");
		grid.Columns.Add("Rcd", "RCD (mA)");
		foreach (DataGridViewColumn column in grid.Columns)
		{
			column.ReadOnly = column.Index != 3;
			column.SortMode = DataGridViewColumnSortMode.NotSortable;
		}
		grid.Columns[1].Width = 140;
		grid.Columns[2].Width = 200;
		grid.CellValueChanged += new DataGridViewCellEventHandler(grid_CellValueChanged);
		Controls.Add(grid);
		Name = "ProtectionPanelControl";
		Size = new Size(640, 160);
		VisibleChanged += new EventHandler(ProtectionPanelControl_VisibleChanged);
		((System.ComponentModel.ISupportInitialize)grid).EndInit();
		ResumeLayout(false);
	}
}
