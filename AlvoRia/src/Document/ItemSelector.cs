/// <summary>
/// Picks the item whose protective devices are listed (SelectedPDCs, ConnectionInfo); callers pass none.
/// </summary>
public class ItemSelector
{
}
