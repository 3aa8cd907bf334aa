using System;
using System.Windows.Forms;

/// <summary>
/// The program's start: the main window, which makes the licence check as it loads.
/// </summary>
static class Program
{
	[STAThread]
	static void Main()
	{
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		Application.Run(new MainForm());
	}
}
