/*
 * Represents one protective-device instance: a list of Device objects, each carrying typed data
 * items such as breaker headers, keypads, formula lists, information and nested lists, plus a flat
 * variable array built from them. ModifyVarArray fills _ArrayVariables in a fixed order and
 * records _KeypadOffset and _IncludeOffset into it, and FindVariableIndex and FindFormula look
 * names up there or in the first formula list. FindICUICS uses the voltage and the first breaker
 * header to choose breaking and service capacities, with 2500000 as the not-found value. ReadMFC
 * and WriteMFC persist part of the state in one fixed order, and Cleanup empties nested data while
 * gathering variable-like items into a caller's list.
 */
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// Summary description for DeviceInstance.
	/// </summary>
	/// Implements IMFCSerializable
	[System.Serializable]
	public class DeviceInstance : DalvolioObject, IMFCSerializable, IMFCWriteSerializable
	{

		#region Protected Data Members

		protected string _Name;
		protected string _Family;
		protected string _Rating;
		/// <summary>
		/// A manufacturer of "Unknown" makes both breaker classification methods return false, and
		/// its ID becomes the "ID" variable in ModifyVarArray.
		/// </summary>
		protected FamilyEntry _FamilyEntry;
		/// <summary>
		/// Every foreach in this class types its elements as Device, so any other element type
		/// makes those loops throw InvalidCastException.
		/// </summary>
		protected System.Collections.Generic.List<object> _DeviceArray;
		/// <summary>
		/// FindVariableIndex accepts only Variable, Table and ValueList elements here, while
		/// ModifyVarArray also appends whatever the devices' nested lists hold.
		/// </summary>
		protected System.Collections.Generic.List<object> _ArrayVariables;
		/// <summary>
		/// Index in _ArrayVariables of the first keypad variable, set by ModifyVarArray or read
		/// from the archive.
		/// </summary>
		protected int _KeypadOffset;
		/// <summary>
		/// Index in _ArrayVariables where the items copied from the devices' nested lists begin.
		/// </summary>
		protected int _IncludeOffset;
		protected bool _HasInformation;
		protected bool _DisableEF;
		protected bool _DisableOC;

		/// <summary>
		/// The default of 2500000 also serves as the not-found marker in FindICUICS.
		/// </summary>
		protected double _ICU;
		protected double _ICS;
		protected double _PSCC;
		protected double _IEF;

		protected double _Voltage;
		protected double _VoltageBase;
		protected int _Phases;
		protected int _Warnings;
		/// <summary>
		/// Starts at -1; only the copy constructor carries it over, and no method here changes it.
		/// </summary>
		protected int _CMTempID;

		#endregion // Protected Data Members

		// memory object implementation
		private static CRuntimeClass _RuntimeClass;

		#region Constructors
		/// <summary>
		/// Strings and offsets not set here stay null and zero until ModifyVarArray, ReadMFC or the
		/// setters fill them.
		/// </summary>
		public DeviceInstance()
		{
			_FamilyEntry = new FamilyEntry();
			_DeviceArray = new System.Collections.Generic.List<object>();
			_ArrayVariables = new System.Collections.Generic.List<object>();
			_PSCC = 0.0;
			_IEF = 0.0;
			_ICU = 2500000.0;
			_ICS = 2500000.0;
			_HasInformation = false;
			_DisableEF = false;
			_DisableOC = false;
			_Phases = 3;
			_Voltage = 0.0;
			_VoltageBase = 0.0;
			_Warnings = 0;
			_CMTempID = -1;
		}

		public DeviceInstance(DeviceInstance Src)
			: base(Src)
		{
			_FamilyEntry = new FamilyEntry();
			_DeviceArray = new System.Collections.Generic.List<object>();
			_ArrayVariables = new System.Collections.Generic.List<object>();
			_DeviceArray = new System.Collections.Generic.List<object>();
			// The new lists hold the same element references as the source, so Devices and
			// variables are shared, while FamilyEntry is rebuilt through its copy constructor.
			_DeviceArray.AddRange(Src._DeviceArray);
			_ArrayVariables = new System.Collections.Generic.List<object>();
			_ArrayVariables.AddRange(Src._ArrayVariables);
			_Name = Src._Name;
			_Family = Src._Family;
			_Rating = Src._Rating;
			_IncludeOffset = Src._IncludeOffset;
			_KeypadOffset = Src._KeypadOffset;
			_FamilyEntry = new FamilyEntry(Src._FamilyEntry);
			_PSCC = Src._PSCC;
			_IEF = Src._IEF;
			_ICU = Src._ICU;
			_ICS = Src._ICS;
			_HasInformation = Src._HasInformation;
			_DisableEF = Src._DisableEF;
			_DisableOC = Src._DisableOC;
			_Phases = Src._Phases;
			_Voltage = Src._Voltage;
			_VoltageBase = Src._VoltageBase;
			_Warnings = Src._Warnings;
			_CMTempID = Src._CMTempID;
		}
		#endregion // Constructors

		#region Member Data accessors

		public FamilyEntry FamilyEntry()
		{
			return _FamilyEntry;
		}

		public void SetFamilyEntry(FamilyEntry familyEntry)
		{
			_FamilyEntry = familyEntry;
		}

		public System.Collections.Generic.List<object> DeviceArray()
		{
			return _DeviceArray;
		}

		public System.Collections.Generic.List<object> ArrayVariables()
		{
			return _ArrayVariables;
		}

		public string GetDeviceName()
		{
			return _Name;
		}

		public void SetDeviceName(string name)
		{
			_Name = name;
		}

		public string GetDeviceFamily()
		{
			return _Family;
		}

		public void SetDeviceFamily(string family)
		{
			_Family = family;
		}

		public string GetDeviceRating()
		{
			return _Rating;
		}

		public void SetDeviceRating(string rating)
		{
			_Rating = rating;
		}

		public int GetKeypadOffset()
		{
			return _KeypadOffset;
		}

		public int GetIncludeOffset()
		{
			return _IncludeOffset;
		}

		public bool HasInformation()
		{
			return _HasInformation;
		}

		public void SetInformation(bool hasInformation)
		{
			_HasInformation = hasInformation;
		}

		public bool IsEFDisable()
		{
			return _DisableEF;
		}

		public bool IsOCDisable()
		{
			return _DisableOC;
		}

		public double GetICU()
		{
			return _ICU;
		}

		public void SetICU(double icu)
		{
			_ICU = icu;
		}

		public double GetICS()
		{
			return _ICS;
		}

		public void SetICS(double ics)
		{
			_ICS = ics;
		}

		public double GetPSCC()
		{
			return _PSCC;
		}

		public void SetPSCC(double pscc)
		{
			_PSCC = pscc;
		}

		public double GetIEF()
		{
			return _IEF;
		}

		public void SetIEF(double ief)
		{
			_IEF = ief;
		}

		public double GetVoltage()
		{
			return _Voltage;
		}

		public void SetVoltage(double voltage)
		{
			_Voltage = voltage;
		}

		public double GetVoltageBase()
		{
			return _VoltageBase;
		}

		public void SetVoltageBase(double voltageBase)
		{
			_VoltageBase = voltageBase;
		}

		public int GetPhases()
		{
			return _Phases;
		}

		public void SetPhases(int phases)
		{
			_Phases = phases;
		}

		public int GetWarnings()
		{
			return _Warnings;
		}

		public int GetCMTempID()
		{
			return _CMTempID;
		}

		#endregion // Member Data accessors

		#region MFC Serialization

		public void AddToDeviceArray(object device)
		{
			_DeviceArray.Add(device);
		}

		#endregion // MFC Serialization


		#region Methods

		public bool FindICUICS()
		{
			// Resetting both capacities first means a failed search never leaves values from an
			// earlier call.
			_ICU = 2500000.0;
			_ICS = 2500000.0;

			var Header = FindBreakerHeader();
			// With no breaker header among the devices, false is returned and the defaults stay in
			// place.
			if (Header == null)
				{
				return false;
				}
			var Array = Header.GetCapacityArray();
			// A cascade header with two or more entries takes the first entry regardless of
			// voltage; a cascade header with a single entry falls through to the voltage search.
			if (Header.HasCascade() && Array.Count > 1)
				{
				var entry = Array[0];
				_ICU = entry.GetBreakingCapacity();
				_ICS = entry.GetServiceCapacity();
				}
			else 
				{
				// The first entry whose nominal voltage is at least the instance voltage minus 0.5
				// wins, so entry order decides. For voltage 400 and entries at 230, 400 and 690,
				// 400 <= 230.5 fails and 400 <= 400.5 picks the 400 entry; a voltage above every
				// entry leaves the defaults.
				foreach (var entry in Array)
					{
					if (_Voltage <= entry.GetNominalVoltage() + 0.5)
						{
						_ICU = entry.GetBreakingCapacity();
						_ICS = entry.GetServiceCapacity();
						break;
						}
					}
				}

			// Success is judged by ICU alone, so an entry whose breaking capacity is exactly
			// 2500000 also reports false.
			return _ICU != 2500000.0;
		}

		/// <summary>
		/// Scans linearly by name over the three named element types and returns the first matching
		/// index, or -1.
		/// </summary>
		public int FindVariableIndex(string name)
		{
			for (var index = 0; index < _ArrayVariables.Count; index++)
				{
				if (_ArrayVariables[index] is Variable)
					{
					if (((Variable)_ArrayVariables[index]).Name() == name)
						{
						return index;
						}
					}
				else if (_ArrayVariables[index] is Table)
					{
					if (((Table)_ArrayVariables[index]).GetName() == name)
						{
						return index;
						}
					}
				else if (_ArrayVariables[index] is ValueList)
					{
					if (((ValueList)_ArrayVariables[index]).GetName() == name)
						{
						return index;
						}
					}
				else
					{
					// Any other element type throws at its position, even when a later element
					// would match.
					throw new System.InvalidCastException("DeviceInstance::FindVariableIndex -> Unhandled type");
					}
				}
			return -1;
		}

		/// <summary>
		/// Returns true at the first device of FUSE type.
		/// </summary>
		public bool HasFuse()
		{
			foreach (Device device in _DeviceArray)
				{
				if (device.Type() == PDConstants.eDeviceType.FUSE)
					{
					return true;
					}
				}
			return false;
		}

		/// <summary>
		/// Decided by the first device that settles it: a RELAY device gives true, and a non-relay
		/// device holding a BreakerDeviceHeader gives false, while other devices are passed over.
		/// When no device decides, including an empty array, the result is true.
		/// </summary>
		public bool IsShortTimeBreaker()
		{
			// An "Unknown" manufacturer returns false before any device is inspected.
			if (_FamilyEntry.Manufacturer() == "Unknown")
				{
				return false;
				}

			foreach (Device device in _DeviceArray)
				{
				if (device.Type() == PDConstants.eDeviceType.RELAY)
					{
					return true;
					}
				else
					{
					foreach (object item in device.GetDeviceData()) 
						{
						if (item.GetType() == typeof(BreakerDeviceHeader))
							{
							return false;
							}
						}
					}
				}
			return true;
		}

		/// <summary>
		/// Checks devices in order: the SHORT_TIME or OVERCURRENT feature gives true, and otherwise
		/// the device's first BreakerDeviceHeader gives true when its time to break or any capacity
		/// entry's nominal voltage exceeds 700, false when neither does. Devices with neither
		/// feature nor header fall through, and true is returned when none decides.
		/// </summary>
		public bool IsLongTimeBreaker()
		{
			if (_FamilyEntry.Manufacturer() == "Unknown")
				{
				return false;
				}

			foreach (Device device in _DeviceArray)
				{
				// Each test masks the features and compares with the flag, so every bit of the
				// flag must be set.
				if ((device.GetFeatures() & (uint)PDConstants.eDeviceFeatures.SHORT_TIME) == (uint)PDConstants.eDeviceFeatures.SHORT_TIME)
					{
					return true;
					}
				if ((device.GetFeatures() & (uint)PDConstants.eDeviceFeatures.OVERCURRENT) == (uint)PDConstants.eDeviceFeatures.OVERCURRENT)
					{
					return true;
					}
				foreach (object item in device.GetDeviceData())
					{
					if (item.GetType() == typeof(BreakerDeviceHeader))
						{
						var header = (BreakerDeviceHeader)item;
						if (header.GetTimeToBreak() > 700.0)
							{
							return true;
							}
						BreakerCapacityEntryArray capacityList = header.GetCapacityArray();
						for (var index = 0; index < capacityList.Count; index++)
							{
							if (capacityList[index].GetNominalVoltage() > 700.0)
								{
								return true;
								}
							}
						return false;
						}
					}
				}
			return true;

		}

		/// <summary>
		/// Returns the first Keypad in device order, matched on the exact type so subclasses are
		/// not found, or null when there is none.
		/// </summary>
		public Keypad FindKeypad()
		{
			foreach (Device device in _DeviceArray)
				{
				foreach (object item in device.GetDeviceData())
					{
					if (item.GetType() == typeof(Keypad))
						{
						return (Keypad)item;
						}
					}
				}
			return null;
		}

		/// <summary>
		/// Returns the first FormulaList, matched on the exact type, or null.
		/// </summary>
		public FormulaList FindIncludes()
		{
			foreach (Device device in _DeviceArray)
				{
				foreach (object item in device.GetDeviceData())
					{
					if (item.GetType() == typeof(FormulaList))
						{
						return (FormulaList)item;
						}
					}
				}
			return null;
		}

		/// <summary>
		/// Searches only the first FormulaList; returns -1 when there is no list or no formula of
		/// that name.
		/// </summary>
		public int FindFormula(string name)
		{
			FormulaList includes = FindIncludes();
			if (includes != null)
				{
				FormulaArray formulas = includes.GetFormulaArray();
				for (var index = 0; index < formulas.Count; index++)
					{
					if (formulas[index].Name() == name)
						{
						return index;
						}
					}
				}
			return -1;
		}

		/// <summary>
		/// Returns the component shared by all devices, or "" when they differ. The first device
		/// with data gives the component, and each other one is compared with it.
		/// </summary>
		public string GetDeviceComponent()
		{
			var same = true;
			string component = "";
			foreach (Device device in _DeviceArray)
				{
				// The loop runs once per data item, so devices with no data are skipped and a
				// device's family is compared once per item; an empty family leaves component
				// unset, so the next device supplies it.
				for (var index = 0; index < device.GetDeviceData().Count; index++)
					{
					if (component == "")
						{
						component = device.Family();
						}
					else if (component != device.Family())
						{
						same = false;
						}
					}
				}
			if (!same)
				{
				component = "";
				}
			return component;
		}

		/// <summary>
		/// Returns the first BreakerDeviceHeader, matched on the exact type, or null; FindICUICS
		/// and IsLongTimeBreaker rely on this first-match order.
		/// </summary>
		public BreakerDeviceHeader FindBreakerHeader()
		{
			foreach (Device device in _DeviceArray)
				{
				foreach (object item in device.GetDeviceData())
					{
					if (item.GetType() == typeof(BreakerDeviceHeader))
						{
						return (BreakerDeviceHeader)item;
						}
					}
				}
			return null;
		}

		/// <summary>
		/// Walks a data list recursively, emptying breaker capacity arrays, formula arrays,
		/// information lists and keypad entries, and moves Variable, ValueRange, ValueList and
		/// Table items into varList before clearing the list itself. The top call passes depth 0;
		/// lists found at depth above 0 are appended to varList after being emptied, so the caller
		/// also receives those emptied list objects.
		/// </summary>
		protected void Cleanup(int depth, System.Collections.Generic.List<object> varList, System.Collections.Generic.List<object> list)
		{
			foreach (object item in list)
				{
				if (item.GetType() == typeof(System.Collections.Generic.List<object>))
					{
					Cleanup(depth + 1, varList, (System.Collections.Generic.List<object>)item);
					}
				else if (item.GetType() == typeof(BreakerDeviceHeader))
					{
					var breakerHeader = (BreakerDeviceHeader)item;
					breakerHeader.GetCapacityArray().Clear();
					}
				else if (item.GetType() == typeof(ControlDeviceHeader))
					{
					var controlHeader = (ControlDeviceHeader)item;
					}
				else if (item.GetType() == typeof(SensorDeviceHeader))
					{
					var sensorHeader = (SensorDeviceHeader)item;
					}
				else if (item.GetType() == typeof(FormulaList))
					{
					var formulaList = (FormulaList)item;
					formulaList.GetFormulaArray().Clear();
					}
				else if (item.GetType() == typeof(Information))
					{
					var information = (Information)item;
					information.GetList().Clear();
					}
				else if (item.GetType() == typeof(Variable))
					{
					varList.Add(item);
					}
				else if (item.GetType() == typeof(ValueRange))
					{
					varList.Add(item);
					}
				else if (item.GetType() == typeof(ValueList))
					{
					varList.Add(item);
					}
				else if (item.GetType() == typeof(Table))
					{
					varList.Add(item);
					}
				else if (item.GetType() == typeof(Keypad))
					{
					var keypad = (Keypad)item;
					var entries = keypad.Array();
					foreach (KeypadEntry entry in entries)
						{
						var entryList = entry.GetList();
						// Keypad entry lists restart at depth 0, so they are emptied but not
						// themselves added to varList.
						Cleanup(0, varList, entryList);
						}
					entries.Clear();
					}
				}
			// Clearing after the loop avoids changing the list while foreach enumerates it, which
			// would throw.
			list.Clear();
			if (depth > 0)
				{
				varList.Add(list);
				}
		}

		internal void DumpVarList(string title, System.Collections.Generic.List<object> varList)
		{
			System.Diagnostics.Trace.Write(title + "\n");
			for (var index = 0; index < varList.Count; index++)
				{
				var item = varList[index];
				if (item is Variable)
					{
					System.Diagnostics.Trace.Write(string.Format("{0:000} Variable : {1} - {2}\n", index, ((Variable)item).Name(), ((Variable)item).Value()));
					}
				}
		}

		public void ModifyVarArray()
		{
			if (_Rating == "0")
				{
				// This was added since the Database299.pdb file was generated with the word "0" in it instead of an empty string.
				_Rating = "";
				}
			_ArrayVariables.Add((object)new Variable("I", 0.0));
			foreach (Device device in _DeviceArray)
				{
				foreach (object item in device.GetDeviceData())
					{
					if (item.GetType() == typeof(FormulaList))
						{
						var formulaList = (FormulaList)item;
						FormulaArray formulas = formulaList.GetFormulaArray();
						for (var index = 0; index < formulas.Count; index++)
							{
							_ArrayVariables.Add((object)new Variable(formulas[index].Name(), 0.0));
							}
						}
					else if (item.GetType() == typeof(Information))
						{
						_HasInformation = true;
						}
					}
				}

			Keypad keypad = FindKeypad();
			if (keypad != null)
				{
				KeypadEntryArray entries = keypad.Array();
				var count = entries.Count;
				// Each keypad entry adds two variables: its name with 0, and its position name
				// with its default.
				_KeypadOffset = _ArrayVariables.Count;
				for (var index = 0; index < count; index++)
					{
					_ArrayVariables.Add((object)new Variable(entries[index].GetVarName(), 0.0));
					var value = entries[index].GetDefault();
					// A default of -1 is stored as 0.
					if (value == -1)
						{
						value = 0;
						}
					_ArrayVariables.Add((object)new Variable(entries[index].GetVarPosName(), value));
					}
				}
			// Set even when there is no keypad, in which case _KeypadOffset keeps its earlier
			// value.
			_IncludeOffset = _ArrayVariables.Count;
			foreach (Device device in _DeviceArray)
				{
				foreach (object item in device.GetDeviceData())
					{
					if (item.GetType() == typeof(System.Collections.Generic.List<object>))
						{
						var list = (System.Collections.Generic.List<object>)item;
						for (var index = 0; index < list.Count; index++)
							{
							_ArrayVariables.Add(list[index]);
							}
						}
					}
				}
			_ArrayVariables.Add((object)new Variable("ID", _FamilyEntry.GetID()));
			// V takes the voltage at this moment; later SetVoltage calls do not change it.
			_ArrayVariables.Add((object)new Variable("V", _Voltage));
		}

		#endregion // Methods



		#region MFC Serialization

		/// <summary>
		/// Part of CObject runtime class info
		/// </summary>
		/// <returns></returns>
		public CRuntimeClass GetRuntimeClass()
		{
			// The descriptor is created on first use and shared by every instance through the
			// static field.
			if (_RuntimeClass == null)
				{
				_RuntimeClass = new CRuntimeClass("CDeviceInstance", 0);
				}
			return _RuntimeClass;
		}

		/// <summary>
		/// Reads a Device from an Archive
		/// </summary>
		/// <param name="ar">Archive to read from</param>
		public void ReadMFC(MFCArchive ar)
		{
			// Fields must be read in exactly the order WriteMFC writes them. ICU, ICS, voltage,
			// voltage base, phases, warnings, the disable flags and _CMTempID are not in the
			// archive and keep their current values.
			ar.ReadList(_ArrayVariables);
			ar.ReadList(_DeviceArray);
			((IMFCSerializable)_FamilyEntry).ReadMFC(ar);
			_IncludeOffset = ar.ReadInt();
			_KeypadOffset = ar.ReadInt();
			_Family = ar.ReadString();
			_Name = ar.ReadString();
			_Rating = ar.ReadString();
			_HasInformation = ar.ReadBool();
			_PSCC = ar.ReadDouble();
			_IEF = ar.ReadDouble();
		}

		/// <summary>
		/// Writes a Device to an Archive
		/// </summary>
		/// <param name="archive">Archive to write to</param>
		public void WriteMFC(MFCArchive archive)
		{
			// The order must match ReadMFC field for field.
			archive.Write(_ArrayVariables);
			archive.Write(_DeviceArray);
			((IMFCWriteSerializable)_FamilyEntry).WriteMFC(archive);
			archive.Write(_IncludeOffset);
			archive.Write(_KeypadOffset);
			archive.WriteString(_Family);
			archive.WriteString(_Name);
			archive.WriteString(_Rating);
			archive.Write(_HasInformation);
			archive.Write(_PSCC);
			archive.Write(_IEF);
		}
		#endregion // MFC Serialization
	}
}
