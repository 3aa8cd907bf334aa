using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// Summary description for Variable.
	/// </summary>
	// Implements IMFCSerializable
	[System.Serializable]
	public class Variable : DalvolioObject, IMFCSerializable, IMFCWriteSerializable
	{
		#region Member Data
		private string _VarName;
		private double _Value;
		#endregion

		#region Constructors

		public Variable()
		{
		}

		public Variable(Variable Src)
			: base(Src)
		{
			_VarName = Src._VarName;
			_Value = Src._Value;
		}

		/// <summary>
		/// Variables are matched by name in FindVariableIndex, and names are not checked for
		/// duplicates.
		/// </summary>
		public Variable(string VarName, double VarValue)
		{
			_VarName = VarName;
			_Value = VarValue;
		}

		#endregion
		#region Member Accessors

		public string Name()
		{
			return _VarName;
		}

		public void SetValue(double value)
		{
			_Value = value;
		}

		public double Value()
		{
			return _Value;
		}
		#endregion

		#region MFC Serialization

		// memory object implementation
		private static CRuntimeClass _RuntimeClass;

		/// <summary>
		/// Part of CObject runtime class info
		/// </summary>
		/// <returns></returns>
		public CRuntimeClass GetRuntimeClass()
		{
			if (_RuntimeClass == null)
			{
				_RuntimeClass = new CRuntimeClass("CVariable", 0);
			}
			return _RuntimeClass;
		}

		/// <summary>
		/// Reads a Variable from an Archive
		/// </summary>
		/// <param name="ar">Archive to read from</param>
		public void ReadMFC(MFCArchive ar)
		{
			// The name is read before the value, in the same order as WriteMFC.
			_VarName = ar.ReadString();
			SetValue(ar.ReadDouble());
		}

		/// <summary>
		/// Writes a Variable to an Archive
		/// </summary>
		/// <param name="archive">Archive to write to</param>
		public void WriteMFC(MFCArchive archive)
		{
			archive.WriteString(_VarName);
			archive.Write(_Value);
		}
		#endregion // MFC Serialization

	}
}
