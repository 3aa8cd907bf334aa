using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlvoRia;
using ProtectiveDeviceLibrary;
using Xunit;

// Protective devices: library devices on circuits, their data in the checks, Quick
// Results, Fix/Unfix, discrimination and the consumer unit page's Protection grid.
public class DeviceTests
{
	const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

	// A consumer unit circuit of the new document feeding a load of the current (A)
	internal static Cable Circuit(Drawing2 drawing, double amps)
	{
		EntityDatabase db = drawing.hbl;
		var cu = db.OfType<ConsumerUnit>().Single();
		var cable = new Cable();
		var load = new Load(DalvolioType.a(eType.Load));
		db.Add(cable);
		db.Add(load);
		cu.bS().Add(cable.i());
		cable.SetWay((short)cu.bS().Count);   // 1-based, as the circuit grid numbers the ways
		((Item)cable).dc(cu);
		cable.SetDst(load);
		load.dc(cable);
		cable.SetPhase(new Phase(ePhase.A));
		load.SetPhase(new Phase(ePhase.A));
		cable.di(cu.dh());
		load.di(cu.dh());
		load.SetCurrent(amps);
		return cable;
	}

	static Drawing2 Calculated(out Cable shower, out Cable lights)
	{
		var drawing = new Drawing2();
		Assert.True(drawing.PrepareSave());
		shower = Circuit(drawing, 30);
		lights = Circuit(drawing, 5);
		drawing.EnsureDiscriminationPanel();
		Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
		return drawing;
	}

	[Fact]
	public void CircuitsCarryTheLibraryDeviceOfTheirRatingAndItsData()
	{
		Cable shower, lights;
		Drawing2 drawing = Calculated(out shower, out lights);
		OverCurrentDevice b32 = shower.GetPDCombination(drawing).H(), b6 = lights.GetPDCombination(drawing).H();
		Assert.Equal("Generic Type B 32A", b32.bf());   // first device of the data file holding 32 A
		Assert.Equal("Generic Type B 6A", b6.bf());
		Assert.True(b32.t());
		// Disconnection time from the rating data: 5 In reaches 0.1 s; the let-through time I²t / I²
		// only when shorter: B 32 A at 3 kA, 18000 / 3000² = 0.002 s; below 5 In none (NOT_SET).
		Assert.Equal(0.1, b32.aK(eActiveAnalysis.EarthFault, 230, 160, true), 6);
		Assert.Equal(0.002, b32.aK(eActiveAnalysis.EarthFault, 230, 3000, true), 6);
		Assert.Equal(0.1, b6.aK(eActiveAnalysis.EarthFault, 230, 30, true), 6);
		Assert.Equal(PDConstants.NOT_SET, b32.aK(eActiveAnalysis.EarthFault, 230, 159, true));
		// Type C let-through I²t is 1.2 times type B (BS EN 60898-1 Annex ZA class 3): 16 A at 3 kA
		PDKey c = new PDKey("Generic", "MCB BS EN 60898-1", "Type C", "Overcurrent");
		Assert.Equal(18000, AppSettings.ProtectiveDevices[c].PDRatingsData().a(16).Energy(3000), 3);
		Assert.Equal(0.35, AppSettings.ProtectiveDevices[c].PDRatingsData().a(63).MaxEFLIFixed(), 3); // 218.5 / 630
	}

	[Fact]
	public void DeviceAboveTheCableRatingOrBelowTheLoadIsReported()
	{
		Cable shower, lights;
		Drawing2 drawing = Calculated(out shower, out lights);
		// 30 A load: In 32 A on a cable fixed at 4 mm² (Iz 25 A in the method's column of
		// Data/CableRatings.csv, Table 4D2A method A), and a 6 A device fixed on the 5 A load turned to 8 A.
		shower.d(false);
		shower.b(shower.aQ().m_Sizes.First(row => row.Value.Size == 4).Key);
		lights.GetPDCombination(drawing).H().setAutoPDCurrentRatingFlag(false);
		((Load)lights.GetDstItem(drawing.hbl)).SetCurrent(8);
		drawing.EnsureDiscriminationPanel();
		Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
		var rows = All(drawing.GetToolState()).OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(r => r.SubItems[2].Text).ToList();
		Assert.Contains("Device rating In 32 A exceeds the cable's current-carrying capacity Iz 25 A.", rows);
		Assert.Contains("Rating exceeded: 6 against 8.", rows);
	}

