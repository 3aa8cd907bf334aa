// The names the library files use for the archive types of Part (MfcArchive, ClassDescriptor, IMfcReader,
// IMfcSerializable). IMFCSerializable and ICSerializable both read and write; the classes that only read
// (PDKey, PDRatingData, ProtectiveDevice) name IMfcReader.
global using MFCArchive = MfcArchive;
global using CArchive = MfcArchive;
global using AmtechArchive = MfcArchive;
global using MFCRuntimeClass = ClassDescriptor;
global using CRuntimeClass = ClassDescriptor;
global using AmtechRunTimeClass = ClassDescriptor;
global using IMFCReadable = IMfcReader;
global using IMFCWriteSerializable = IMfcSerializable;
global using IRuntimeClassProvider = IMfcSerializable;

namespace ProtectiveDeviceLibrary
{
	public interface IMFCSerializable : IMfcReader, IMfcSerializable
	{
	}

	public interface ICSerializable : IMfcReader, IMfcSerializable
	{
	}
}
