// The toolbar layout choices that IconListForm, ListViewForm and IconBrowserForm keep in their
// icon and toolbar states. No caller reads or names a value of them.

/// <summary>How a toolbar is laid out (IconListForm).</summary>
public enum ToolbarLayout
{
}

/// <summary>How a toolbar's items show their text (IconListForm, IconBrowserForm).</summary>
public enum IconTextStyle
{
}

/// <summary>How a toolbar's items show their text (ListViewForm).</summary>
public enum IconTextCollection
{
}

/// <summary>Which toolbars are shown.</summary>
public enum eToolStrips
{
}

/// <summary>How a toolbar is laid out (IconBrowserForm).</summary>
public enum ViewMode
{
}

/// <summary>How a toolbar is laid out (ListViewForm).</summary>
public enum LayoutMode
{
}

/// <summary>A window that hosts toolbars of icons (IconBrowserForm).</summary>
public interface IIconHost
{
}
