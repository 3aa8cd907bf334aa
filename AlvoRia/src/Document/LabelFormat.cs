/// <summary>
/// The format of a DrawingReferenceLabel's text; no caller reads anything from it.
/// </summary>
public class LabelFormat
{
}
