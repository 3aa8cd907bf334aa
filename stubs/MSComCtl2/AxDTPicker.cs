// Stand-in for AxMSComCtl2, the ActiveX wrapper of the Windows Common Controls-2 (its date picker), which no
// package registry serves. Written from its callers: Drawing2.ContextMenuAndTemplates.cs imports the namespace and calls no member, so
// it holds only the date picker, which hands on to the framework's DateTimePicker.
namespace AxMSComCtl2
{
	/// <summary>
	/// The common controls' date picker: the framework's DateTimePicker.
	/// </summary>
	public class AxDTPicker : System.Windows.Forms.DateTimePicker
	{
	}
}
