/*
 * Prints the rows of a DataGridView through a PrintDocument as a ruled table, with a title, the
 * date and page numbers. PrintGrid resets the layout state and shows a print dialog on its first
 * use. It then hooks OnBeginPrint and OnPrintPage for one Print call and unhooks them afterwards.
 * On the first page OnPrintPage splits the grid's columns into sets that each fit the page width.
 * Each set is printed over all rows, and every later set repeats column 0 at its left. The row
 * position, page count and current set live in fields, so each PrintPage call resumes where the
 * previous one returned.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

public class GridPrinter
{
    #region Declarations
    private StringFormat _cellFormat;
    /// <summary>
    /// Sum of the widths of the current set's columns, rebuilt on every page; the fit-to-page
    /// scaling divides by it.
    /// </summary>
    private int _totalWidth;
    /// <summary>
    /// Index of the next grid row to print. It is kept across PrintPage calls and set back to 0
    /// when a new column set starts.
    /// </summary>
    private int _rowIndex;
    /// <summary>
    /// True when the next row drawn starts a page, so the title, date and header row are drawn
    /// before it.
    /// </summary>
    private bool _newPage;
    private int _currentPage;
    /// <summary>
    /// These three lists run in parallel, with one entry per printed column of the current set in
    /// left-to-right order. The header and cell loops read them through a shared counter.
    /// </summary>
    private ArrayList _columnLefts;
    private ArrayList _columnWidths;
    private ArrayList _columnTypes;
    private int _rowHeight;
    /// <summary>
    /// Counts the rows drawn on page one only; PrintPageNumber uses it to estimate the page total.
    /// </summary>
    private int _rowsPerPage;
    private System.Drawing.Printing.PrintDocument _printDocument;
    private string _title = "";
    private System.Windows.Forms.DataGridView _grid;
    private System.Collections.Generic.List<String> _headerTexts;
    private System.Collections.Generic.List<String> _cellTexts;
    private bool _printAllRows;
    private bool _fitToPage;
    private int _headerHeight;
    /// <summary>
    /// Inclusive grid column indexes of the set being printed. A _toColumn of 0 means the end of
    /// the first set has not been found yet.
    /// </summary>
    private int _fromColumn;
    private int _toColumn;
    /// <summary>
    /// Comma-separated start and end column indexes of each set, built while page one is laid out;
    /// set 0 always starts at column 0.
    /// </summary>
    private string _pageStartColumns = "0";
    private string _pageEndColumns = string.Empty;
    /// <summary>
    /// Split forms of the two lists above; they stay null when everything fits in one set.
    /// </summary>
    private string[] _startColumns;
    private string[] _endColumns;
    /// <summary>
    /// Index of the next set to print. Set 0 prints first, so this starts at 1.
    /// </summary>
    private int _pageSetIndex = 1;
    private int _pageSetCount = 1;
    /// <summary>
    /// Cleared after the first accepted dialog, so later PrintGrid calls on this instance print
    /// straight to the printer chosen then.
    /// </summary>
    private bool _showPrintDialog;

    #endregion

    #region Constructor to initialization
    public GridPrinter()
    {
        _columnLefts = new ArrayList();
        _columnWidths = new ArrayList();
        _columnTypes = new ArrayList();
        _printDocument = new System.Drawing.Printing.PrintDocument();
        _headerTexts = new List<String>();
        _cellTexts = new List<String>();
        _printAllRows = true;
        _showPrintDialog = true;
    }
    #endregion

    #region Public method to print datagridview
    public void PrintGrid(System.Windows.Forms.DataGridView dataGridView)
    {
        _grid = dataGridView;
        // Must run before the dialog is bound, because it replaces _printDocument with a new
        // document.
        ResetVariables();
        // The title drops the first two characters of the grid name (its "dg"); a shorter name is
        // the title as it is.
        _title = _grid.Name.Length < 2 ? _grid.Name : _grid.Name.Substring(2, _grid.Name.Length - 2);
        _printAllRows = true;
        _fitToPage = true;
        _rowsPerPage = 0;
        System.Windows.Forms.PrintDialog _printDialog = new System.Windows.Forms.PrintDialog();
        _printDialog.Document = _printDocument;
        // The handlers live only for this call. They are removed on cancel and again after Print
        // returns, which has then run every page.
        _printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(OnBeginPrint);
        _printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);
        if (_showPrintDialog == true)
        {
            if (_printDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                _printDocument.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(OnBeginPrint);
                _printDocument.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);
                return;
            }
            _showPrintDialog = false;
        }
        _printDocument.Print();
        _printDocument.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(OnBeginPrint);
        _printDocument.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);
    }
    #endregion

    #region Event for PrintDocument for BeginPrint and PrintPage
    /// <summary>
    /// Runs once per Print, before the first page. It resets the per-job state so the first
    /// PrintPage call sees page 1 and computes the column split. Any exception is shown in a
    /// message box instead of being thrown.
    /// </summary>
    private void OnBeginPrint(object sender, System.Drawing.Printing.PrintEventArgs args)
    {
        try
        {
            _cellFormat = new System.Drawing.StringFormat();
            _cellFormat.Alignment = System.Drawing.StringAlignment.Near;
            _cellFormat.LineAlignment = System.Drawing.StringAlignment.Center;
            _cellFormat.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // Mono's printer output loses text clipped to its cell
            _cellFormat.FormatFlags = System.Drawing.StringFormatFlags.NoClip;
            _columnLefts.Clear();
            _columnWidths.Clear();
            _columnTypes.Clear();
            _rowHeight = 0;
            _rowsPerPage = 0;
            _currentPage = 1;
            _newPage = true;
            _rowIndex = 0;
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Called once per printed page. It lays out the current column set, then draws rows from
    /// _rowIndex until the page is full, in which case it returns with HasMorePages set. When the
    /// rows run out, it moves on to the next column set or ends the job.
    /// </summary>
    private void OnPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ae)
    {
        // Print each page of the report.
        int _y;
        int _x;
        _y = ae.MarginBounds.Top;
        _x = ae.MarginBounds.Left;

        // Figure out how many columns to print when page 1  is being printed.
        int _columnsPageOne;
        int _width;
        int _pagewidth;

        // _columnsPageOne first holds the left margin only so the usable width can be found;
        // further down it is reused to hold a column index.
        _columnsPageOne = ae.MarginBounds.Left;
        _pagewidth = ae.MarginBounds.Right;

        _width = 0;

        int _pageWidth = _pagewidth - _columnsPageOne;

        #region Code for Splitting the Header columns to display in two pages
        // Example: a 700-wide margin and visible columns 0, 1 and 2, each 300 wide. The running
        // width reaches 900 at column 2, so the first set ends at 1 and a new set starts at 2.
        // Column 2 is the last column, so it closes that set. The result is start list "0,2", end
        // list "1,2" and two sets.
        if (_currentPage == 1)
        {

            foreach (DataGridViewColumn _col in _grid.Columns)
            {
                //Process each visible column.

                if (_col.Visible)
                {
                    _width = _width + _col.Width;

                    //Determining if the current column falls beyond the width of a single page.

                    if (_width > _pageWidth)
                    {
                        // Only the first break sets _toColumn; later breaks only extend the end
                        // list.
                        if (_toColumn == 0)
                        {
                            _toColumn = _col.Index - 1;
                        }

                        _columnsPageOne = _col.Index - 1;
                        if (_pageEndColumns != string.Empty)
                        {
                            _pageEndColumns = _pageEndColumns + "," + _columnsPageOne.ToString();
                        }
                        else
                        {
                            _pageEndColumns = _columnsPageOne.ToString();
                        }
                        _columnsPageOne = 0;
                        _width = 0;
                        // The column that overflowed opens the next set.
                        _pageStartColumns = _pageStartColumns + "," + _col.Index.ToString();

                    }
                } //end if _col.Visible

                // The grid's last column closes the final set whether or not it is visible; with
                // no break it also becomes the end of set 0.
                if (_grid.Columns.Count - 1 == _col.Index)
                {
                    if (_toColumn == 0)
                    {
                        _toColumn = _col.Index;
                    }

                    _columnsPageOne = _col.Index;
                    if (_pageEndColumns != string.Empty)
                    {
                        _pageEndColumns = _pageEndColumns + "," + _columnsPageOne.ToString();
                    }
                    else
                    {
                        _pageEndColumns = _columnsPageOne.ToString();
                    }
                    _width = 0;
                }
            }

            // With a single set neither list holds a comma, so the arrays stay null and
            // _pageSetCount stays 1.
            if (_pageStartColumns.IndexOf(",") != -1)
            {
                _startColumns = _pageStartColumns.Split(',');
            }
            if (_pageEndColumns.IndexOf(",") != -1)
            {
                _endColumns = _pageEndColumns.Split(',');
                _pageSetCount = _endColumns.Length;
            }
        }
        #endregion
        // Print each cell on a page for this pass.
        int _counter;
        int _columnIndex;
        int _cellWidth;
        _totalWidth = 0;

        #region Code for Calculating width of Header cells

        // For a later set, column 0 is added first, since it is printed again as the leftmost
        // column.
        for (_columnIndex = _fromColumn; _columnIndex <= _toColumn; _columnIndex++)
        {
            DataGridViewColumn _column;
            if (_fromColumn != 0 && _columnIndex == _fromColumn)
            {
                _column = _grid.Columns[0];
                _totalWidth = _totalWidth + _column.Width;
            }

            _column = _grid.Columns[_columnIndex];
            if (_column.Visible)
            {
                _totalWidth = _totalWidth + _column.Width;
            }
        }

        #endregion

        #region Code for calculating the position of each cell

        for (_columnIndex = _fromColumn; _columnIndex <= _toColumn; _columnIndex++)
        {
            //Set the coordinates for the cell.
            DataGridViewColumn _column;
            if (_fromColumn != 0 && _columnIndex == _fromColumn)
            {
                _column = _grid.Columns[0];

                if (_fitToPage == true)
                {
                    // The expression reduces to column width × margin width ÷ _totalWidth. For
                    // example, columns 100 and 300 wide on a 600-wide margin become 150 and 450,
                    // so the set fills the margin width exactly.
                    _cellWidth = (int)System.Math.Floor(_column.Width / (double)_totalWidth * _totalWidth * (ae.MarginBounds.Width / (double)_totalWidth));
                }
                else
                {
                    _cellWidth = _column.Width;
                }

                _headerHeight = (int)ae.Graphics.MeasureString(_column.HeaderText, FontOf(_column.InheritedStyle), _cellWidth).Height + 11;

                //Process each cell for this pass.
                //Collect in arraylist for use by all passes.
                _columnLefts.Add(_x);
                _columnWidths.Add(_cellWidth);
                _columnTypes.Add(_column.GetType());

                //Process the first cell
                _x += _cellWidth;
            }

            _column = _grid.Columns[_columnIndex];
            if (_column.Visible)
            {
                // Proportionate to fit the rest of the page.
                if (_fitToPage == true)
                {
                    _cellWidth = (int)System.Math.Floor(_column.Width / (double)_totalWidth * _totalWidth * (ae.MarginBounds.Width / (double)_totalWidth));
                }
                else
                {
                    _cellWidth = _column.Width;
                }

                // The header text is measured with wrapping at the cell width, plus 11. Each
                // column overwrites the result, so the last visible column measured decides the
                // height of the whole header row.
                _headerHeight = (int)ae.Graphics.MeasureString(_column.HeaderText, FontOf(_column.InheritedStyle), _cellWidth).Height + 11;

                //Process each cell for this pass.
                //Collect in ArrayList for use by all passes.
                _columnLefts.Add(_x);
                _columnWidths.Add(_cellWidth);
                _columnTypes.Add(_column.GetType());

                //Process the header cells.
                _x += _cellWidth;
            }
        }

        #endregion

        while (_rowIndex <= _grid.Rows.Count - 1)
        {
            DataGridViewRow _row;
            _row = _grid.Rows[_rowIndex];

            // The grid's placeholder row for new entries is never printed.
            if (_row.IsNewRow || (_printAllRows == false && _row.Selected == false))
            {
                _rowIndex += 1;
                continue;
            }
            _rowHeight = _row.Height;
            // A row that would reach the bottom margin is left for the next call. _rowIndex is not
            // advanced here, so that row becomes the first one on the following page.
            if (_y + _rowHeight >= ae.MarginBounds.Height + ae.MarginBounds.Top)
            {
                PrintPageNumber(ae, _rowsPerPage);
                // Prepare for the start of the next page.
                _newPage = true;
                _currentPage += 1;
                ae.HasMorePages = true;

                return;
            }
            else
            {
                //Print headers each page.
                if (_newPage == true)
                {
                    //Print the Report name.

                    ae.Graphics.DrawString(_title, new Font(_grid.Font, FontStyle.Bold), System.Drawing.Brushes.Black, ae.MarginBounds.Left, ae.MarginBounds.Top - ae.Graphics.MeasureString(_title, new System.Drawing.Font(_grid.Font, FontStyle.Bold), ae.MarginBounds.Width).Height - 13);
                    //Print the current date and Time
                    System.DateTime _now;
                    _now = DateTime.Now;
                    string _currentTime = _now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();
                    // The date is right-aligned to the margin by subtracting its measured width.
                    // It sits at the same height as the title: the title's measured height plus 13
                    // above the top margin.
                    ae.Graphics.DrawString(_currentTime, new Font(_grid.Font, FontStyle.Bold), System.Drawing.Brushes.Black, ae.MarginBounds.Left + (ae.MarginBounds.Width - ae.Graphics.MeasureString(_currentTime, new System.Drawing.Font(_grid.Font, FontStyle.Bold), ae.MarginBounds.Width).Width), ae.MarginBounds.Top - ae.Graphics.MeasureString(_title, new System.Drawing.Font(new System.Drawing.Font(this._grid.Font, FontStyle.Bold), FontStyle.Bold), ae.MarginBounds.Width).Height - 13);

                    // The header row starts at the top margin, below the title and date.
                    _y = ae.MarginBounds.Top;
                    _counter = 0;

                    #region Header display code
                    for (_columnIndex = _fromColumn; _columnIndex <= _toColumn; _columnIndex++)
                    {
                        DataGridViewColumn _column;

                        // On later sets, the repeated column 0 header takes the first slot of the
                        // lists.
                        if (_fromColumn != 0 && _columnIndex == _fromColumn)
                        {
                            _column = _grid.Columns[0];

                            ae.Graphics.FillRectangle(new SolidBrush(Color.LightGray), new Rectangle(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _headerHeight));
                            ae.Graphics.DrawRectangle(Pens.Black, new Rectangle(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _headerHeight));
                            ae.Graphics.DrawString(_column.HeaderText, FontOf(_column.InheritedStyle), new SolidBrush(ColorOf(_column.InheritedStyle)), new RectangleF(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _headerHeight), _cellFormat);
                            _counter += 1;
                        }
                        _column = _grid.Columns[_columnIndex];

                        if (_column.Visible)
                        {
                            ae.Graphics.FillRectangle(new SolidBrush(Color.LightGray), new Rectangle(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _headerHeight));
                            ae.Graphics.DrawRectangle(Pens.Black, new Rectangle(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _headerHeight));
                            ae.Graphics.DrawString(_column.HeaderText, FontOf(_column.InheritedStyle), new SolidBrush(ColorOf(_column.InheritedStyle)), new RectangleF(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _headerHeight), _cellFormat);
                            _counter += 1;
                        }
                    }
                    _newPage = false;
                    _y += _headerHeight;
                    #endregion
                }
                //Print each row if not full then print for new page.
                _counter = 0;
                #region Code for display Cell's value

                for (_columnIndex = _fromColumn; _columnIndex <= _toColumn; _columnIndex++)
                {
                    //This variable will help to print label on first column
                    if (_fromColumn != 0 && _columnIndex == _fromColumn)
                    {
                        DataGridViewCell _cell;
                        _cell = _row.Cells[0];

                        // Only text box and link columns have their value drawn; a cell of any
                        // other column type prints as an empty bordered box.
                        if (((Type)_columnTypes[_counter]).Name == "DataGridViewTextBoxColumn" || ((Type)_columnTypes[_counter]).Name == "DataGridViewLinkColumn")
                        {
                            ae.Graphics.DrawString(Convert.ToString(_cell.Value), FontOf(_cell.InheritedStyle), new SolidBrush(ColorOf(_cell.InheritedStyle)), new RectangleF(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _rowHeight), _cellFormat);
                        }
                        ae.Graphics.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _rowHeight));

                        _counter += 1;

                    }

                    DataGridViewCell _bcell;

                    _bcell = _row.Cells[_columnIndex];

                    if (_bcell.OwningColumn.Visible)
                    {
                        //Print the cell.
                        if (((Type)_columnTypes[_counter]).Name == "DataGridViewTextBoxColumn" || ((Type)_columnTypes[_counter]).Name == "DataGridViewLinkColumn")
                        {
                            ae.Graphics.DrawString(Convert.ToString(_bcell.Value), FontOf(_bcell.InheritedStyle), new SolidBrush(ColorOf(_bcell.InheritedStyle)), new RectangleF(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _rowHeight), _cellFormat);
                        }

                        ae.Graphics.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(Convert.ToInt32(_columnLefts[_counter]), _y, Convert.ToInt32(_columnWidths[_counter]), _rowHeight));

                        _counter += 1;
                    }

                }

                _y += _rowHeight;
                _rowIndex += 1;
                // Only page one counts rows, so the page total reflects how many rows fit on the
                // first page.
                if (_currentPage == 1)
                {
                    this._rowsPerPage += 1;
                }
                #endregion
            }
        } //end while

        #region Code for print pages of the remaining columns
        // Once the rows run out, the page number is drawn. Then either the next set starts on a
        // new page from the first row, or the job ends.
        PrintPageNumber(ae, _rowsPerPage);
        if (_endColumns != null && _endColumns.Length != 0)
        {
            // An index equal to the array length means every set has printed. In the split example
            // the arrays have length 2: index 1 loads set 1 (columns 2 to 2, with column 0
            // repeated in front), the index becomes 2, and the following pass ends the job.
            if (_pageSetIndex != _endColumns.Length)
            {
                _fromColumn = Convert.ToInt32(_startColumns[_pageSetIndex], System.Globalization.CultureInfo.CurrentCulture);
                _toColumn = Convert.ToInt32(_endColumns[_pageSetIndex], System.Globalization.CultureInfo.CurrentCulture);
                _rowIndex = 0;
                _columnLefts.Clear();
                _columnWidths.Clear();
                _columnTypes.Clear();
                _newPage = true;
                _pageSetIndex += 1;
                _currentPage += 1;
                ae.HasMorePages = true;
                return;
            }
            else
            {
                _newPage = false;
                ae.HasMorePages = false;
            }

        }
        #endregion
    }
    #endregion

    #region Private methods for the style of a cell
    // Under Mono the inherited style of a cell can hold no font and no colour; the grid's own
    // are used then.
    private Font FontOf(DataGridViewCellStyle style)
    {
        return style.Font ?? _grid.Font;
    }

    /// <summary>
    /// An empty ForeColor on the style falls back to the grid's own colour.
    /// </summary>
    private Color ColorOf(DataGridViewCellStyle style)
    {
        return style.ForeColor.IsEmpty ? _grid.ForeColor : style.ForeColor;
    }
    #endregion

    #region Private method to print page number
    /// <summary>
    /// Example: 46 grid rows with a new-entry row leave 45. With 20 rows per page and 2 column
    /// sets, this gives ceiling(45 ÷ 20) = 3, times 2 = 6, so the first page reads "1 of 6". The
    /// total counts every data row, and it is computed from the page-one row count.
    /// </summary>
    private void PrintPageNumber(System.Drawing.Printing.PrintPageEventArgs ag, int _EachPageDisplay)
    {
        //Display the page number at the bottom of the page
        double _totalPages = 0;
        // Leaves out the grid's new row, where it has one.
        _totalPages = (_grid.Rows.Count - (_grid.AllowUserToAddRows ? 1 : 0));

        string _pageNumber = this._currentPage.ToString() + " of " + System.Math.Ceiling(System.Math.Ceiling(_totalPages / _EachPageDisplay) * _pageSetCount).ToString();
        // The text is centred across the margin width and drawn 31 units below the bottom margin.
        ag.Graphics.DrawString(_pageNumber, _grid.Font, System.Drawing.Brushes.Black, ag.MarginBounds.Left + (ag.MarginBounds.Width - ag.Graphics.MeasureString(_pageNumber, _grid.Font, ag.MarginBounds.Width).Width) / 2, ag.MarginBounds.Top + ag.MarginBounds.Height + 31);
    }
    #endregion

    #region Private Method to reset variables
    /// <summary>
    /// A new PrintDocument, on the printer chosen before, and cleared split state for each PrintGrid call, so layout from an
    /// earlier grid is not reused.
    /// </summary>
    private void ResetVariables()
    {
        // Only the printer settings carry over to the new document; everything else about it
        // starts fresh.
        _printDocument = new System.Drawing.Printing.PrintDocument() { PrinterSettings = _printDocument.PrinterSettings };
        this._title = "";
        _fromColumn = 0;
        _toColumn = 0;
        _pageStartColumns = "0";
        _pageEndColumns = string.Empty;
        _startColumns = null;
        _endColumns = null;
        _pageSetIndex = 1;
        _pageSetCount = 1;
    }
    #endregion
}
