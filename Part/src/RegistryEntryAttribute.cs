/*
 * Attribute holding a registry key name and a default value, both set by its constructor.
 */
using System;

public sealed class RegistryEntryAttribute : Attribute
{
	public string RegistryKey { get; set; }

	public object DefaultValue { get; set; }

	public RegistryEntryAttribute(string registryKey, object defaultValue)
	{
		RegistryKey = registryKey;
		DefaultValue = defaultValue;
	}
}
