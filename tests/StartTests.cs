/*
 * xUnit tests for a Windows Forms program: refusing a start without a licence, a network licence
 * refused by the server, round-tripping a licence key through its text form, and the main window's
 * supply, consumer-unit and grid behaviour. Each test runs inside OnOwnThread on a fresh STA
 * thread. Window tests show a MainForm with Open, drive it by reflection, and end with Close.
 * Private fields and handlers are reached through Get and the Private flags. Answering clicks
 * through modal dialogs from a timer while the action waits on them. Static state such as
 * AppConfig.era is shared by all tests in the process, so a test that sets it restores it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlvoRia;
using Xunit;

// Windows Forms and libgdiplus under Mono are not safe on several threads at once, so the test
// classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
	/// <summary>
	/// Only non-public instance members match, so static members are not found with these flags.
	/// </summary>
	internal const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// GetField with these flags misses private fields declared on a base class, and a missing name
	/// gives null, so GetValue then throws NullReferenceException; a wrong T throws
	/// InvalidCastException.
	/// </summary>
	internal static T Get<T>(object owner, string field)
	{
		return (T)owner.GetType().GetField(field, Private).GetValue(owner);
	}

	/// <summary>
	/// Depth-first, pre-order and lazy: a form holding a panel that holds a button yields the
	/// panel, then the button.
	/// </summary>
	internal static IEnumerable<Control> All(Control parent)
	{
		foreach (Control child in parent.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child))
				yield return grandChild;
		}
	}

	internal static BoardContext Unit(MainForm form, int index)
	{
		return Get<List<BoardContext>>(form, "consumerTabs")[index];
	}

	// Chooses an item of a list as a user does: its SelectionChangeCommitted follows.
	internal static void Choose(ComboBox combo, string text)
	{
		// FindStringExact gives -1 when nothing matches, which clears the selection. Setting
		// SelectedIndex raises SelectedIndexChanged but not SelectionChangeCommitted, so that
		// event is raised by reflection.
		combo.SelectedIndex = combo.FindStringExact(text);
		typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", Private).Invoke(combo, new object[] { EventArgs.Empty });
	}

	internal static Button Button(Control parent, string text)
	{
		// Matches the text exactly, including any '&' mnemonic; First throws
		// InvalidOperationException when no button matches.
		return All(parent).OfType<Button>().First(b => b.Text == text);
	}

	// Runs the action while answering each of the program's modal windows with the named button
	// (else closing it), and gives back their captions.
	internal static List<string> Answering(string button, Action action)
	{
		var captions = new List<string>();
		// Only modal forms with one of these captions are answered; any other modal window stays
		// open and blocks the action.
		var known = new[] { "Registry Error", "Licensing", "Licensing Error", AppConfig.eqr, AppConfig.eqr + " Licence", "Print" };
		// A Windows Forms timer ticks only while this thread pumps messages, which happens inside
		// the modal loop of a dialog the action opened.
		var timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			// ToList copies the forms first, because clicking or closing one changes
			// Application.OpenForms during the loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && known.Contains(f.Text)).ToList())
			{
				captions.Add(form.Text);
				// '&' is removed so a caption such as "&Yes" matches "Yes".
				Button answer = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
				if (answer != null)
					answer.PerformClick();
				else
					form.Close();
			}
		};
		timer.Start();
		// The timer is disposed even when the action throws, so it never ticks in later code on
		// this thread.
		try { action(); }
		finally { timer.Dispose(); }
		return captions;
	}

	// Runs a test on a thread of its own, so its windows meet no messages left by other tests.
	internal static void OnOwnThread(Action test)
	{
		// An exception on another thread would not reach xUnit, so it is kept here and rethrown
		// after Join.
		Exception failure = null;
		var thread = new System.Threading.Thread(() =>
		{
			try { test(); }
			catch (Exception e) { failure = e; }
		});
		// Windows Forms windows and dialogs need a single-threaded apartment.
		thread.SetApartmentState(System.Threading.ApartmentState.STA);
		thread.Start();
		thread.Join();
		if (failure != null)
			System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
	}

	// Behind the check: the main window loads as after an accepted licence (the first-load part,
	// which holds the check, counts as done).
	internal static MainForm Open()
	{
		var form = new MainForm();
		typeof(MainForm).GetField("firstLoad", Private).SetValue(form, false);
		form.Show();
		return form;
	}

	internal static void Close(MainForm form)
	{
		// An equal delegate to the same instance method removes the form's Idle handler if it has
		// one; CreateDelegate throws if MainForm has no matching Application_Idle method.
		Application.Idle -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "Application_Idle");
		form.Dispose();
	}

	[Fact]
	public void StartIsRefusedOnAComputerWithoutLicence()
	{
		OnOwnThread(() =>
		{
			bool granted = true;
			// granted starts true, so the assertion shows that the call returned false and not
			// merely that the lambda never ran.
			List<string> shown = Answering("OK", () => granted = AppSettings.ieb());
			Assert.False(granted);
			Assert.Contains(AppConfig.eqr + " Licence", shown);
			Assert.Equal("Licensing", shown.Last());
			// The refused start closes without a project: closing meets no drawing.
			var closing = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
			// The handler is called on a form that was never shown, with a null sender.
			typeof(MainForm).GetMethod("MainForm_FormClosing", Private).Invoke(new MainForm(), new object[] { null, closing });
			Assert.False(closing.Cancel);
		});
	}

	[Fact]
	public void NetworkLicenceIsRefusedByTheLicenceServer()
	{
		OnOwnThread(() =>
		{
			// The static flag is set for this test only; finally puts back false for the tests
			// that follow.
			AppConfig.era = true;
			try
			{
				bool granted = true;
				List<string> shown = Answering("OK", () => granted = AppSettings.ieb());
				Assert.False(granted);
				Assert.Equal(new[] { "Licensing Error" }, shown);
				Assert.Equal(-15, LicenseManager.CheckLicenseServer());
			}
			finally
			{
				AppConfig.era = false;
			}
		});
	}

	[Fact]
	public void LicenceKeyTextReadsBackAsTheSameBytes()
	{
		OnOwnThread(() =>
		{
			var licence = new LicenseManager2();
			// Twenty-one bytes whose values wrap when cast; for example, i = 7 gives 259, which
			// becomes 3.
			byte[] data = Enumerable.Range(1, 21).Select(i => (byte)(i * 37)).ToArray();
			string key = LicenseManager2.FormatKey(data, 21);
			byte[] decoded;
			uint length;
			Assert.True(licence.DecodeLicenseKey(key, out decoded, out length));
			Assert.Equal(data, decoded);
			// Only the character at index 5 of the key's layout is checked.
			Assert.Equal('-', key[5]);
		});
	}

	[Fact]
	public void MainWindowOpensWithTheBlankProject()
	{
		OnOwnThread(() =>
		{
			MainForm form = Open();
			try
			{
				TabControl tabs = Get<TabControl>(form, "mainTabControl");
				Assert.Equal(new[] { "Supply", "Consumer Unit 1" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
				SupplyGeneric supply = Get<SupplyGeneric>(form, "supply");
				Assert.Equal(4, Get<ComboBox>(form, "phaseComboBox").Items.Count);
				Assert.Equal(supply.aB().ToString(), Get<TextInput>(form, "capacityInput").Text);
				Assert.False(Get<CheckBox>(form, "supplyCableCheckBox").Checked);
				// Assert.Same requires the very same Cable object, not an equal one.
				Assert.Same(Get<Cable>(form, "supplyCable"), supply.GetDstItem(Get<Drawing2>(form, "drawing").hbl));
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void SupplyTabSetsPhaseClampsCapacityAndTakesTheCableOut()
	{
		OnOwnThread(() =>
		{
			MainForm form = Open();
			try
			{
				SupplyGeneric supply = Get<SupplyGeneric>(form, "supply");
				EntityDatabase db = Get<Drawing2>(form, "drawing").hbl;
				ComboBox phases = Get<ComboBox>(form, "phaseComboBox");
				// Sets SelectedIndex directly rather than through Choose, so only
				// SelectedIndexChanged is raised.
				phases.SelectedIndex = phases.Items.Cast<DALVOLIOLibrary.ListItem>().ToList().FindIndex(i => (ePhase)i.ItemData == ePhase.A);
				Assert.Equal(ePhase.A, Phase.d(supply.GetPhase()));

				TextInput capacity = Get<TextInput>(form, "capacityInput");
				capacity.Text = "5000";
				capacity.Modified = true;
				// Validated normally follows a focus change, which this test never makes, so the
				// handler is invoked directly.
				typeof(MainForm).GetMethod("CapacityInput_Validated", Private).Invoke(form, new object[] { capacity, EventArgs.Empty });
				// The typed 5000 is not kept as typed: the test expects the value SupplyGeneric.b
				// computes from supply.v().
				Assert.Equal(SupplyGeneric.b(supply.v()), supply.aB());

				CheckBox noCable = Get<CheckBox>(form, "supplyCableCheckBox");
				noCable.Checked = true;
				Assert.IsType<ConsumerUnit>(supply.GetDstItem(db));
				Assert.False(Get<TabControl>(form, "cableTabControl").Visible);
				noCable.Checked = false;
				Assert.IsType<Cable>(supply.GetDstItem(db));
				Assert.True(Get<TabControl>(form, "cableTabControl").Visible);
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void ConsumerUnitsAreAddedAndRemovedWithTheirTabs()
	{
		OnOwnThread(() =>
		{
			MainForm form = Open();
			try
			{
				TabControl tabs = Get<TabControl>(form, "mainTabControl");
				tabs.SelectedIndex = 1;
				Assert.False(Get<Button>(Unit(form, 0), "kp").Visible);
				Get<Button>(Unit(form, 0), "ko").PerformClick();
				// After the click, the tab list grows from two pages to four and the drawing holds
				// a second ConsumerUnit.
				Assert.Equal(new[] { "Supply", "Consumer Unit 1", "Sub-Main -->", "Consumer Unit 2" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
				Assert.Equal(2, Get<Drawing2>(form, "drawing").hbl.OfType<ConsumerUnit>().Count());

				Button remove = Get<Button>(Unit(form, 1), "kp");
				Assert.True(remove.Visible);
				// Removing asks a question, which is answered "Yes" here.
				Answering("Yes", () => remove.PerformClick());
				Assert.Equal(new[] { "Supply", "Consumer Unit 1" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
				Assert.Single(Get<Drawing2>(form, "drawing").hbl.OfType<ConsumerUnit>());
				Assert.Empty(Get<List<CircuitRecord>>(form, "subMainTabs"));
			}
			finally { Close(form); }
		});
	}

	[Fact]
	public void LoadCircuitOfTheConsumerUnitShowsInTheSupplyGridsAndTree()
	{
		OnOwnThread(() =>
		{
			MainForm form = Open();
			try
			{
				TabControl tabs = Get<TabControl>(form, "mainTabControl");
				tabs.SelectedIndex = 1;
				Button(Unit(form, 0), "Add Circuit").PerformClick();
				DataGridView circuits = All(Get<LoadGridControl>(Unit(form, 0), "ju")).OfType<DataGridView>().Single();
				Assert.Equal(1, circuits.Rows.Count);
				// Setting cell 6 of the single circuit row to "20" is expected to show up as 20.0
				// in the Load's O().
				circuits.Rows[0].Cells[6].Value = "20";
				Load load = Get<Drawing2>(form, "drawing").hbl.OfType<Load>().Single();
				Assert.Equal(20.0, load.O());

				tabs.SelectedIndex = 0;
				DataGridView loads = All(Get<LoadGridControl>(form, "loadGrid")).OfType<DataGridView>().Single();
				Assert.Equal("Circuit 1", loads.Rows.Cast<DataGridViewRow>().Single().Cells[3].Value);
				Get<TabControl>(form, "cableTabControl").SelectedIndex = 1;
				DataGridView cables = All(Get<CableGridControl>(form, "cableGrid")).OfType<DataGridView>().Single();
				Assert.Equal(2, cables.Rows.Count);
				Get<TabControl>(form, "supplyTabControl").SelectedIndex = 3;
				TreeView tree = All(Get<ItemTreeControl>(form, "itemTree")).OfType<TreeView>().Single();
				// The tree is flattened so nested nodes are searched too; Tag is compared by
				// reference.
				Assert.Contains(Flatten(tree.Nodes), n => n.Tag == load);
			}
			finally { Close(form); }
		});
	}

	// Help -> Website and Login where no browser opens the address (none on this machine): a message,
	// and the window goes on.
	[Fact]
	public void WebsiteAndLoginWithoutBrowserSaySo()
	{
		OnOwnThread(() =>
		{
			MainForm form = Open();
			try
			{
				// Each handler is expected to show exactly one window, captioned AppConfig.eqr,
				// and to leave the main window open.
				foreach (string item in new[] { "WebsiteMenuItem_Click", "LoginMenuItem_Click" })
					Assert.Equal(new[] { AppConfig.eqr }, Answering("OK", () => typeof(MainForm).GetMethod(item, Private).Invoke(form, new object[] { null, EventArgs.Empty })));
				Assert.True(form.Visible);
			}
			finally { Close(form); }
		});
	}

	static IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
	{
		// Pre-order: each node comes before its descendants, as in All.
		return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes)));
	}
}
