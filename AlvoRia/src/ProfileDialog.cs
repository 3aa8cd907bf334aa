/*
 * Lists cables from the drawing in a four-column grid (reference, name, fed item, length) and lets
 * the user edit their lengths before applying them. The drawing constructor reads the length unit
 * and the highlight setting, fills the filter combo box and then calls PopulateTable, which
 * rebuilds the rows through CreateRowForCable and sorts them. Typed lengths are checked when a
 * cell is left, held in changedLengths by cable id, and written to the cables only when
 * OKButton_Click runs. Changing the filter, undoing or exiting all consult that pending
 * dictionary. When highlighting is on, clicking a row asks the drawing to show the row's item at a
 * zoom scaled by the chosen unit.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using DALVOLIOLibrary;


public partial class ProfileDialog : System.Windows.Forms.Form
{

	#region  Windows Form Designer generated code

	/// <summary>
	/// Container for designer components; Dispose releases it only on the disposing path.
	/// </summary>
	private IContainer components { set; get; }

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		if (disposing) {
			if (components != null) {
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.ComboBox itemsComboBox;
	private TextInput textInput;
	private System.Windows.Forms.Button button1;
	private System.Windows.Forms.Button button2;
	private System.Windows.Forms.Button applyButton;
	private System.Windows.Forms.Button button3;
	private System.Windows.Forms.RadioButton feetRadioButton;
	private System.Windows.Forms.RadioButton inchRadioButton;
	private System.Windows.Forms.RadioButton meterRadioButton;
	private System.Windows.Forms.RadioButton centimeterRadioButton;
	private System.Windows.Forms.Button button4;
	private System.Windows.Forms.CheckBox highlightCheckBox;
	private System.Windows.Forms.GroupBox groupBox1;
	#endregion
	#region Variable Declarations
	private FarPoint.Win.Spread.FpSpread spread;
	//for tracking sort
	private SheetView sortSheet;
	private int sortColumn;
	/// <summary>
	/// Column made active again after each sort, and the column UndoButton_Click blanks;
	/// OnCellValueChanged sets it to the length column (3) when a length is edited.
	/// </summary>
	private int activeColumn;
	#endregion
	private Drawing2 drawing;

	/// <summary>
	/// Combo index last accepted; comboBox1_SelectedIndexChanged compares against it to ignore
	/// repeated events and to put the selection back on Cancel.
	/// </summary>
	private int selectedItemIndex;
	/// <summary>
	/// 1 feet, 2 inches, 3 metres, 4 centimetres, as mapped by SelectFWTRadioButton and
	/// ActivateFWTRadioButton; ShowItem divides the zoom by it and turns 0 into 1.
	/// </summary>
	private int lengthUnits;
	//cable lengths changed by the user, keyed by cable id
	private Dictionary<int, double> changedLengths;
	/// <summary>
	/// Target cell recorded by OnCellBeingLeaving; -1 means no move has been recorded yet.
	/// </summary>
	private int nextColumn;
	private int nextRow;
	/// <summary>
	/// Result of the last OnCellLeaving check, shared by both overloads and copied into
	/// LeaveCellEventArgs.Cancel by OnCellBeingLeaving.
	/// </summary>
	private bool cancelLeave;

	/// <summary>
	/// Set to 0.75 by ShowItem the first time it is still 0.
	/// </summary>
	private float zoomFactor;

    /// <summary>
    /// Sets up pending-edit state and controls only; no drawing is stored and no table is filled.
    /// </summary>
    public ProfileDialog()
    {
        // 200 is only the starting capacity; the dictionary grows as more cables are edited.
        changedLengths = new Dictionary<int, double>(200);
        nextColumn = -1;
        nextRow = -1;

        //This call is required by the Windows Form Designer.
        InitializeComponent();
    }

    /// <summary>
    /// Anything other than Yes keeps the dialog open; otherwise it closes with Cancel and the
    /// pending lengths are never written to the cables.
    /// </summary>
    private void ExitButton_Click(object Sender, System.EventArgs e)
    {
        //if user has changed some cable lengths and then presses EXIT button then confirm their decision as 
        //all unsaved changes will be lost
        if (changedLengths.Count > 0) {
            string txt = "One or more of the cable lengths have been changed." + "\n" + "Are you sure want to Exit loosing changes?";
            if (MessageBox.Show(txt, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
                return;
            }
        }
        DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.Close();

    }

    /// <summary>
    /// InitializeComponent has to run before any control below is touched, and the combo box has to
    /// be filled before PopulateTable reads its SelectedItem.
    /// </summary>
    public ProfileDialog(Drawing2 Drawing)
    {
        changedLengths = new Dictionary<int, double>(200);
        nextColumn = -1;
        nextRow = -1;

        //This call is required by the Windows Form Designer.
        InitializeComponent();

        // determine which drawing we are using and store
        drawing = Drawing;

        //preferences determine which length units are used
        AlvoRia.Preference pref = drawing.Preferences;
        // The cast value is expected in the 1 to 4 range that SelectFWTRadioButton maps to a unit.
        lengthUnits = (int)pref.o();

        //disable modification buttons until the user changes a value
        System.Windows.Forms.Button with_1 = applyButton;
        // Apply and undo stay off until OnCellValueChanged records a change and ButtonsDisable
        // turns them on.
        with_1.Enabled = false;
        this.undoButton.Enabled = false;

        //determine radio button to highlight
        this.SelectFWTRadioButton(lengthUnits);

        //show-item highlighting enabled/disabled
        SettingsStore statemanager = new SettingsStore(0, "General Settings");
        // Same key that chkHLShowItem_CheckedChanged writes, so the choice persists between
        // openings; true is used when nothing is stored.
        highlightCheckBox.Checked = statemanager.idc("CblLenDlgHL", true);
        // The unit buttons only affect highlight zoom, so they are enabled together with
        // highlighting.
        SelectAllRadioButtons(highlightCheckBox.Checked);

        spread.ActiveSheet.SelectionPolicy = SelectionPolicy.MultiRange;

        spread.SelectionBlockOptions = SelectionBlockOptions.Columns;

        // These two row styles are overridden later, because SortOnColumn sets each row's
        // BackColor to LightBlue or WhiteSmoke.
        spread.ActiveSheet.AlternatingRows.Count = 2;

        spread.ActiveSheet.AlternatingRows[0].BackColor = Color.LightBlue;
        spread.ActiveSheet.AlternatingRows[0].ForeColor = Color.Black;
        spread.ActiveSheet.AlternatingRows[1].BackColor = Color.LightYellow;
        spread.ActiveSheet.AlternatingRows[1].ForeColor = Color.Black;
        spread.ActiveSheet.GrayAreaBackColor = Color.Gray;
        spread.ResumeLayout();

        //fill the combobox
        this.CreateCombobox();

        this.PopulateTable();
    }

    /// <summary>
    /// A value outside 1 to 4 leaves every radio button as the designer set it.
    /// </summary>
    private void SelectFWTRadioButton(int lengthUnits)
    {
        switch (lengthUnits) {
            case 1:
                //unit = "FT"
                feetRadioButton.Checked = true;
                break;
            case 2:
                //unit = "IN"
                inchRadioButton.Checked = true;
                break;
            case 3:
                //unit = "M"
                meterRadioButton.Checked = true;
                break;
            case 4:
                //unit = "CM"
                centimeterRadioButton.Checked = true;
                break;
        }

    }

    private void SelectAllRadioButtons(bool enabled)
    {
        feetRadioButton.Enabled = enabled;
        this.inchRadioButton.Enabled = enabled;
        this.meterRadioButton.Enabled = enabled;
        this.centimeterRadioButton.Enabled = enabled;
    }

    /// <summary>
    /// Item data encodes the filter: -1 for All, a board id from e() for each board, -2 for
    /// Selected Items. Example: with two boards and three entities on the clipboard the list is
    /// All, board A, board B, Selected Items, and index 3 is selected.
    /// </summary>
    private void CreateCombobox()
    {
        // boardCount is the last index, so the <= loop below visits every entry of hbl.
        int boardCount = drawing.hbl.Count - 1;

        itemsComboBox.Items.Clear();

        DALVOLIOLibrary.ListItem item = new DALVOLIOLibrary.ListItem("All", (-1));

        int idx = itemsComboBox.Items.Add(item);
        selectedItemIndex = itemsComboBox.SelectedIndex = idx;
        int index;
        for (index = 0; index <= boardCount; index++) {
            AlvoRia.Entity entity = drawing.hbl[index];
            // Only entities whose EntityType.s() is true are cast to Board and listed by their
            // GetRefText.
            if (entity.EntityType.s()) {
                AlvoRia.Board board = (AlvoRia.Board) entity;
                itemsComboBox.Items.Add(new DALVOLIOLibrary.ListItem(board.GetRefText(), ((AlvoRia.Entity) board).e()));
            }
        }
        int defaultIndex = idx;
        if (drawing.GetClipboard().GetEntityCount() > 0) {
            int itemIndex = itemsComboBox.Items.Add(new DALVOLIOLibrary.ListItem("Selected Items", (-2)));
            defaultIndex = itemIndex;
            selectedItemIndex = itemsComboBox.SelectedIndex = defaultIndex;
        }
    }

    /// <summary>
    /// Clears the grid, works out which board ids filter the cables from the combo selection, adds
    /// rows for matching cables from hbl, and for Selected Items adds rows for cables on the
    /// clipboard. It then trims the row count, sorts on column 0 and syncs the highlight.
    /// </summary>
    private void PopulateTable()
    {
        //clear
        SheetView sheetView = spread.ActiveSheet;
        sheetView.ClearRange(0, 0, sheetView.RowCount, sheetView.ColumnCount, true);

        int itemType = (int) ((DALVOLIOLibrary.ListItem) itemsComboBox.SelectedItem).ItemData;
        int itemCount = drawing.GetClipboard().GetEntityCount();
        bool displaySelectedItemsInTheDrawing = false;
        int rowIndex = -1;

        List<int> selectedBoardOwnedCableIds = new List<int>();
        AlvoRia.EntityDatabase selectionSet;
        int index;
        object itemObject;

        switch (itemType) {
            // Only Board entities from the clipboard contribute ids; other selected items are
            // handled in the clipboard pass further down.
            case -2:
                //display cables owned by selected boards
                //the code below uses the selection list to identify selected boards
                selectionSet = drawing.GetClipboard().GetEntities();
                for (index = 0; index < itemCount; index++) {
                    itemObject = selectionSet[index];
                    if (itemObject is AlvoRia.Board) {
                        selectedBoardOwnedCableIds.Add(((AlvoRia.Entity) itemObject).e());
                    }
                }
                displaySelectedItemsInTheDrawing = true;

                break;
            case -1:
                //display all cables in the drawing
                break;
           
            default:
                //display the highlighted board's cables
                //id to be supplied from the combobox
                if (itemType > 0) {
                    selectedBoardOwnedCableIds.Add(itemType);
                }
                break;
        }

        if (itemType == -1) {
            itemCount = 0;
        }

        AlvoRia.EntityDatabase boardTable = drawing.hbl;
        int lifeTableSize = boardTable.Count;

        //just in case
        spread.ActiveSheet.RowCount = Math.Max(lifeTableSize, 1);

        spread.ActiveSheet.ColumnCount = 4;

        // Every cell is locked and every row Tag is cleared by moving the active cell;
        // CreateRowForCable later unlocks only the length cells of rows it fills.
        for (index = 0; index < spread.ActiveSheet.RowCount; index++) {
            spread.ActiveSheet.ActiveRowIndex = index;
            spread.ActiveSheet.ActiveRow.Tag = null;
            int columnIndex;
            for (columnIndex = 0; columnIndex < spread.ActiveSheet.ColumnCount; columnIndex++) {
                spread.ActiveSheet.ActiveColumnIndex = columnIndex;
                spread.ActiveSheet.ActiveCell.Locked = true;
            }
        }

        spread.ActiveSheet.ActiveRowIndex = -1;

        //Whether we need to display all, or just those attached to a board
        if (!displaySelectedItemsInTheDrawing ||
            (displaySelectedItemsInTheDrawing && selectedBoardOwnedCableIds.Count > 0)) {
            // A count of 0 means there is no board filter, so every cable that passes the type
            // checks gets a row.
            int numberOfCablesToShow = selectedBoardOwnedCableIds.Count;

            for (index = 0; index < lifeTableSize; index++) {
                AlvoRia.Entity entity = boardTable[index];
                if (entity != null && entity is AlvoRia.Cable) {
                    if (!AlvoRia.DalvolioType.e(entity.EntityType, AlvoRia.eType.Cable)) {
                        AlvoRia.Cable cable = (AlvoRia.Cable) entity;

                        // Position of cable.cU().a() among the wanted board ids, or -1 when it is
                        // not one of them.
                        int orderIndex = selectedBoardOwnedCableIds.IndexOf(cable.cU().a());

                        // Traced: All gives count 0, so every cable is listed; board 57 gives
                        // count 1, so only cables whose cU().a() is 57; Selected Items with boards
                        // also needs a match, because the count is above 0.
                        if (!displaySelectedItemsInTheDrawing || !entity.a() || orderIndex != -1) {
                            if (numberOfCablesToShow <= 0 || orderIndex != -1) {
                                rowIndex += 1;
                                CreateRowForCable(rowIndex, cable);
                            }

                        }
                    }
                }
            }

        }

        //Some items do not belong to a board, yet need to be listed
        // particularly when selected items are being shown
        if (displaySelectedItemsInTheDrawing) {
            // Cables on the clipboard are listed directly, and a selected LightingColumn
            // contributes the cable its f(hbl) returns, when that is not null.
            AlvoRia.EntityDatabase handler = drawing.GetClipboard().GetEntities();
            int selectionTableSize = drawing.GetClipboard().GetEntityCount();
            for (index = 0; index < selectionTableSize; index++) {
                object itemEntity = handler[index];
                AlvoRia.Cable cable = null;

                if (itemEntity is AlvoRia.Cable) {
                    cable = (AlvoRia.Cable) itemEntity;
                } else if (itemEntity is AlvoRia.LightingColumn) {
                    cable = ((AlvoRia.LightingColumn) itemEntity).f(drawing.hbl);
                }

                if (cable != null) {
                    rowIndex += 1;
                    CreateRowForCable(rowIndex, cable);
                }
            }
        }

        // Shrinks the grid to the rows actually written (rowIndex is the last one filled), keeping
        // one row so the sheet is never empty.
        spread.ActiveSheet.RowCount = Math.Max(rowIndex + 1, 1);

        // Sorts on the first column, in the direction its current indicator gives.
        SortOnColumn(0);

        //deal with selecting the right row
        if (rowIndex < 0) {
            long boardIDInCombBox = (int) ((DALVOLIOLibrary.ListItem) itemsComboBox.SelectedItem).ItemData;

            AlvoRia.Board board = drawing.hbl.d((int) boardIDInCombBox, AlvoRia.eType.Null) as AlvoRia.Board;

            if (board != null) {
                ShowItem(board);
            }
        } else {
            SyncItemTable(spread.ActiveSheet.ActiveRowIndex);
        }
    }

    /// <summary>
    /// Writes each pending length with cable.f(length), skipping ids that no longer resolve to a
    /// cable, then clears the pending set, stops flashing and rebuilds, so the rows show the stored
    /// lengths.
    /// </summary>
    private void OKButton_Click(object eventSender, System.EventArgs eventArgs)
    {
        //Record every cable length changed
        AlvoRia.EntityDatabase drawingTable = drawing.hbl;
        foreach (System.Collections.Generic.KeyValuePair<int, double> pair in changedLengths) {
            int cableID = pair.Key;
            double length = pair.Value;
            AlvoRia.Cable cable = drawingTable.d(cableID, AlvoRia.eType.Cable) as AlvoRia.Cable;
            if (cable != null) {
                cable.f(length);
            }
        }
        changedLengths.Clear();

        drawing.StopFlash();

        ButtonsDisable();
        PopulateTable();
    }

    /// <summary>
    /// The target cell is recorded before validating; a true cancelLeave keeps the focus in the
    /// cell being left.
    /// </summary>
    private void OnCellBeingLeaving(object eventSender, FarPoint.Win.Spread.LeaveCellEventArgs eventArgs)
    {
        nextColumn = eventArgs.NewColumn;
        nextRow = eventArgs.NewRow;

        OnCellLeaving(eventArgs.Column, eventArgs.Row, eventArgs.NewColumn, eventArgs.NewRow, ref cancelLeave);
        eventArgs.Cancel = cancelLeave;
    }

    private void OnEditorValueChanged(object eventSender, FarPoint.Win.Spread.EditorNotifyEventArgs eventArgs)
    {
        OnCellValueChanged(eventArgs.Column, eventArgs.Row);
    }

    private void OnCellClick(object eventSender, FarPoint.Win.Spread.CellClickEventArgs eventArgs)
    {
        OnSheetCellClick(eventArgs.Column, eventArgs.Row, eventArgs.ColumnHeader);
    }

    /// <summary>
    /// A header click toggles that column between Ascending and Descending (a column with no
    /// indicator goes to Ascending) and re-sorts; a click on a cell syncs the highlight to its row.
    /// </summary>
    private void OnSheetCellClick(int cellColumn, int cellRow, bool isclickonheader)
    {
        //If the column is sortable do accordingly
        if (isclickonheader) {
            if (spread.ActiveSheet.Columns[cellColumn].SortIndicator == SortIndicator.Ascending) {
                int index;
                for (index = 0; index < 4; index++) {
                    spread.ActiveSheet.Columns[cellColumn].SortIndicator = SortIndicator.Descending;
                }
            } else {
                int index;
                for (index = 0; index < 4; index++) {
                    spread.ActiveSheet.Columns[cellColumn].SortIndicator = SortIndicator.Ascending;
                }
            }
            SortOnColumn(cellColumn);
        } else {
            SyncItemTable(cellRow);
        }
    }

    /// <summary>
    /// Builds the sort keys with the clicked column first and the rest in natural order, for
    /// example column 2 gives {2, 0, 1, 3}; the direction comes from the clicked column's
    /// indicator.
    /// </summary>
    private void SortOnColumn(int columnNumber)
    {
        //determine sort type  true = ascending
        bool ascending = false;

        if (spread.ActiveSheet.Columns[columnNumber].SortIndicator == SortIndicator.Ascending) {
            ascending = true;
        }

        int[] columns = {
            //Associated Cable
            0,
            //Description
            //Load
            //Length
            1,
            2,
            3
        };

        //make sure the column that is telling us how to sort is 1st in the sorting
        switch (columnNumber) {

            case 1:
                columns[0] = 1;
                columns[1] = 0;
                columns[2] = 2;
                columns[3] = 3;
                break;
            case 2:
                columns[0] = 2;
                columns[1] = 0;
                columns[2] = 1;
                columns[3] = 3;
                break;
            case 3:
                columns[0] = 3;
                columns[1] = 0;
                columns[2] = 1;
                columns[3] = 2;
                break;
            case 0:
                //Nothing to do.
                break;
        }

        FarPoint.Win.Spread.SortInfo[] sortOrder = new FarPoint.Win.Spread.SortInfo[4];

        int index;

        for (index = 0; index < 4; index++) {
            if (ascending) {
                sortOrder[index] = new FarPoint.Win.Spread.SortInfo(columns[index], false, System.Collections.Comparer.Default);
            } else {
                sortOrder[index] = new FarPoint.Win.Spread.SortInfo(columns[index], true, System.Collections.Comparer.Default);
            }
        }

        // Sorts every row of the sheet with the four keys.
        spread.ActiveSheet.SortRows(0, spread.ActiveSheet.RowCount, sortOrder);

        //make sure that we have only one of 'em
        int columnIndex;
        // Clears the indicator on every column except the primary sort key, so only one header
        // shows an arrow.
        for (columnIndex = 0; columnIndex < sortSheet.Columns.Count; columnIndex++) {
            if (columnIndex != columns[0]) {
                spread.ActiveSheet.Columns[columnIndex].SortIndicator = SortIndicator.None;
            }
        }

        //focus is set where it was to allow keyboard nav. to start from somewhere
        spread.ActiveSheet.ActiveColumnIndex = activeColumn;

        //highlight rows with alternate colours
        for (index = 0; index < spread.ActiveSheet.RowCount; index++) {
            // Shading follows row position after the sort: even rows WhiteSmoke and odd rows
            // LightBlue, for example row 3 gives remainder 1 and so LightBlue.
            int modRemainder = 0;
            System.Math.DivRem(index, 2, out modRemainder);
            Color color = (modRemainder != 0 ? Color.LightBlue : Color.WhiteSmoke);
            spread.ActiveSheet.Rows[index].BackColor = color;
        }
    }

    /// <summary>
    /// With pending edits, Yes applies them first, No discards them, and Cancel restores the
    /// previous index; that restore raises this event again, which returns at once because the
    /// indices match.
    /// </summary>
    private void comboBox1_SelectedIndexChanged(object eventSender, System.EventArgs eventArgs)
    {
        int itemIndex = itemsComboBox.SelectedIndex;
        if (selectedItemIndex == itemIndex)
            return;

        if (changedLengths.Count > 0) {

            string ql = "One or more of the cable lengths have been changed." + "\n" + "Do you want these changes to be applied before making another selection?";

            DialogResult result = MessageBox.Show(ql, "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
 
            switch (result) {
                case DialogResult.Cancel:
                    selectedItemIndex = itemsComboBox.SelectedIndex = selectedItemIndex;
                    return;
                case DialogResult.Yes:
                    OKButton_Click(eventSender, eventArgs);
                    break;
            }
        }
        // Reached on Yes, on No and with no pending edits; the clear below is what discards edits
        // on No.
        selectedItemIndex = itemsComboBox.SelectedIndex;


        changedLengths.Clear();
        ButtonsDisable();
        PopulateTable();
    }

    private void CancelButton_Click(object eventSender, System.EventArgs eventArgs)
    {
        OKButton_Click(eventSender, eventArgs);
    }

    /// <summary>
    /// Zero is excluded and 10000 is included, so 10000 is valid while 0 and 10000.5 are not.
    /// </summary>
    private bool IsValid(double length)
    {
        return length > 0 && length <= 10000;
    }

    private void fntHelp_Click(object eventSender, System.EventArgs eventArgs)
    {
        Help.ShowHelp(this, AppSettings.d(), "setcablelength.htm");
    }

    /// <summary>
    /// Does nothing when highlighting is off or the row has no cable id in its Tag, and also when
    /// hbl gives no item for that id.
    /// </summary>
    private void SyncItemTable(int rowIndex)
    {
        if (!highlightCheckBox.Checked)
            return;

        if (spread.ActiveSheet.Rows[rowIndex].Tag == null)
            return;

        AlvoRia.Item item = (AlvoRia.Item) drawing.hbl.d((int) spread.ActiveSheet.Rows[rowIndex].Tag, AlvoRia.eType.Null);

        if (item == null)
            return;

        ShowItem(item);
    }

    private void ShowItem(AlvoRia.Item itm)
    {
        if (!highlightCheckBox.Checked)
            return;

        //if the entity is not a board then show the board on which it is present
        if (!((AlvoRia.Entity) itm).a()) {
            AlvoRia.Item owner = itm.cW(drawing.hbl);
            itm = owner;
        }
        if (zoomFactor == 0) {
            zoomFactor = 0.75f;
        }
        if (lengthUnits == 0) {
            lengthUnits = 1;
        }
        // Zoom is scaled by the unit code, for example 0.75 with metres (3) gives 0.25 and with
        // feet (1) stays 0.75.
        this.drawing.a((AlvoRia.Entity) itm, (zoomFactor / lengthUnits), 12);
    }

    private void chkHLStdBoard_CheckedChanged(object eventSender, System.EventArgs eventArgs)
    {
    }

    /// <summary>
    /// Saves the new highlight choice under the key the constructor reads, enables or disables the
    /// unit buttons to match, and re-highlights the active row.
    /// </summary>
    private void chkHLShowItem_CheckedChanged(object eventSender, System.EventArgs eventArgs)
    {
        SettingsStore statemanager = new SettingsStore(0, "General Settings");
        statemanager.a("CblLenDlgHL", highlightCheckBox.Checked);
        SelectAllRadioButtons(highlightCheckBox.Checked);
        SyncItemTable(spread.ActiveSheet.ActiveRowIndex);
    }

    /// <summary>
    /// Maps the checked button to unit codes 1 to 4, then re-highlights so the zoom reflects the
    /// new unit.
    /// </summary>
    private void ActivateFWTRadioButton(object eventSender, System.EventArgs eventArgs)
    {
        if (feetRadioButton.Checked) {
            lengthUnits = 1;
        } else if (inchRadioButton.Checked) {
            lengthUnits = 2;
        } else if (meterRadioButton.Checked) {
            lengthUnits = 3;
        } else if (centimeterRadioButton.Checked) {
            lengthUnits = 4;
        }
        SyncItemTable(spread.ActiveSheet.ActiveRowIndex);
    }

    /// <summary>
    /// Apply and undo are enabled exactly when there are pending lengths.
    /// </summary>
    private void ButtonsDisable()
    {
        bool state = ((changedLengths.Count > 0) ? true : false);
        applyButton.Enabled = state;
        this.undoButton.Enabled = state;
    }

    /// <summary>
    /// Blanks the cell in activeColumn of the active row and drops that cable's pending length; the
    /// break leaves only the column loop, so the row loop goes on.
    /// </summary>
    private void UndoButton_Click(object eventSender, System.EventArgs eventArgs)
    {
        //looks for matches of the current row's cable and those that have been modified
        int activeRow = spread.ActiveSheet.ActiveRowIndex;

        int rowIndex;
        int columnIndex;
        for (rowIndex = 0; rowIndex < spread.ActiveSheet.RowCount; rowIndex++) {
            for (columnIndex = 0; columnIndex < spread.ActiveSheet.ColumnCount; columnIndex++) {
                // Matches every column of the active row, or a cell that is the same object as the
                // sheet's ActiveCell.
                if ((activeRow == rowIndex) || ((object) spread.ActiveSheet.Cells[rowIndex, columnIndex] == (object) spread.ActiveSheet.ActiveCell)) {
                    int trueCableID = (int) spread.ActiveSheet.Rows[rowIndex].Tag;
                    if (trueCableID != 0) {
                        spread.ActiveSheet.Cells[rowIndex, activeColumn].Text = "";

                        //remove from dictionary of modified cables
                        changedLengths.Remove(trueCableID);

                        break;
                    }
                }
            }
        }
        ButtonsDisable();
    }

    /// <summary>
    /// One row per cable: its reference, name, the item it feeds and its length, the one cell
    /// that can be edited (a length changed here but not yet applied is shown instead). The row's
    /// Tag holds the cable id.
    /// </summary>
    private void CreateRowForCable(int rowIndex, AlvoRia.Cable cable)
    {
        // Grows the sheet when the row index is past its end, so callers need not pre-size it.
        SheetView sheet = spread.ActiveSheet;
        if (rowIndex >= sheet.RowCount) {
            sheet.RowCount = rowIndex + 1;
        }
        int cableID = ((AlvoRia.Entity) cable).e();
        AlvoRia.Item load = cable.GetDstItem(drawing.hbl);
        double length;
        // A pending length takes precedence over the stored one, so a rebuilt table still shows
        // edits not yet applied.
        if (!changedLengths.TryGetValue(cableID, out length)) {
            length = ((AlvoRia.Conductor) cable).e();
        }
        sheet.Rows[rowIndex].Tag = cableID;
        sheet.Cells[rowIndex, 0].Text = cable.IdNoText;
        sheet.Cells[rowIndex, 1].Text = cable.ItemNameText;
        sheet.Cells[rowIndex, 2].Text = (load != null) ? load.IdNoText : "";
        sheet.Cells[rowIndex, 3].Text = length.ToString();
        sheet.Cells[rowIndex, 0].Locked = true;
        // Only the length column is editable; the other cells stay locked.
        sheet.Cells[rowIndex, 3].Locked = false;
    }

    /// <summary>
    /// Leaving a length cell whose text is neither empty nor a valid length is cancelled.
    /// </summary>
    private void OnCellLeaving(int column, int row, int newColumn, int newRow, ref bool cancel)
    {
        // Only the length column of a row that holds a cable id is checked, and an empty cell is
        // accepted so a cleared length can be left.
        cancel = false;
        if (column != 3 || row < 0 || spread.ActiveSheet.Rows[row].Tag == null) {
            return;
        }
        string text = spread.ActiveSheet.Cells[row, column].Text.Trim();
        double length;
        if (text.Length == 0 || (double.TryParse(text, out length) && IsValid(length))) {
            return;
        }
        MessageBox.Show("The cable length must be a number greater than 0 and not above 10000.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        cancel = true;
    }

    /// <summary>
    /// A valid length typed for a cable is kept by cable id until it is applied; an emptied cell
    /// drops it.
    /// </summary>
    private void OnCellValueChanged(int column, int row)
    {
        // Text that is not a valid length leaves any earlier pending value in place; OnCellLeaving
        // is what stops the user leaving such a cell.
        if (column != 3 || spread.ActiveSheet.Rows[row].Tag == null) {
            return;
        }
        // Recorded so that sorting and UndoButton_Click work on the edited column.
        activeColumn = column;
        int cableID = (int) spread.ActiveSheet.Rows[row].Tag;
        string text = spread.ActiveSheet.Cells[row, column].Text.Trim();
        double length;
        if (text.Length == 0) {
            changedLengths.Remove(cableID);
        } else if (double.TryParse(text, out length) && IsValid(length)) {
            changedLengths[cableID] = length;
        }
        ButtonsDisable();
    }

	/// <summary>
	/// Validates the recorded target cell (nextColumn, nextRow) rather than the cell left, passing
	/// -1 for the new coordinates; the result is only kept in cancelLeave.
	/// </summary>
	private void OnCellLeaving(object eventSender, System.EventArgs eventArgs)
	{
		OnCellLeaving(nextColumn, nextRow, -1, -1, ref cancelLeave);
	}

}
