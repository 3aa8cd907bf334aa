using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// What the main window asks of the document: its pages brought up to date after a change, and
/// output on the printer.
/// </summary>
public partial class Drawing2
{
	/// <summary>
	/// After a change made on one page of the main window (the sender), the consumer unit pages and
	/// sub-main pages are bound again to what they show; the page of the sender keeps what it shows.
	/// </summary>
	internal void a(Control sender)
	{
		MainForm form = GetMainForm();
		if (form == null)
		{
			return;
		}
		foreach (BoardContext context in form.consumerTabs)
		{
			if (context != sender && !context.Contains(sender))
			{
				context.a(this, (AlvoRia.DistributionBoard)context.jg);
			}
		}
		foreach (CircuitRecord record in form.subMainTabs)
		{
			if (record != sender && !record.Contains(sender))
			{
				record.a(this, record.pl);
			}
		}
	}

	/// <summary>
	/// Output of the project on the printer: the schedule of each consumer unit, a page a unit.
	/// With options the print dialog is offered first, without it the print preview is shown.
	/// </summary>
	internal void s(bool withOptions)
	{
		PrintDocument document = new PrintDocument();
		document.DocumentName = global::AppConfig.eqr + " - " + this.GetDisplayName();
		document.BeginPrint += delegate { unitPrint = null; };
		document.PrintPage += new PrintPageEventHandler(this.OnPrintUnitPage);
		try
		{
			if (withOptions)
			{
				using (PrintDialog dialog = new PrintDialog())
				{
					dialog.Document = document;
					if (dialog.ShowDialog() == DialogResult.OK)
						document.Print();
				}
			}
			else
			{
				using (PrintPreviewDialog preview = new PrintPreviewDialog())
				{
					preview.Document = document;
					preview.WindowState = FormWindowState.Maximized;
					preview.ShowDialog(this);
				}
			}
		}
		catch (InvalidPrinterException ex)
		{
			MessageBox.Show(ex.Message, global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	private ConsumerUnitPrintData unitPrint;

	/// <summary>
	/// The page of the next consumer unit: its name, supply side and main device, then a row a
	/// way with the circuit, its device, cable and results (spare ways blank).
	/// </summary>
	private void OnPrintUnitPage(object sender, PrintPageEventArgs e)
	{
		List<ConsumerUnit> units = new List<ConsumerUnit>(this.hbl.OfType<ConsumerUnit>());
		if (unitPrint == null)
		{
			unitPrint = new ConsumerUnitPrintData();
			unitPrint.pageCount = units.Count;
		}
		ConsumerUnitPrintData page = unitPrint;
		ConsumerUnit unit = units[page.pageIndex];
		PDCombination main = unit.GetPDCombination(this);
		Item source = unit.cW(this.hbl);
		page.labels = new List<string> { "Way", "Circuit", "Device", "In (A)", "Ib (A)", "Cable (mm²)", "Length (m)", "Vd (V)", "Zs (Ω)" };
		page.columnCount = page.labels.Count;
		page.rowCount = unit.A(unit.a() ? 1 : 0);
		// Each row the circuit on its way number, as the unit page shows them (the links keep no way order)
		List<Cable> cables = CableGridControl.GetCables(this, null, new BoardInfo(unit, null));
		for (short way = 0; way < page.rowCount; way++)
		{
			Cable cable = cables.Find(c => c.d() == way + 1);
			Item load = (cable == null) ? null : cable.GetDstItem(this.hbl);
			PDCombination device = null;
			if (cable != null)
				cable.dM(this, cable, out device, false);
			bool hasDevice = PDCombination.d(device, null) && device.F();
			page.labels.AddRange(new string[] {
				(way + 1).ToString(),
				(load == null) ? ((cable == null) ? "Spare" : CableGridControl.Describe(cable)) : ItemTreeControl.Describe(load),
				hasDevice ? device.H().bf() : "",
				hasDevice ? device.H().bt().ToString("0.##") : "",
				(cable == null) ? "" : cable.ar().ToString("0.##"),
				(cable == null) ? "" : cable.aq().ToString("0.##"),
				(cable == null) ? "" : cable.e().ToString("0.##"),
				(cable == null) ? "" : ((Conductor)cable).V().GetMaxReal().ToString("0.##"),
				(cable == null) ? "" : cable.EarthLoopImpedance().ToString("0.###") });
		}
		using (Font font = new Font(FontFamily.GenericSansSerif, 9f))
		using (Font bold = new Font(font, FontStyle.Bold))
		{
			page.marginLeft = e.MarginBounds.Left;
			page.marginTop = e.MarginBounds.Top;
			page.lineHeight = font.GetHeight(e.Graphics);
			page.rowHeight = page.lineHeight * 1.5f;
			page.headerHeight = page.lineHeight * 4f;
			page.columnWidth = e.MarginBounds.Width / (float)(page.columnCount + 2);
			e.Graphics.DrawString(this.GetDisplayName() + " - " + ItemTreeControl.Describe(unit), bold, Brushes.Black, page.marginLeft, page.marginTop);
			e.Graphics.DrawString("Phase " + Phase.l(this, unit.GetPhase()) + "    Ways " + page.rowCount + "    Design current " + unit.j().ToString("0.##") + " A    Fed from "
				+ ((source == null) ? "" : ItemTreeControl.Describe(source)) + "    Main device " + ((PDCombination.d(main, null) && main.F()) ? ((DistributionBoard)unit).a() + " " + main.H().bt().ToString("0.##") + " A" : ""),
				font, Brushes.Black, page.marginLeft, page.marginTop + page.lineHeight * 1.5f);
			for (int i = 0; i < page.labels.Count; i++)
			{
				int column = i % page.columnCount;
				// The way column takes 0.6 of a column (two digits and its head on one line), the circuit and device columns 2.2 each.
				float left = page.marginLeft + page.columnWidth * (column + (column > 0 ? -0.4f : 0) + (column > 1 ? 1.2f : 0) + (column > 2 ? 1.2f : 0));
				float width = page.columnWidth * ((column == 1 || column == 2) ? 2.2f : (column == 0 ? 0.6f : 1));
				// The row of column heads is two lines high.
				int row = i / page.columnCount;
				RectangleF cell = new RectangleF(left, page.marginTop + page.headerHeight + page.rowHeight * (row + Math.Min(row, 1)), width, page.rowHeight * (row == 0 ? 2 : 1));
				e.Graphics.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
				// Mono's printer output loses text clipped to its cell; wrapped (Mono never trims NoWrap text), a
				// way's text keeps to one shortened line in its row, as GridPrinter's cells
				e.Graphics.DrawString(page.labels[i], (i < page.columnCount) ? bold : font, Brushes.Black, cell, new StringFormat(StringFormatFlags.NoClip) { Trimming = StringTrimming.EllipsisCharacter });
			}
		}
		page.pageIndex++;
		e.HasMorePages = page.pageIndex < page.pageCount;
	}
}
