/*
 * Declares a single parameterless method, FixDesignUpdate, for implementers to provide.
 */
using System.Windows.Forms;

internal interface IDesignUpdatable
{
    void FixDesignUpdate();
}
