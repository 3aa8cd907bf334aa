using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
	// Implements IMFCSerializable
	[System.Serializable]
	public class Keypad : DalvolioObject, IMFCSerializable, IMFCWriteSerializable
		{
		#region Member Data

		protected KeypadEntryArray _ArrayKeypadEntry = new KeypadEntryArray();

		// memory object implementation
		private static CRuntimeClass _RuntimeClass;

		#endregion

		#region Constructors
		public Keypad()
		{
		}


		/// <summary>
		/// Copy constructor. It shares Src's entry array, so adding an entry to either Keypad
		/// changes both.
		/// </summary>
		public Keypad(Keypad Src)
			: base(Src)
		{
			_ArrayKeypadEntry = Src._ArrayKeypadEntry;
		}

		#endregion

		#region Methods
		public void AddKeypadEntry(KeypadEntry kpe)
		{
			_ArrayKeypadEntry.Add(kpe);
		}

		public KeypadEntryArray Array()
		{
			return _ArrayKeypadEntry;
		}

		#endregion

		#region MFC Serialization

		/// <summary>
		/// Part of CObject runtime class info
		/// </summary>
		/// <returns></returns>
		public CRuntimeClass GetRuntimeClass()
		{
			if (_RuntimeClass == null)
			{
				_RuntimeClass = new CRuntimeClass("CKeypad", 0);
			}
			return _RuntimeClass;
		}

		/// <summary>
		/// Reads a Keypad from an Archive
		/// </summary>
		/// <param name="ar">Archive to read from</param>
		public void ReadMFC(MFCArchive ar)
		{
			// Fills the existing array. ReadMFC and WriteMFC must keep the same entry order.
			ar.ReadArray<KeypadEntryArray, KeypadEntry>(_ArrayKeypadEntry);
		}

		/// <summary>
		/// Writes a Keypad to an Archive
		/// </summary>
		/// <param name="archive">Archive to write to</param>
		public void WriteMFC(MFCArchive archive)
		{
			archive.WriteArray<KeypadEntry>(_ArrayKeypadEntry);
		}
		#endregion // MFC Serialization


	}

}
