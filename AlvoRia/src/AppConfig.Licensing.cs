using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// The product's licensing configuration.
/// </summary>
public static partial class AppConfig
{
	/// <summary>
	/// The product's id in the network licence; its first five characters name the licence package.
	/// </summary>
	public static string eqx = "ALVDOMESTIC";

	/// <summary>
	/// The product numbers a stored (stand-alone) licence of the program can carry.
	/// </summary>
	public static LicenseFeature[] erd = { new LicenseFeature("17") };

	/// <summary>
	/// The licence menu item is hidden (eqy), or its option item disabled (erb).
	/// </summary>
	public static bool eqy;
	public static bool erb;

	/// <summary>
	/// The stored licences that the start's check read.
	/// </summary>
	public static LicenseManager2 eqn = new LicenseManager2();

	/// <summary>
	/// The computer the licence is bound to.
	/// </summary>
	public static SystemQuery eqp = new SystemQuery();

	/// <summary>
	/// The culture that licence dates are written in.
	/// </summary>
	public static CultureInfo eqq = new CultureInfo("en-GB");

	/// <summary>
	/// A network licence setting (the "Licensing" section of the local machine's settings), or the
	/// default when it is not set.
	/// </summary>
	public static void a(string key, out uint value, uint def)
	{
		value = (uint)new SettingsStore(1, "Licensing").idd(key, (int)def);
	}

	public static void a(string key, out string value, string def)
	{
		value = System.Convert.ToString(new SettingsStore(1, "Licensing").idb(key, def));
	}

	/// <summary>
	/// Closes the program after a lost licence; each window may still save its work.
	/// </summary>
	public static void icn()
	{
		Application.Exit();
	}
}
