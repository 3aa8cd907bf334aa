/*
 * Holds one breaking-capacity record, a voltage with its Icu and Ics values, and reads or writes
 * it to an MFC archive under the runtime class name CBreakingCap. ReadMFC and WriteMFC must keep
 * the same field order, voltage, Icu, then Ics, for a stored record to read back correctly.
 */
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// Summary description for BreakingCap.
	/// </summary>
	[System.Serializable]
	public class BreakingCap : DalvolioObject, IMFCSerializable
	{
		#region Data Members

		private short _Voltage;
		private double _Ics;
		private double _Icu;

		#endregion // Data Members

		#region Of Data Members

		public short Voltage()
		{
			return _Voltage;
		}

		public void SetVoltage(short voltage)
		{
			_Voltage = voltage;
		}

		public double Ics()
		{
			return _Ics;
		}

		public void SetIcs(double ics)
		{
			_Ics = ics;
		}

		public double Icu()
		{
			return _Icu;
		}

		public void SetIcu(double icu)
		{
			_Icu = icu;
		}

		#endregion // Of Data Members

		#region Constructors

		public BreakingCap()
		{
			
		}

		/// <summary>
		/// Arguments come in Icu-then-Ics order, the same order the archive uses, while the fields
		/// are declared Ics first.
		/// </summary>
		public BreakingCap(short iVoltage, double dIcu, double dIcs)
		{
			_Voltage = iVoltage;
			_Icu = dIcu;
			_Ics = dIcs;
		}

		public BreakingCap(BreakingCap src)
		{
			_Voltage = src._Voltage;
			_Ics = src._Ics;
			_Icu = src._Icu;
		}
		#endregion // Constructors

		#region MFC Serialization

		// memory object implementation
		private static CRuntimeClass _RuntimeClass;

		/// <summary>
		/// Part of CObject runtime class info
		/// </summary>
		/// <returns></returns>
		public CRuntimeClass GetRuntimeClass()
		{
			// The descriptor is created on first use and then shared by every instance through the
			// static field.
			if (_RuntimeClass == null)
			{
				_RuntimeClass = new CRuntimeClass("CBreakingCap", 0);
			}
			return _RuntimeClass;
		}

		/// <summary>
		/// Reads a BreakingCap from an Archive
		/// </summary>
		/// <param name="ar">Archive to read from</param>
		public void ReadMFC(MFCArchive ar)
		{
			// The voltage is stored as a 32-bit int, and the cast to short keeps only its low 16
			// bits.
			SetVoltage((short)ar.ReadInt());
			SetIcu(ar.ReadDouble());
			SetIcs(ar.ReadDouble());
		}

		public void WriteMFC(MFCArchive archive)
		{
			// Widened to int to match the width ReadMFC reads back.
			archive.Write((int)_Voltage);
			archive.Write(_Icu);
			archive.Write(_Ics);
		}
		#endregion // MFC Serialization

	}
}