	[Fact]
	public void DiscriminationComparesEachCircuitDeviceWithTheDeviceUpstream()
	{
		Cable shower, lights;
		Drawing2 drawing = Calculated(out shower, out lights);
		// Upstream, past the unit's isolating switch (its page's 63 A, no overcurrent device), the
		// supply's device rated for its 100 A capacity: B100. At the unit's 16 kA (no supply cable
		// length), the last let-through segment (6 to 10 kA) extended: 6-16 A 35000 + 10/4 x 35000
		// = 122500 A²s, 20-125 A 45000 + 10/4 x 45000 = 157500 A²s.
		Assert.Equal(new[] {
			": Generic Type B 32A under Generic Type B 100A at 16 kA: does not discriminate (157500 against 157500 A²s)",
			": Generic Type B 6A under Generic Type B 100A at 16 kA: discriminates (122500 against 157500 A²s)" }, drawing.Calculator.CheckDiscrimination());
		// By operating times: I²t / I², 157500 / 16000² = 0.0006 s, 122500 / 16000² = 0.0005 s
		drawing.GetDiscrimination().c(false);
		Assert.Equal(new[] {
			": Generic Type B 32A under Generic Type B 100A at 16 kA: does not discriminate (0.0006 against 0.0006 s)",
			": Generic Type B 6A under Generic Type B 100A at 16 kA: discriminates (0.0005 against 0.0006 s)" }, drawing.Calculator.CheckDiscrimination());
	}

	[Fact]
	public void UnfixAfterCalculateGivesTheAutomaticSizesBack()
	{
		Cable shower, lights;
		Drawing2 drawing = Calculated(out shower, out lights);
		AppSettings.SetShowCompletionMessage(false);
		MethodInfo apply = typeof(Drawing2).GetMethod("ApplyAutoSizing", Private);
		try
		{
			Assert.True((int)apply.Invoke(drawing, new object[] { true }) > 0);    // Fix Design
			Assert.False(shower.c());
			drawing.ResetAndRecalculate(null, EventArgs.Empty);                    // Calculate
			Assert.True((int)apply.Invoke(drawing, new object[] { false }) > 0);   // Unfix Design
		}
		finally { AppSettings.SetShowCompletionMessage(true); }
		Assert.True(shower.c() && shower.GetPDCombination(drawing).H().AutoPDCurrentRatingFlag());
	}

	[Fact]
	public void QuickResultsAndTheProtectionGridShowTheCalculatedDevice()
	{
		Cable shower, lights;
		Drawing2 drawing = Calculated(out shower, out lights);
		string results = All(new AboutDialog(drawing)).OfType<TextBox>().Single().Text;
		// The cable's values (no length here: no drop, Zs is Ze)
		Assert.Contains("Cable " + ((Entity)shower).e() + "\r\n6 mm², Ib 30 A, In 32 A\r\nVd 0 V (0 %), Zs 0.35 Ω", results);
		Assert.Contains("Supply SRC 1\r\nFault level 16 kA, Ze 0.35 Ω", results);

		var panel = new ProtectionPanelControl();
		var cu = drawing.hbl.OfType<ConsumerUnit>().Single();
		panel.a(drawing, null, null, null, null, null, null, null, new BoardInfo(cu, null), null, null);
		DataGridView grid = All(panel).OfType<DataGridView>().Single();
		Assert.Equal(new object[] { "Generic Type B 32A", "32" }, new[] { grid.Rows[0].Cells[2].Value, grid.Rows[0].Cells[3].Value });
		grid.Rows[0].Cells[3].Value = "40";                                     // typed on the page
		Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
		Assert.Equal("Generic Type B 40A", shower.GetPDCombination(drawing).H().bf());
		Assert.Equal(10, shower.aq());                                          // 6 mm² carries 32 A < 40 A
	}

	static System.Collections.Generic.IEnumerable<Control> All(Control parent)
	{
		foreach (Control child in parent.Controls)
			foreach (Control control in new[] { child }.Concat(All(child)))
				yield return control;
	}
}
