using System;
using System.IO;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The program's settings for this session. Values that the settings dialogs change are read once from the
/// "General Settings" store; the dialogs write them back there themselves.
/// </summary>
public static partial class AppSettings
{
	private static SettingsStore general = new SettingsStore(0, "General Settings");
	private static int autoSaveMinutes = general.idd("AutoSaveInterval", 10);
	private static string autoSaveFolder = (string)general.idb("AutoSaveFolder", "");
	private static bool showCalculationNotes = general.idc("ShowCalculationNotes", false);
	private static bool showNetCheckStatistics = general.idc("ShowNetChkStatistics", false);
	private static bool promptToCalculate = general.idc("Prompt2Calculate", true);
	private static bool printNotes = general.idc("Print Notes", false);
	private static bool showCompletionMessage = true;
	private static bool autoSizeOnCalc;

	/// <summary>
	/// The application clipboard that Cut/Copy fill and Paste reads, shared by every drawing.
	/// </summary>
	public static ClipBrd Clipboard = new ClipBrd(true);

	/// <summary>
	/// The debug flags of the "Debug (Not For Release)" menu: calculation and discrimination check in the background.
	/// </summary>
	public static bool CalcFlag;
	public static bool LockFlag;

	/// <summary>
	/// The most sources and boards a drawing may hold (-1: no limit), and the most boards the
	/// calculation takes.
	/// </summary>
	public static int SupplyNumberLimit = 1;
	public static int BoardNumberLimit = 10;
	public static int BoardLimit = 10;

	/// <summary>
	/// Cable generation only: the save prompts offer no Cancel.
	/// </summary>
	public static bool CableGenOnly;

	/// <summary>
	/// Developer mode: the developer menu items are shown.
	/// </summary>
	public static bool fij;

	/// <summary>
	/// Store keys: "Use Start-Up Screen" (RunCalcMenu) and the last folders of the FastTest import and DXF export.
	/// </summary>
	public static string fiq = "Use Start-Up Screen";
	public static string fin = "FastTestImportFolder";
	public static string fip = "DxfExportFolder";

	/// <summary>
	/// The extension of the autosave files.
	/// </summary>
	public static string fis = "ASV";

	/// <summary>
	/// Minutes between automatic saves; 0 switches autosave off.
	/// </summary>
	public static int fid
	{
		get { return autoSaveMinutes; }
		set { autoSaveMinutes = value; }
	}

	/// <summary>
	/// The extension of project files, without the dot.
	/// </summary>
	public static string j()
	{
		return "p17";
	}

	/// <summary>
	/// The autosave folder; an empty setting means the AutoSave folder under the user's data path.
	/// </summary>
	public static string k()
	{
		if (string.IsNullOrEmpty(autoSaveFolder))
		{
			return GetUserDataPath("ExampleVendor\\AlvoRia\\AutoSave");
		}
		return autoSaveFolder;
	}

	public static void SetAutoSaveFolder(string folder)
	{
		autoSaveFolder = folder;
	}

