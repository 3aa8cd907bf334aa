/*
 * A dialog that lists a drawing's motor items in a spreadsheet, so the user can tick which ones
 * take part in the starting assessment and edit two current values. The Drawing2 constructor
 * collects each Item for which p(new[] { eType.Motor }) returns true. It then sizes the columns
 * from stored settings, fills one row per motor with its Load in the row Tag, and colours
 * alternating rows. Clicking the tick column locks or unlocks the two current cells. OK saves
 * column widths, writes ticks and currents back to each load, and marks the drawing modified only
 * if some value differed.
 */
using System;
using System.Drawing;
using AlvoRia;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using ProtectiveDeviceLibrary;

public partial class VoltageDropForm : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Button btnOK;
	private System.Windows.Forms.Button button_SelectAll;
	private System.Windows.Forms.Button button_UnselectAll;
	private System.Windows.Forms.Button btnCancel;
	private FarPoint.Win.Spread.FpSpread fpSprdMSVD;
	private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
	private Drawing2 drawing;
	private EntityDatabase motorLoads;
	private int columnIndexCheck;
	private int columnIndexFLC;
	private int columnIndexStartingCurrent;

	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	/// <summary>
	/// Leaves drawing null and motorLoads empty and never fills the sheet; only the Drawing2
	/// constructor loads data.
	/// </summary>
	public VoltageDropForm()
	{
		motorLoads = new EntityDatabase();
		// These indices must match the caption and value order in Populate_MSVD_FPtableValues: 7
		// is "Assess", 8 "FLC (A)" and 9 "Start (A)".
		columnIndexCheck = 7;
		columnIndexFLC = 8;
		columnIndexStartingCurrent = 9;

		InitializeComponent();
	}
	
	private void btnCancel_Click(object sender, System.EventArgs e)
	{
		this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.Close();
	}

	public VoltageDropForm(Drawing2 drawing)
	{
		motorLoads = new EntityDatabase();
		columnIndexCheck = 7;
		columnIndexFLC = 8;
		columnIndexStartingCurrent = 9;

		InitializeComponent();

		this.drawing = drawing;
		EntityDatabase database = this.drawing.hbl;

		for (int i = 0; i < database.Count; i++)
		{
			Entity ent = database[i];
			if (ent != null && ent is Item)
			{
				if (ent.p(new eType[] { eType.Motor }) == true)
					motorLoads.Add(ent);
			}
		}

		// Closing is deferred until the form loads, so the sheet is still set up and populated
		// with no motors.
		if (motorLoads.Count < 1)
		{
			MessageBox.Show("No Motors found for Starting Voltage Drop Assessment in the schematic.");
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Load += delegate(object loadSender, EventArgs loadArgs)
			{
				this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				this.Close();
			};
		}
		fpSprdMSVD.EditModeReplace = true;

		SetColumnWidth();
		Populate_MSVD_FPtableValues();

		fpSprdMSVD.ActiveSheet.AlternatingRows.Count = 2;
		fpSprdMSVD.ActiveSheet.AlternatingRows[0].BackColor = Color.LightBlue;
		fpSprdMSVD.ActiveSheet.AlternatingRows[0].ForeColor = Color.Navy;
		fpSprdMSVD.ActiveSheet.AlternatingRows[1].BackColor = Color.LightYellow;
		fpSprdMSVD.ActiveSheet.AlternatingRows[1].ForeColor = Color.Navy;
		fpSprdMSVD.ActiveSheet.GrayAreaBackColor = System.Drawing.Color.Gray;

		fpSprdMSVD.ResumeLayout();

	}

	/// <summary>
	/// One row per motor, tagged with it: reference, phase, running current, power factor, type
	/// code, its cable and the item that feeds the cable, the tick box of the starting assessment, the full-load and
	/// starting currents (editable while ticked), their ratio and the motor's name.
	/// </summary>
	private void Populate_MSVD_FPtableValues()
	{
		string[] captions = { "Ref", "Phase", "Amps", "PF", "Type", "Cable", "Fed From", "Assess", "FLC (A)", "Start (A)", "Ist/FLC", "Name" };
		for (int c = 0; c < captions.Length && c < fpSprdMSVD.Columns.Count; c++)
			fpSprdMSVD.Columns[c].HeaderText = captions[c];
		fpSprdMSVD.ActiveSheet.RowCount = motorLoads.Count;
		for (int i = 0; i < motorLoads.Count; i++)
		{
			Load load = (Load)motorLoads[i];
			Item cable = load.cW(drawing.hbl);
			// cW is applied twice: the load gives cable, then cable gives source. If cable is
			// null, source is null too, and both columns show an empty string.
			Item source = (cable == null) ? null : cable.cW(drawing.hbl);
			fpSprdMSVD.ActiveSheet.Rows[i].Tag = load;
			// Ist/FLC is W() divided by V(), guarded against zero: V() = 20 and W() = 120 give
			// 6.0, while V() = 0 gives 0.0. A null N() gives type 0.
			object[] values = { load.IdNoText, Phase.m(drawing, load.GetPhase().D()), load.O(), load.e(), load.N() == null ? 0 : load.N().GetTypeNum(), cable == null ? "" : cable.GetRefText(), source == null ? "" : source.GetRefText(), load.R(true), load.V(), load.W(), load.V() > 0 ? load.W() / load.V() : 0.0, load.ItemNameText };
			for (int c = 0; c < values.Length; c++)
			{
				fpSprdMSVD.ActiveSheet.Cells[i, c].Value = values[c];
				// The tick column is always editable. FLC and Start are editable only when
				// load.R(true) is true, and every other cell stays locked. For example, an
				// unticked row locks columns 8 and 9.
				fpSprdMSVD.ActiveSheet.Cells[i, c].Locked = (c != columnIndexCheck) && (!load.R(true) || (c != columnIndexFLC && c != columnIndexStartingCurrent));
			}
		}
	}

	private string GetColumnValueIndex(int index)
	{
		// Builds one settings key per column, so index 3 gives MSVD_CLM_WID_3. SetColumnWidth
		// reads these keys and btnSaveWidth writes them.
		string strPath = "MSVD_CLM_WID_" + string.Format("{0}",index);
		return strPath;
	}

	private void SetColumnWidth()
	{
		SettingsStore hkcu = new SettingsStore(0,"MSVD");
		int [] defaultWidth = {50,43,47,42,34,42,56,43,60,52,51,136,43};

        fpSprdMSVD.ActiveSheet.SortRows(0, true, false);
        // Fixed at 12 to match the twelve captions and values written per row.
        fpSprdMSVD.ActiveSheet.Columns.Count = 12;

        for (int i = 0; i < fpSprdMSVD.ActiveSheet.ColumnCount; i++)
		{
			// hkcu.idb is asked for this column's key, with AppSettings.a(default) as the
			// fallback, and the result is turned into an int. A result of 0 is replaced by the
			// default, so column 0 falls back to 50.
			byte [] byWidthIndex = (byte[])hkcu.idb(GetColumnValueIndex(i),AppSettings.a(defaultWidth[i]));
			int nIndex = AppSettings.a(byWidthIndex,(float)defaultWidth[i]);
			if (nIndex == 0)
				nIndex = defaultWidth[i];
			fpSprdMSVD.ActiveSheet.Columns[i].Width = (float)nIndex;
		}
		
	}

	/// <summary>
	/// Ticks every row whose Tag load has a non-null dh(). Only cell values change, so the loads
	/// are updated only when OK copies the values back. The active cell moves as it goes, and the
	/// Locked state of the current cells is left as it was.
	/// </summary>
	private void button_SelectAll_Click(object sender, System.EventArgs e)
	{
		for (int i = 0; i < fpSprdMSVD.ActiveSheet.RowCount; i++)
		{
			fpSprdMSVD.ActiveSheet.ActiveRowIndex = i;
			Load load = (Load)fpSprdMSVD.ActiveSheet.ActiveRow.Tag;
			if (load != null && load.dh() != null)
			{
				fpSprdMSVD.ActiveSheet.SetActiveCell(i,columnIndexCheck);
				fpSprdMSVD.ActiveSheet.ActiveCell.Value = true;
			}
		}
	}
	
	/// <summary>
	/// Does the same as SelectAll, but sets those rows' tick cells to false.
	/// </summary>
	private void button_UnselectAll_Click(object sender, System.EventArgs e)
	{
		for (int i = 0; i < fpSprdMSVD.ActiveSheet.RowCount; i++)
		{
			fpSprdMSVD.ActiveSheet.ActiveRowIndex = i;
			Load load = (Load)fpSprdMSVD.ActiveSheet.ActiveRow.Tag;
			if (load != null && load.dh() != null)
			{
				fpSprdMSVD.ActiveSheet.SetActiveCell(i,columnIndexCheck);
				fpSprdMSVD.ActiveSheet.ActiveCell.Value = false;
			}
		}
	}
			
	/// <summary>
	/// Each width is rounded to the nearest int by Convert.ToInt32, so 52.6 becomes 53. It is
	/// stored under the key SetColumnWidth reads, so widths carry over to the next opening.
	/// </summary>
	private void btnSaveWidth(FpSpread spread)
	{
		SettingsStore hkcu = new SettingsStore(0,"MSVD");

		for (int colIndex = 0; colIndex < spread.ActiveSheet.ColumnCount; colIndex++)
		{
			String strPath = GetColumnValueIndex(colIndex);
		
			float currentColumnWidth = spread.ActiveSheet.Columns[colIndex].Width;
			byte [] byWidth = AppSettings.a(Convert.ToInt32(currentColumnWidth));
		
			hkcu.a(strPath,byWidth);
		}
	}
	private void btnOK_Click(object sender, System.EventArgs e)
	{
		// Widths are saved first, whether or not anything else was edited.
		btnSaveWidth(fpSprdMSVD);

		bool bChanged = false;
		for (int i = 0; i < fpSprdMSVD.ActiveSheet.RowCount; i++)
		{
			fpSprdMSVD.ActiveSheet.ActiveRowIndex = i;
			Load load = (Load)fpSprdMSVD.ActiveSheet.ActiveRow.Tag;
			if (load != null && load.dh() != null)
			{
				fpSprdMSVD.ActiveSheet.SetActiveCell(i,columnIndexCheck);
				Object ob = fpSprdMSVD.ActiveSheet.ActiveCell.Value;
				bool bContinuous = Convert.ToBoolean(ob);
				// Each comparison runs before the matching write (S, Q or v), so it sees the
				// load's old value. bChanged is never reset once set.
				if (bChanged == false && bContinuous != load.R(true))
					bChanged = true;
				load.S(bContinuous,true);

				// Only ticked rows read FLC and Start back, so unticked rows keep their stored
				// currents. A null cell value converts to 0.
				if (bContinuous == true)
				{
					double dou = 0;
					dou = Convert.ToDouble(fpSprdMSVD.ActiveSheet.GetValue(i,columnIndexFLC));
					if (bChanged == false && dou != load.V())
						bChanged = true;
					load.Q(dou,false);
					
					dou = Convert.ToDouble(fpSprdMSVD.ActiveSheet.GetValue(i,columnIndexStartingCurrent));
					if (bChanged == false && dou != load.W())
						bChanged = true;
					load.v(dou);
				}
			}
		}
		// MarkModified and SetDragging run only if some tick or current differed from the load.
		if (bChanged == true)
		{
			drawing.MarkModified(true);
			drawing.SetDragging(false);
		}
	}

	private void fpSprdMSVD_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
	{
		// Header clicks (negative rows) and clicks on other columns are ignored. Rows with no
		// load, or with a null dh(), leave the locks unchanged.
		if (e.Row < 0 || e.Column != columnIndexCheck)
			return;

		fpSprdMSVD.ActiveSheet.ActiveRowIndex = e.Row;
		Load load = (Load)fpSprdMSVD.ActiveSheet.ActiveRow.Tag;
		if (load == null || load.dh() == null)
			return;
	
		fpSprdMSVD.ActiveSheet.ActiveRowIndex = e.Row;
		fpSprdMSVD.ActiveSheet.ActiveColumnIndex = e.Column;
		string strText = fpSprdMSVD.ActiveSheet.ActiveCell.Text;
		bool bText;
		// Tick text of exactly "False" unlocks the FLC and Start cells. Any other text, including
		// an empty cell, locks them.
		if (strText == "False")
			bText = false;
		else
			bText = true;
		fpSprdMSVD.ActiveSheet.ActiveColumnIndex = columnIndexFLC;
		fpSprdMSVD.ActiveSheet.ActiveCell.Locked = bText;

		fpSprdMSVD.ActiveSheet.ActiveColumnIndex = columnIndexStartingCurrent;
		fpSprdMSVD.ActiveSheet.ActiveCell.Locked = bText;
	}

	private void fpSprdMSVD_Change(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// A row header click walks up the chain while c() is true, using cW against the drawing's
	/// entities, then passes the resulting symbol to drawing.b. If the walk reaches null, nothing
	/// happens.
	/// </summary>
	private void fpSprdMSVD_LabelClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
	{
		if (e.Row < 0)
			return;

		fpSprdMSVD.ActiveSheet.ActiveRowIndex = e.Row;
		Load load = (Load)fpSprdMSVD.ActiveSheet.ActiveRow.Tag;
		if (load == null)
			return;

		// When c() is false for the Load itself, the Load is the entity flashed.
		Item itemSymbol = load;
		while (itemSymbol != null && ((Entity)itemSymbol).c())
			itemSymbol = itemSymbol.cW(drawing.hbl);

		if (itemSymbol == null)
			return;
		drawing.FlashEntity((Entity)itemSymbol, 0f);

	}
	
}
