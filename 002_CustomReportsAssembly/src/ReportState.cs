using System.Data;
using System.Windows.Forms;
using System.IO;


/// <summary>
/// Process-wide report settings and data shared through static fields; they are not reset between
/// reports.
/// </summary>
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
    public static string ExecutableDirectory()
    {
        return Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath); ;
    }
    public static string TempDirectory()
    {
        // A fixed temp folder that does not depend on the user or the install folder.
        return "C:\\TEMP\\";
    }

    /// <summary>
    /// Both folders sit under the executable's folder and end in a backslash, so callers can add a
    /// file name directly.
    /// </summary>
    public static string ReportsDirectory()
    {
       string _ReportPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
       return _ReportPath + "\\Reports\\";
    }

    public static string TemplatesDirectory()
    {
        string _TemplatePath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
        return _TemplatePath + "\\Templates\\";
    }

    #endregion
    

    #region Report Variables

    #region Report name

    /// <summary>
    /// Each value has a getter and setter as overloads of the same name; values are null until
    /// first set.
    /// </summary>
    public static string ActiveReportName()
    {
        return ReportState._activeReportName;

    }

    public static void ActiveReportName(string oTable)
    {
        ReportState._activeReportName = oTable;

    }

    #endregion

    #region Report path

    public static string ActiveReportPath()
    {
        return ReportState._activeReportPath;

    }

    public static void ActiveReportPath(string oTable)
    {
        ReportState._activeReportPath = oTable;

    }

    #endregion

    #region Filter

    public static string ActiveFilter()
    {
        return ReportState._activeFilter;

    }

    public static void ActiveFilter(string oTable)
    {
        ReportState._activeFilter = oTable;

    }

    #endregion

    #region Main Data Set

    public static DataSet MainDataSet()
    {
        return ReportState._mainDataSet;

    }

    public static void MainDataSet(DataSet oTable)
    {
        ReportState._mainDataSet = oTable;

    }

    #endregion

    #region Lookup Data Set

    public static DataSet LookupDataSet()
    {
        return ReportState._lookupDataSet;

    }

    public static void LookupDataSet(DataSet oTable)
    {
        ReportState._lookupDataSet = oTable;

    }

    #endregion

    #endregion
}
