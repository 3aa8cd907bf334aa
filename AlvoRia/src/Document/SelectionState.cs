/// <summary>
/// The state of a drawing's selection that the drawing keeps for its callers (Drawing2.GetSelectionState); no caller reads anything from it.
/// </summary>
public class SelectionState
{
}
