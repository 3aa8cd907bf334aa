// Stand-in for FarPoint Spread's sheet (FarPoint.Win.Spread.SheetView and its rows, columns, cells and sort
// keys), which no package registry serves. Written from its callers (ProfileDialog.cs, VoltageDropForm.cs): only
// the members they use. The sheet keeps its cells in the FpSpread grid that shows them. A row, column or cell is
// named by its place; one past the sheet's size reads as empty and takes no value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread.Model
{
	/// <summary>
	/// How many cells the user can select at once.
	/// </summary>
	public enum SelectionPolicy
	{
		Single,
		Range,
		MultiRange
	}

	/// <summary>
	/// The sort mark shown in a column header.
	/// </summary>
	public enum SortIndicator
	{
		None,
		Ascending,
		Descending
	}
}

namespace FarPoint.Win.Spread
{
	/// <summary>
	/// A sheet: the cells, rows and columns of an FpSpread and its active cell.
	/// </summary>
	public class SheetView
	{
		private FpSpread spread;
		private SelectionPolicy selectionPolicy;
		private AlternatingRows alternatingRows;
		private Rows rows;
		private Columns columns;
		private Cells cells;
		private int activeRowIndex;
		private int activeColumnIndex;

		internal SheetView(FpSpread spread)
		{
			this.spread = spread;
			selectionPolicy = SelectionPolicy.MultiRange;
			alternatingRows = new AlternatingRows(spread);
			rows = new Rows(this);
			columns = new Columns(this);
			cells = new Cells(this);
		}

		internal FpSpread Spread
		{
			get { return spread; }
		}

		public SelectionPolicy SelectionPolicy
		{
			get { return selectionPolicy; }
			set
			{
				selectionPolicy = value;
				spread.MultiSelect = value != SelectionPolicy.Single;
			}
		}

		public AlternatingRows AlternatingRows
		{
			get { return alternatingRows; }
		}

		/// <summary>
		/// The colour of the grid beyond the last row and column.
		/// </summary>
		public Color GrayAreaBackColor
		{
			get { return spread.BackgroundColor; }
			set { spread.BackgroundColor = value; }
		}

		public Rows Rows
		{
			get { return rows; }
		}

		public Columns Columns
		{
			get { return columns; }
		}

		public Cells Cells
		{
			get { return cells; }
		}

		public int RowCount
		{
			get { return spread.Rows.Count; }
			set
			{
				bool work = spread.sheetWork;
				spread.sheetWork = true;
				try
				{
					// the grid holds no row without a column
					if (value > 0 && spread.Columns.Count == 0)
						ColumnCount = 1;
					spread.RowCount = value;
					ShowActive();
				}
				finally
				{
					spread.sheetWork = work;
				}
			}
		}

		public int ColumnCount
		{
			get { return spread.Columns.Count; }
			set
			{
				bool work = spread.sheetWork;
				spread.sheetWork = true;
				try
				{
					while (spread.Columns.Count < value)
					{
						DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
						// sorted by the sheet only, with its mark in the header
						column.SortMode = DataGridViewColumnSortMode.Programmatic;
						spread.Columns.Add(column);
					}
					while (spread.Columns.Count > value)
						spread.Columns.RemoveAt(spread.Columns.Count - 1);
					ShowActive();
				}
				finally
				{
					spread.sheetWork = work;
				}
			}
		}

		public int ActiveRowIndex
		{
			get { return activeRowIndex; }
			set
			{
				activeRowIndex = value;
				ShowActive();
			}
		}

		public int ActiveColumnIndex
		{
			get { return activeColumnIndex; }
			set
			{
				activeColumnIndex = value;
				ShowActive();
			}
		}

		public Row ActiveRow
		{
			get { return rows[activeRowIndex]; }
		}

		public Cell ActiveCell
		{
			get { return cells[activeRowIndex, activeColumnIndex]; }
		}

		public void SetActiveCell(int row, int column)
		{
			activeRowIndex = row;
			activeColumnIndex = column;
			ShowActive();
		}

		public object GetValue(int row, int column)
		{
			return cells[row, column].Value;
		}

		/// <summary>
		/// Empties the cells of a block; dataOnly false clears their formatting too.
		/// </summary>
		public void ClearRange(int row, int column, int rowCount, int columnCount, bool dataOnly)
		{
			for (int r = row; r < row + rowCount; r++)
			{
				for (int c = column; c < column + columnCount; c++)
				{
					DataGridViewCell cell = GridCell(r, c);
					if (cell == null)
						continue;
					cell.Value = null;
					if (!dataOnly)
						cell.Style = null;
				}
			}
		}