	public static string GetUserDataPath(string subFolder)
	{
		return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), subFolder.Replace('\\', Path.DirectorySeparatorChar));
	}

	/// <summary>
	/// The folder the program runs from, with a closing separator.
	/// </summary>
	public static string c()
	{
		return AppDomain.CurrentDomain.BaseDirectory;
	}

	/// <summary>
	/// The help file.
	/// </summary>
	public static string d()
	{
		return Path.Combine(c(), "AlvoRia.chm");
	}

	public static bool GetShowCalculationNotes()
	{
		return showCalculationNotes;
	}

	public static void SetShowCalculationNotes(bool value)
	{
		showCalculationNotes = value;
	}

	public static bool GetShowNetCheckStatistics()
	{
		return showNetCheckStatistics;
	}

	public static void SetShowNetCheckStatistics(bool value)
	{
		showNetCheckStatistics = value;
	}

	public static bool GetPromptToCalculate()
	{
		return promptToCalculate;
	}

	public static void SetPromptToCalculate(bool value)
	{
		promptToCalculate = value;
	}

	public static bool GetPrintNotes()
	{
		return printNotes;
	}

	public static void SetPrintNotes(bool value)
	{
		printNotes = value;
	}

	public static bool GetShowCompletionMessage()
	{
		return showCompletionMessage;
	}

	public static void SetShowCompletionMessage(bool value)
	{
		showCompletionMessage = value;
	}

	public static bool GetAutoSizeOnCalc()
	{
		return autoSizeOnCalc;
	}

	public static void SetAutoSizeOnCalc(bool value)
	{
		autoSizeOnCalc = value;
	}

	/// <summary>
	/// The data files shipped with the program (the Data folder beside it), with a closing separator.
	/// </summary>
	public static string GetDataFolder()
	{
		return Path.Combine(c(), "Data") + Path.DirectorySeparatorChar;
	}

	/// <summary>
	/// The folders under the user's data path that the program writes to, created on first use, each with a
	/// closing separator: XML report data, component templates, tooltip settings and colour settings.
	/// </summary>
	public static string XMLPath()
	{
		return UserFolder("XML");
	}

	public static string f()
	{
		return UserFolder("Templates");
	}

	public static string GetToolTipFolder()
	{
		return UserFolder("ToolTips");
	}

	public static string ColourSetting_FullPath
	{
		get { return UserFolder("ColourSettings"); }
	}

	private static string UserFolder(string name)
	{
		string folder = GetUserDataPath("ExampleVendor\\AlvoRia\\" + name);
		Directory.CreateDirectory(folder);
		return folder + Path.DirectorySeparatorChar;
	}

	/// <summary>
	/// The cable drawings (gif) that the cable image view shows, in the data folder.
	/// </summary>
	public static string CustomProdFolder
	{
		get { return Path.Combine(GetDataFolder(), "CustomProducts"); }
	}

	/// <summary>
	/// The folder of the help files.
	/// </summary>
	public static string HelpFileFolder
	{
		get { return c(); }
	}

	/// <summary>
	/// The default diversity table, used where the project has none of its own.
	/// </summary>
	public static TableH2 DefaultTable = new TableH2();

	/// <summary>
	/// The installation methods, made once.
	/// </summary>
	public static InstallationMethodList GetInstallationMethods()
	{
		if (installationMethods == null)
		{
			installationMethods = new InstallationMethodList();
		}
		return installationMethods;
	}

	private static InstallationMethodList installationMethods;

	/// <summary>
	/// The lighting fitting that new lighting loads take; none until one is chosen.
	/// </summary>
	public static LightingFitting GetLightingFitting()
	{
		return lightingFitting;
	}

	private static LightingFitting lightingFitting;

	/// <summary>
	/// The protective device library, read once from the .pddb file in the data folder (empty when there is none).
	/// </summary>
	public static ProtectiveDeviceLibrary.ProtectiveDevices ProtectiveDevices
	{
		get
		{
			if (protectiveDevices == null)
			{
				string[] files = Directory.Exists(GetDataFolder()) ? Directory.GetFiles(GetDataFolder(), "*.pddb") : new string[0];
				if (files.Length > 0)
				{
					protectiveDevices = ProtectiveDeviceLibrary.ProtectiveDevices.LoadFromFile(files[0]);
				}
				if (protectiveDevices == null)
				{
					protectiveDevices = new ProtectiveDeviceLibrary.ProtectiveDevices();
				}
			}
			return protectiveDevices;
		}
	}

	private static ProtectiveDeviceLibrary.ProtectiveDevices protectiveDevices;

	/// <summary>
	/// A column width as the bytes that the settings store keeps, and back; a missing or short value gives the default.
	/// </summary>
	public static byte[] a(int width)
	{
		return BitConverter.GetBytes(width);
	}

	public static int a(byte[] bytes, float defaultWidth)
	{
		if (bytes == null || bytes.Length < 4)
		{
			return (int)defaultWidth;
		}
		return BitConverter.ToInt32(bytes, 0);
	}
}
