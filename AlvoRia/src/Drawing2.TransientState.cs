using AlvoRia;

public partial class Drawing2
{
	/// <summary>
	/// The calculation steps done on the network (see NetworkCalculator.IsStepDone).
	/// </summary>
	[System.NonSerialized]
	private NetworkCalculator.CalcStep calcStepsDone;
	/// <summary>
	/// The id of the entity the point of a pasted conductor landed on (0 = nothing).
	/// </summary>
	[System.NonSerialized]
	private int pointEntityId;

	internal void a(NetworkCalculator.CalcStep step)
	{
		calcStepsDone |= step;
	}

	internal bool IsCalcStepDone(NetworkCalculator.CalcStep step)
	{
		return (calcStepsDone & step) == step;
	}

	internal void a(int entityId)
	{
		pointEntityId = entityId;
	}

	internal int m()
	{
		return pointEntityId;
	}
}
