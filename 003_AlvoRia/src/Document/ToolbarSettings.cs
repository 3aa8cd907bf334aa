public enum ToolbarLayout
{
}

public enum IconTextStyle
{
}

public enum IconTextCollection
{
}

public enum eToolStrips
{
}

public enum ViewMode
{
}

public enum LayoutMode
{
}

public interface IIconHost
{
}
