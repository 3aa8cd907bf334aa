/*
 * Keeps the active report's name, path, filter and its two data sets in static fields, so any part
 * of the program reads and replaces the same values. It also builds folder paths from the running
 * executable's directory. Each setter stores its value as given, and each getter returns it
 * unchanged.
 */
using System.Data;
using System.Windows.Forms;
using System.IO;


public static class ReportState
{
    #region Declarations


    private static string _activeReportName;

    private static string _activeReportPath;

    private static string _activeFilter;

    private static DataSet _mainDataSet;

    private static DataSet _lookupDataSet;

    #endregion
    #region Common Function
    /// <summary>
    /// Directory holding the running executable, without a trailing separator.
    /// </summary>
    public static string ExecutableDirectory()
    {
        return Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath); ;
    }
    public static string TempDirectory()
    {
        // A fixed path that does not depend on where the executable lives.
        return "C:\\TEMP\\";
    }

    /// <summary>
    /// The Reports folder under the executable's directory, with a trailing backslash so a file
    /// name can be appended directly.
    /// </summary>
    public static string ReportsDirectory()
    {
       string _ReportPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
       return _ReportPath + "\\Reports\\";
    }

    /// <summary>
    /// The Templates folder, built the same way as ReportsDirectory.
    /// </summary>
    public static string TemplatesDirectory()
    {
        string _TemplatePath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
        return _TemplatePath + "\\Templates\\";
    }

    #endregion
    

    #region Report Variables

    #region Report name

    /// <summary>
    /// Each value is a property with a getter and a setter; values are null until
    /// first set.
    /// </summary>
    public static string ActiveReportName
    {
        get
        {
            return ReportState._activeReportName;
        }
        set
        {
            ReportState._activeReportName = value;
        }
    }

    #endregion

    #region Report path

    public static string ActiveReportPath
    {
        get
        {
            return ReportState._activeReportPath;
        }
        set
        {
            ReportState._activeReportPath = value;
        }
    }

    #endregion

    #region Filter

    public static string ActiveFilter
    {
        get
        {
            return ReportState._activeFilter;
        }
        set
        {
            ReportState._activeFilter = value;
        }
    }

    #endregion

    #region Main Data Set

    /// <summary>
    /// The DataSet is held by reference, so changes made through it are seen by every reader of
    /// this property.
    /// </summary>
    public static DataSet MainDataSet
    {
        get
        {
            return ReportState._mainDataSet;
        }
        set
        {
            ReportState._mainDataSet = value;
        }
    }

    #endregion

    #region Lookup Data Set

    /// <summary>
    /// Held the same way as MainDataSet and set independently of it.
    /// </summary>
    public static DataSet LookupDataSet
    {
        get
        {
            return ReportState._lookupDataSet;
        }
        set
        {
            ReportState._lookupDataSet = value;
        }
    }

    #endregion

    #endregion
}
