using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlvoRia;
using Xunit;
using static StartTests;

public class ProjectFileTests
{
	const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

	// Runs the action answering every modal window with the named button (else closing it) and
	// gives back the texts of the message boxes.
	static List<string> Messages(string button, Action action)
	{
		var texts = new List<string>();
		var timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
			{
				FieldInfo text = form.GetType().GetField("msgbox_text", Private);
				texts.Add(text == null ? form.Text : (string)text.GetValue(form));
				Button answer = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
				if (answer != null) answer.PerformClick(); else form.Close();
			}
		};
		timer.Start();
		try { action(); }
		finally { timer.Dispose(); }
		return texts;
	}

	static object Call(object owner, string method, params object[] args)
	{
		return owner.GetType().GetMethod(method, Private).Invoke(owner, args);
	}

	static MainForm OpenWithFiles()
	{
		MainForm form = Open();
		typeof(MainForm).GetField("recentFiles", Private).SetValue(form, new RecentFilesList());
		Get<TabControl>(form, "mainTabControl").SelectedIndex = 1;
		return form;
	}

	static void Click(MainForm form, int unit, string button)
	{
		Get<TabControl>(form, "mainTabControl").SelectedIndex = unit == 0 ? 1 : 2 * unit + 1;
		Button(Unit(form, unit), button).PerformClick();
	}

	static DataGridView Circuits(MainForm form, int unit)
	{
		return All(Get<LoadGridControl>(Unit(form, unit), "ju")).OfType<DataGridView>().Single();
	}

	// Answers Mono's file dialog with the file name and the named button (a message after it: OK).
	static Timer FileDialog(string path, string button)
	{
		var timer = new Timer { Interval = 300 };
		timer.Tick += delegate
		{
			Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
			if (dialog == null) return;
			foreach (ComboBox box in All(dialog).OfType<ComboBox>().Where(b => b.DropDownStyle == ComboBoxStyle.DropDown))
				box.Text = path;
			(All(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button) ?? All(dialog).OfType<Button>().First()).PerformClick();
		};
		timer.Start();
		return timer;
	}

	static string Folder()
	{
		string folder = Path.Combine(Path.GetTempPath(), "alvoria-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		return folder;
	}

	[Fact]
	public void TwoUnitProjectWithCircuitsOnBothOpensAgainTheSame()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			string path = Path.Combine(Folder(), "two.alv");
			try
			{
				Click(form, 0, "Add Consumer Unit");
				Click(form, 1, "Add Circuit");
				Circuits(form, 1).Rows[0].Cells[6].Value = "20";
				Click(form, 0, "Add Circuit");
				Circuits(form, 0).Rows[0].Cells[3].Value = "Cooker";
				// A circuit on unit 2, then another unit: the spare ways lead nowhere.
				Click(form, 0, "Add Consumer Unit");
				Assert.True(Get<Drawing2>(form, "drawing").SaveToFile(path));
				List<string> shown = Messages("No", () => Assert.True((bool)Call(form, "OpenProjectFile", path)));
				Assert.Empty(shown);
				Assert.Equal(AppConfig.eqr + " - two.alv", form.Text);
				Assert.Equal(path, Get<RecentFilesList>(form, "recentFiles").a()[0]);

				EntityDatabase db = Get<Drawing2>(form, "drawing").hbl;
				Assert.Equal(new[] { "CU1", "CU2", "CU3" }, db.OfType<ConsumerUnit>().Select(u => u.GetRefText()));
				Assert.Equal(new[] { "Sub-Main -->", "Consumer Unit 2", "Sub-Main -->", "Consumer Unit 3" }, Get<TabControl>(form, "mainTabControl").TabPages.Cast<TabPage>().Skip(2).Select(p => p.Text));
				// Unit 1: way 1 the sub-main to CU2, way 2 the cooker, way 3 the sub-main to CU3.
				ConsumerUnit first = db.OfType<ConsumerUnit>().First();
				Assert.Equal(new short[] { 1, 2, 3 }, Enumerable.Range(0, first.bT()).Select(w => ((Cable)first.GetDstItem(db, (short)w)).d()));
				Assert.Equal(new[] { "Way 2 Cooker" }, Circuits(form, 0).Rows.Cast<DataGridViewRow>().Select(r => ((Load)r.Tag).dz(db, false) == first ? r.Cells[2].Value + " " + r.Cells[3].Value : ""));
				Assert.Equal("20", Convert.ToString(Circuits(form, 1).Rows[0].Cells[6].Value));
				Assert.Equal("Way 1 Circuit 1", ((Load)Circuits(form, 1).Rows[0].Tag).cW(db).GetRefText());

				// Closing the unchanged project asks nothing.
				var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
				Assert.Empty(Messages("No", () => { form.ValidateChildren(); Call(form, "MainForm_FormClosing", null, closing); }));
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void FullUnitIsNamedInItsMessage()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			try
			{
				for (int way = 0; way < 6; way++)
					Click(form, 0, "Add Circuit");
				Assert.Equal(new[] { "Every way of CU1 is in use." }, Messages("OK", () => Click(form, 0, "Add Circuit")));
			}
			finally { Close(form); }
		});
	}

	// A device kept under its circuit's way number stays with the circuit when an earlier one is deleted.
	[Fact]
	public void DeletedCircuitLeavesTheOthersTheirDevices()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			try
			{
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				foreach (string amps in new[] { "10", "20", "30" })
				{
					Click(form, 0, "Add Circuit");
					Circuits(form, 0).Rows.Cast<DataGridViewRow>().Last().Cells[6].Value = amps;
				}
				Cable third = (Cable)((Load)Circuits(form, 0).Rows[2].Tag).cW(drawing.hbl);
				OverCurrentDevice typed = third.GetPDCombination(drawing).H();
				typed.setAutoPDCurrentRatingFlag(false);
				typed.setPDCurrentRating(40);
				Circuits(form, 0).CurrentCell = Circuits(form, 0).Rows[0].Cells[3];
				Click(form, 0, "Delete Circuit");
				Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
				Assert.Same(typed, third.GetPDCombination(drawing).H());
				Assert.Equal(40, typed.bt());
			}
			finally { Close(form); }
		});
	}

	// The unit page: a phase chosen there is a change to save; 6 ways cut to 2 under plain circuits on
	// ways 1, 3, 4 (10, 30, 40 A) asks to confirm, as no way feeds a unit: No keeps 6; Yes: way 3's takes
	// free way 2, way 4's has none and goes: 10 + 30 = 40 A at Calculate, 2 ways in the schedule. Ways
	// 2 -> 8, then Split: (8 + 1) / 2 = 4 plain ways and 8 - 4 = 4 protected ones numbered from 4 + 1 = 5,
	// as the box shows and keeps; circuits on ways 3-6, split start 5 -> 7: ways 5, 6 go to 7, 8, way 5's
	// device typed to 40 A with it. Way 2's deleted, plain ways 4 -> 2: way 3's takes free way 2, way 4's
	// has none and goes, ways 7, 8 move with the start 7 -> 3 to 3, 4; plain 2 -> 3: start 4, they go to
	// 4, 5. At Calculate only these protected ways have the 30 mA RCD (*). Unsplit: 3 + 4 = 7 ways.
	[Fact]
	public void UnitPageWaysSplitAndPhaseKeepTheUnitsValues()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			try
			{
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				ConsumerUnit unit = drawing.hbl.OfType<ConsumerUnit>().Single();
				ConsumerUnitDetails details = All(Unit(form, 0)).OfType<ConsumerUnitDetails>().Single();
				Assert.False(drawing.IsModified());
				Get<ComboBox>(details, "cbxPhase").SelectedValue = ePhase.B;
				Call(details, "cbxPhase_SelectionChangeCommitted", null, EventArgs.Empty);
				Assert.True(drawing.IsModified());

				foreach (string amps in new[] { "10", "20", "30", "40" })
				{
					Click(form, 0, "Add Circuit");
					Circuits(form, 0).Rows.Cast<DataGridViewRow>().Last().Cells[6].Value = amps;
				}
				Circuits(form, 0).CurrentCell = Circuits(form, 0).Rows[1].Cells[3];
				Click(form, 0, "Delete Circuit");
				NumericUpDown ways = Get<NumericUpDown>(details, "updnWaysStandard");
				ways.Value = 2;
				List<string> shown = Messages("No", () => Call(details, "updnWaysStandard_Validated", null, EventArgs.Empty));
				Assert.StartsWith("Allowable no. of Not RCD protected ways", Assert.Single(shown));
				Assert.Equal(6, unit.t(true));
				ways.Value = 2;
				Messages("Yes", () => Call(details, "updnWaysStandard_Validated", null, EventArgs.Empty));
				Assert.Equal(new[] { "1 10", "2 30" }, Circuits(form, 0).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[6].Value));
				Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
				Assert.Equal(40, unit.j(), 6);
				string title;
				DataSet schedule = ProjectReportsTests.Report(form, "consumerUnitScheduleMenuItem", out title);
				Assert.Equal(new[] { "2", "1", "2" }, new[] { schedule.Tables["Board"].Rows[0]["Ways"] }.Concat(schedule.Tables["Cable"].Rows.Cast<DataRow>().Select(r => r["Way"])));

				ways.Value = 8;
				Messages("Yes", () => Call(details, "updnWaysStandard_Validated", null, EventArgs.Empty));
				Messages("Yes", () => Get<RadioButton>(details, "rdoSplitYes").PerformClick());
				NumericUpDown start = Get<NumericUpDown>(details, "updnSplitWayNoStart");
				Call(details, "updnSplitWayNoStart_Validated", null, EventArgs.Empty);
				Assert.Equal(new[] { 4, 4, 5, 5 }, new[] { unit.t(true), unit.t(false), (int)start.Value, unit.o() });
				for (int way = 3; way <= 6; way++)
					Click(form, 0, "Add Circuit");
				Cable fifth = drawing.hbl.OfType<Cable>().Single(c => c.d() == 5);
				OverCurrentDevice typed = fifth.GetPDCombination(drawing).H();
				typed.setAutoPDCurrentRatingFlag(false);
				typed.setPDCurrentRating(40);
				start.Value = 7;
				Call(details, "updnSplitWayNoStart_Validated", null, EventArgs.Empty);
				Assert.Equal("1 2 3 4 7 8", string.Join(" ", Circuits(form, 0).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value)));
				Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
				Assert.Equal(7, fifth.d());
				Assert.Equal(40, fifth.GetPDCombination(drawing).H().bt());
				// The printed schedule has each circuit on its way's row (way: device's In), ways 5, 6, 9, 10 spare.
				List<string> cells = ProjectReportsTests.Print(drawing, new System.Drawing.Bitmap(850, 1100)).labels;
				Assert.Equal("1:10 2:32 3:10 4:10 7:40 8:10", string.Join(" ", Enumerable.Range(1, 10).Where(w => cells[9 * w + 1] != "Spare").Select(w => cells[9 * w] + ":" + cells[9 * w + 3])));

				Circuits(form, 0).CurrentCell = Circuits(form, 0).Rows[1].Cells[3];
				Click(form, 0, "Delete Circuit");
				var shown30mA = new List<string>();
				foreach (int plain in new[] { 2, 3 })
				{
					ways.Value = plain;
					Messages("Yes", () => Call(details, "updnWaysStandard_Validated", null, EventArgs.Empty));
					Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
					shown30mA.Add(string.Join(" ", Circuits(form, 0).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + (((Load)r.Tag).cW(drawing.hbl).GetPDCombination(drawing).x() ? "*" : ""))));
				}
				Assert.Equal(new[] { "1 2 3* 4*", "1 2 4* 5*" }, shown30mA);
				Assert.Equal(40, fifth.GetPDCombination(drawing).H().bt());
				Messages("Yes", () => Get<RadioButton>(details, "rdoSplitNo").PerformClick());
				Assert.Equal(7, unit.t(true));   // 3 + 4 ways
			}
			finally { Close(form); }
		});
	}

	// Four units, CU2 removed: the tabs after it move down (1, 3, 4 -> 1, 2, 3) and the next unit
	// takes the first free name, CU2. A 2 A circuit on the way of a deleted 10 A one whose device was
	// typed to 16 A, or on CU1's way 1 of CU2's sub-main typed to 40 A, gets a device of its own at
	// Calculate: the library's Type B MCB, whose smallest rating at or above 2 A is 6 A.
	[Fact]
	public void RemovedUnitAndDeletedCircuitLeaveNoNameOrDeviceBehind()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			try
			{
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				for (int unit = 0; unit < 3; unit++)
					Click(form, 0, "Add Consumer Unit");
				OverCurrentDevice typed = ((Cable)Unit(form, 1).a().cW(drawing.hbl)).GetPDCombination(drawing).H();
				typed.setAutoPDCurrentRatingFlag(false);
				typed.setPDCurrentRating(40);
				Messages("Yes", () => Click(form, 1, "Remove Consumer Unit"));
				Assert.Equal(new[] { "Consumer Unit 1", "Consumer Unit 2", "Consumer Unit 3" }, Get<TabControl>(form, "mainTabControl").TabPages.Cast<TabPage>().Select(p => p.Text).Where(t => t.StartsWith("Consumer")));
				Click(form, 0, "Add Circuit");
				Circuits(form, 0).Rows[0].Cells[6].Value = "2";
				Click(form, 0, "Add Consumer Unit");
				Assert.Equal(new[] { "CU1", "CU3", "CU4", "CU2" }, drawing.hbl.OfType<ConsumerUnit>().Select(u => u.GetRefText()));

				Click(form, 1, "Add Circuit");
				Circuits(form, 1).Rows[0].Cells[6].Value = "10";
				Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
				DataGridView devices = All(Get<ProtectionPanelControl>(Unit(form, 1), "protectionPanel")).OfType<DataGridView>().Single();
				devices.Rows.Cast<DataGridViewRow>().Last().Cells[3].Value = "16";
				Circuits(form, 1).CurrentCell = Circuits(form, 1).Rows[0].Cells[3];
				Click(form, 1, "Delete Circuit");
				Click(form, 1, "Add Circuit");
				Circuits(form, 1).Rows[0].Cells[6].Value = "2";
				Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
				foreach (int unit in new[] { 1, 0 })
				{
					Cable circuit = (Cable)((Load)Circuits(form, unit).Rows[0].Tag).cW(drawing.hbl);
					Assert.Equal(6, circuit.GetPDCombination(drawing).H().bt());
				}
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void FailedSaveAndRefusedFilesSaySoAndChangeNothing()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			string folder = Folder();
			try
			{
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				drawing.SaveToFile(Path.Combine(folder, "p.alv"));
				Call(form, "OpenProjectFile", Path.Combine(folder, "p.alv"));
				Directory.Delete(folder, true);
				Click(form, 0, "Add Circuit");
				List<string> shown = Messages("OK", () => Assert.Equal(DialogResult.Cancel, Call(form, "SaveProject", false)));
				Assert.StartsWith("Saving failed.", Assert.Single(shown));
				Assert.EndsWith("p.alv*", form.Text);
				Assert.True(Get<Drawing2>(form, "drawing").IsModified());

				Directory.CreateDirectory(folder);
				File.WriteAllBytes(Path.Combine(folder, "zero.alv"), new byte[0]);
				File.WriteAllText(Path.Combine(folder, "other.alv"), "\u0001\u0010System.String, mscorlib\u0005Other");
				foreach (string name in new[] { "zero.alv", "other.alv" })
				{
					shown = Messages("OK", () => Assert.False((bool)Call(form, "OpenProjectFile", Path.Combine(folder, name))));
					Assert.StartsWith("File Opening failed.", Assert.Single(shown));
				}
				Assert.EndsWith("p.alv*", form.Text);
				Assert.DoesNotContain(Get<RecentFilesList>(form, "recentFiles").a().Cast<string>(), f => f.EndsWith("zero.alv") || f.EndsWith("other.alv"));
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void LockedProjectIsUnlockedFromTheMenu()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			string path = Path.Combine(Folder(), "lock.alv");
			try
			{
				Get<Drawing2>(form, "drawing").SaveToFile(path);
				Call(form, "OpenProjectFile", path);
				ToolStripMenuItem item = Get<ToolStripMenuItem>(form, "lockProjectMenuItem");
				Messages("OK", () => item.PerformClick());
				Assert.True(Get<Drawing2>(form, "drawing").CurrentProject.IsLocked());
				Assert.True(item.Enabled);
				Assert.False(Get<ToolStripMenuItem>(form, "lockSensitiveMenuItem").Enabled);
				Messages("OK", () => item.PerformClick());
				Assert.False(Get<Drawing2>(form, "drawing").CurrentProject.IsLocked());
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void AutoSaveFileOutlivesCancelAndRecoveryKeepsNoAutoSaveName()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			string folder = Folder();
			AppSettings.SetAutoSaveFolder(folder);
			try
			{
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				Click(form, 0, "Add Circuit");
				string autoSave = drawing.GetDefaultFilePath();
				drawing.SaveToFile(Path.Combine(folder, "p.alv"));
				File.Copy(Path.Combine(folder, "p.alv"), autoSave);
				Click(form, 0, "Add Circuit");
				Messages("Cancel", () => Call(form, "NewMenuItem_Click", null, EventArgs.Empty));
				Assert.True(File.Exists(autoSave));

				var recovered = new Drawing2();
				using (FileDialog(autoSave, "Open"))
					Assert.True((bool)Call(form, "TryRecoverAutoSave", recovered));
				Assert.Equal("", recovered.GetFileName());
				Assert.Single(recovered.hbl.OfType<Load>());
				Assert.True(Get<TextInput>(new AutoSaveSettingsForm(drawing), "Folder_txt").ReadOnly);
			}
			finally { AppSettings.SetAutoSaveFolder(null); Close(form); }
		});
	}

	// A recovered autosave: one '*' while modified and Save proposes its name; saved under a project
	// name and closed, its autosave is gone and the next start offers no recovery.
	[Fact]
	public void RecoveredAutoSaveSavedAndClosedIsOfferedNoMore()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			string folder = Folder();
			AppSettings.SetAutoSaveFolder(folder);
			try
			{
				string autoSave = Get<Drawing2>(form, "drawing").GetDefaultFilePath();
				Get<Drawing2>(form, "drawing").SaveToFile(autoSave);
				// The start: the recovered drawing is the one the window shows, modified.
				var recovered = new Drawing2();
				using (FileDialog(autoSave, "Open"))
					Assert.True((bool)Call(form, "TryRecoverAutoSave", recovered));
				typeof(MainForm).GetField("drawing", Private).SetValue(form, recovered);
				Call(form, "MainForm_Load", null, EventArgs.Empty);
				recovered.ApplyModification(true, true);
				Click(form, 0, "Add Circuit");
				Click(form, 0, "Add Circuit");
				Assert.Equal(AppConfig.eqr + " - Untitled*", form.Text);
				Assert.Equal("Untitled", recovered.GetDisplayName());
				using (FileDialog(Path.Combine(folder, "p.alv"), "Save"))
					Assert.Equal(DialogResult.OK, Call(form, "SaveProject", false));
				Click(form, 0, "Add Circuit");
				Assert.Equal(AppConfig.eqr + " - p.alv*", form.Text);
				Messages("No", () => Call(form, "MainForm_FormClosing", null, new FormClosingEventArgs(CloseReason.UserClosing, false)));
				Assert.Empty(Directory.GetFiles(folder, "*.ASV"));
				using (FileDialog(autoSave, "Open"))
					Assert.False((bool)Call(form, "TryRecoverAutoSave", new Drawing2()));
			}
			finally { AppSettings.SetAutoSaveFolder(null); Close(form); }
		});
	}

	// Three power circuits of 10, 20 and 32 A (heating and power, H2 row 2 of Data/DiversityH2.csv):
	// Household 10 + 50 % of 52 = 36 A, Shop 32 + 75 % of 30 = 54.5 A, Hotel 32 + 80 % of 20 + 60 % of
	// 10 = 54 A; General keeps the factor set on the unit's panel (0.5 of 62 A). The load flow takes
	// it: the unit's design current, and the supply cable carries it. Two 32 A ring finals (H2 row 9)
	// for a Shop: 32 + 50 % of 32 = 48 A (Table A2; 40 % is the household's).
	[Fact]
	public void PremisesReachTheUnitsDiversifiedLoadAtCalculate()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			try
			{
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				ConsumerUnit unit = drawing.hbl.OfType<ConsumerUnit>().Single();
				foreach (string amps in new[] { "10", "20", "32" })
				{
					Click(form, 0, "Add Circuit");
					Circuits(form, 0).Rows.Cast<DataGridViewRow>().Last().Cells[6].Value = amps;
				}
				foreach (BoardDiversity phase in unit.U().Values)   // the circuits are on each phase
				{
					phase.b(BoardDiversity.eDiversityType.DiversityFactor);
					phase.d(0.5);
				}
				foreach (var premises in new[] { Tuple.Create("Shop", 54.5), Tuple.Create("Household", 36.0), Tuple.Create("Hotel", 54.0), Tuple.Create("General", 31.0), Tuple.Create("Shop", 48.0) })
				{
					if (premises.Item2 == 48.0)   // the 10 A way out, the 20 and 32 A ways 32 A rings
					{
						Circuits(form, 0).CurrentCell = Circuits(form, 0).Rows[0].Cells[0];
						Click(form, 0, "Delete Circuit");
						foreach (DataGridViewRow ring in Circuits(form, 0).Rows)
						{
							ring.Cells[4].Value = "Sockets BS 1363, 32A ring final circuit to sockets up to 100m²";
							ring.Cells[6].Value = "32";
						}
					}
					var timer = new Timer { Interval = 100 };
					timer.Tick += delegate
					{
						Form dialog = Application.OpenForms.OfType<DiversityDialog>().FirstOrDefault();
						if (dialog == null) return;
						All(dialog).OfType<ComboBox>().Single().SelectedItem = premises.Item1;
						Button(dialog, "OK").PerformClick();
					};
					timer.Start();
					Call(form, "DiversityMenuItem_Click", null, EventArgs.Empty);
					timer.Dispose();
					Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
					Assert.Equal(premises.Item2, unit.j(), 6);
					Assert.Equal(premises.Item2, Get<Cable>(form, "supplyCable").ar(), 6);
				}
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void TwoUnitFastTestExportReadsBackWithItsCircuits()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			string path = Path.Combine(Folder(), "two.fti");
			try
			{
				Click(form, 0, "Add Consumer Unit");
				Click(form, 1, "Add Circuit");
				Click(form, 0, "Add Circuit");
				using (FileDialog(path, "Save"))
					Call(form, "ExportFastTestMenuItem_Click", null, EventArgs.Empty);
				Assert.Equal(new[] { "Board = CU1", "Ways = 6", "Phase = L1L2L3", "Way = 1", "Phase = L1L2L3", "Cable = Way 1", "SubMain = CU2" }, File.ReadAllLines(path).Take(7));

				var import = new FastTestImportForm(Get<Drawing2>(form, "drawing"), 1);
				using (FileDialog(path, "Open"))
					import.Show();
				var boards = Get<EntityDatabase>(import, "emu").OfType<DistributionBoard>().ToList();
				Assert.Equal(new[] { "CU1", "CU2" }, boards.Select(b => b.IdNoText));
				Assert.Equal(new[] { 6, 6 }, boards.Select(b => (int)b.MaxLoads));
				Assert.Equal(new[] { "Way 1 Circuit 1" }, boards[1].cM(Get<EntityDatabase>(import, "emu")).OfType<Load>().Select(l => l.IdNoText));
				Assert.Same(boards[1], ((Item)boards[0].GetDstItem(Get<EntityDatabase>(import, "emu"), 0)).GetDstItem(Get<EntityDatabase>(import, "emu")));
				// CU2's node copied to the clipboard from its menu: the unit goes with its circuit.
				TreeView tree = Get<TreeView>(import, "treeCtrl");
				tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Single(n => n.Tag == boards[1]);
				Call(import, "miWriteSpares_Click", null, EventArgs.Empty);
				var copied = AppSettings.Clipboard.Db_Circuits.Single();
				Assert.Equal("CU2", copied.Key.IdNoText);
				Assert.Equal(new[] { "Way 1 Circuit 1" }, copied.Value.Select(c => Get<Load>(c, "m_Load").IdNoText));
				import.Dispose();

				// CU2 set to L2 on its page: its circuit and the sub-main feeding it go on L2 (grid, Calculate, file
				// lines 4, 13, 15: the sub-main, CU2, its circuit): 20 A over the 10 m sub-main, two-core 4 mm²
				// (25 A; 2.5 mm² 18.5 A), 11 mV/A/m x 20 x 10 = 2.2 V; its drop on L1 before the change goes.
				ConsumerUnitDetails details = All(Unit(form, 1)).OfType<ConsumerUnitDetails>().Single();
				Circuits(form, 1).Rows[0].Cells[6].Value = "20";
				Drawing2 drawing = Get<Drawing2>(form, "drawing");
				Cable subMain = (Cable)Unit(form, 1).a().cW(drawing.hbl);
				subMain.f(10);
				Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
				Get<ComboBox>(details, "cbxPhase").SelectedValue = ePhase.B;
				Call(details, "cbxPhase_SelectionChangeCommitted", null, EventArgs.Empty);
				Assert.Equal("L2", Circuits(form, 1).Rows[0].Cells[5].Value);
				Assert.True(drawing.Calculator.RunCalculations(drawing, new ProgressForm()));
				Assert.Equal(new[] { 0, 2.2, 0 }, new[] { ePhase.A, ePhase.B, ePhase.C }.Select(p => Math.Round(subMain.V()[p].real, 6)));
				Assert.Equal(new[] { 0, 0.952381, 0 }, new[] { ePhase.A, ePhase.B, ePhase.C }.Select(p => Math.Round(subMain.aK()[p], 6)));   // and in %: 2.2 / 231
				using (FileDialog(path = Path.Combine(Folder(), "l2.fti"), "Save"))
					Call(form, "ExportFastTestMenuItem_Click", null, EventArgs.Empty);
				Assert.Equal(new[] { 4, 13, 15 }, File.ReadAllLines(path).Select((line, i) => line == "Phase = L2" ? i : 0).Where(i => i > 0));
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void CircuitDiagramShowsTheCircuitsAndRenamesTheLoad()
	{
		OnOwnThread(() =>
		{
			MainForm form = OpenWithFiles();
			try
			{
				Click(form, 0, "Add Circuit");
				var timer = new Timer { Interval = 100 };
				List<string> shown = new List<string>();
				timer.Tick += delegate
				{
					WayEditorDialog dialog = Application.OpenForms.OfType<WayEditorDialog>().FirstOrDefault();
					if (dialog == null) return;
					DataGridView ways = All(dialog).OfType<DataGridView>().Single();
					shown.Add(ways.Rows[0].Cells[0].Value + " " + ways.Rows[0].Cells[1].Value);
					ways.Rows[0].Cells[2].Value = "Sockets";
					Get<Button>(dialog, "okButton").PerformClick();
				};
				timer.Start();
				Call(All(Unit(form, 0)).OfType<ConsumerUnitDetails>().Single(), "btnCircuitDiagram_Click", null, EventArgs.Empty);
				timer.Dispose();
				Assert.Equal(new[] { "1 Way 1" }, shown);
				Assert.Equal("Sockets", Circuits(form, 0).Rows[0].Cells[3].Value);
			}
			finally { Close(form); }
		});
	}
}
