/*
 * Declares OpenMRUFile, which implementers supply to open a file given its name.
 */
using System.Windows.Forms;

public interface IRecentFileOpener
{
    // Required methods
    void OpenMRUFile(string fileName);
};
