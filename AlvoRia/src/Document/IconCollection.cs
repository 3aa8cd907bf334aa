/// <summary>
/// The icons a toolbar shows (IconListForm.IconSet, the toolbar states); no caller reads anything from them.
/// </summary>
public class IconCollection
{
}
