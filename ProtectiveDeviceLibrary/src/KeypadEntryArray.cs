/*
 * Serializable list of KeypadEntry items; ApplyKeypad reads one per keypad entry.
 */
using System;
using System.Collections.Generic;

namespace ProtectiveDeviceLibrary
{
	[Serializable]
	public class KeypadEntryArray : List<KeypadEntry>
	{
		public KeypadEntryArray()
		{
		}
	}
}
