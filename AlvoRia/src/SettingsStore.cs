using System;
using Microsoft.Win32;

/// <summary>
/// The program's settings, one registry key per section under Software\Dalvolio\AlvoRia. Hive 0 is the
/// current user, any other the local machine; the constructor with the section alone takes the current user.
/// Booleans are stored as 0/1 DWORDs, as RegistryEntryAttribute's defaults are.
/// </summary>
public class SettingsStore
{
	internal const string RootKey = "Software\\Dalvolio\\AlvoRia\\";

	private RegistryKey hive;
	private string section;

	public SettingsStore(string section)
		: this(0, section)
	{
	}

	public SettingsStore(int hive, string section)
	{
		this.hive = (hive == 0) ? Registry.CurrentUser : Registry.LocalMachine;
		this.section = RootKey + section;
	}

	/// <summary>
	/// The stored value, or def when the key or the value is missing or the registry can't be read.
	/// </summary>
	public object idb(string key, object def)
	{
		try
		{
			using (RegistryKey registryKey = hive.OpenSubKey(section))
			{
				return (registryKey == null) ? def : registryKey.GetValue(key, def);
			}
		}
		catch (Exception)
		{
			return def;
		}
	}

	public bool idc(string key, bool def)
	{
		return idd(key, def ? 1 : 0) != 0;
	}

	public int idd(string key, int def)
	{
		object value = idb(key, def);
		try
		{
			return Convert.ToInt32(value);
		}
		catch (Exception)
		{
			return def;
		}
	}

	public void a(string key, object value)
	{
		if (value is bool)
		{
			value = ((bool)value) ? 1 : 0;
		}
		using (RegistryKey registryKey = hive.CreateSubKey(section))
		{
			registryKey.SetValue(key, value);
		}
	}
}
