/// <summary>
/// The view settings a drawing keeps for its callers (Drawing2.GetViewSettings); no caller reads anything from them.
/// </summary>
public class ViewSettings
{
}