		/// <summary>
		/// Sorts all rows on one column; showIndicator puts the sort mark in its header.
		/// </summary>
		public void SortRows(int column, bool ascending, bool showIndicator)
		{
			SortRows(0, RowCount, new SortInfo[] { new SortInfo(column, ascending, Comparer.Default) });
			if (showIndicator)
				columns[column].SortIndicator = (ascending ? SortIndicator.Ascending : SortIndicator.Descending);
		}

		/// <summary>
		/// Sorts count rows from row on the cell values of the keys, the first key first; rows that
		/// compare equal keep their order. A row moves with its cells, tag and colours.
		/// </summary>
		public void SortRows(int row, int count, SortInfo[] sortInfo)
		{
			int first = Math.Max(row, 0);
			int end = Math.Min(row + count, RowCount);
			if (end - first < 2)
				return;
			DataGridViewRow[] sorted = new DataGridViewRow[end - first];
			int[] place = new int[sorted.Length];
			for (int index = 0; index < sorted.Length; index++)
			{
				sorted[index] = spread.Rows[first + index];
				place[index] = index;
			}
			Array.Sort(place, delegate(int a, int b)
			{
				foreach (SortInfo key in sortInfo)
				{
					if (key == null)
						continue;
					int result = key.Comparer.Compare(ValueOf(sorted[a], key.Index), ValueOf(sorted[b], key.Index));
					if (result != 0)
						return (key.Ascending ? result : -result);
				}
				return a.CompareTo(b);
			});
			DataGridViewRow[] moved = new DataGridViewRow[sorted.Length];
			for (int index = 0; index < place.Length; index++)
				moved[index] = sorted[place[index]];
			bool work = spread.sheetWork;
			spread.sheetWork = true;
			try
			{
				for (int index = end - 1; index >= first; index--)
					spread.Rows.RemoveAt(index);
				spread.Rows.InsertRange(first, moved);
				ShowActive();
			}
			finally
			{
				spread.sheetWork = work;
			}
		}

		private static object ValueOf(DataGridViewRow row, int column)
		{
			return (column >= 0 && column < row.Cells.Count ? row.Cells[column].Value : null);
		}

		internal DataGridViewCell GridCell(int row, int column)
		{
			if (row < 0 || row >= spread.Rows.Count || column < 0 || column >= spread.Columns.Count)
				return null;
			return spread.Rows[row].Cells[column];
		}

		/// <summary>
		/// The user moved the grid's current cell.
		/// </summary>
		internal void Follow(int row, int column)
		{
			activeRowIndex = row;
			activeColumnIndex = column;
		}

		// the grid shows the active cell as its current one
		private void ShowActive()
		{
			bool work = spread.sheetWork;
			spread.sheetWork = true;
			try
			{
				spread.CurrentCell = GridCell(activeRowIndex, activeColumnIndex);
			}
			finally
			{
				spread.sheetWork = work;
			}
		}
	}

	/// <summary>
	/// A sort key: a column, its direction and how two of its values compare.
	/// </summary>
	public class SortInfo
	{
		private int index;
		private bool ascending;
		private IComparer comparer;

		public SortInfo(int index, bool ascending, IComparer comparer)
		{
			this.index = index;
			this.ascending = ascending;
			this.comparer = (comparer ?? System.Collections.Comparer.Default);
		}

		internal int Index
		{
			get { return index; }
		}

		internal bool Ascending
		{
			get { return ascending; }
		}

		internal IComparer Comparer
		{
			get { return comparer; }
		}
	}

	/// <summary>
	/// The colours that repeat down the rows: row r takes entry r % Count.
	/// </summary>
	public class AlternatingRows
	{
		private FpSpread spread;
		private List<AlternatingRow> styles = new List<AlternatingRow>();

		internal AlternatingRows(FpSpread spread)
		{
			this.spread = spread;
		}

		public int Count
		{
			get { return styles.Count; }
			set
			{
				while (styles.Count < value)
					styles.Add(new AlternatingRow(spread));
				if (styles.Count > value)
					styles.RemoveRange(value, styles.Count - value);
				spread.Invalidate();
			}
		}

		public AlternatingRow this[int index]
		{
			get { return styles[index]; }
		}
	}

	public class AlternatingRow
	{
		private FpSpread spread;
		private Color backColor;
		private Color foreColor;

		internal AlternatingRow(FpSpread spread)
		{
			this.spread = spread;
		}

		public Color BackColor
		{
			get { return backColor; }
			set
			{
				backColor = value;
				spread.Invalidate();
			}
		}

		public Color ForeColor
		{
			get { return foreColor; }
			set
			{
				foreColor = value;
				spread.Invalidate();
			}
		}
	}

