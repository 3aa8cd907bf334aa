using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;

namespace AlvoRia
{
	/// <summary>
	/// One colour of the drawing's colour scheme: its name, the group it is listed under and its value.
	/// </summary>
	[Serializable]
	public class Colour
	{
		private CLR_MODE m_Mode;

		public string ColourName;
		public string Colour_Group;
		public Color ColourValue;

		public Colour()
		{
			m_Mode = CLR_MODE.CLR_NULL;
			ColourName = "";
			Colour_Group = "";
			ColourValue = Color.Black;
		}

		public Colour(CLR_MODE mode, string name, string group, Color value)
		{
			m_Mode = mode;
			ColourName = name;
			Colour_Group = group;
			ColourValue = value;
		}

		public CLR_MODE GetCLR_MODE()
		{
			return m_Mode;
		}
	}

	/// <summary>
	/// A colour scheme: one Colour for each CLR_MODE, starting with the default colours. Schemes are
	/// saved by name as files in the colour settings folder; the one in use is kept in the settings store.
	/// </summary>
	[Serializable]
	public class Colours : Dictionary<CLR_MODE, Colour>
	{
		private const string FileExtension = ".clr";
		private const string ActiveSettingKey = "ColourSetting";

		public Colours()
		{
			ResetToDefaultColour();
			ResetToDefaultColourMarking();
		}

		protected Colours(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		private static bool IsPhaseMarking(CLR_MODE mode)
		{
			return mode >= CLR_MODE.CLR_PHASE_3 && mode <= CLR_MODE.CLR_PHASE_C;
		}

		private void Set(CLR_MODE mode, string name, string group, Color value)
		{
			this[mode] = new Colour(mode, name, group, value);
		}

		// The drawing colours take their default values
		public void ResetToDefaultColour()
		{
			Set(CLR_MODE.CLR_BACKGROUND, "Background", "(Drawing)", Color.White);
			Set(CLR_MODE.CLR_FOREGROUND, "Foreground", "(Drawing)", Color.Black);
			Set(CLR_MODE.CLR_GRID, "Grid", "(Drawing)", Color.FromArgb(206, 255, 255));
			Set(CLR_MODE.CLR_HIGHLIGHT, "Highlight", "(Drawing)", Color.Red);
			Set(CLR_MODE.CLR_LOGICFLOW, "Logic Flow", "(Drawing)", Color.Blue);
			Set(CLR_MODE.CLR_CURSOR, "Cursor", "(Drawing)", Color.Black);
			Set(CLR_MODE.CLR_UNCON_SRC, "Unconnected Start", "(Drawing)", Color.Red);
			Set(CLR_MODE.CLR_UNCON_DST, "Unconnected End", "(Drawing)", Color.Magenta);
			Set(CLR_MODE.CLR_INACTIVE, "Inactive", "(Drawing)", Color.Gray);
			Set(CLR_MODE.CLR_SPREAD_BG_LOCKED_ODD, "Locked Odd Rows", "(Grid)", Color.FromArgb(240, 240, 240));
			Set(CLR_MODE.CLR_SPREAD_BG_LOCKED_EVEN, "Locked Even Rows", "(Grid)", Color.FromArgb(225, 225, 225));
			Set(CLR_MODE.CLR_SPREAD_BG_UNLOCKED_ODD, "Unlocked Odd Rows", "(Grid)", Color.White);
			Set(CLR_MODE.CLR_SPREAD_BG_UNLOCKED_EVEN, "Unlocked Even Rows", "(Grid)", Color.FromArgb(255, 255, 225));
		}

		// The phase colours take their default values: L1 brown, L2 black, L3 grey
		public void ResetToDefaultColourMarking()
		{
			Set(CLR_MODE.CLR_PHASE_3, "Three Phase", "(Phase)", Color.Black);
			Set(CLR_MODE.CLR_PHASE_AB, "Phases L1 L2", "(Phase)", Color.SaddleBrown);
			Set(CLR_MODE.CLR_PHASE_AC, "Phases L1 L3", "(Phase)", Color.Olive);
			Set(CLR_MODE.CLR_PHASE_BC, "Phases L2 L3", "(Phase)", Color.DimGray);
			Set(CLR_MODE.CLR_PHASE_A, "Phase L1", "(Phase)", Color.Brown);
			Set(CLR_MODE.CLR_PHASE_B, "Phase L2", "(Phase)", Color.Black);
			Set(CLR_MODE.CLR_PHASE_C, "Phase L3", "(Phase)", Color.Gray);
		}

		public bool TryGetColour(CLR_MODE mode, ref Colour colour)
		{
			Colour found;
			if (!TryGetValue(mode, out found))
				return false;
			colour = found;
			return true;
		}

		// The colour's value; Color.Empty when the scheme has none for the mode
		public Color get_ColorValue(CLR_MODE mode)
		{
			Colour found;
			return TryGetValue(mode, out found) ? found.ColourValue : Color.Empty;
		}

		// The file of a named scheme ("*" gives the pattern of all scheme files)
		public string get_ColourSettingFullPath(string name)
		{
			return AppSettings.ColourSetting_FullPath + name + FileExtension;
		}

		// The scheme's name from its file name
		public string get_ColourSettingName(string fileName)
		{
			return Path.GetFileNameWithoutExtension(fileName);
		}

		public string get_ActiveColourSetting()
		{
			return (string)new SettingsStore(0, "General Settings").idb(ActiveSettingKey, "");
		}

		public void set_ActiveColourSetting(string name)
		{
			new SettingsStore(0, "General Settings").a(ActiveSettingKey, name ?? "");
		}

		public void DeleteColourSettingFile(string name)
		{
			File.Delete(get_ColourSettingFullPath(name));
		}
	}

	/// <summary>
	/// Reads colour and tooltip setting files written by any build of the program: a type that
	/// this assembly defines is taken from it whatever assembly version the file names.
	/// </summary>
	public class ColourSerializationBinder : SerializationBinder
	{
		public override Type BindToType(string assemblyName, string typeName)
		{
			return typeof(ColourSerializationBinder).Assembly.GetType(typeName);
		}
	}
}
