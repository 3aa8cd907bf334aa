using AlvoRia;

/// <summary>
/// A view of the supply's values on the supply tab: bound to the drawing, the supply and its
/// fault-level calculator (a), and shown again after the supply changes (b).
/// </summary>
public interface ISupplyResultsView
{
	void a(Drawing2 drawing, SupplyGeneric supply, FaultLevelCalculatorPanel calculator);
	void b();
}

/// <summary>
/// A control that shows values of the supply and refreshes itself after the supply's calculator
/// type changes (a(true)); the calculator refreshes the main window instead for any other control.
/// </summary>
public interface ISupplyRefreshable
{
	void a(bool typeChanged);
}
