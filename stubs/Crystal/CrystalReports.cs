// Stand-in for Crystal Reports for .NET (CrystalDecisions), which no package registry serves. Written from its
// callers: Drawing2.ContextMenuAndTemplates.cs, PointList.cs and IconBrowserForm.Designer.cs import CrystalDecisions.Shared,
// .CrystalReports.Engine and .Windows.Forms and call no member, so each namespace holds one type of its own
// and no member: the report viewer shows a plain blank viewer; no report renderer is rebuilt.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CrystalDecisions.Windows.Forms
{
	/// <summary>
	/// The report viewer: a plain blank viewer.
	/// </summary>
	public class CrystalReportViewer : Panel
	{
		public CrystalReportViewer()
		{
			BorderStyle = BorderStyle.Fixed3D;
			BackColor = SystemColors.AppWorkspace;
		}
	}
}

namespace CrystalDecisions.CrystalReports.Engine
{
	/// <summary>
	/// A report that a viewer shows; no file loads one.
	/// </summary>
	public class ReportDocument : Component
	{
	}
}

namespace CrystalDecisions.Shared
{
	/// <summary>
	/// How a report is exported; no file sets any.
	/// </summary>
	public class ExportOptions
	{
	}
}
