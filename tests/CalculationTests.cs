using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlvoRia;
using Xunit;
using static StartTests;

// Calculation → Calculate on the consumer unit page (MainForm.RecalculateMenuItem_Click), each value
// worked by hand from Data/CableRatings.csv (type 1, method 3 = reference method A column of BS 7671
// Table 4D2A, 30 C, not grouped): U0 = 231 V (400 V / √3), Ze 0.35 Ω, source 231 V / 16 kA; R1 + R2
// with R2 = R1. The library's devices break 6 kA (Icn 6000 A).
public class CalculationTests
{
	static Drawing2 Drawing(MainForm form) { return Get<Drawing2>(form, "drawing"); }

	// A circuit added on the unit's page: its load's current and kind typed in the grid, and its cable's length.
	static Cable Circuit(MainForm form, int unit, double amps, double metres, string kind = null)
	{
		Button(Unit(form, unit), "Add Circuit").PerformClick();
		DataGridView grid = All(Get<LoadGridControl>(Unit(form, unit), "ju")).OfType<DataGridView>().Single();
		DataGridViewRow row = grid.Rows[grid.Rows.Count - 1];
		row.Cells[6].Value = amps.ToString();
		if (kind != null)
			row.Cells[4].Value = kind;
		Cable cable = (Cable)((Load)row.Tag).cW(Drawing(form).hbl);
		cable.f(metres);
		return cable;
	}

	// A value typed into a box of the page and left, as the user does.
	static void Typed(Control page, string box, string text)
	{
		TextInput input = Get<TextInput>(page, box);
		input.Text = text;
		input.Modified = true;
		typeof(Control).GetMethod("OnValidated", Private).Invoke(input, new object[] { EventArgs.Empty });
	}

