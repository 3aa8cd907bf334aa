/// <summary>
/// The criteria of an element filter (FilterForm.FilterItem); no caller reads anything from them.
/// </summary>
public class FilterCriteria
{
}