	public class Rows
	{
		private SheetView sheet;

		internal Rows(SheetView sheet)
		{
			this.sheet = sheet;
		}

		public Row this[int index]
		{
			get { return new Row(sheet, index); }
		}
	}

	/// <summary>
	/// The row at one place of the sheet.
	/// </summary>
	public class Row
	{
		private SheetView sheet;
		private int index;

		internal Row(SheetView sheet, int index)
		{
			this.sheet = sheet;
			this.index = index;
		}

		private DataGridViewRow GridRow
		{
			get { return (index >= 0 && index < sheet.RowCount ? sheet.Spread.Rows[index] : null); }
		}

		public object Tag
		{
			get { return (GridRow == null ? null : GridRow.Tag); }
			set
			{
				if (GridRow != null)
					GridRow.Tag = value;
			}
		}

		public Color BackColor
		{
			get { return (GridRow == null ? Color.Empty : GridRow.DefaultCellStyle.BackColor); }
			set
			{
				if (GridRow != null)
					GridRow.DefaultCellStyle.BackColor = value;
			}
		}
	}

	public class Columns
	{
		private SheetView sheet;

		internal Columns(SheetView sheet)
		{
			this.sheet = sheet;
		}

		public int Count
		{
			get { return sheet.ColumnCount; }
			set { sheet.ColumnCount = value; }
		}

		public Column this[int index]
		{
			get { return new Column(sheet, index); }
		}
	}

	/// <summary>
	/// The column at one place of the sheet.
	/// </summary>
	public class Column
	{
		private SheetView sheet;
		private int index;

		internal Column(SheetView sheet, int index)
		{
			this.sheet = sheet;
			this.index = index;
		}

		private DataGridViewColumn GridColumn
		{
			get { return (index >= 0 && index < sheet.ColumnCount ? sheet.Spread.Columns[index] : null); }
		}

		public SortIndicator SortIndicator
		{
			get
			{
				if (GridColumn == null)
					return SortIndicator.None;
				switch (GridColumn.HeaderCell.SortGlyphDirection)
				{
					case SortOrder.Ascending:
						return SortIndicator.Ascending;
					case SortOrder.Descending:
						return SortIndicator.Descending;
					default:
						return SortIndicator.None;
				}
			}
			set
			{
				if (GridColumn == null)
					return;
				GridColumn.HeaderCell.SortGlyphDirection = (value == SortIndicator.Ascending ? SortOrder.Ascending
					: value == SortIndicator.Descending ? SortOrder.Descending : SortOrder.None);
			}
		}

		/// <summary>
		/// The width in pixels.
		/// </summary>
		public float Width
		{
			get { return (GridColumn == null ? 0f : GridColumn.Width); }
			set
			{
				if (GridColumn != null)
					GridColumn.Width = (int)Math.Round(value);
			}
		}
	}

	public class Cells
	{
		private SheetView sheet;
		// one Cell for each place, so that the same cell is the same object
		private Dictionary<long, Cell> made = new Dictionary<long, Cell>();

		internal Cells(SheetView sheet)
		{
			this.sheet = sheet;
		}

		public Cell this[int row, int column]
		{
			get
			{
				long key = ((long)row << 32) | (uint)column;
				Cell cell;
				if (!made.TryGetValue(key, out cell))
				{
					cell = new Cell(sheet, row, column);
					made.Add(key, cell);
				}
				return cell;
			}
		}
	}

	/// <summary>
	/// The cell at one place of the sheet.
	/// </summary>
	public class Cell
	{
		private SheetView sheet;
		private int row;
		private int column;

		internal Cell(SheetView sheet, int row, int column)
		{
			this.sheet = sheet;
			this.row = row;
			this.column = column;
		}

		public object Value
		{
			get
			{
				DataGridViewCell cell = sheet.GridCell(row, column);
				return (cell == null ? null : cell.Value);
			}
			set
			{
				DataGridViewCell cell = sheet.GridCell(row, column);
				if (cell != null)
					cell.Value = value;
			}
		}

		/// <summary>
		/// The value as text; text put in becomes the value.
		/// </summary>
		public string Text
		{
			get { return Convert.ToString(Value); }
			set { Value = value; }
		}

		/// <summary>
		/// A locked cell cannot be edited.
		/// </summary>
		public bool Locked
		{
			get
			{
				DataGridViewCell cell = sheet.GridCell(row, column);
				return (cell != null && cell.ReadOnly);
			}
			set
			{
				DataGridViewCell cell = sheet.GridCell(row, column);
				if (cell != null)
					cell.ReadOnly = value;
			}
		}
	}
}
