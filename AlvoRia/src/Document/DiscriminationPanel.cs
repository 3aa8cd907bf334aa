/*
 * Collects the messages that a network check or calculation sends through Dispatch. Each route and
 * target becomes a message kind (Kind) and a text (Format filled with Text of each value). The
 * rows are kept in messages while the inherited list shows copies. Counting reads messages, so
 * totals include rows the current filter hides, and the filter can rebuild the list from messages
 * at any time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The errors, warnings and notes of the drawing's last network check or calculation, each with
/// the item it concerns; the drawing counts them to decide whether the results may be shown.
/// </summary>
public class DiscriminationPanel : ResultsPanel
{
	/// <summary>Which messages the panel shows.</summary>
	public enum ResultRequest
	{
		/// <summary>
		/// The names matter: the filter drops trailing s's from a member name to get the kind text,
		/// so Errors, Warnings and Notes must stay the plurals of the kind constants.
		/// </summary>
		All,
		Errors,
		Warnings,
		Notes
	}

	/// <summary>
	/// Each is the Type column text of a row, which both counting and filtering compare against.
	/// </summary>
	private const string Error = "Error";
	private const string Warning = "Warning";
	private const string Note = "Note";

	/// <summary>
	/// Every dispatched row since the last Reset, in order; the list only holds clones, so the
	/// filter can clear and refill it without losing these.
	/// </summary>
	private List<ListViewItem> messages = new List<ListViewItem>();

	/// <summary>The panel of a drawing's messages.</summary>
	public DiscriminationPanel(Drawing2 drawing)
	{
	}

	/// <summary>Adds the message of a kind about an item, its text made from the values.</summary>
	public bool Dispatch(CircuitRoute route, CircuitRouteTarget target, Item item, params AmtechValue[] Options)
	{
		// Values the text has no place for are left out; places without a value stay empty.
		string[] values = new string[Math.Max(Options.Length, 5)];
		// At least five places, because the highest placeholder any format uses is {4}; with two
		// values passed, places 2 to 4 are empty strings and string.Format has a value for every
		// placeholder.
		for (int i = 0; i < values.Length; i++)
			values[i] = (i < Options.Length) ? Text(Options[i]) : "";
		// The three texts fill the Type, Item and Message columns; a null item gives an empty Item
		// cell.
		ListViewItem row = new ListViewItem(new string[] { Kind(route), (item != null) ? item.GetRefText() : "", string.Format(Format(route, target), values) });
		// The Tag keeps the item the message concerns.
		row.Tag = item;
		messages.Add(row);
		// A clone goes into the list, so the row kept in messages is never itself placed in a
		// ListView.
		list.Items.Add((ListViewItem)row.Clone());
		return true;
	}

	/// <summary>The numbers of errors, warnings and notes; returns their total.</summary>
	public int a(out int errors, out int warnings, out int notes)
	{
		errors = Count(Error);
		warnings = Count(Warning);
		notes = Count(Note);
		return errors + warnings + notes;
	}

	/// <summary>Errors and warnings: the messages that stop the results being taken as they are.</summary>
	public int GetIssueCount()
	{
		// Notes are left out, so a run with only ManualCableSizeLarger messages counts no issues.
		return Count(Error) + Count(Warning);
	}

	/// <summary>Shows only the messages asked for.</summary>
	public void a(ResultRequest request)
	{
		list.Items.Clear();
		foreach (ListViewItem row in messages)
		{
			// Row.Text is the first column, the kind; Warnings trims to Warning, so only rows of
			// that kind are copied back.
			if (request == ResultRequest.All || row.Text == request.ToString().TrimEnd('s'))
				list.Items.Add((ListViewItem)row.Clone());
		}
	}

	/// <summary>
	/// This hides ResultsPanel.Reset rather than overriding it, so only a call made through a
	/// DiscriminationPanel reference also clears messages and the counts.
	/// </summary>
	public new void Reset()
	{
		messages.Clear();
		base.Reset();
	}

	private int Count(string kind)
	{
		int count = 0;
		foreach (ListViewItem row in messages)
		{
			if (row.Text == kind)
				count++;
		}
		return count;
	}

	private static string Text(AmtechValue value)
	{
		switch (value.TypeTag)
		{
			case DataType.Int:
				return value.IntValue.ToString();
			case DataType.Float:
				// Up to three decimals with no trailing zeros, in the current culture: 12.34567
				// gives 12.346, 2.5 gives 2.5 and 3.0 gives 3.
				return value.FloatValue.ToString("0.###");
			case DataType.String:
				return value.TextValue;
			default:
				// Any other type shows its reference value; a null one gives an empty string.
				return Convert.ToString(value.RefValue);
		}
	}

	private static string Kind(CircuitRoute route)
	{
		switch (route)
		{
			case CircuitRoute.ConductorRatingExceeded:
			case CircuitRoute.EarthLoopImpedanceExceeded:
			case CircuitRoute.DisconnectionTimeExceeded:
			case CircuitRoute.ThermalWithstand:
			case CircuitRoute.ProtectiveConductorSize:
			case CircuitRoute.TouchVoltage:
			case CircuitRoute.MotorStarting:
			case CircuitRoute.BusbarShortTimeWithstand:
			case CircuitRoute.BusbarPeakWithstand:
			case CircuitRoute.TransformerOverload:
			case CircuitRoute.RatingExceeded:
				return Error;
			case CircuitRoute.ManualCableSizeLarger:
				return Note;
			// Every route not listed, including any new one, counts as a warning and so as an
			// issue.
			default:
				return Warning;
		}
	}

	/// <summary>The text of a message; {n} is the nth value the calculation sends with it.</summary>
	private static string Format(CircuitRoute route, CircuitRouteTarget target)
	{
		switch (route)
		{
			case CircuitRoute.ConductorRatingExceeded:
				return "Design current {0} A exceeds the current-carrying capacity of the {1} mm² conductor.";
			case CircuitRoute.VoltageDropExceeded:
				return "Voltage drop {0} V exceeds the {1} V allowed.";
			case CircuitRoute.NeutralCurrentExceeded:
				return "Neutral current {0} A exceeds the phase current {1} A.";
			case CircuitRoute.EarthLoopImpedanceExceeded:
				return "Earth fault loop impedance {0} Ω exceeds the device's maximum {1} Ω.";
			case CircuitRoute.DisconnectionTimeExceeded:
				return "Disconnection time {0} s at the earth fault current {1} A exceeds {2} s.";
			case CircuitRoute.BusbarTerminationWidth:
				return "Termination width {0} mm exceeds the maximum of {1} mm.";
			case CircuitRoute.ThermalWithstand:
				// Placeholders follow the positions the calculation sends, not a packed order:
				// here {3} or {4} goes unused depending on the target.
				return (target == CircuitRouteTarget.DisconnectionEnergy)
					? "Let-through energy in {0} s exceeds the {4} A²s the conductor withstands (k = {1}, {2} mm²)."
					: "Device operating energy {0} A²s exceeds the {3} A²s the conductor withstands (k = {1}, {2} mm²).";
			case CircuitRoute.ProtectiveConductorSize:
				return "Protective conductor of {0} mm² is below the {4} mm² required (disconnection {1} s, k = {3}).";
			case CircuitRoute.TouchVoltage:
				return (target == CircuitRouteTarget.BreakResistance)
					? "Touch voltage: earth fault loop resistance {0} Ω with the device's {1} exceeds {2} V."
					: "Touch voltage: earth fault loop resistance {0} Ω at the device's {1} A exceeds {2} V.";
			case CircuitRoute.MotorStarting:
				return "{0} starting current {4} A exceeds the device's starting capacity {3} A.";
			case CircuitRoute.BusbarShortTimeWithstand:
				return (target == CircuitRouteTarget.WithstandEnergy)
					? "Device energy {3} A²s exceeds the busbar withstand {2} A²s ({0} kA for {1} s)."
					: "Fault current {3} kA exceeds the busbar rating of {0} kA for {1} s.";
			case CircuitRoute.BusbarPeakWithstand:
				return "Peak current {1} kA exceeds the busbar peak rating {0} kA.";
			case CircuitRoute.TransformerOverload:
				return "Transformer load {0} exceeds its capacity {1}.";
			case CircuitRoute.RatingExceeded:
				return (target == CircuitRouteTarget.MaximumCurrent)
					? "Device rating In {0} A exceeds the cable's current-carrying capacity Iz {1} A."
					: "Rating exceeded: {0} against {1}.";
			case CircuitRoute.RcdNotSet:
				return "The residual current device is not set.";
			case CircuitRoute.PhaseLoad:
				return "Phase load of {0} % exceeds 100 %.";
			case CircuitRoute.CableGlandNotFound:
				return (target == CircuitRouteTarget.SourceEnd)
					? "No cable gland found at the source end of the {0} cable ({1} to {2})."
					: "No cable gland found at the destination end of the {0} cable ({1} to {2}).";
			case CircuitRoute.ManualCableSizeLarger:
				return "Cable size {0} mm² set by hand is larger than the calculated {1} mm².";
			case CircuitRoute.ConsumerUnitWithoutRcd:
				return "The consumer unit has no RCD main device.";
			case CircuitRoute.DeviceVoltage:
				return "The protective device of {0} is not rated for the supply voltage.";
			case CircuitRoute.EarthElectrodeResistance:
				return "Earth electrode resistance {0} Ω is above the limit for a TT supply.";
			case CircuitRoute.UnusedPhase:
				return "The board has unused phases {0}";
			default:
				// Only a value outside the named routes reaches here, and shows as its number,
				// e.g. 5.
				return route.ToString();
		}
	}
}