	// Runs Calculate as the menu does, answering its end message; gives back the message's text.
	static string Calculate(MainForm form)
	{
		string text = null;
		var timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
			{
				// Mono's message box keeps its text in a field of its own
				var field = box.GetType().GetField("msgbox_text", Private);
				text = (field != null) ? (string)field.GetValue(box) : box.Text;
				box.Close();
			}
		};
		timer.Start();
		try { typeof(MainForm).GetMethod("RecalculateMenuItem_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty }); }
		finally { timer.Dispose(); }
		return text;
	}

	// The results list's messages after Calculate (named: each after its item's name).
	static List<string> Rows(Drawing2 drawing, bool named = false)
	{
		return ((List<ListViewItem>)typeof(DiscriminationPanel).GetField("messages", Private).GetValue(drawing.GetToolState())).Select(r => (named ? r.SubItems[1].Text + ": " : "") + r.SubItems[2].Text).ToList();
	}

	static void Run(Action<MainForm> test, ePhase supplyPhase = ePhase.A)
	{
		OnOwnThread(() =>
		{
			MainForm form = Open();
			try
			{
				// A single-phase supply, as a house has, unless asked otherwise
				ComboBox phases = Get<ComboBox>(form, "phaseComboBox");
				phases.SelectedIndex = phases.Items.Cast<DALVOLIOLibrary.ListItem>().ToList().FindIndex(i => (ePhase)i.ItemData == supplyPhase);
				Get<TabControl>(form, "mainTabControl").SelectedIndex = 1;
				test(form);
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void ConsumerUnitCircuitsGiveTheValuesWorkedByHand()
	{
		Run(form =>
		{
			Get<Cable>(form, "supplyCable").f(10);
			Cable shower = Circuit(form, 0, 30.4, 15);
			Cable ring = Circuit(form, 0, 32, 30);
			Cable light = Circuit(form, 0, 6, 25, "Lighting, radial circuits");
			// 68.4 A: the unit page's main device chosen for it, above the 63 A offered first
			Choose(Get<ComboBox>(Get<ConsumerUnitDetails>(Unit(form, 0), "details"), "cbxIncomerRating"), "80");
			Calculate(form);
			Drawing2 drawing = Drawing(form);
			Cable supplyCable = Get<Cable>(form, "supplyCable");
			// At the unit 231 V / |0.0144 + 0.0093 + j0.00165 Ω| (source and supply cable, below) = 9.708 kA,
			// more than the 6 kA each circuit's device breaks; nothing else is reported.
			Assert.Equal(Enumerable.Repeat("Rating exceeded: 6 against 9.708.", 3), Rows(drawing));

			// Shower: In 32 A; 4 mm² carries 25 A < 32, 6 mm² 32 A; Vd 7.3 mV/A/m x 30.4 A x 15 m.
			Assert.Equal(30.4, shower.ar(), 6);
			Assert.Equal(32, shower.GetPDCombination(drawing).H().bt());
			Assert.Equal(6, shower.aq());
			Assert.Equal(3.3288, shower.V()[ePhase.A].real, 6);
			Assert.Equal(3.3288 / 231 * 100, shower.aK()[ePhase.A], 6);   // 1.44 %
			// Supply cable (10 m) carries all three: 68.4 A, on the supply's device rated for its 100 A
			// capacity: 35 mm² 92 A, 50 mm² 110 A; Vd 0.93 x 68.4 x 10.
			Assert.Equal(68.4, supplyCable.ar(), 6);
			Assert.Equal(50, supplyCable.aq());
			Assert.Equal(0.63612, supplyCable.V()[ePhase.A].real, 6);
			Assert.Contains("In 100 A", supplyCable.GetHotTrackText(drawing));     // Quick Results
			// Zs = Ze + (R1 + R2) of the supply cable 0.93 x 0.01 and of the shower cable 7.3 x 0.015.
			Assert.Equal(0.35 + 0.0093 + 0.1095, shower.EarthLoopImpedance(), 6);   // 0.4688 Ω
			// Fault current U0 / |Zsource + both loops|, the 50 mm² reactance 0.165 mV/A/m.
			double r = 231.0 / 16000 + 0.0093 + 0.1095, x = 0.165 * 0.01;
			Assert.Equal(231 / Math.Sqrt(r * r + x * x), ((Conductor)shower).aQ(), 3);     // 1733.6 A
			// Ring 32 A, 30 m: 6 mm², Vd 7.3 x 32 x 30, Zs with 7.3 x 0.03.
			Assert.Equal(32, ring.GetPDCombination(drawing).H().bt());
			Assert.Equal(6, ring.aq());
			Assert.Equal(7.008, ring.V()[ePhase.A].real, 6);
			Assert.Equal(0.35 + 0.0093 + 0.219, ring.EarthLoopImpedance(), 6);
			// Lighting 6 A, 25 m, 3 % of 231 V = 6.93 V shared with the supply cable by size x length x
			// (mean current / own + mean size / own) / 2: 1 mm² (6.6 V) is over its 396.25 / 659.71 share
			// (4.16 V), 1.5 mm² (29 x 6 x 25 = 4.35 V) over 438.13 / 702.84 (4.32 V); 2.5 mm²: 18 x 6 x 25.
			Assert.Equal(100, ((Load)light.GetDstItem(drawing.hbl)).N().GetTypeNum());
			Assert.Equal(2.5, light.aq());
			Assert.Equal(2.7, light.V()[ePhase.A].real, 6);
			Assert.Equal(0.35 + 0.0093 + 0.45, light.EarthLoopImpedance(), 6);
		});
	}

	[Fact]
	public void SupplyCableAndSubMainAreSizedForTheirCurrent()
	{
		Run(form =>
		{
			Get<Cable>(form, "supplyCable").f(10);
			Cable local = Circuit(form, 0, 16, 5);
			Get<Button>(Unit(form, 0), "ko").PerformClick();
			Get<TabControl>(form, "mainTabControl").SelectedIndex = 3;
			Cable far = Circuit(form, 1, 20, 40);
			Circuit(form, 1, 30, 10);
			Drawing2 drawing = Drawing(form);
			Cable subMain = (Cable)drawing.hbl.OfType<ConsumerUnit>().Single(u => u.cW(drawing.hbl) != Get<Cable>(form, "supplyCable")).cW(drawing.hbl);
			subMain.f(10);
			Calculate(form);
			// Three-phase (column of three/four cores): the sub-main carries 50 A on a 50 A device:
			// 10 mm² 39 A, 16 mm² 52 A; the supply cable 66 A on the supply's 100 A device: 50 mm² 99 A, 70 mm² 125 A.
			Assert.Equal(50, subMain.ar(), 6);
			Assert.Equal(50, subMain.GetPDCombination(drawing).H().bt());
			Assert.Equal(16, subMain.aq());
			Assert.Equal(2.4 * 50 * 10 / 1000 / Math.Sqrt(3), subMain.V()[ePhase.A].real, 6);   // to neutral
			Cable supplyCable = Get<Cable>(form, "supplyCable");
			Assert.Equal(66, supplyCable.ar(), 6);
			Assert.Equal(70, supplyCable.aq());
			Assert.Equal(4, far.aq());   // 20 A: 2.5 mm² 17.5 A, 4 mm² 23 A
			// Zs = Ze + 2 phase conductors, each the line-to-line mV/A/m / √3: 0.55 x 0.01 + 2.4 x 0.01 + 9.5 x 0.04.
			Assert.Equal(0.35 + 2 * 0.4095 / Math.Sqrt(3), far.EarthLoopImpedance(), 6);   // 0.823 Ω
		}, ePhase.ABC);
	}

	[Fact]
	public void EachCheckReachesTheResultsListAndTheEndMessage()
	{
		Run(form =>
		{
			Drawing2 drawing = Drawing(form);
			Cable tooSmall = Circuit(form, 0, 45, 10);   // fixed 6 mm² (32 A) on its 50 A device
			tooSmall.d(false);
			tooSmall.b(4);
			Cable tooLong = Circuit(form, 0, 30.4, 200); // fixed 6 mm²: 7.3 x 30.4 x 200 = 44.4 V
			tooLong.d(false);
			tooLong.b(4);
			// tooLong's device, the library's B32: Zs max 230 x 0.95 / 160 = 1.366 Ω, trips at 160 A
			OverCurrentDevice fixedDevice = Circuit(form, 0, 25, 10).GetPDCombination(drawing).H();
			fixedDevice.setAutoPDCurrentRatingFlag(false);
			fixedDevice.setPDCurrentRating(20);          // In 20 A below Ib 25 A
			string message = Calculate(form);            // 45 + 30.4 + 25 = 100.4 A on the 100 A supply

			List<string> rows = Rows(drawing);
			Assert.Contains("Design current 45 A exceeds the current-carrying capacity of the 6 mm² conductor.", rows);
			Assert.Contains("Voltage drop 44.384 V exceeds the 11.55 V allowed.", rows);   // 5 % of 231 V
			// Zs = 0.35 + 7.3 x 0.2 (no supply cable length) = 1.81 Ω; the library's maximum for B32 is 1.37 Ω
			Assert.Contains("Earth fault loop impedance 1.81 Ω exceeds the device's maximum 1.37 Ω.", rows);
			// 231 V / 1.81 Ω = 127.6 A, below the 160 A that trips the B32 at once: no disconnection
			Assert.Contains("Disconnection time ∞ s at the earth fault current 127.624 A exceeds 0.4 s.", rows);
			Assert.Contains("Rating exceeded: 20 against 25.", rows);
			Assert.Contains("Rating exceeded: 100 against 100.4.", rows);
			Assert.Contains("Rating exceeded: 63 against 100.4.", rows);   // the unit page's Isolating Switch 63 A
			int errors, warnings, notes;
			drawing.GetToolState().a(out errors, out warnings, out notes);
			Assert.Equal("Calculations Complete.\n\nErrors: " + errors + "\nWarnings: " + warnings, message);
		});
	}

	[Fact]
	public void NoSupplyCableRunCalculatesTheCircuitsOnly()
	{
		Run(form =>
		{
			Cable supplyCable = Get<Cable>(form, "supplyCable");
			supplyCable.f(10);
			Get<CheckBox>(form, "supplyCableCheckBox").Checked = true;
			Cable shower = Circuit(form, 0, 30.4, 15);
			Calculate(form);
			// Quick Results: the unit's fault level is the supply's 16 kA, more than the B32 breaks (6 kA)
			Assert.Contains("Load 30.4 A, fault level 16 kA", All(new AboutDialog(Drawing(form))).OfType<TextBox>().Single().Text);
			Assert.Equal(new[] { "Rating exceeded: 6 against 16." }, Rows(Drawing(form)));
			Assert.Equal(6, shower.aq());
			Assert.Equal(0.35 + 0.1095, shower.EarthLoopImpedance(), 6);   // Ze + 7.3 x 0.015, no supply cable
			Assert.Equal(0, supplyCable.ar());                             // not in the network: not calculated
		});
	}

	[Fact]
	public void LightingLoadKeepsItsCurrentOnAShortCable()
	{
		Run(form =>
		{
			Cable light = Circuit(form, 0, 6, 4, "Lighting, radial circuits");
			Calculate(form);
			// 6 A (not the cable's 4 m): B6, 1 mm², Vd 44 x 6 x 4 = 1.056 V
			Assert.Equal(6, light.ar(), 6);
			Assert.Equal(1.056, light.V()[ePhase.A].real, 6);
		});
	}

	[Fact]
	public void SupplyCableIsNotBlamedForTheDropOfAFixedCircuit()
	{
		Run(form =>
		{
			Get<Cable>(form, "supplyCable").f(10);
			Cable tooLong = Circuit(form, 0, 6, 100);   // fixed 1 mm²: 44 x 6 x 100 = 26.4 V of the 11.55 V (5 %)
			tooLong.d(false);
			tooLong.b(0);
			Calculate(form);
			// Only the circuit's drop from the supply is reported, not the supply cable against the 0 V left
			Assert.EndsWith("exceeds the 11.55 V allowed.", Rows(Drawing(form)).Single(r => r.StartsWith("Voltage drop")));
		});
	}

	[Fact]
	public void EightyAmpCircuitTakesTable4D2ASize()
	{
		Run(form =>
		{
			Cable cable = Circuit(form, 0, 80, 10);
			Calculate(form);
			// B80: Table 4D2A method A two-core, 25 mm² 75 A < 80 A, 35 mm² 92 A
			Assert.Equal(80, cable.GetPDCombination(Drawing(form)).H().bt());
			Assert.Equal(35, cable.aq());
		});
	}

	// Set Cable Size (the drawing's Cable menu): Calculated gives a cable held at a size of its own
	// the calculated size again.
	[Fact]
	public void SetCableSizeGivesAFixedCableItsCalculatedSize()
	{
		Run(form =>
		{
			Cable cable = Circuit(form, 0, 80, 10);
			Calculate(form);
			short calculated = cable.@as();
			cable.d(false);
			cable.b(0);
			using (var dialog = new CableSizeForm(Drawing(form)))
			{
				void Click(string handler) => typeof(CableSizeForm).GetMethod(handler, Private).Invoke(dialog, new object[] { null, EventArgs.Empty });
				dialog.Show();
				// Apply with the current size kept, as the dialog opens, and then with no size picked
				Click("button_apply_Click");
				Get<CheckBox>(dialog, "checkbox_size").Checked = false;
				Click("button_apply_Click");
				Get<ListView>(dialog, "listview_cables").Items.Cast<ListViewItem>().Single(i => ((CableSizeRow)i.Tag).GetCable() == cable).Selected = true;
				Click("button_calculated_Click");
				Click("okButton_Click");
			}
			Assert.False(cable.c());
			Assert.Equal(calculated, cable.a());
		});
	}

	[Fact]
	public void TnCalculatorApplyGivesTheSupplyItsFaultLevelAndZe()
	{
		Run(form =>
		{
			Cable shower = Circuit(form, 0, 30.4, 15);
			Get<TabControl>(form, "mainTabControl").SelectedIndex = 0;
			var panel = Get<FaultLevelCalculatorPanel>(form, "faultLevelPanel");
			Get<RadioButton>(panel, "rdoTN").PerformClick();
			Get<Button>(panel, "btnApply").PerformClick();
			Calculate(form);
			// Data/TN_REC_SupplyCalculator_1Ph.csv, its <Initial> row: Cu 25 concentric, 5 m, 10.63 kA.
			SupplyGeneric supply = Get<SupplyGeneric>(form, "supply");
			Assert.Equal("Cu 25 Concentric", supply.GetCondName());
			Assert.Equal(10630, supply.FaultCurrent(), 6);
			double ze = 231.0 / 10630;                                     // 0.0217 Ω
			Assert.Equal(ze + 0.1095, shower.EarthLoopImpedance(), 6);    // supply cable of 0 m
			Assert.Equal(231 / (ze + 0.1095), ((Conductor)shower).aQ(), 3);
			// Another service cable: its own row, Al 35 concentric at 5 m, 9.98 kA.
			Choose(Get<ComboBox>(Get<TnSinglePhaseFaultPanel>(panel, "ucSupply_Fault_TN_1Ph"), "cbxTN1PhType"), "Al 35 Concentric");
			Get<Button>(panel, "btnApply").PerformClick();
			Calculate(form);
			Assert.Equal(9980, supply.FaultCurrent(), 6);
		});
	}

	// Supply tab, single-phase: each calculator chosen first shows its panel; TN afterwards lists its cables.
	[Fact]
	public void EachFaultLevelCalculatorCanBeChosenFirst()
	{
		Run(form =>
		{
			Get<TabControl>(form, "mainTabControl").SelectedIndex = 0;
			var panel = Get<FaultLevelCalculatorPanel>(form, "faultLevelPanel");
			foreach (string[] pick in new[] { new[] { "rdoTT", "ucSupply_Fault_TT" }, new[] { "rdoFC_TX", "ucSupply_Fault_TxGnr" },
				new[] { "rdoFC_GNR", "ucSupply_Fault_TxGnr" }, new[] { "rdoNone", null }, new[] { "rdoTN", "ucSupply_Fault_TN_1Ph" } })
			{
				Get<RadioButton>(panel, pick[0]).PerformClick();
				Assert.Equal(pick[1] != null, Get<GroupBox>(panel, "gbxCalculator").Visible);
				Assert.True(pick[1] == null || Get<Control>(panel, pick[1]).Visible);
			}
			Assert.Equal("Cu 25 Concentric", Get<ComboBox>(Get<TnSinglePhaseFaultPanel>(panel, "ucSupply_Fault_TN_1Ph"), "cbxTN1PhType").Text);
		});
	}

	// Transformer 500 kVA / 5 % counts only once applied: 231 V / (400²/250 MVA + 0.05 x 400²/500 kVA = 0.00064 + 0.016 Ω) = 13.882 kA.
	[Fact]
	public void TransformerFiguresCountOnceApplied()
	{
		Run(form =>
		{
			Get<CheckBox>(form, "supplyCableCheckBox").Checked = true;
			Circuit(form, 0, 30.4, 15);
			Get<TabControl>(form, "mainTabControl").SelectedIndex = 0;
			var panel = Get<FaultLevelCalculatorPanel>(form, "faultLevelPanel");
			Get<RadioButton>(panel, "rdoFC_TX").PerformClick();
			Typed(Get<TxGeneratorFaultPanel>(panel, "ucSupply_Fault_TxGnr"), "txtKva", "500");
			Typed(Get<TxGeneratorFaultPanel>(panel, "ucSupply_Fault_TxGnr"), "txtImpedance", "5");
			Calculate(form);
			Assert.Equal(new[] { "Rating exceeded: 6 against 16." }, Rows(Drawing(form)));   // not applied: the public supply's 16 kA
			Get<Button>(panel, "btnApply").PerformClick();
			Calculate(form);
			Assert.Equal(new[] { "Rating exceeded: 6 against 13.882." }, Rows(Drawing(form)));
		});
	}

	// TT (the supply tab's calculator, applied): Ze = RA 200 + source 21 Ω; 10 A circuits of 10 m, 1 mm²
	// (44 mV/A/m): Zs 221.44 Ω, 231 V / 221.44 Ω = 1.043 A, which no B10 trips (its maximum Zs 4.37 Ω);
	// under an RCD of 30 mA (35 IΔn) it disconnects in 0.04 s, Zs ≤ 50 V / 0.03 A = 1667 Ω, touch voltage
	// 221.44 Ω x 0.03 A = 6.6 V. The supply cable, ahead of the unit's RCD, keeps its two errors (1 s).
	// (The device ratings and the B10's 15000 A²s against 1 mm² are the other tests' business.)
	[Fact]
	public void RcdOfTheUnitProtectsItsCircuitsOnATtSupply()
	{
		Run(form =>
		{
			Circuit(form, 0, 10, 10, "Sockets BS 1363, 32A ring final circuit to sockets up to 100m²");
			Circuit(form, 0, 10, 10, "Motor, Soft Start, single phase");
			for (int i = 0; i < 2; i++)
				Circuit(form, 0, 10, 10);
			Get<TabControl>(form, "mainTabControl").SelectedIndex = 0;
			var panel = Get<FaultLevelCalculatorPanel>(form, "faultLevelPanel");
			Get<RadioButton>(panel, "rdoTN").PerformClick();   // TN first: TT straight from None throws (TN panel unbound)
			Get<RadioButton>(panel, "rdoTT").PerformClick();
			Get<Button>(panel, "btnApply").PerformClick();
			ConsumerUnitDetails details = Get<ConsumerUnitDetails>(Unit(form, 0), "details");
			Func<string[]> errors = () => { Calculate(form); return Rows(Drawing(form)).Where(r => !r.StartsWith("Rating") && !r.StartsWith("Device operating energy")).ToArray(); };
			Func<string[]> rcd = () => { string title; return ProjectReportsTests.Report(form, "protectiveDeviceBoqMenuItem", out title).Tables["ProtectiveDevice"].Rows.Cast<System.Data.DataRow>().Select(r => (string)r["RCD"]).ToArray(); };
			string[] shown = errors();   // Isolating Switch: Zs and time of each circuit and the supply cable
			Assert.Equal(11, shown.Length);
			// the ring's socket circuit has no RCD, the soft-start motor needs none
			Assert.Equal(new[] { "Way 1 Circuit 1: The residual current device is not set." }, Rows(Drawing(form), true).Where(r => r.Contains("residual")));
			Assert.Contains("Disconnection time ∞ s at the earth fault current 1.043 A exceeds 0.2 s.", shown);
			Choose(Get<ComboBox>(details, "cbxType"), "RCD");
			Assert.Equal(2, errors().Length);   // the supply cable's
			Assert.Equal(new[] { "", "30mA", "30mA", "30mA", "30mA", "30mA" }, rcd());   // the supply, the unit, its ways
			// 300 mA: Zs ≤ 50 V / 0.3 A = 166.667 Ω fails, but 1.043 A (3.5 IΔn) disconnects in 0.15 s
			Choose(Get<ComboBox>(details, "cbxIncomerRCDTrip"), "300");
			shown = errors();
			Assert.Equal(10, shown.Length);   // and the touch voltage 221.44 Ω x 0.3 A = 66 V
			Assert.Equal(4, shown.Count(r => r == "Earth fault loop impedance 221.44 Ω exceeds the device's maximum 166.667 Ω."));
			Assert.Equal(1, shown.Count(r => r.StartsWith("Disconnection")));   // the supply cable's
			Choose(Get<ComboBox>(details, "cbxIncomerRCDTrip"), "30");
			// Isolating Switch on a split-load unit: ways 4-6 are RCD protected, the circuit on way 4 too
			Choose(Get<ComboBox>(details, "cbxType"), "Isolating Switch");
			Answering("Yes", () => Get<RadioButton>(details, "rdoSplitYes").PerformClick());
			Assert.Equal(9, errors().Length);   // and way 1's socket circuit
			Assert.Equal(new[] { "", "", "", "", "", "30mA" }, rcd());
			// Without a supply cable the supply's own conductor check has no size to read.
			Get<CheckBox>(form, "supplyCableCheckBox").Checked = true;
			Assert.StartsWith("Calculations Complete.", Calculate(form));
		});
	}

	// The adiabatic check goes past the supply cable, which has no device of its own, to the
	// circuits: 1 mm² withstands k²S² = 115² x 1² = 13225 A²s, less than the library's B50 lets through.
	[Fact]
	public void AdiabaticCheckReachesTheCircuitsPastTheSupplyCable()
	{
		Run(form =>
		{
			Cable small = Circuit(form, 0, 45, 2);
			small.d(false);
			small.b(0);
			Calculate(form);
			Assert.Contains("Device operating energy 18000 A²s exceeds the 13225 A²s the conductor withstands (k = 115, 1 mm²).", Rows(Drawing(form)));
		});
	}

	// A unit's defined load (the diversity panel: 20 A at power factor 0.8) reaches the supply cable in
	// the motor-start pass on the unit's own phase: 20 A, in phase 20 x 0.8 = 16 A.
	[Fact]
	public void DefinedLoadOfAUnitCountsOnItsOwnPhaseWhenMotorsStart()
	{
		Run(form =>
		{
			var panel = Get<BoardPhaseDiversityPanel>(Unit(form, 0), "diversity");
			Choose(Get<ComboBox>(panel, "comboBox1"), "Defined Load");
			Typed(panel, "txtColumn3A", "20");
			Typed(panel, "txtColumn4A", "0.8");
			Calculate(form);
			Cable supplyCable = Get<Cable>(form, "supplyCable");
			Assert.Equal(20, supplyCable.aB()[ePhase.A], 6);
			Assert.Equal(16, supplyCable.aH()[ePhase.A].real, 6);
		});
	}

	// A cable given a method its type has no ratings for (Bulk Cable Change offers every method; type 1
	// rates none of 46 to 55) cannot be initialised: the run stops there and says it failed.
	[Fact]
	public void CableOnAMethodItsTypeDoesNotRateFailsTheRun()
	{
		Run(form =>
		{
			Circuit(form, 0, 20, 10).i(46);
			Drawing2 drawing = Drawing(form);
			Assert.False(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
		});
	}
}
