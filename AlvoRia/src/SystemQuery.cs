using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// What the licence is bound to on this computer: the serial number of the system volume and the
/// size of the memory.
/// </summary>
public class SystemQuery
{
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
	private static extern bool GetVolumeInformation(string rootPathName, StringBuilder volumeName, int volumeNameSize, out uint serialNumber, out uint maxComponentLength, out uint fileSystemFlags, StringBuilder fileSystemName, int fileSystemNameSize);

	/// <summary>
	/// The volume's name, serial number, longest file name part, flags and file system name (the
	/// Windows call GetVolumeInformation); false when the volume can't be read.
	/// </summary>
	public static bool GetVolumeInfo(string root, ref string volumeName, int volumeNameSize, ref uint serialNumber, out uint maxComponentLength, out uint fileSystemFlags, ref string fileSystemName, int fileSystemNameSize)
	{
		StringBuilder name = new StringBuilder(volumeNameSize + 1);
		StringBuilder fileSystem = new StringBuilder(fileSystemNameSize + 1);
		if (!GetVolumeInformation(root, name, name.Capacity, out serialNumber, out maxComponentLength, out fileSystemFlags, fileSystem, fileSystem.Capacity))
		{
			return false;
		}
		volumeName = name.ToString();
		fileSystemName = fileSystem.ToString();
		return true;
	}

	/// <summary>
	/// The physical memory in megabytes.
	/// </summary>
	public double d()
	{
		return new Microsoft.VisualBasic.Devices.ComputerInfo().TotalPhysicalMemory / (1024.0 * 1024.0);
	}
}
