/*
 * Identifies a protective device by four strings, manufacturer, family, type and protection, and
 * works as a value key: GetHashCode and Equals both derive from all four, and ReadMFC fills them
 * from an archive in that same order.
 */
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// Summary description for PDKey.
	/// </summary>
	[System.Serializable]
	[System.Diagnostics.DebuggerDisplay("{_PDManufacturer} Fly={_PDFamily} Type={_PDType} Pro={_PDProtection}")]
	public class PDKey : DalvolioObject, IMfcReader
	{
		#region Data Members

		private string _PDManufacturer;
		private string _PDFamily;
		private string _PDType;
		private string _PDProtection;

		#endregion // Data Members

		#region Of Data Members
		public string PDManufacturer()
		{
			return _PDManufacturer;
		}

		public void SetPDManufacturer(string manufacturer)
		{
			_PDManufacturer = manufacturer;
		}

		public string PDFamily()
		{
			return _PDFamily;
		}

		public void SetPDFamily(string family)
		{
			_PDFamily = family;
		}

		public string PDType()
		{
			return _PDType;
		}

		public void SetPDType(string type)
		{
			_PDType = type;
		}

		public string PDProtection()
		{
			return _PDProtection;
		}

		public void SetPDProtection(string protection)
		{
			_PDProtection = protection;
		}
		#endregion // Data Members

		#region Constructors

		public PDKey()
		{
		}

		public PDKey(string sMfr, string sFamily, string sType, string sProtection)
		{
			_PDManufacturer = sMfr;
			_PDFamily = sFamily;
			_PDType = sType;
			_PDProtection = sProtection;
		}

		public PDKey(PDKey src)
			: base(src)
		{
			_PDManufacturer = src._PDManufacturer;
			_PDFamily = src._PDFamily;
			_PDType = src._PDType;
			_PDProtection = src._PDProtection;
		}


		#endregion // Constructors

		#region Methods

		/// <summary>
		/// Hashes the four strings joined without separators, so keys split differently, such as
		/// "AB","C" and "A","BC" in the first two fields, share a hash while Equals still tells
		/// them apart. A null field appends nothing.
		/// </summary>
		public override int GetHashCode()
		{
			var builder = new System.Text.StringBuilder();
			builder.Append(_PDManufacturer);
			builder.Append(_PDFamily);
			builder.Append(_PDType);
			builder.Append(_PDProtection);
			string s = builder.ToString();
			int ret = s.GetHashCode();;
			return ret;
		}

		public override bool Equals(object obj)
		{
			// The argument is cast directly, so an object that is not a PDKey throws
			// InvalidCastException, and null throws when its members are read. The strings compare
			// by value with ==.
			var pdKey = (PDKey) obj;
			if((pdKey.PDManufacturer() == _PDManufacturer) && (pdKey.PDFamily() == _PDFamily) && (pdKey.PDType() == _PDType)
				&& (pdKey.PDProtection() == _PDProtection))
				return true;
			else
				return false;
		}

		#endregion // Methods
		#region MFC Serialization

		/// <summary>
		/// Reads a PDKey from an Archive
		/// </summary>
		/// <param name="ar">Archive to read from</param>
		public void ReadMFC(MFCArchive ar)
		{
			// Read in the same field order that the hash and Equals use.
			SetPDManufacturer(ar.ReadString());
			SetPDFamily(ar.ReadString());
			SetPDType(ar.ReadString());
			SetPDProtection(ar.ReadString());
		}
		#endregion // MFC Serialization
	}
}
