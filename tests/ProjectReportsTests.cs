using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlvoRia;
using Xunit;
using static StartTests;

// The Reports menu's reports (ReportDialog on ProjectExporter's data) and the main window's print,
// on a project made in the main window: a consumer unit with three circuits, calculated.
public class ProjectReportsTests
{
	// Cooker 30 A / 15 m, sockets 20 A / 25 m, lights 6 A / 40 m on ways 1-3; Calculate.
	static MainForm Project()
	{
		MainForm form = Open();
		Get<TabControl>(form, "mainTabControl").SelectedIndex = 1;
		BoardContext unit = Unit(form, 0);
		string[] names = { "Cooker", "Sockets", "Lights" };
		string[] amps = { "30", "20", "6" };
		string[] metres = { "15", "25", "40" };
		DataGridView circuits = All(Get<LoadGridControl>(unit, "ju")).OfType<DataGridView>().Single();
		DataGridView cables = All(Get<CableGridControl>(unit, "cableGrid")).OfType<DataGridView>().Single();
		for (int i = 0; i < 3; i++)
		{
			Button(unit, "Add Circuit").PerformClick();
			circuits.Rows[i].Cells[3].Value = names[i];
			circuits.Rows[i].Cells[6].Value = amps[i];
		}
		Get<CableGridControl>(unit, "cableGrid").m();
		for (int i = 0; i < 3; i++)
			cables.Rows[i].Cells[4].Value = metres[i];
		Answering("OK", () => typeof(MainForm).GetMethod("RecalculateMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }));
		return form;
	}

	// The report of a Reports menu item (the field's name) as the menu shows it: its title and data.
	internal static DataSet Report(MainForm form, string item, out string title)
	{
		DataSet data = null;
		string text = null;
		var timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			ReportDialog dialog = Application.OpenForms.OfType<ReportDialog>().FirstOrDefault();
			if (dialog == null)
				return;
			text = dialog.Text;
			data = Get<DataSet>(dialog, "data");
			dialog.Close();
		};
		timer.Start();
		try { Answering("Yes", () => typeof(MainForm).GetMethod("ReportMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { Get<ToolStripMenuItem>(form, item), EventArgs.Empty })); }
		finally { timer.Dispose(); }
		title = text;
		return data;
	}

	static void WithReport(string item, Action<MainForm, string, DataSet> check)
	{
		OnOwnThread(() =>
		{
			MainForm form = Project();
			try
			{
				string title;
				DataSet data = Report(form, item, out title);
				check(form, title, data);
			}
			finally { Close(form); }
		});
	}

	// A column of the supply page's cable grid (every cable): 0 the cable, 1 from, 2 to.
	static string[] Shown(MainForm form, int column)
	{
		Get<CableGridControl>(form, "cableGrid").m();
		DataGridView grid = All(Get<CableGridControl>(form, "cableGrid")).OfType<DataGridView>().Single();
		return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[column].Value).ToArray();
	}

	static string[] Column(DataTable table, string column)
	{
		return table.Rows.Cast<DataRow>().Select(r => (string)r[column]).ToArray();
	}

	[Fact]
	public void SourceDetailsShowTheSupply()
	{
		WithReport("sourceDetailsMenuItem", (form, title, data) =>
		{
			Assert.Equal("Source Details", title);
			DataRow source = data.Tables["Source"].Rows.Cast<DataRow>().Single();
			Assert.Equal(Get<TextInput>(form, "capacityInput").Text, source["Capacity"]);
			Assert.Equal("56", source["DesignCurrent"]);   // 30 + 20 + 6 A on each phase
			// The supply's device keeps the rating of its 100 A capacity through the run
			Assert.Equal(new object[] { "Generic Type B 100A", "100" }, new[] { source["Device"], source["Rating"] });
		});
	}

	// The supply and its cable are numbered as the unit is, prefix and number (Source 1, Cbl_SM 1 of
	// ComponentNumbering): Source Details and the first cable row name them; the unit is fed from the cable.
	[Fact]
	public void ReportsNameTheSupplyAndItsCable()
	{
		WithReport("sourceDetailsMenuItem", (form, title, data) =>
		{
			Assert.Equal("Source1", data.Tables["Source"].Rows[0]["Reference"]);
			Assert.Equal("Cbl_SM1", Report(form, "cableCalcsMenuItem", out title).Tables["Cable"].Rows[0]["Reference"]);
			Assert.Equal("Cbl_SM1", Report(form, "consumerUnitScheduleMenuItem", out title).Tables["Board"].Rows[0]["FedFrom"]);
		});
	}

	// Rows: the supply cable, then ways 1-3. Sizes from BS 7671 Table 4D2A, method A, three/four-core:
	// 32 A needs 10 mm² (39 A; 6 mm² 29 A), 20 A needs 4 mm² (23 A; 2.5 mm² 17.5 A). Vd = mV/A/m x Ib x L / 1000:
	// Three-phase circuits, the drop to neutral: 3.8 x 30 x 15 / √3 = 0.987 V, 9.5 x 20 x 25 / √3 = 2.742 V (Table 4D2B).
	[Fact]
	public void CableCalculationsShowEachCablesResults()
	{
		WithReport("cableCalcsMenuItem", (form, title, data) =>
		{
			Assert.Equal("Cable Calculations", title);
			DataTable cables = data.Tables["Cable"];
			Assert.Equal(new[] { "0", "1", "2", "3" }, Column(cables, "Way"));
			Assert.Equal(Shown(form, 1), Column(cables, "From"));   // the ends as the main window names them
			Assert.Equal(Shown(form, 2), Column(cables, "To"));
			Assert.Contains("Cooker", (string)cables.Rows[1]["To"]);
			Assert.Equal(new[] { "0", "15", "25", "40" }, Column(cables, "Length"));
			Assert.Equal(new[] { "32", "20", "6" }, Column(cables, "Rating").Skip(1));
			Assert.Equal(new[] { "10", "4" }, Column(cables, "Size").Skip(1).Take(2));
			Assert.Equal(new[] { "39", "23" }, Column(cables, "CableRating").Skip(1).Take(2));
			Assert.EndsWith(" 32A", (string)cables.Rows[1]["Device"]);
			Assert.Equal(new[] { "56", "30", "20", "6" }, Column(cables, "DesignCurrent"));
			Assert.Equal(new[] { "0.987", "2.742" }, Column(cables, "VoltDrop").Skip(1).Take(2));
		});
	}

	// "No supply cable" ticked: the supply cable (Cbl_SM1) is out of the network, so out of Quick Results
	// and of the cable reports (the ways' 15, 25 and 40 m cables stay), as the unit schedule leaves it out.
	[Fact]
	public void UnusedSupplyCableIsInNeitherQuickResultsNorTheCableReports()
	{
		WithReport("cableCalcsMenuItem", (form, title, data) =>
		{
			Get<CheckBox>(form, "supplyCableCheckBox").Checked = true;
			Assert.DoesNotContain("Cbl_SM1", All(new AboutDialog(Get<Drawing2>(form, "drawing"))).OfType<TextBox>().Single().Text);
			foreach (string item in new[] { "cableCalcsMenuItem", "cableScheduleMenuItem", "cableBoqMenuItem" })
				Assert.Equal(new[] { "15", "25", "40" }, Column(Report(form, item, out title).Tables["Cable"], "Length"));
		});
	}

	[Fact]
	public void ConsumerUnitScheduleShowsItsWaysWithCircuitDeviceAndCable()
	{
		WithReport("consumerUnitScheduleMenuItem", (form, title, data) =>
		{
			Assert.Equal("Consumer Unit Schedule", title);
			DataRow unit = data.Tables["Board"].Rows.Cast<DataRow>().Single();
			Assert.Equal("6", unit["Ways"]);
			Assert.Equal("56", unit["DesignCurrent"]);
			Assert.Equal("Isolating Switch 63A", unit["Device"]);   // the unit page's main device, as offered first
			Assert.Equal("63", unit["Rating"]);
			DataTable ways = data.Tables["Cable"];
			Assert.Equal(new[] { "1", "2", "3" }, Column(ways, "Way"));
			Assert.Equal(Shown(form, 2).Skip(1), Column(ways, "To"));
			Assert.Equal(new[] { "32", "20", "6" }, Column(ways, "Rating"));
			Assert.Equal(new[] { "10", "4" }, Column(ways, "Size").Take(2));
			// Another main device chosen on the unit page, RCD 100 A, is the one the report gives
			ConsumerUnitDetails details = Get<ConsumerUnitDetails>(Unit(form, 0), "details");
			Choose(Get<ComboBox>(details, "cbxType"), "RCD");
			Choose(Get<ComboBox>(details, "cbxIncomerRating"), "100");
			Answering("OK", () => typeof(MainForm).GetMethod("RecalculateMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }));
			unit = Report(form, "consumerUnitScheduleMenuItem", out title).Tables["Board"].Rows[0];
			Assert.Equal(new object[] { "RCD 100A", "100" }, new[] { unit["Device"], unit["Rating"] });
		});
	}

	[Fact]
	public void BillsOfQuantitiesListTheDevicesAndCables()
	{
		WithReport("protectiveDeviceBoqMenuItem", (form, title, data) =>
		{
			Assert.Equal("Bill of Quantities - Protective Devices", title);
			DataTable devices = data.Tables["ProtectiveDevice"];
			// The supply and the unit (the supply cable's ends), then the circuits.
			Assert.Equal(new[] { Shown(form, 1)[0], Shown(form, 2)[0] }.Concat(Shown(form, 0).Skip(1)), Column(devices, "Reference"));
			Assert.Equal(new[] { "Generic Type B 100A", "Isolating Switch 63A" }, Column(devices, "Device").Take(2));
			Assert.Equal(new[] { "100", "63", "32", "20", "6" }, Column(devices, "Rating"));
			DataTable cables = Report(form, "cableBoqMenuItem", out title).Tables["Cable"];
			Assert.Equal("Bill of Quantities - Cables", title);
			Assert.Equal(new[] { "0", "15", "25", "40" }, Column(cables, "Length"));
		});
	}

	[Fact]
	public void CircuitChartListsTheCircuits()
	{
		WithReport("circuitChartMenuItem", (form, title, data) =>
		{
			Assert.Equal("Circuit Chart (Load)", title);
			DataTable loads = data.Tables["Load"];
			Assert.Equal(new[] { "Cooker", "Sockets", "Lights" }, Column(loads, "Name"));
			Assert.Equal(Shown(form, 0).Skip(1), Column(loads, "Cable"));
			Assert.Equal(new[] { "30", "20", "6" }, Column(loads, "Current"));
			Assert.Equal(new[] { "32", "20", "6" }, Column(loads, "Rating"));
		});
	}

	// Print of the report: where no printer is installed the program says so.
	[Fact]
	public void ReportPrintWithoutPrinterSaysSo()
	{
		WithReport("cableCalcsMenuItem", (form, title, data) =>
		{
			Drawing2 drawing = Get<Drawing2>(form, "drawing");
			var dialog = new ReportDialog(drawing);
			dialog.Show();
			List<string> shown = Answering("OK", () => Button(dialog, "Print").PerformClick());
			Assert.Equal(new[] { "Print", AppConfig.eqr }, shown.Take(2));
			dialog.Close();
		});
	}

	// The first page of the main window's print (a new job), drawn on the bitmap: Letter, 1 in margins.
	internal static ConsumerUnitPrintData Print(Drawing2 drawing, Bitmap bitmap)
	{
		typeof(Drawing2).GetField("unitPrint", Private).SetValue(drawing, null);
		var page = new PrintPageEventArgs(Graphics.FromImage(bitmap), new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), null);
		typeof(Drawing2).GetMethod("OnPrintUnitPage", Private).Invoke(drawing, new object[] { null, page });
		return Get<ConsumerUnitPrintData>(drawing, "unitPrint");
	}

	// The main window's Print: a page for the unit with a row a way; no printer here: the page is
	// drawn on a bitmap, and Print with options says there is no printer.
	[Fact]
	public void MainWindowPrintsTheConsumerUnitSchedule()
	{
		OnOwnThread(() =>
		{
			MainForm form = Project();
			try
			{
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				Button(Unit(form, 0), "Add Consumer Unit").PerformClick();   // on way 4
				var bitmap = new Bitmap(850, 1100);
				ConsumerUnitPrintData print = Print(drawing, bitmap);
				Assert.Equal(new[] { 1, 2 }, new[] { print.pageIndex, print.pageCount });   // a page a unit, the first drawn
				List<string> cells = print.labels;
				Assert.Equal(9 * 7, cells.Count);                     // heads and 6 ways
				Assert.Equal(new[] { "1", Shown(form, 2)[1] }, cells.Skip(9).Take(2));
				Assert.Equal("Spare", cells[9 * 5 + 1]);
				// Each text keeps to its row: below a way's first line nothing is drawn but the column lines
				// (the way column 0.6 of a column, circuit and device 2.2 each).
				float[] lines = { 0, 0.6f, 2.8f, 5, 6, 7, 8, 9, 10, 11 };
				int drawn = 0;
				for (int row = 2; row < 8; row++)   // the heads take two rows
					for (int y = (int)(print.marginTop + print.headerHeight + print.rowHeight * row + print.lineHeight) + 2; y < print.marginTop + print.headerHeight + print.rowHeight * (row + 1) - 1; y++)
						drawn += Enumerable.Range(101, 648).Count(x => bitmap.GetPixel(x, y).A > 0 && lines.All(c => Math.Abs(x - 100 - c * print.columnWidth) > 1.5));
				Assert.Equal(0, drawn);
				// "Load Way 2 Sockets" and "Consumer Unit CU2" (wider than two columns, 118 px) and the devices print
				// whole: their cells as the texts drawn untrimmed.
				var whole = new Bitmap(850, 1100);
				using (Graphics g = Graphics.FromImage(whole))
				using (Font font = new Font(FontFamily.GenericSansSerif, 9f))
					for (int row = 2; row < 8; row++)
						for (int column = 1; column < 3; column++)
						{
							var at = new RectangleF(print.marginLeft + print.columnWidth * lines[column], print.marginTop + print.headerHeight + print.rowHeight * row, print.columnWidth * 2.2f, print.rowHeight);
							g.DrawString(cells[9 * (row - 1) + column], font, Brushes.Black, at.Location);
							for (int y = (int)at.Top + 2; y < at.Bottom - 1; y++)
								drawn += Enumerable.Range((int)at.Left + 2, (int)at.Width - 3).Count(x => whole.GetPixel(x, y) != bitmap.GetPixel(x, y));
						}
				Assert.Equal(0, drawn);
				// and to its cell: with a longer name, the table changes only in way 2's circuit cell.
				All(Get<LoadGridControl>(Unit(form, 0), "ju")).OfType<DataGridView>().Single().Rows[1].Cells[3].Value = "Immersion heater in the airing cupboard upstairs";
				var renamed = new Bitmap(850, 1100);
				Print(drawing, renamed);
				var cell = new RectangleF(print.marginLeft + print.columnWidth * 0.6f, print.marginTop + print.headerHeight + print.rowHeight * 3, print.columnWidth * 2.2f, print.rowHeight);
				for (int y = (int)(print.marginTop + print.headerHeight); y < print.marginTop + print.headerHeight + print.rowHeight * 8; y++)
					drawn += Enumerable.Range(100, 651).Count(x => !cell.Contains(x, y) && renamed.GetPixel(x, y) != bitmap.GetPixel(x, y));
				Assert.Equal(0, drawn);
				Assert.Equal(new[] { "Print", AppConfig.eqr }, Answering("OK", () => drawing.s(true)));
				Assert.Equal(new[] { "32", "30", "10", "15", "0.99" }, cells.Skip(12).Take(5));
			}
			finally { Close(form); }
		});
	}
}
