// Stand-in for FarPoint Spread for Windows Forms (FarPoint.Win.Spread), the spreadsheet grid control, which no
// package registry serves. Written from its callers (ProfileDialog.cs, VoltageDropForm.cs): only the members they
// use. FpSpread is a DataGridView that holds and shows its one sheet (SheetView.cs); it raises CellClick, LeaveCell
// and EditChange with the arguments that the callers' handlers take.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FarPoint.Win.Spread
{
	/// <summary>
	/// What the user can select as a block: here whole columns (header click) or whole rows.
	/// </summary>
	[Flags]
	public enum SelectionBlockOptions
	{
		Cells = 1,
		Rows = 2,
		Columns = 4
	}

	/// <summary>
	/// The grid control: a DataGridView that shows the cells of its active sheet.
	/// </summary>
	public class FpSpread : DataGridView
	{
		private SheetView activeSheet;
		private SelectionBlockOptions selectionBlockOptions;
		private bool editModeReplace;
		// set while the sheet itself moves the current cell or changes the rows: the user left no cell
		internal bool sheetWork;

		public new event EventHandler<CellClickEventArgs> CellClick;
		public event EventHandler<LeaveCellEventArgs> LeaveCell;
		public event EventHandler<EditorNotifyEventArgs> EditChange;

		public FpSpread()
		{
			AllowUserToAddRows = false;
			AllowUserToDeleteRows = false;
			selectionBlockOptions = SelectionBlockOptions.Cells | SelectionBlockOptions.Rows;
			activeSheet = new SheetView(this);
		}

		public SheetView ActiveSheet
		{
			get { return activeSheet; }
		}

		public SelectionBlockOptions SelectionBlockOptions
		{
			get { return selectionBlockOptions; }
			set
			{
				selectionBlockOptions = value;
				if ((value & SelectionBlockOptions.Columns) != 0)
					SelectionMode = DataGridViewSelectionMode.ColumnHeaderSelect;
				else if ((value & SelectionBlockOptions.Rows) != 0)
					SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
				else
					SelectionMode = DataGridViewSelectionMode.CellSelect;
			}
		}

		/// <summary>
		/// True: a cell's text is all selected when its editor opens, so typing replaces it.
		/// </summary>
		public bool EditModeReplace
		{
			get { return editModeReplace; }
			set { editModeReplace = value; }
		}

		protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
		{
			base.OnCellMouseClick(e);
			// a header click comes through the two methods below
			if (CellClick != null && e.RowIndex >= 0 && e.ColumnIndex >= 0)
				CellClick(this, new CellClickEventArgs(e.RowIndex, e.ColumnIndex, false));
		}

		protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
		{
			base.OnColumnHeaderMouseClick(e);
			if (CellClick != null)
				CellClick(this, new CellClickEventArgs(-1, e.ColumnIndex, true));
		}

		protected override void OnRowHeaderMouseClick(DataGridViewCellMouseEventArgs e)
		{
			base.OnRowHeaderMouseClick(e);
			if (CellClick != null)
				CellClick(this, new CellClickEventArgs(e.RowIndex, -1, false));
		}

		protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
		{
			Point cell = CurrentCellAddress;
			if (!sheetWork && LeaveCell != null && cell.X >= 0 && columnIndex >= 0 && rowIndex >= 0
				&& (cell.X != columnIndex || cell.Y != rowIndex))
			{
				LeaveCellEventArgs e = new LeaveCellEventArgs(cell.Y, cell.X, rowIndex, columnIndex);
				LeaveCell(this, e);
				if (e.Cancel)
					return false;
			}
			if (!base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick))
				return false;
			// the user moved: the sheet's active cell follows
			if (!sheetWork)
				activeSheet.Follow(CurrentCellAddress.Y, CurrentCellAddress.X);
			return true;
		}

		protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
		{
			base.OnEditingControlShowing(e);
			e.Control.TextChanged -= OnEditorTextChanged;
			e.Control.TextChanged += OnEditorTextChanged;
			TextBox box = e.Control as TextBox;
			// after the grid has placed the caret
			if (editModeReplace && box != null)
				BeginInvoke(new MethodInvoker(box.SelectAll));
		}

		private void OnEditorTextChanged(object sender, EventArgs e)
		{
			// the grid filling its editor with the cell's text is no change
			if (!IsCurrentCellInEditMode || ((Control)sender).Text == Convert.ToString(CurrentCell.Value))
				return;
			// the cell holds what the editor shows
			NotifyCurrentCellDirty(true);
			CommitEdit(DataGridViewDataErrorContexts.Commit);
			if (EditChange != null)
				EditChange(this, new EditorNotifyEventArgs(CurrentCellAddress.Y, CurrentCellAddress.X));
		}

		protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
		{
			base.OnCellFormatting(e);
			AlternatingRows alternating = activeSheet.AlternatingRows;
			if (e.RowIndex < 0 || alternating.Count == 0)
				return;
			AlternatingRow style = alternating[e.RowIndex % alternating.Count];
			DataGridViewRow row = Rows[e.RowIndex];
			// a row's own colours come before the alternating ones
			bool own = row.HasDefaultCellStyle;
			if (!style.BackColor.IsEmpty && !(own && !row.DefaultCellStyle.BackColor.IsEmpty))
				e.CellStyle.BackColor = style.BackColor;
			if (!style.ForeColor.IsEmpty && !(own && !row.DefaultCellStyle.ForeColor.IsEmpty))
				e.CellStyle.ForeColor = style.ForeColor;
		}
	}

	/// <summary>
	/// A click on a cell or a header; Row is negative on a column header, Column on a row header.
	/// </summary>
	public class CellClickEventArgs : EventArgs
	{
		private int row;
		private int column;
		private bool columnHeader;

		public CellClickEventArgs(int row, int column, bool columnHeader)
		{
			this.row = row;
			this.column = column;
			this.columnHeader = columnHeader;
		}

		public int Row
		{
			get { return row; }
		}

		public int Column
		{
			get { return column; }
		}

		public bool ColumnHeader
		{
			get { return columnHeader; }
		}
	}

	/// <summary>
	/// The user leaves a cell for another; Cancel keeps the active cell where it is.
	/// </summary>
	public class LeaveCellEventArgs : CancelEventArgs
	{
		private int row;
		private int column;
		private int newRow;
		private int newColumn;

		public LeaveCellEventArgs(int row, int column, int newRow, int newColumn)
		{
			this.row = row;
			this.column = column;
			this.newRow = newRow;
			this.newColumn = newColumn;
		}

		public int Row
		{
			get { return row; }
		}

		public int Column
		{
			get { return column; }
		}

		public int NewRow
		{
			get { return newRow; }
		}

		public int NewColumn
		{
			get { return newColumn; }
		}
	}

	/// <summary>
	/// The text in a cell's editor changed.
	/// </summary>
	public class EditorNotifyEventArgs : EventArgs
	{
		private int row;
		private int column;

		public EditorNotifyEventArgs(int row, int column)
		{
			this.row = row;
			this.column = column;
		}

		public int Row
		{
			get { return row; }
		}

		public int Column
		{
			get { return column; }
		}
	}
}
