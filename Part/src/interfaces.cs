/// <summary>
/// Contracts to read from or write to an MfcArchive; writers also return a ClassDescriptor.
/// </summary>
public interface IMfcReader
{
    void ReadMFC(MfcArchive archive);
}
public interface IMfcSerializable
{
    ClassDescriptor GetRuntimeClass();
    void WriteMFC(MfcArchive archive);
}
