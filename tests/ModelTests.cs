using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using AlvoRia;
using Xunit;

// The network model and its document (AlvoRia): the default network, links, undo and clipboard, rating data.
public class ModelTests
{
	static Drawing2 NewDocument()
	{
		var drawing = new Drawing2();
		Assert.True(drawing.PrepareSave());
		return drawing;
	}

	[Fact]
	public void NewDocumentHoldsTheDefaultDomesticNetwork()
	{
		var drawing = NewDocument();
		EntityDatabase db = drawing.hbl;
		SupplyGeneric supply = db.D(true);
		Assert.NotNull(supply);
		Cable cable = db.at(supply, drawing, false);
		Assert.NotNull(cable);
		Assert.Same(cable, supply.GetDstItem(db));
		Assert.IsType<ConsumerUnit>(cable.GetDstItem(db));
		Assert.Same(supply, cable.cW(db));
	}

	// A text in a frame, edited in place: Delete on its menu removes the selection and leaves
	// the clipboard as it was.
	[Fact]
	public void TextInBoxEditorDeletesWithoutTouchingTheClipboard()
	{
		StartTests.OnOwnThread(() =>
		{
			var text = new TextInBox();
			text.Select(NewDocument());
			TBRichTextBox editor = text.w();
			editor.Text = "Kitchen ring";
			System.Windows.Forms.Clipboard.SetText("copied before");
			editor.Select(0, 8);
			// The menu opens
			typeof(TBRichTextBox).GetMethod("OnContextMenuPopup", StartTests.Private).Invoke(editor, new object[] { null, new System.ComponentModel.CancelEventArgs() });
			StartTests.Get<System.Windows.Forms.ToolStripMenuItem>(editor, "cm_menuItemDelete").PerformClick();

			Assert.Equal("ring", editor.Text);
			Assert.Equal("copied before", System.Windows.Forms.Clipboard.GetText());
		});
	}

	[Fact]
	public void LoadCircuitIsLinkedWalkedAndRemoved()
	{
		var drawing = NewDocument();
		EntityDatabase db = drawing.hbl;
		var cu = db.OfType<ConsumerUnit>().Single();
		Cable cable = DeviceTests.Circuit(drawing, 10);
		var load = (Load)cable.GetDstItem(db);

		EntityDatabase path;
		Assert.Equal(5, db.ak(load, out path, true));
		Assert.IsType<SupplyGeneric>(path[0]);
		Assert.Same(cu, path[2]);
		Assert.Same(load, path[4]);
		Assert.Same(cu, load.dz(db, false));

		db.A(((Entity)load).e());
		Assert.Null(cable.GetDstItem(db));
		Assert.DoesNotContain(load, db);
	}

	[Fact]
	public void UndoRedoAndPasteOfALoad()
	{
		var drawing = NewDocument();
		EntityDatabase db = drawing.hbl;
		int count = db.Count;
		var load = new Load(DalvolioType.a(eType.Load));
		load.Location.Add(new PointF(50, 50));
		db.Add(load);
		drawing.MarkModified(true);
		Assert.True(drawing.GetUndoManager().CanUndo());
		drawing.GetUndoManager().UndoOne();
		Assert.Equal(count, drawing.hbl.Count);
		drawing.GetUndoManager().Redo();
		Assert.Equal(count + 1, drawing.hbl.Count);

		var target = NewDocument();
		AppSettings.Clipboard.ClearEntities();
		AppSettings.Clipboard.SetDrawing(drawing);
		AppSettings.Clipboard.InsertEntity(load.EntityType, drawing.hbl.OfType<Load>().Single());
		AppSettings.Clipboard.SetDrawing(null);
		Assert.True(AppSettings.Clipboard.PasteToDrawing(target));
		Assert.Single(target.hbl.OfType<Load>());
		Assert.Equal(count + 1, target.hbl.Count);
	}

	// The rating files are read alike where the decimal mark is a comma (de-DE).
	[Theory]
	[InlineData("")]
	[InlineData("de-DE")]
	public void CableRatingAndImpedanceForSizeAndMethod(string culture)
	{
		CultureInfo before = Thread.CurrentThread.CurrentCulture;
		Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
		RatingsData data = new RatingsData(AppSettings.GetDataFolder());
		Thread.CurrentThread.CurrentCulture = before;
		CableType type = data.d(1);
		var cable = new Cable();
		cable.SetPhase(ePhase.A);
		InstallationMethod methodC = RatingsData.Methods.First(m => m.RefMethodId().Id() == 3);
		cable.i(methodC.SelectId(true));
		var ratings = new Ratings();
		type.ae(null, cable, ref ratings, ref data, true, null);
		Rating size25 = ratings.Values.Single(r => r.a() == 2.5);
		Assert.Equal(27, size25.GetAmps(), 3);           // BS 7671 Table 4D2A, method C, two-core
		Assert.Equal(18, size25.g(eConfig.Normal1Phase).real, 3);
		Assert.Equal(1.0, data.RatingFactor(type, cable), 3); // 30 C, not grouped
	}

	[Fact]
	public void CalculationSizesTheLoadCircuitCable()
	{
		var drawing = NewDocument();
		Cable cable = DeviceTests.Circuit(drawing, 30);
		Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
		Assert.Equal(32, cable.GetPDCombination(drawing).H().h()); // next standard rating
		Assert.True(cable.aq() >= 4);                              // not left at the smallest size
	}

	[Fact]
	public void TnSupplyPanelTakesTheRecTableValues()
	{
		var supply = new SupplyGeneric();
		new TnSinglePhaseFaultPanel().Initialize(null, null, supply);
		Assert.Equal("Cu 25 Concentric", supply.GetCondName());   // the table's <Initial> type
		Assert.Equal(10.63, supply.GetRecMagnitude(), 3);         // Data/TN_REC_SupplyCalculator_1Ph.csv, 5 m
	}

	// Export DXF: an arrow is its shaft and, at its first point, two 3 mm strokes 45° off the shaft
	// (3 / √2 = 2.1213 along and across); the page is 297 mm high, so y 50 is written as 247.
	[Fact]
	public void DxfExportDrawsAnArrowWithItsHead()
	{
		StartTests.OnOwnThread(() =>
		{
			var drawing = new Drawing2();
			var arrow = new Arrow();
			arrow.Location.Add(new PointF(100, 50));
			arrow.Location.Add(new PointF(140, 50));
			drawing.hbl.Add(arrow);
			string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "a" + System.Guid.NewGuid() + ".dxf");
			typeof(DxfWriter).GetMethod("WriteFile", StartTests.Private).Invoke(new DxfWriter(drawing), new object[] { path });
			// The far end (group codes 11 and 21) of each line written
			var ends = System.Text.RegularExpressions.Regex.Matches(System.IO.File.ReadAllText(path), @"\r 11\r([-\d.]+)\r 21\r([-\d.]+)\r").Cast<System.Text.RegularExpressions.Match>()
				.Select(m => new[] { double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture), double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) }).ToList();
			System.IO.File.Delete(path);
			Assert.Equal(3, ends.Count);
			Assert.Equal(new[] { 100.0, 247.0 }, ends[0]);
			double d = 3 / System.Math.Sqrt(2);
			Assert.Equal(100 + d, ends[1][0], 4);
			Assert.Equal(247 - d, ends[1][1], 4);
			Assert.Equal(100 + d, ends[2][0], 4);
			Assert.Equal(247 + d, ends[2][1], 4);
		});
	}
}
