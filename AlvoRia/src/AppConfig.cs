using System.Diagnostics;

/// <summary>
/// The product's fixed configuration.
/// </summary>
public static partial class AppConfig
{
	/// <summary>
	/// The product title, used as the caption of message boxes and windows.
	/// </summary>
	public static string eqr = "AlvoRia Domestic";

	/// <summary>
	/// True when the program runs on a FLEXlm network licence.
	/// </summary>
	public static bool era;

	/// <summary>
	/// Opens a web address in the default browser; where none opens it, says so.
	/// </summary>
	public static void b(string url)
	{
		try
		{
			Process.Start(url.StartsWith("http") ? url : "http://" + url);
		}
		catch (System.ComponentModel.Win32Exception ex)
		{
			System.Windows.Forms.MessageBox.Show("Can't open " + url + " - Unexpected Error. \n" + ex.Message, eqr);
		}
	}
}
