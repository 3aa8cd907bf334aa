/*
 * Builds one read-only grid per report table, each on its own tab, and lets the user reorder, hide
 * and restore columns by dragging, find a row or column from a searchable list, and export or
 * print the grids. On load, each lookup table's EntityId values pick the matching rows of the
 * provider's table of the same name, and those rows are copied into the main data set's table,
 * which then becomes that grid's data source. Drags carry a string, either "columnName*gridName"
 * from a grid header or "~index" from the hidden-columns list, and each drop handler branches on
 * which form it gets. The field dg holds the grid most recently touched, and most handlers find
 * grids again by the name "dg" plus the tab text, so a tab's text, its table name and its grid
 * name must stay in step. Export writes HTML, HTML markup saved as .xls, or comma-separated text,
 * either for the current tab or as one output per tab.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

using CustomReportsAssembly;


public class ReportsForm : Form
{
    private Form parentForm;
    /// <summary>
    /// Holds one table per tab, named like the tab, with a single "HidColumnName" column. Its rows
    /// list that grid's hidden columns in the same order listHiddenColumns shows them, so a list
    /// index is also a row index here.
    /// </summary>
    private DataSet ds;
    /// <summary>
    /// The grid that the last mouse or drag event, tab lookup or export worked on. eraseLine,
    /// DropDynamicContainer, DynamicContainer, breakDrawing and the one-argument
    /// MapDraggedColumnIndex read this field instead of taking a grid as an argument.
    /// </summary>
    private DataGridView dg;
    /// <summary>
    /// Source list for the find box. show_table refills it with the same entries it puts in
    /// listFind, and txtSearch_TextChanged filters it. Its one column is added without a type, so
    /// it holds strings, and row-mode values are stored as their text.
    /// </summary>
    private DataTable sortDataTable;
    /// <summary>
    /// Name of the column last under the drag cursor. breakDrawing uses it to draw the red cross
    /// over the first column once on entering it, rather than on every DragOver.
    /// </summary>
    private string oldstrColumnName;
    private IReportProvider repService;
    private IContainer components;
    private Button btnBack;
    private ListBox listHiddenColumns;
    private Button btnClose;
    private ListBox listFind;
    private TextBox txtSearch;
    private GroupBox groupBox2;
    private RadioButton rdoAll;
    private RadioButton rdoCurrent;
    private GroupBox groupBox3;
    private RadioButton rdoExcel;
    private RadioButton rdoCSV;
    private RadioButton rdoHTML;
    private Button btnPrint;
    private Button btnExport;
    private GroupBox groupBox1;
    private RadioButton rdoRow;
    private RadioButton rdoColumn;
    private Label label1;
    private Label lblDragEffect;
    private TabControl tabCustomReports;

    /// <summary>
    /// The search column must exist before loadTabs runs show_table, and loadTabs needs the tab
    /// control that InitializeComponent builds, so these steps must keep this order.
    /// </summary>
    public ReportsForm(IReportProvider _RepService,System.Windows.Forms.Form parentForm)
    {
        ds = new DataSet();
        sortDataTable = new DataTable();
        oldstrColumnName = "";
        repService = _RepService;
        this.parentForm = parentForm;
        sortDataTable.Columns.Add("SearchItem");
        this.InitializeComponent();
        loadTabs(repService.GetReportxml(ReportState.ActiveFilter));
    }

    private void btnBack_Click(object sender, EventArgs e)
    {
        // PreviousForm gets the same provider and this form, and then this form closes.
        PreviousForm z = new PreviousForm(repService,this);
        z.Show();
        this.Close();
    }

    /// <summary>
    /// For each lookup table, builds a comma list of its EntityId values, selects the provider rows
    /// whose EntityId is in that list, and copies them into the main data set's table of the same
    /// name. It then gives that table a tab, a grid and an empty hidden-columns table. Any
    /// exception stops the loop and is shown in a message box, leaving the tabs made so far. For
    /// example, lookup rows with EntityId 3 and 7 give the filter "EntityId in (3,7)".
    /// </summary>
    private void loadTabs(CustomReports repo)
    {
        try {
            string EntityList = string.Empty;

            if (repo == null || repo.GetTables().Count == 0)
            {
                MessageBox.Show("Custom Reports Has No Data to Display");
                return;
            }
            else
            {
                // MainDataSet tables are cleared and refilled below, so each grid shows only rows
                // whose ids its lookup table holds. Tab order follows the order of LookupDataSet's
                // tables.
                DataSet tmpds = ReportState.MainDataSet;
                DataSet tmpds1 = ReportState.LookupDataSet;
                
                foreach (DataTable tmpt in tmpds1.Tables)
                {
                    foreach (DataRow tmpr in tmpt.Rows)
                    {
                        if (EntityList == string.Empty)
                        {
                            EntityList = tmpr["EntityId"].ToString();
                        }
                        else
                        {
                            EntityList = EntityList + "," + tmpr["EntityId"].ToString();
                        }
                    }
                    // The provider table is matched to the lookup table by name alone.
                    DataTable dt = repo.GetTables()[tmpt.TableName];
                    // A group without components gives no list, and "EntityId in ()" does not parse.
                    DataRow[] rows = EntityList == string.Empty ? new DataRow[0] : dt.Select("EntityId in (" + EntityList + ")");
                    // Reset so the next lookup table starts its own id list.
                    EntityList = string.Empty;
                    DataTable t = tmpds.Tables[tmpt.TableName];
                    t.Rows.Clear();
                    

                    // Only the main table's columns are copied, each looked up by name, so the
                    // provider table must have every one of them or the indexer throws into the
                    // catch. Extra provider columns are dropped.
                    for (int i = 0; i < rows.Length; i++)
                    {
                        DataRow r_oDr = t.NewRow();
                        foreach (DataColumn dc in t.Columns)
                        {
                            r_oDr[dc.ColumnName] = rows[i][dc.ColumnName];
                        }


                        t.Rows.Add(r_oDr);
                    }
                    // The tab text is the table name, which later code turns into both the grid
                    // name and the hidden-columns table name.
                    TabPage tabPage = new TabPage(t.TableName);
                    tabCustomReports.Click += new EventHandler(tabCustomReports_Click);
                    DataGridView dgvDisplay = new DataGridView();
                    dgvDisplay.Dock = DockStyle.Fill;
                    tabPage.Controls.Add(dgvDisplay);
                    tabCustomReports.Controls.Add(tabPage);
                    dgvDisplay.ReadOnly = true;
                    dgvDisplay.AllowUserToAddRows = false;
                    dgvDisplay.AllowUserToDeleteRows = false;
                    dgvDisplay.AllowUserToOrderColumns = false;
                    dgvDisplay.AllowUserToResizeColumns = false;
                    dgvDisplay.AllowUserToResizeRows = false;
                    dgvDisplay.Size = new Size(568, 280);
                    dgvDisplay.Location = new Point(6, 6);
                    // Grids are found later with Controls.Find by this name. The hidden-column and
                    // drop code strips the two-character "dg" prefix to get the table name back.
                    dgvDisplay.Name = "dg" + t.TableName;
                    dgvDisplay.ColumnHeadersHeight = 100;
                    tabPage.Controls.Add(dgvDisplay);
                    dgvDisplay.AllowDrop = true;
                    // A click and a press both go to the same handler, which starts a header drag.
                    dgvDisplay.MouseClick += new MouseEventHandler(dgvDisplay_MouseDown);
                    dgvDisplay.MouseDown += new MouseEventHandler(dgvDisplay_MouseDown);
                    dgvDisplay.DragOver += new DragEventHandler(dgvDisplay_DragOver);
                    dgvDisplay.DragDrop += new DragEventHandler(dgvDisplay_DragDrop);
                    dgvDisplay.DataSource = t;
                    // Column 0 is kept frozen except while a drag runs; the drag handlers unfreeze
                    // it and then freeze it again.
                    dgvDisplay.Columns[0].Frozen = true;
                    
                    

                    // Hidden-columns table for this tab, named like the main table.
                    ds.Tables.Add(t.TableName);
                    ds.Tables[t.TableName].Columns.Add("HidColumnName");
                }

                // Header mode fills the find list with every column name of the first tab's table,
                // hidden or not. If there are no lookup tables, this index throws and the catch
                // shows the error.
                show_table(tmpds1.Tables[0].TableName, true);
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show("LoadTabs Error Message: " + ex.Message.ToString());
        }
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        Close();
    }
    #region Edit Environment
    /// <summary>
    /// Moves the grid's selection to the item picked in the find list. In column mode it goes to
    /// that column's cell in the current row; in row mode it goes to the first row whose first cell
    /// has that text.
    /// </summary>
    private void listFind_SelectedIndexChanged(object sender, EventArgs e)
    {
        // This local variable shadows the field of the same name; both refer to the same control,
        // found here by its name.
        TabControl tabCustomReports = (TabControl)this.Controls.Find("tabCustomReports", true)[0];
        dg = (DataGridView)this.Controls.Find("dg" + tabCustomReports.SelectedTab.Text, true)[0];
       
        dg.ReadOnly = true;
        // if listFind has an item selected and the current grid has more than 1 record
        if (listFind.SelectedItem != null)
        {
            if (rdoColumn.Checked)
            {
                // Grids here never show a new-row line, so Rows.Count is the number of data rows.
                // A grid with only one row is left unchanged.
                if (dg.Rows.Count > 1)
                {
                    dg.CurrentRow.Selected = false;
                    // The item is header text used as a column name, so this step needs the two to
                    // match.
                    dg.CurrentRow.Cells[listFind.SelectedItem.ToString()].Selected = true;
                    dg.CurrentCell = dg.CurrentRow.Cells[listFind.SelectedItem.ToString()];
                    dg.BeginEdit(true);
                }
            }
            else
            {
                // The list holds first-cell values, filtered by the search and without empty
                // ones, so the row is found by its value.
                foreach (DataGridViewRow dgr in dg.Rows)
                {
                    // Compared as text because after a search the list holds strings, while the
                    // row cells hold typed values. The first matching row wins.
                    if (dgr.Cells[0].Value != null && dgr.Cells[0].Value.ToString() == listFind.SelectedItem.ToString())
                    {
                        // Keeps the current column and moves only the row.
                        dg.CurrentCell = dg[dg.CurrentCell.ColumnIndex, dgr.Index];
                        dg.CurrentCell.Selected = true;
                        break;
                    }
                }
            }
        }
    }
    #endregion
    #region HideColumn Events

    #region DragDrop Events
    //drag drop occurs when the mouse button is released and the object is dropped
    private void dgvDisplay_DragDrop(object sender, DragEventArgs e)
    {
        // Handles a drop on a grid. A "~index" payload restores a hidden column and places it at
        // the display position of the column it was dropped on. Any other payload moves the named
        // column to the position of the column under the cursor.
        try
        {
            // Runs on the grid of the previous event, before dg switches to the sender.
            dg.Columns[0].Frozen = true;
            dg = (DataGridView)sender;
            //gets the datagridview column name and reorders it
            System.Drawing.Point clientPoint = dg.PointToClient(new System.Drawing.Point(e.X, e.Y));
            DataGridView.HitTestInfo hit = dg.HitTest(clientPoint.X, clientPoint.Y);
            string data = (string)e.Data.GetData(DataFormats.StringFormat);
            //if the sring data starts with ~ it came from the hidden columns
            if (data.StartsWith("~"))
            {
                // Holds the name of the column under the drop, or is empty on the first column or
                // outside every column. Errors also count as empty, so the column is still shown,
                // just not moved.
                string strIndex = "";
                try
                {
                    strIndex = MapDraggedColumnIndex(e, dg);
                }
                catch
                {
                    strIndex = "";
                }
                // Strips the "~"; for example, "~2" gives ln 2, the third hidden column in the
                // list.
                data = data.Substring(1, data.Length - 1);
                int ln = System.Convert.ToInt32(data, CultureInfo.CurrentCulture);
                //set the visible column to true
                dg.Columns[listHiddenColumns.Items[ln].ToString()].Visible = true;
                dg.Columns[listHiddenColumns.Items[ln].ToString()].Selected = true;
                if (rdoColumn.Checked)
                {
                    // Column mode lists only visible columns, so the find list is rebuilt now that
                    // this column shows.
                    show_table(dg.Name.Substring(2, dg.Name.Length - 2), false);
                }
                

                //remove the column from the list of hidden columns
                string tmpsstdType = dg.Name.Substring(2, dg.Name.Length - 2);
                // The row was added with Rows.Add and never accepted, so Delete removes it
                // outright. This keeps the table's rows aligned with the list items.
                ds.Tables[tmpsstdType].Rows[ln].Delete();

                // strIndex is the target's DataPropertyName, used here as its column name. This
                // step needs listHiddenColumns.Items[ln], so it must run before RemoveAt.
                if (strIndex != "")
                {
                    dg.Columns[listHiddenColumns.Items[ln].ToString()].DisplayIndex = dg.Columns[strIndex].DisplayIndex;
                }
                // Removal comes last because every step above reads the list item at ln.
                listHiddenColumns.Items.RemoveAt(ln);
            }
            else if (hit.ColumnIndex > -1)
            {
                // Only the part before '*' is used, so the named column must exist in this grid.
                // DragOver refuses the first column, so no header drop lands on it.
                DataGridViewColumn col = dg.Columns[hit.ColumnIndex];
                string[] dataFormat = data.Split('*');
                dg.Columns[dataFormat[0]].DisplayIndex = dg.Columns[col.Name].DisplayIndex;
            }
        }
        catch (Exception ex)
        {
            // The marker exception from the mapping helpers means the drop missed every column and
            // is ignored; any other error is shown.
            if (ex.Message != "Not Droped On A Column")
            {
                MessageBox.Show(ex.Message);
            }
        }
        finally
        {
            // Clean-up runs for every outcome: it refreezes column 0, resets the header fonts,
            // clears the form surface and hides the drag label.
            dg.Columns[0].Frozen = true;
            PaintControl(dg);
            eraseLine();
            ClearDraggedGraphics();
        }
    }
    //occurs when the control gets a drag
    private void dgvDisplay_DragOver(object sender, DragEventArgs e)
    {
        // Runs repeatedly while something is dragged over a grid. It scrolls the grid one column
        // toward the cursor when the cursor is past an edge, draws the drop marker and moves the
        // drag label. Hidden-column payloads are always accepted here; header payloads only over a
        // column other than the first. Any exception is swallowed, leaving e.Effect as it came in.
        try
        {
            dg = (DataGridView)sender;
            // The drag's point is on the screen, so the grid's client area is taken there too.
            Rectangle r = dg.RectangleToScreen(dg.ClientRectangle);
            // Column 0 stays unfrozen during the drag; each path that ends or refuses a drag sets
            // it frozen again.
            dg.Columns[0].Frozen = false;
            // For example, with the first scrolling column at 3, a cursor left of the client area
            // makes it 2. Math.Max and Math.Min keep the index between 0 and the last column.
            if (e.X < r.Left)
            {
                dg.FirstDisplayedScrollingColumnIndex = Math.Max(dg.FirstDisplayedScrollingColumnIndex - 1, 0);

            }
            else if (e.X >= r.Right)
            {
                dg.FirstDisplayedScrollingColumnIndex = Math.Min(dg.FirstDisplayedScrollingColumnIndex + 1, dg.Columns.Count - 1);
            }

            string data = (string)e.Data.GetData(DataFormats.StringFormat);
            // "~" marks a payload that came from listHiddenColumns.
            if (data.IndexOf("~") > -1)
            {
                e.Effect = DragDropEffects.Copy;
                breakDrawing(e);
                DropDynamicContainer(e);
            }
            else
            {
                // A non-empty result means the cursor is over a column other than the first; the
                // same call also draws the green marker.
                if (MapDraggedColumnIndex(e) != "")
                {
                    e.Effect = DragDropEffects.Copy;
                    DropDynamicContainer(e);
                }
                else
                {
                    // Refusing the drop here also means no DragDrop is raised if the button is
                    // released on this spot.
                    e.Effect = DragDropEffects.None;
                    ClearDraggedGraphics();
                    PaintControl(dg);
                    eraseLine();
                    dg.Columns[0].Frozen = true;
                }
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Draws the green drop marker at the left edge of the column under the cursor, enlarges that
    /// column's header and returns its DataPropertyName. It returns empty for the first column. A
    /// point outside every column makes the index lookup throw; the label is then cleared and the
    /// "Not Droped On A Column" exception is thrown.
    /// </summary>
    private string MapDraggedColumnIndex(DragEventArgs e)
    {
        try
        {
            string colDataProp = "";
            System.Drawing.Point clientPoint = dg.PointToClient(new System.Drawing.Point(e.X, e.Y));
            DataGridView.HitTestInfo hit = dg.HitTest(clientPoint.X, clientPoint.Y);
            // HitTest gives -1 outside every column, and indexing with -1 throws into the catch.
            DataGridViewColumn col = dg.Columns[hit.ColumnIndex];
            DataGridViewColumn coldefault = dg.Columns[0];
            if (col != null && col.Name != coldefault.Name)
            {
                // The marker is a 15-pixel vertical line going down from the bottom of the header
                // row at the column's left edge, plus an arrowhead 10 pixels wide and 5 high. It
                // is drawn straight onto the grid, so it lasts only until the grid repaints.
                Pen p = new Pen(Color.Green, 3);
                Graphics g = dg.CreateGraphics();
                Point p1 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                Point p2 = new Point(hit.ColumnX, dg.ColumnHeadersHeight + 15);
                g.DrawLine(p, p1, p2);
                Point p3 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                Point p4 = new Point(hit.ColumnX + 5, dg.ColumnHeadersHeight + 5);
                Point p5 = new Point(hit.ColumnX - 5, dg.ColumnHeadersHeight + 5);
                Point p6 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                Point[] points =  { p3, p4, p5, p6 };
                g.DrawPolygon(p, points);
                // Records this column so that breakDrawing can tell when the cursor later reaches
                // the first column.
                if (oldstrColumnName != col.Name)
                {
                    oldstrColumnName = col.Name;
                }
                colDataProp = col.DataPropertyName;
                PaintLine(dg, hit.ColumnIndex);
            }
            return colDataProp;
        }
        catch
        {
            ClearDraggedGraphics();
            throw new Exception("Not Droped On A Column");
        }

    }
    /// <summary>
    /// Draws feedback for a hidden-column drag. Over any column but the first it draws the same
    /// green marker with a 6-pixel arrowhead and enlarges the header. Over the first column it
    /// clears the form surface and draws a red cross over that column's header. Errors, including a
    /// point outside every column, are swallowed.
    /// </summary>
    private void breakDrawing(DragEventArgs e)
    {
        try
        {
            System.Drawing.Point clientPoint = dg.PointToClient(new System.Drawing.Point(e.X, e.Y));
            DataGridView.HitTestInfo hit = dg.HitTest(clientPoint.X, clientPoint.Y);
            DataGridViewColumn col = dg.Columns[hit.ColumnIndex];
            DataGridViewColumn coldefault = dg.Columns[0];
            if (col != null)
            {
                //which column am i dropping onto
                if (col.Name != coldefault.Name)
                {

                    Pen p = new Pen(Color.Green, 3);
                    Graphics g = dg.CreateGraphics();
                    Point p1 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                    Point p2 = new Point(hit.ColumnX, dg.ColumnHeadersHeight + 15);
                    g.DrawLine(p, p1, p2);
                    Point p3 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                    Point p4 = new Point(hit.ColumnX + 3, dg.ColumnHeadersHeight + 5);
                    Point p5 = new Point(hit.ColumnX - 3, dg.ColumnHeadersHeight + 5);
                    Point p6 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                    Point[] points =  { p3, p4, p5, p6 };
                    g.DrawPolygon(p, points);
                    if (oldstrColumnName != col.Name)
                    {
                        oldstrColumnName = col.Name;
                    }
                    PaintLine(dg, hit.ColumnIndex);
                }
                else if (oldstrColumnName != col.Name)
                {
                    oldstrColumnName = col.Name;
                    eraseLine();
                    Pen p = new Pen(Color.Red, 3);
                    p.StartCap = p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                    Graphics g = dg.CreateGraphics();
                    g.DrawLine(p, new Point(hit.ColumnX, 0), new Point(hit.ColumnX + col.Width, hit.ColumnX + dg.ColumnHeadersHeight));
                    g.DrawLine(p, new Point(hit.ColumnX, hit.ColumnX + dg.ColumnHeadersHeight), new Point(hit.ColumnX + col.Width, 0));
                }

            }
        }
        catch
        {

        }
    }


    /// <summary>
    /// Draws the same marker as the green branch of breakDrawing, for a grid passed as an argument.
    /// A point outside every column is silently ignored.
    /// </summary>
    private void MapTargetColumn(DataGridView dg, DragEventArgs e)
    {
        try
        {
            System.Drawing.Point clientPoint = dg.PointToClient(new System.Drawing.Point(e.X, e.Y));
            DataGridView.HitTestInfo hit = dg.HitTest(clientPoint.X, clientPoint.Y);
            DataGridViewColumn col = dg.Columns[hit.ColumnIndex];
            DataGridViewColumn coldefault = dg.Columns[0];
            if (col != null && col.Name != dg.Columns[0].Name)
            {
                Pen p = new Pen(Color.Green, 3);
                Graphics g = dg.CreateGraphics();
                Point p1 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                Point p2 = new Point(hit.ColumnX, dg.ColumnHeadersHeight + 15);
                g.DrawLine(p, p1, p2);
                Point p3 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                Point p4 = new Point(hit.ColumnX + 3, dg.ColumnHeadersHeight + 5);
                Point p5 = new Point(hit.ColumnX - 3, dg.ColumnHeadersHeight + 5);
                Point p6 = new Point(hit.ColumnX, dg.ColumnHeadersHeight);
                Point[] points =  { p3, p4, p5, p6 };
                g.DrawPolygon(p, points);
                if (oldstrColumnName != col.Name)
                {
                    oldstrColumnName = col.Name;
                }
                PaintLine(dg, hit.ColumnIndex);
            }
        }
        catch
        {

        }
    }

    /// <summary>
    /// Marks the drop target by its header font: 12-point italic Verdana for the target and 9-point
    /// bold for every other column. A new Font is made for each column on every call, and the call
    /// runs on each DragOver over a valid column.
    /// </summary>
    private void PaintLine(DataGridView dg, int PaintColumnIndex)
    {
        for (int i = 0; i < dg.Columns.Count; i++)
        {
            if (i == PaintColumnIndex)
            {
                dg.Columns[PaintColumnIndex].HeaderCell.Style.Font = new Font("Verdana", 12, FontStyle.Italic);
            }
            else
            {
                dg.Columns[i].HeaderCell.Style.Font = new Font("Verdana", 9, FontStyle.Bold);
            }
        }
    }

    /// <summary>
    /// Fills the form's own surface with its back colour, removing anything drawn on it directly,
    /// and refreezes column 0 of the current grid.
    /// </summary>
    private void eraseLine()
    {
        Graphics g = this.CreateGraphics();
        g.Clear(this.BackColor);
        dg.Columns[0].Frozen = true;
    }
    /// <summary>
    /// this even is fired when the mouse is down on a secific column header
    /// to allow the column, or columns to be dragged
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvDisplay_MouseDown(object sender, MouseEventArgs e)
    {
        // Starts a header drag. A left press on a header other than the first builds the payload,
        // styles the drag label and begins the drag. DoDragDrop does not return until the drag
        // ends.
        dg = (DataGridView)sender;
        // Column 0 is unfrozen even when no drag follows, and it stays that way until a drag
        // handler or eraseLine freezes it again.
        dg.Columns[0].Frozen = false;
        try
        {
            if (e.Button == MouseButtons.Left)
            {
                DataGridView.HitTestInfo hit = dg.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.ColumnHeader)
                {
                    DataGridViewColumn col = dg.Columns[hit.ColumnIndex];
                    DataGridViewColumn coldefault = dg.Columns[0];
                    // Compared by DataPropertyName, so any column bound to the same data as the
                    // first is not draggable either.
                    if (col.DataPropertyName == coldefault.DataPropertyName)
                    {
                        return;
                    }
                    if (col != null)
                    {
                        // For example, column Amount in grid dgSales gives "Amount*dgSales".
                        string data = col.DataPropertyName + "*" + dg.Name;
                        DynamicContainer(col, e);
                        dg.DoDragDrop(data, DragDropEffects.Copy);
                    }
                }
            }
        }
        catch (Exception)
        {
        }
    }

    private void listHiddenColumns_MouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            int i = listHiddenColumns.IndexFromPoint(e.X, e.Y);
            // A press below the last item starts no drag.
            if (i == ListBox.NoMatches) return;
            // The payload is "~" plus the item index; the third item gives "~2". Drop handlers
            // read the column name back from the list by that index, so the list must not change
            // while the drag runs.
            string data = "~" + i.ToString();
            listHiddenColumns.DoDragDrop(data, DragDropEffects.All);
        }
    }

    private void listHiddenColumns_DragOver(object sender, DragEventArgs e)
    {
        // Any drag over the list is accepted, so a grid header can be dropped here to hide its
        // column. A "~" payload dropped back on the list is ignored by the drop handler.
        e.Effect = DragDropEffects.Copy;
        DropDynamicContainer(e);
    }
    //after the column found the drop is completed
    private void listHiddenColumns_DragDrop(object sender, DragEventArgs e)
    {
        // Hides a column dragged from a grid: its name is added to the list and, at the same
        // position, to the tab's hidden-columns table, and then the column is made invisible. This
        // first line refreezes column 0 on the grid last used, and the clean-up at the end runs
        // for every payload.
        dg.Columns[0].Frozen = true;
        if (e.Data.GetDataPresent(DataFormats.StringFormat))
        {


            string[] dataFormat;
            string data = (string)e.Data.GetData(DataFormats.StringFormat);
            //check if the data starts with ~.  If true the object being dragged is a hidden column and 
            //not an object from the datagridview
            if (data.IndexOf("~") == -1)
            {
                dataFormat = data.Split('*');
               
                listHiddenColumns.Items.Add(dataFormat[0]); //add the columnname to the hidden listbox
                // For example, "Amount*dgSales" gives column "Amount" and table "Sales", which is
                // the grid name without its "dg" prefix.
                string tmpstdType = dataFormat[1].Substring(2, dataFormat[1].Length - 2);
                // Appended right after the list item, so the list index and the row index stay
                // equal.
                DataRowCollection hiddenRows = ds.Tables[tmpstdType].Rows;
                hiddenRows.Add(new object[] { dataFormat[0] });

                // dg is set to the grid named in the payload, so the clean-up below acts on that
                // grid.
                dg = (DataGridView)this.Controls.Find(dataFormat[1], true)[0];
                dg.Columns[dataFormat[0]].Visible = false;
                if (rdoColumn.Checked)
                {
                    show_table(tmpstdType, false);
                }
            }
        }
        PaintControl(dg);
        eraseLine();
        ClearDraggedGraphics();
    }

    /// <summary>
    /// Rebuilds the hidden-columns list from the selected tab's table in row order, restoring the
    /// index alignment the drag handlers rely on, and then refreshes the find list. It clears the
    /// list first, so running it more than once gives the same list.
    /// </summary>
    private void tabCustomReports_Click(object sender, EventArgs e)
    {
        TabControl tabControl = (TabControl)sender;
        listHiddenColumns.Items.Clear();
        if (ds.Tables[tabControl.SelectedTab.Text] != null)
        {
            foreach (DataRow dr in ds.Tables[tabControl.SelectedTab.Text].Rows)
            {
                listHiddenColumns.Items.Add(dr[0].ToString());
            }
        }

        show_table(tabControl.SelectedTab.Text, false);
    }
    #endregion
    #endregion

    #region Table Methods
    private void rdoColumn_CheckedChanged(object sender, EventArgs e)
    {
        // Checking one radio button of the pair unchecks the other, so a switch raises both
        // handlers and the find list is rebuilt twice. The handlers are attached after
        // InitializeComponent sets the initial Checked value, so neither runs before the grids
        // exist.
        TabControl tabCustomReports = (TabControl)this.Controls.Find("tabCustomReports", true)[0];
        show_table(tabCustomReports.SelectedTab.Text, false);
    }
    private void rdoRow_CheckedChanged(Object sender, System.EventArgs e)
    {
        
        TabControl tabCustomReports = (TabControl)this.Controls.Find("tabCustomReports", true)[0];
        show_table(tabCustomReports.SelectedTab.Text, false);
    }

    /// <summary>
    /// Points dg at the named table's grid and refills both the find list and sortDataTable with
    /// the same items. In header mode these are every column name of the bound table; in column
    /// mode, the header text of visible columns; otherwise, the first-cell value of each row that
    /// has one. A missing grid named "dg" plus currTable makes Controls.Find return an empty array,
    /// and indexing it throws.
    /// </summary>
    private void show_table(string currTable, bool isHeader)
    {
        
            sortDataTable.Rows.Clear();
            dg = (DataGridView)this.Controls.Find("dg" + currTable, true)[0];
            listFind.Items.Clear();
            listFind.SuspendLayout();
            
            if (isHeader)
            {
                DataTable dt = (DataTable)dg.DataSource;
                foreach (DataColumn dc in dt.Columns)
                {
                    listFind.Items.Add(dc.ColumnName);
                    sortDataTable.Rows.Add(new object[] { dc.ColumnName });
                }
            }
            else if (rdoColumn.Checked)
            {
                foreach (DataGridViewColumn dgc in dg.Columns)
                {
                    if (dgc.Visible == true)
                    {
                        listFind.Items.Add(dgc.HeaderText);
                        sortDataTable.Rows.Add(new object[] { dgc.HeaderText });
                    }
                }
            }
            else
            {
                // Null and DBNull first cells are skipped, so rows without a first value cannot be
                // reached from the list.
                foreach (DataGridViewRow dgr in dg.Rows)
                {
                    if (dgr.Cells[0].Value != null && dgr.Cells[0].Value != System.DBNull.Value)
                    {
                        listFind.Items.Add(dgr.Cells[0].Value);
                        sortDataTable.Rows.Add(new object[] { dgr.Cells[0].Value });
                    }
                }
            }
            
            listFind.ResumeLayout();
    }
    #endregion

    #region Export Data
    /// <summary>
    /// Writes FileName plus ".html", for example "report.html". With Current checked, the file
    /// holds one table of the current tab's visible columns. With All checked, it holds each tab's
    /// table in turn, each preceded by the header markup and followed by a spacer row, and the
    /// closing body markup is written once at the end.
    /// </summary>
    private void exportHTML(string FileName)
    {
        FileInfo fInfo = new FileInfo(FileName + ".html");
        StreamWriter w = fInfo.CreateText();

        //declaring tags for HTML
        string sHeader = "<html xmlns='http://www.w3.org/1999/xhtml'><head><title></title></head><body>";
        string sTableopen = "<table cellpadding='0' cellspacing='0' border='1'>";
        string sTableCLose = "</table>";
        string sRowopen = "<tr>";
        string sRowClose = "</tr>";
        string sCellOpen_H1 = "<th align='CENTER' valign='CENTER' bgcolor='#FFFFCC' height='87' width='73'><font size='1' color='#000000'face='MS Sans Serif'>";
        string sCellClose_H1 = "</font></th>";
        string sCellOpen_C1 = "<th align='LEFT' valign='TOP' bgcolor='#FFFFFF' height='16' width='73'><font size='1' color='#000000'face='MS Sans Serif'>";
        string sCELLClose_C1 = "</font></th>";
        string sfooter = "</body></html>";

        StringBuilder sb = new StringBuilder();

        TabControl tabCustomReports = (TabControl)this.Controls.Find("tabCustomReports", true)[0];
        if (rdoCurrent.Checked)
        {
            dg = (DataGridView)this.Controls.Find("dg" + tabCustomReports.SelectedTab.Text, true)[0];
            //Writing the body of the webpage
            sb.Append(sHeader + sTableopen + sRowopen);

            // Columns go out in the grid's collection order, which drag reordering through
            // DisplayIndex leaves unchanged; hidden columns are left out.
            foreach (DataGridViewColumn dgc in dg.Columns)
            {
                if (dgc.Visible == true)
                {
                    sb.Append(sCellOpen_H1 + dgc.HeaderText + sCellClose_H1);
                }
            }
            sb.Append(sRowClose);
            //write the grid data to the webpage html
            for (int i = 0; i <= dg.Rows.Count - 1; i++)
            {
                sb.Append(sRowopen);
                foreach (DataGridViewColumn dgc in dg.Columns)
                {
                    if (dgc.Visible == true)
                    {
                        // Cells are looked up by HeaderText, so each header must equal its column
                        // name. DBNull becomes &nbsp; so the cell keeps its border.
                        if (dg.Rows[i].Cells[dgc.HeaderText].Value == System.DBNull.Value)
                        {
                            sb.Append(sCellOpen_C1 + "&nbsp;" + sCELLClose_C1);
                        }
                        else
                        {
                            sb.Append(sCellOpen_C1 + dg.Rows[i].Cells[dgc.HeaderText].Value + sCELLClose_C1);
                        }
                    }
                }
                sb.Append(sRowClose);
            }
            sb.Append(sTableCLose + sfooter);
        }
        else
        {
            foreach (TabPage IAll in tabCustomReports.TabPages)
            {
                dg = (DataGridView)this.Controls.Find("dg" + IAll.Text, true)[0];
                //Writing the body of the webpage
                sb.Append(sHeader + sTableopen + sRowopen);

                foreach (DataGridViewColumn dgc in dg.Columns)
                {
                    if (dgc.Visible == true)
                    {
                        sb.Append(sCellOpen_H1 + dgc.HeaderText + sCellClose_H1);
                    }
                }
                sb.Append(sRowClose);
                //write the grid data to the webpage html
                for (int i = 0; i <= dg.Rows.Count - 1; i++)
                {
                    sb.Append(sRowopen);
                    foreach (DataGridViewColumn dgc in dg.Columns)
                    {
                        if (dgc.Visible == true)
                        {
                            if (dg.Rows[i].Cells[dgc.HeaderText].Value == System.DBNull.Value)
                            {
                                sb.Append(sCellOpen_C1 + "&nbsp;" + sCELLClose_C1);
                            }
                            else
                            {
                                sb.Append(sCellOpen_C1 + dg.Rows[i].Cells[dgc.HeaderText].Value + sCELLClose_C1);
                            }
                        }
                    }
                    sb.Append(sRowClose);
                }
                sb.Append(sTableCLose);
                sb.Append("<tr><td>&nbsp;</td></tr>");
            }
            sb.Append(sfooter);
        }
        w.WriteLine(sb);
        w.Close();
    }
    /// <summary>
    /// Writes the same markup as the HTML export, saved with an .xls extension. With Current
    /// checked, it writes FileName plus ".xls". With All checked, FileName is used as a folder,
    /// created if missing, holding one file per tab named by the tab text, for example
    /// "report\Sales.xls".
    /// </summary>
    private void exportExcel(string FileName)
    {
        string sHeader = "<html xmlns='http://www.w3.org/1999/xhtml'><head><title></title></head><body>";
        string sTableopen = "<table cellpadding='0' cellspacing='0' border='1'>";
        string sTableCLose = "</table>";
        string sRowopen = "<tr>";
        string sRowClose = "</tr>";
        string sCellOpen_H1 = "<th align='CENTER' valign='CENTER' bgcolor='#FFFFCC' height='87' width='73'><font size='1' color='#000000'face='MS Sans Serif'>";
        string sCellClose_H1 = "</font></th>";
        string sCellOpen_C1 = "<th align='LEFT' valign='TOP' bgcolor='#FFFFFF' height='16' width='73'><font size='1' color='#000000'face='MS Sans Serif'>";
        string sCELLClose_C1 = "</font></th>";
        string sfooter = "</body></html>";
        TabControl tabCustomReports = (TabControl)this.Controls.Find("tabCustomReports", true)[0];
        if (rdoCurrent.Checked)
        {
            FileInfo fInfo = new FileInfo(FileName + ".xls");

            StreamWriter w = fInfo.CreateText();

            StringBuilder sb = new StringBuilder();


            dg = (DataGridView)this.Controls.Find("dg" + tabCustomReports.SelectedTab.Text, true)[0];

            //Writing the body of the webpage
            sb.Append(sHeader + sTableopen + sRowopen);

            foreach (DataGridViewColumn dgc in dg.Columns)
            {
                if (dgc.Visible == true)
                {
                    sb.Append(sCellOpen_H1 + dgc.HeaderText + sCellClose_H1);
                }
            }
            sb.Append(sRowClose);
            //write the grid data to the webpage html
            for (int i = 0; i <= dg.Rows.Count - 1; i++)
            {
                sb.Append(sRowopen);
                foreach (DataGridViewColumn dgc in dg.Columns)
                {
                    if (dgc.Visible == true)
                    {
                        if (dg.Rows[i].Cells[dgc.HeaderText].Value == System.DBNull.Value)
                        {
                            sb.Append(sCellOpen_C1 + "&nbsp;" + sCELLClose_C1);
                        }
                        else
                        {
                            sb.Append(sCellOpen_C1 + dg.Rows[i].Cells[dgc.HeaderText].Value + sCELLClose_C1);
                        }
                    }
                }
                sb.Append(sRowClose);
            }
            sb.Append(sTableCLose + sfooter);


            w.WriteLine(sb);
            w.Close();
        }
        else
        {
            DirectoryInfo dirInfo = new DirectoryInfo(FileName);
            if (!dirInfo.Exists)
            {
                dirInfo.Create();
            }
            foreach (TabPage IAll in tabCustomReports.TabPages)
            {
                string FullFileName = FileName + "\\" + IAll.Text + ".xls";

                FileInfo fInfo = new FileInfo(FullFileName);

                StreamWriter w = fInfo.CreateText();

                dg = (DataGridView)this.Controls.Find("dg" + IAll.Text, true)[0];

                StringBuilder sb = new StringBuilder();

                //Writing the body of the webpage
                sb.Append(sHeader + sTableopen + sRowopen);

                foreach (DataGridViewColumn dgc in dg.Columns)
                {
                    if (dgc.Visible == true)
                    {
                        sb.Append(sCellOpen_H1 + dgc.HeaderText + sCellClose_H1);
                    }
                }
                sb.Append(sRowClose);
                //write the grid data to the webpage html
                for (int i = 0; i <= dg.Rows.Count - 1; i++)
                {
                    sb.Append(sRowopen);
                    foreach (DataGridViewColumn dgc in dg.Columns)
                    {
                        if (dgc.Visible == true)
                        {
                            if (dg.Rows[i].Cells[dgc.HeaderText].Value == System.DBNull.Value)
                            {
                                sb.Append(sCellOpen_C1 + "&nbsp;" + sCELLClose_C1);
                            }
                            else
                            {
                                sb.Append(sCellOpen_C1 + dg.Rows[i].Cells[dgc.HeaderText].Value + sCELLClose_C1);
                            }
                        }
                    }
                    sb.Append(sRowClose);
                }
                sb.Append(sTableCLose);
                sb.Append(sfooter);
                w.WriteLine(sb);
                w.Close();
            }
        }
    }

    /// <summary>
    /// The dialog's result is not checked; a cancelled dialog leaves FileName empty, and that is
    /// what skips the export. The chosen name gets the format's extension or, in All mode for Excel
    /// and CSV, becomes a folder.
    /// </summary>
    private void btnExport_Click(object sender, EventArgs e)
    {
        SaveFileDialog sDialog = new SaveFileDialog();
        sDialog.ShowDialog();
        //Do nothing when cancel
        if (!(sDialog.FileName == string.Empty))
        {
            if (rdoHTML.Checked)
            {
                exportHTML(sDialog.FileName);
            }
            else if (rdoExcel.Checked)
            {
                exportExcel(sDialog.FileName);
            }
            else if (rdoCSV.Checked)
            {
                export_CSV(sDialog.FileName);
            }
        }
    }

    /// <summary>
    /// A value as one CSV field: one holding a comma, quote or line break is quoted, its quotes
    /// doubled.
    /// </summary>
    private static string CsvField(object value)
    {
        // Convert.ToString with the current culture formats numbers and dates as the user sees
        // them, so 1.5 under a comma-decimal culture gives "1,5", which then gets quoted. For
        // example, He said "hi" becomes "He said ""hi""" inside quotes.
        string text = System.Convert.ToString(value, CultureInfo.CurrentCulture);
        if (text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) == -1)
        {
            return text;
        }
        return "\"" + text.Replace("\"", "\"\"") + "\"";
    }

    /// <summary>
    /// Writes comma-separated text. Every field, including the last, is followed by a comma.
    /// Values are written as they are, quoted only where they hold a comma, quote or line break.
    /// DBNull becomes "-". In "All" mode, FileName is a folder holding one .csv per tab.
    /// </summary>
    private void export_CSV(string FileName)
    {
        TabControl tabCustomReports = (TabControl)this.Controls.Find("tabCustomReports", true)[0];
        if (rdoCurrent.Checked)
        {
            FileInfo fInfo = new FileInfo(FileName + ".csv");
            StreamWriter w = fInfo.CreateText();

            string strLine = string.Empty;


            dg = (DataGridView)this.Controls.Find("dg" + tabCustomReports.SelectedTab.Text, true)[0];

            foreach (DataGridViewColumn dgc in dg.Columns)
            {
                if (dgc.Visible == true)
                {
                    strLine = strLine + dgc.HeaderText + ",";
                }
            }
            // For example, visible columns A and B and one row holding 1 and DBNull give "A,B,"
            // and "1,-", each ended by a line break. WriteLine then adds one more, so the file
            // ends with an empty line.
            strLine += Environment.NewLine;

            for (int i = 0; i <= dg.Rows.Count - 1; i++)
            {
                foreach (DataGridViewColumn dgc in dg.Columns)
                {
                    if (dgc.Visible == true)
                    {
                        if (dg.Rows[i].Cells[dgc.HeaderText].Value == System.DBNull.Value)
                        {
                            strLine += "-" + ",";
                        }
                        else
                        {
                            strLine = strLine + CsvField(dg.Rows[i].Cells[dgc.HeaderText].Value) + ",";
                        }
                    }
                }
                strLine += Environment.NewLine;
            }
            w.WriteLine(strLine);
            w.Close();
        }
        else
        {
            DirectoryInfo dirInfo = new DirectoryInfo(FileName);
            if (!dirInfo.Exists)
            {
                dirInfo.Create();
            }
            foreach (TabPage IAll in tabCustomReports.TabPages)
            {
                string FullFileName = FileName + "\\" + IAll.Text + ".csv";
                FileInfo fInfo = new FileInfo(FullFileName);
                StreamWriter w = fInfo.CreateText();
                string strLine = string.Empty;


                dg = (DataGridView)this.Controls.Find("dg" + IAll.Text, true)[0];

                foreach (DataGridViewColumn dgc in dg.Columns)
                {
                    if (dgc.Visible == true)
                    {
                        strLine = strLine + dgc.HeaderText + ",";
                    }
                }
                strLine += Environment.NewLine;

                for (int i = 0; i <= dg.Rows.Count - 1; i++)
                {
                    foreach (DataGridViewColumn dgc in dg.Columns)
                    {
                        if (dgc.Visible == true)
                        {
                            if (dg.Rows[i].Cells[dgc.HeaderText].Value == System.DBNull.Value)
                            {
                                strLine += "-" + ",";
                            }
                            else
                            {
                                strLine = strLine + CsvField(dg.Rows[i].Cells[dgc.HeaderText].Value) + ",";
                            }
                        }
                    }
                    strLine += Environment.NewLine;
                }
                w.WriteLine(strLine);
                w.Close();
            }
        }
    }
    #endregion

    #region Search Methods
    private void txtSearch_TextChanged(object sender, EventArgs e)
    {
        listFind.Items.Clear();
        if (txtSearch.Text != string.Empty)
        {
            // Matches by prefix: typing "ab" runs the filter "SearchItem like 'ab%'", which a
            // DataTable compares without regard to case by default. Empty text restores every
            // item. Items are re-added as strings, which listFind_SelectedIndexChanged allows for
            // by comparing text.
            DataRow[] drArray = (DataRow[]) sortDataTable.Select("SearchItem like '" + EscapeLikeValue(txtSearch.Text) + "%'");
            for (int i = 0; i < drArray.Length; i++)
            {
                listFind.Items.Add(drArray[i][0].ToString());
            }
        }
        else
        {
            foreach (DataRow dr in sortDataTable.Rows)
            {
                listFind.Items.Add(dr[0].ToString());
            }
        }
    }

    private static string EscapeLikeValue(string value)
    {
        // Makes typed text literal inside a LIKE pattern. The wildcards * and % and the bracket
        // characters are each wrapped in brackets, and a single quote is doubled so it stays
        // inside the quoted literal. For example, "50%" gives "50[%]" and "O'Neil" gives
        // "O''Neil".
        StringBuilder sb = new StringBuilder();
        foreach (char c in value)
        {
            if (c == '*' || c == '%' || c == '[' || c == ']')
            {
                sb.Append('[').Append(c).Append(']');
            }
            else if (c == '\'')
            {
                sb.Append("''");
            }
            else
            {
                sb.Append(c);
            }
        }
        return sb.ToString();
    }
    #endregion
    private void DynamicContainer(DataGridViewColumn col, MouseEventArgs e)
    {
        // Styles the floating drag label like the dragged header: same width, header height,
        // colours and font, with the column's DataPropertyName as its text. The label stays hidden
        // here; DropDynamicContainer shows and moves it on the first DragOver.
        lblDragEffect.AutoSize = false;
        lblDragEffect.Width = col.Width;
        lblDragEffect.Height = dg.ColumnHeadersHeight;
        System.Drawing.Point clientPoint = dg.PointToClient(new System.Drawing.Point(e.X, e.Y));
        lblDragEffect.Top = clientPoint.Y;
        lblDragEffect.Left = clientPoint.X;
        lblDragEffect.Text = col.DataPropertyName;
        lblDragEffect.BackColor = dg.ColumnHeadersDefaultCellStyle.BackColor;
        lblDragEffect.Font = dg.ColumnHeadersDefaultCellStyle.Font;
        lblDragEffect.ForeColor = dg.ColumnHeadersDefaultCellStyle.ForeColor;
        lblDragEffect.TextAlign = ContentAlignment.MiddleLeft;
        lblDragEffect.BorderStyle = BorderStyle.FixedSingle;
    }

    private void DynamicContainer(DataGridViewColumn col)
    {
        // Applies the same styling without placing the label. It is used to size the label like
        // the first column during a hidden-column drag.
        lblDragEffect.AutoSize = false;
        lblDragEffect.Width = col.Width;
        lblDragEffect.Height = dg.ColumnHeadersHeight;
        lblDragEffect.Text = col.DataPropertyName;
        lblDragEffect.BackColor = dg.ColumnHeadersDefaultCellStyle.BackColor;
        lblDragEffect.Font = dg.ColumnHeadersDefaultCellStyle.Font;
        lblDragEffect.ForeColor = dg.ColumnHeadersDefaultCellStyle.ForeColor;
        lblDragEffect.TextAlign = ContentAlignment.MiddleLeft;
        lblDragEffect.BorderStyle = BorderStyle.FixedSingle;
    }

    private void DropDynamicContainer(DragEventArgs e)
    {
        // Places the drag label 10 pixels right of and below the cursor in form coordinates and
        // shows it. An empty label text, left by ClearDraggedGraphics, means the text must be set
        // again from the payload: for "~index" it becomes the hidden column's name; otherwise it
        // becomes the raw payload, such as "Amount*dgSales" when a header drag was cleared midway.
        System.Drawing.Point clientPoint = this.PointToClient(new System.Drawing.Point(e.X, e.Y));
        lblDragEffect.Top = clientPoint.Y + 10;
        lblDragEffect.Left = clientPoint.X + 10;
        lblDragEffect.Visible = true;
        if ((lblDragEffect.Text == "") && e.Data.GetDataPresent(DataFormats.StringFormat))
        {
            string data = (string)e.Data.GetData(DataFormats.StringFormat);
            if (data.IndexOf("~") > -1)
            {
                data = data.Replace("~", "");
                // With the "~" removed, "~2" becomes 2, and the list item at that index gives the
                // label text.
                int ln = System.Convert.ToInt32(data, CultureInfo.CurrentCulture);
                data = listHiddenColumns.Items[ln].ToString();
                DataGridViewColumn coldefault = dg.Columns[0];
                DynamicContainer(coldefault);
            }
            lblDragEffect.Text = data;
        }
    }

    private void ClearDraggedGraphics()
    {
        // Hides the drag label and empties its text; the empty text is what makes
        // DropDynamicContainer fill it in again.
        lblDragEffect.Visible = false;
        lblDragEffect.Text = "";
    }

    private void PaintControl(DataGridView dg)
    {
        // Puts every header back to 9-point bold Verdana, undoing PaintLine's highlight.
        for (int i = 0; i < dg.Columns.Count; i++)
        {
            dg.Columns[i].HeaderCell.Style.Font = new Font("Verdana", 9, FontStyle.Bold);
        }
    }

    private string MapDraggedColumnIndex(DragEventArgs e, DataGridView dg)
    {
        // Runs the same hit test as the one-argument overload, but for a given grid and without
        // drawing. It returns the target's DataPropertyName, or empty for the first column, and
        // enlarges the target's header. Outside every column it throws "Not Droped On A Column"
        // without clearing the label.
        try
        {
            string colDataProp = "";
            System.Drawing.Point clientPoint = dg.PointToClient(new System.Drawing.Point(e.X, e.Y));
            DataGridView.HitTestInfo hit = dg.HitTest(clientPoint.X, clientPoint.Y);
            DataGridViewColumn col = dg.Columns[hit.ColumnIndex];
            DataGridViewColumn coldefault = dg.Columns[0];
            if (col != null && col.Name != dg.Columns[0].Name)
            {
                if (oldstrColumnName != col.Name)
                {
                    oldstrColumnName = col.Name;
                }
                colDataProp = col.DataPropertyName;
                PaintLine(dg, hit.ColumnIndex);
            }
            return colDataProp;
        }
        catch
        {
            throw new Exception("Not Droped On A Column");
        }
    }

    private void ReportsForm_DragOver(object sender, DragEventArgs e)
    {
        // Handles drags over the form's own area, outside its child controls. When the current
        // effect is None, the label is hidden and column 0 refrozen; otherwise the label is shown.
        String data = (String)e.Data.GetData(DataFormats.StringFormat);//get the data of the drag event;
        if (data == string.Empty)
        {
            MessageBox.Show("Empty");
        }
        if (e.Effect == DragDropEffects.None)
        {
            lblDragEffect.Visible = false;
            dg.Columns[0].Frozen = true;
        }
        else
        {
            lblDragEffect.Visible = true;
        }
    }
    private void btnPrint_Click(object sender, EventArgs e)
    {
        // Passes the current tab's grid, or with All checked each tab's grid in turn, to
        // GridPrinter.PrintGrid; one GridPrinter instance serves every call.
        GridPrinter dv = new GridPrinter();
        TabControl tabCustomReports = (TabControl)this.Controls.Find("tabCustomReports", true)[0];
        if (rdoCurrent.Checked)
        {
            dg = (DataGridView)this.Controls.Find("dg" + tabCustomReports.SelectedTab.Text, true)[0];
            dv.PrintGrid(dg);
        }
        else
        {
            if (rdoAll.Checked)
            {
                foreach (TabPage IAll in tabCustomReports.TabPages)
                {
                    dg = (DataGridView)this.Controls.Find("dg" + IAll.Text, true)[0];
                    dv.PrintGrid(dg);
                }
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates only the fixed controls; tab pages and grids come from loadTabs after this returns.
    /// The tab control's name "tabCustomReports" is the key that Controls.Find uses across the
    /// form, and lblDragEffect starts hidden.
    /// </summary>
    private void InitializeComponent()
    {
        this.btnBack = new Button();
        this.listHiddenColumns = new ListBox();
        this.btnClose = new Button();
        this.listFind = new ListBox();
        this.txtSearch = new TextBox();
        this.groupBox2 = new GroupBox();
        this.rdoAll = new RadioButton();
        this.rdoCurrent = new RadioButton();
        this.groupBox3 = new GroupBox();
        this.rdoExcel = new RadioButton();
        this.rdoCSV = new RadioButton();
        this.rdoHTML = new RadioButton();
        this.btnPrint = new Button();
        this.btnExport = new Button();
        this.groupBox1 = new GroupBox();
        this.rdoRow = new RadioButton();
        this.rdoColumn = new RadioButton();
        this.label1 = new Label();
        this.lblDragEffect = new Label();
        this.tabCustomReports = new TabControl();
        this.groupBox2.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        // 
        // btnBack
        // 
        this.btnBack.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.btnBack.DialogResult = DialogResult.No;
        this.btnBack.Location = new Point(621, 36);
        this.btnBack.Name = "btnBack";
        this.btnBack.Size = new Size(154, 29);
        this.btnBack.TabIndex = 2;
        this.btnBack.Text = "Back";
        this.btnBack.UseVisualStyleBackColor = true;
        this.btnBack.Click += new EventHandler(this.btnBack_Click);
        // 
        // listHiddenColumns
        // 
        this.listHiddenColumns.AllowDrop = true;
        this.listHiddenColumns.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
        this.listHiddenColumns.FormattingEnabled = true;
        this.listHiddenColumns.Location = new Point(621, 129);
        this.listHiddenColumns.Name = "listHiddenColumns";
        this.listHiddenColumns.Size = new Size(154, 238);
        this.listHiddenColumns.TabIndex = 3;
        this.listHiddenColumns.DragOver += new DragEventHandler(this.listHiddenColumns_DragOver);
        this.listHiddenColumns.DragDrop += new DragEventHandler(this.listHiddenColumns_DragDrop);
        this.listHiddenColumns.MouseDown += new MouseEventHandler(this.listHiddenColumns_MouseDown);
        // 
        // btnClose
        // 
        this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.btnClose.Location = new Point(789, 36);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new Size(154, 29);
        this.btnClose.TabIndex = 5;
        this.btnClose.Text = "Close";
        this.btnClose.UseVisualStyleBackColor = true;
        this.btnClose.Click += new EventHandler(this.btnClose_Click);
        // 
        // listFind
        // 
        this.listFind.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
        this.listFind.FormattingEnabled = true;
        this.listFind.Location = new Point(790, 155);
        this.listFind.Name = "listFind";
        this.listFind.Size = new Size(154, 212);
        this.listFind.TabIndex = 9;
        this.listFind.SelectedIndexChanged += new EventHandler(this.listFind_SelectedIndexChanged);
        // 
        // txtSearch
        // 
        this.txtSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.txtSearch.Location = new Point(790, 129);
        this.txtSearch.Name = "txtSearch";
        this.txtSearch.Size = new Size(154, 20);
        this.txtSearch.TabIndex = 11;
        this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);
        // 
        // groupBox2
        // 
        this.groupBox2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.groupBox2.Controls.Add(this.rdoAll);
        this.groupBox2.Controls.Add(this.rdoCurrent);
        this.groupBox2.Location = new Point(621, 373);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new Size(154, 40);
        this.groupBox2.TabIndex = 12;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Select Page";
        // 
        // rdoAll
        // 
        this.rdoAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.rdoAll.AutoSize = true;
        this.rdoAll.Location = new Point(75, 17);
        this.rdoAll.Name = "rdoAll";
        this.rdoAll.Size = new Size(36, 17);
        this.rdoAll.TabIndex = 1;
        this.rdoAll.Text = "All";
        this.rdoAll.UseVisualStyleBackColor = true;
        // 
        // rdoCurrent
        // 
        this.rdoCurrent.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.rdoCurrent.AutoSize = true;
        this.rdoCurrent.Checked = true;
        this.rdoCurrent.Location = new Point(6, 17);
        this.rdoCurrent.Name = "rdoCurrent";
        this.rdoCurrent.Size = new Size(59, 17);
        this.rdoCurrent.TabIndex = 0;
        this.rdoCurrent.TabStop = true;
        this.rdoCurrent.Text = "Current";
        this.rdoCurrent.UseVisualStyleBackColor = true;
        // 
        // groupBox3
        // 
        this.groupBox3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.groupBox3.Controls.Add(this.rdoExcel);
        this.groupBox3.Controls.Add(this.rdoCSV);
        this.groupBox3.Controls.Add(this.rdoHTML);
        this.groupBox3.Location = new Point(789, 373);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new Size(154, 40);
        this.groupBox3.TabIndex = 13;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "Export Format";
        // 
        // rdoExcel
        // 
        this.rdoExcel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.rdoExcel.AutoSize = true;
        this.rdoExcel.Location = new Point(98, 17);
        this.rdoExcel.Name = "rdoExcel";
        this.rdoExcel.Size = new Size(51, 17);
        this.rdoExcel.TabIndex = 2;
        this.rdoExcel.Text = "Excel";
        this.rdoExcel.UseVisualStyleBackColor = true;
        // 
        // rdoCSV
        // 
        this.rdoCSV.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.rdoCSV.AutoSize = true;
        this.rdoCSV.Location = new Point(55, 17);
        this.rdoCSV.Name = "rdoCSV";
        this.rdoCSV.Size = new Size(46, 17);
        this.rdoCSV.TabIndex = 1;
        this.rdoCSV.Text = "CSV";
        this.rdoCSV.UseVisualStyleBackColor = true;
        // 
        // rdoHTML
        // 
        this.rdoHTML.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.rdoHTML.AutoSize = true;
        this.rdoHTML.Checked = true;
        this.rdoHTML.Location = new Point(5, 17);
        this.rdoHTML.Name = "rdoHTML";
        this.rdoHTML.Size = new Size(55, 17);
        this.rdoHTML.TabIndex = 0;
        this.rdoHTML.TabStop = true;
        this.rdoHTML.Text = "HTML";
        this.rdoHTML.UseVisualStyleBackColor = true;
        // 
        // btnPrint
        // 
        this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.btnPrint.Location = new Point(618, 427);
        this.btnPrint.Name = "btnPrint";
        this.btnPrint.Size = new Size(154, 29);
        this.btnPrint.TabIndex = 14;
        this.btnPrint.Text = "Print";
        this.btnPrint.UseVisualStyleBackColor = true;
        this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
        // 
        // btnExport
        // 
        this.btnExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.btnExport.Location = new Point(789, 427);
        this.btnExport.Name = "btnExport";
        this.btnExport.Size = new Size(154, 29);
        this.btnExport.TabIndex = 15;
        this.btnExport.Text = "Export";
        this.btnExport.UseVisualStyleBackColor = true;
        this.btnExport.Click += new EventHandler(this.btnExport_Click);
        // 
        // groupBox1
        // 
        this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.groupBox1.Controls.Add(this.rdoRow);
        this.groupBox1.Controls.Add(this.rdoColumn);
        this.groupBox1.Location = new Point(789, 80);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(154, 40);
        this.groupBox1.TabIndex = 16;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Select Page";
        // 
        // rdoRow
        // 
        this.rdoRow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.rdoRow.AutoSize = true;
        this.rdoRow.Location = new Point(75, 17);
        this.rdoRow.Name = "rdoRow";
        this.rdoRow.Size = new Size(47, 17);
        this.rdoRow.TabIndex = 1;
        this.rdoRow.Text = "Row";
        this.rdoRow.UseVisualStyleBackColor = true;
        this.rdoRow.CheckedChanged += new EventHandler(this.rdoRow_CheckedChanged);
        // 
        // rdoColumn
        // 
        this.rdoColumn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.rdoColumn.AutoSize = true;
        this.rdoColumn.Checked = true;
        this.rdoColumn.Location = new Point(6, 17);
        this.rdoColumn.Name = "rdoColumn";
        this.rdoColumn.Size = new Size(40, 17);
        this.rdoColumn.TabIndex = 0;
        this.rdoColumn.TabStop = true;
        this.rdoColumn.Text = "Col";
        this.rdoColumn.UseVisualStyleBackColor = true;
        this.rdoColumn.CheckedChanged += new EventHandler(this.rdoColumn_CheckedChanged);
        // 
        // label1
        // 
        this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.label1.AutoSize = true;
        this.label1.Location = new Point(618, 107);
        this.label1.Name = "label1";
        this.label1.Size = new Size(84, 13);
        this.label1.TabIndex = 17;
        this.label1.Text = "Hidden Columns";
        // 
        // lblDragEffect
        // 
        this.lblDragEffect.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.lblDragEffect.AutoSize = true;
        this.lblDragEffect.Location = new Point(696, 13);
        this.lblDragEffect.Name = "lblDragEffect";
        this.lblDragEffect.Size = new Size(58, 13);
        this.lblDragEffect.TabIndex = 18;
        this.lblDragEffect.Text = "DragEffect";
        this.lblDragEffect.Visible = false;
        // 
        // tabCustomReports
        // 
        this.tabCustomReports.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        this.tabCustomReports.Location = new Point(12, 12);
        this.tabCustomReports.Name = "tabCustomReports";
        this.tabCustomReports.SelectedIndex = 0;
        this.tabCustomReports.Size = new Size(600, 445);
        this.tabCustomReports.TabIndex = 19;
        // 
        // ReportsForm
        // 
        this.AllowDrop = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(955, 485);
        this.Controls.Add(this.tabCustomReports);
        this.Controls.Add(this.lblDragEffect);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.btnExport);
        this.Controls.Add(this.btnPrint);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.txtSearch);
        this.Controls.Add(this.listFind);
        this.Controls.Add(this.btnClose);
        this.Controls.Add(this.listHiddenColumns);
        this.Controls.Add(this.btnBack);
        this.Name = "Step4";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Step4";
        this.DragOver += new DragEventHandler(this.ReportsForm_DragOver);
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
