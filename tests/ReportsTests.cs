/*
 * These xUnit tests drive the custom reports library through a stub provider. They check typed
 * DataSet accessors, the three-step wizard that ends in the report form, HTML, Excel and CSV
 * export, page printing onto bitmaps, and tab building from prepared static state. The helpers
 * Call, Open and Grid reach private handlers through reflection, find forms through
 * Application.OpenForms and find grids by control name. RunWizard depends on each step opening the
 * next form before it looks that form up. The last test assigns the ReportState datasets itself
 * before it constructs ReportsForm.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomReportsAssembly;
using Xunit;
using static StartTests;

// The custom reports library (CustomReportsAssembly): typed DataSet, wizard, report form, export and print.
public class ReportsTests
{
	// A small provider as the program would hand in: the components and the report data.
	class Provider : IReportProvider
	{
		/// <summary>
		/// GetReportxml returns this one dataset whatever component list it is given, so the
		/// constructor's rows are the whole report.
		/// </summary>
		public CustomReports Data = new CustomReports();
		public Provider()
		{
			Add(Data.Project, "1", "P1", "Job 7");
			Add(Data.Cable, "3", "C1", "Cable one");
			Add(Data.Cable, "4", "C2", "Cable two");
			// A null reference skips the assignment, so this row's Reference column keeps its
			// default value.
			Add(Data.CableVoltage, "3", "C1", null);
		}
		/// <summary>
		/// Cells are set by column name, so each table passed in must have Item, EntityId and
		/// Reference columns.
		/// </summary>
		static void Add(DataTable t, string id, string item, string reference)
		{
			DataRow r = t.NewRow();
			r["Item"] = item;
			r["EntityId"] = id;
			if (reference != null)
				r["Reference"] = reference;
			t.Rows.Add(r);
		}
		public string GetAvailableComponents()
		{
			// The XML names two tables and three components, and TableID links each component to
			// its table. The EntityId values 1, 3 and 4 match the rows added in the constructor,
			// so Cable (3) holds C1 and C2.
			return "<Root><TableRecord><TableName>Project</TableName><TableID>1</TableID></TableRecord>"
				+ "<TableRecord><TableName>Cable</TableName><TableID>3</TableID></TableRecord>"
				+ "<ComponentRecord><ComponentName>P1</ComponentName><TableID>1</TableID><EntityId>1</EntityId></ComponentRecord>"
				+ "<ComponentRecord><ComponentName>C1</ComponentName><TableID>3</TableID><EntityId>3</EntityId></ComponentRecord>"
				+ "<ComponentRecord><ComponentName>C2</ComponentName><TableID>3</TableID><EntityId>4</EntityId></ComponentRecord></Root>";
		}
		public CustomReports GetReportxml(string IncludedComponents) { return Data; }
	}

	static object Call(object o, string name, params object[] args)
	{
		// GetMethod searches only non-public instance methods. With no extra arguments the handler
		// gets (null, EventArgs.Empty), the shape of a click handler. A name that is not found
		// gives null, and Invoke on it throws.
		return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
	}

	static T Open<T>() where T : Form
	{
		// Last() takes the most recently opened form of type T and throws if none is open.
		return Application.OpenForms.OfType<T>().Last();
	}

	// Step 1 (no template) -> step 2 (values) -> step 3 (components) -> ReportsForm.
	static ReportsForm RunWizard()
	{
		var step1 = new TemplateSelectForm(new Provider());
		step1.Show();
		Call(step1, "btnNext_Click");
		var step2 = Open<Step2Form>();
		// In steps 2 and 3, every value and every component is included before Next is pressed.
		Call(step2, "btnIncludeAll_Click");
		Call(step2, "btnNext_Click");
		var step3 = Open<PreviousForm>();
		Call(step3, "btnIncludeAll_Click");
		Call(step3, "btnNext_Click");
		return Open<ReportsForm>();
	}

	static DataGridView Grid(Form f, string table)
	{
		// The search includes child controls, and [0] throws if no control is named "dg" plus the
		// table name.
		return (DataGridView)f.Controls.Find("dg" + table, true)[0];
	}

	[Fact]
	public void DatasetFilledThroughTypedRowsReadsBack()
	{
		var ds = new CustomReports();
		var tap = ds.TapOff.NewTapOffRow();
		tap.Item = "T1";
		tap.Function = "Feeder";
		ds.TapOff.AddTapOffRow(tap);
		var load = (CustomReports.SourceLoadRow)ds.SourceLoad.NewRow();
		load.Item = "S1";
		load.AbsorbedPower = "12.5";
		ds.SourceLoad.Rows.Add(load);
		var pd = (CustomReports.DistributionBoardProtectiveDeviceRow)ds.DistributionBoardProtectiveDevice.NewRow();
		pd.Manufacturer = "M";
		ds.DistributionBoardProtectiveDevice.Rows.Add(pd);

		Assert.Equal(36, ds.GetTables().Count);
		Assert.Equal("Feeder", ds.TapOff.GetRowAt(0).Function);
		Assert.Equal("12.5", ((CustomReports.SourceLoadRow)ds.SourceLoad.Rows[0]).AbsorbedPower);
		// The typed property AbsorbedPower reads and writes the column "Absorbed Power (kW)", so
		// property names and column names differ.
		Assert.Equal("12.5", ds.SourceLoad.Rows[0]["Absorbed Power (kW)"]);
		Assert.Equal("M", ((CustomReports.DistributionBoardProtectiveDeviceRow)ds.DistributionBoardProtectiveDevice.Rows[0]).Manufacturer);
	}

	[Fact]
	public void WizardReachesReportsFormWithFilledGrids()
	{
		var report = RunWizard();
		var cables = Grid(report, "Cable");
		// Cable has two rows because the provider added C1 and C2 under the Cable component id 3.
		Assert.Equal(2, cables.Rows.Count);
		Assert.Equal("Cable two", cables.Rows[1].Cells["Reference"].Value);
		// Without a template (none next to the test host) every value but EntityId is offered.
		Assert.Equal(159, cables.Columns.Count);
		Assert.Equal(1, Grid(report, "Project").Rows.Count);

		// A column dragged over the grid (at screen points) scrolls it one column on only at its right edge.
		cables.FirstDisplayedScrollingColumnIndex = 5;
		var area = cables.RectangleToScreen(cables.ClientRectangle);
		var column = new DataObject(DataFormats.StringFormat, "Reference");
		// The point is the middle of the visible width, 30 pixels below the top, so no scrolling
		// should happen.
		Call(report, "dgvDisplay_DragOver", cables, new DragEventArgs(column, 0, area.Left + area.Width / 2, area.Top + 30, DragDropEffects.All, DragDropEffects.None));
		Assert.Equal(5, cables.FirstDisplayedScrollingColumnIndex);
		// At the right edge the first displayed column moves from 5 to 6.
		Call(report, "dgvDisplay_DragOver", cables, new DragEventArgs(column, 0, area.Right, area.Top + 30, DragDropEffects.All, DragDropEffects.None));
		Assert.Equal(6, cables.FirstDisplayedScrollingColumnIndex);
		// A file dragged over the form carries no text.
		Call(report, "ReportsForm_DragOver", report, new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { "a.txt" }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None));

		// Row mode: the search leaves "C2" alone in the list, and picking it goes to its row.
		Get<RadioButton>(report, "rdoRow").Checked = true;
		Get<TextBox>(report, "txtSearch").Text = "C2";
		// After the search only "C2" is left, so index 0 is that entry, and selecting it moves the
		// current cell to row 1.
		Get<ListBox>(report, "listFind").SelectedIndex = 0;
		Assert.Equal(1, cables.CurrentCell.RowIndex);
	}

	[Fact]
	public void ReportExportsToHtmlExcelAndCsv()
	{
		var report = RunWizard();
		// A unique temporary folder keeps runs from overwriting each other's files.
		string dir = Path.Combine(Path.GetTempPath(), "rep" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		string name = Path.Combine(dir, "r");
		// A value holding a comma and quotes checks CSV escaping: the field is wrapped in quotes
		// and each inner quote is doubled.
		Grid(report, "Cable").Rows[1].Cells["Reference"].Value = "Cable two, \"spare\"";
		Call(report, "exportHTML", name);
		Call(report, "exportExcel", name);
		// Each export adds its own extension to the same base name.
		Call(report, "export_CSV", name);
		// The current tab is the first group, Cable.
		Assert.Contains("Cable two", File.ReadAllText(name + ".html"));
		Assert.Contains("<table", File.ReadAllText(name + ".xls"));
		string[] csv = File.ReadAllLines(name + ".csv");
		Assert.StartsWith("Item,Reference,", csv[0]);
		Assert.StartsWith("C1,Cable one,", csv[1]);
		Assert.StartsWith("C2,\"Cable two, \"\"spare\"\"\",", csv[2]);
	}

	[Fact]
	public void GridPrinterPrintsEveryRowOnRecordedPages()
	{
		var form = new Form();
		var grid = new DataGridView { Name = "dgCable", AllowUserToAddRows = false, Dock = DockStyle.Fill };
		form.Controls.Add(grid);
		var table = new DataTable();
		table.Columns.Add("Item");
		// With 120 rows the output needs more than one page.
		for (int i = 0; i < 120; i++)
			table.Rows.Add("C" + i);
		grid.DataSource = table;
		form.Show();

		var printer = new GridPrinter();
		var flags = BindingFlags.NonPublic | BindingFlags.Instance;
		// The private fields are set directly so that no print dialog or printer setup is needed.
		typeof(GridPrinter).GetField("_grid", flags).SetValue(printer, grid);
		typeof(GridPrinter).GetField("_fitToPage", flags).SetValue(printer, true);
		// No printer here: the handlers draw each page on a bitmap, as a recording controller would.
		var flagsPublic = BindingFlags.NonPublic | BindingFlags.Instance;
		typeof(GridPrinter).GetMethod("OnBeginPrint", flagsPublic).Invoke(printer, new object[] { null, new PrintEventArgs() });
		int pages = 0;
		PrintPageEventArgs page;
		do
		{
			var g = System.Drawing.Graphics.FromImage(new System.Drawing.Bitmap(850, 1100));
			// The margin bounds, 650 by 900 at offset 100, sit inside an 850 by 1100 page.
			page = new PrintPageEventArgs(g, new System.Drawing.Rectangle(100, 100, 650, 900), new System.Drawing.Rectangle(0, 0, 850, 1100), null);
			typeof(GridPrinter).GetMethod("OnPrintPage", flagsPublic).Invoke(printer, new object[] { null, page });
			pages++;
		} while (page.HasMorePages && pages < 50);
		Assert.InRange(pages, 2, 10);
		form.Close();
	}

	// Two CableLoad slices named both power-factor sets alike; each name reads its own column.
	[Fact]
	public void CableLoadPowerFactorAccessorsReachTheirOwnColumns()
	{
		var t = new CustomReports().CableLoad;
		var r = (CustomReports.CableLoadRow)t.NewRow();
		r.DiversifiedLoadPowerFactorL1Phase = "0.9";
		r.MsvdDiversifiedLoadPowerFactorL1Phase = "0.3";
		// Each typed accessor writes to its own column, one with the MSVD prefix and one without.
		Assert.Equal("0.9", r["Diversified Load Power Factor L1 phase"]);
		Assert.Equal("0.3", r["MSVD Diversified Load Power Factor L1 phase"]);
	}

	// An included group whose components carry no rows must not stop the other tabs.
	[Fact]
	public void EmptyLookupTableStillBuildsTheOtherTabs()
	{
		var main = new DataSet();
		main.Tables.Add("Project").Columns.Add("Item");
		main.Tables.Add("Cable").Columns.Add("Item");
		var lookup = new DataSet();
		lookup.Tables.Add("Project").Columns.Add("EntityId");
		lookup.Tables.Add("Cable").Columns.Add("EntityId");
		// Only Cable gets a lookup row (EntityId 3). Project's lookup table stays empty.
		lookup.Tables["Cable"].Rows.Add("3");
		ReportState.MainDataSet = main;
		ReportState.LookupDataSet = lookup;
		// The constructor reads the static ReportState datasets assigned just above.
		var report = new ReportsForm(new Provider(), null);
		// The Project grid still exists, with zero rows, and the Cable tab is built as well.
		Assert.Equal(0, Grid(report, "Project").Rows.Count);
		Assert.Equal(1, Grid(report, "Cable").Rows.Count);
	}
}
