using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

// Label control showing a drawing reference.
[ToolboxItem(false)]
[DesignTimeVisible(false)]
class DrawingReferenceLabel : Label
{
#region Private Members

    // Diagram reference (DrRef)
    private Drawing2 dwgRef;
        
    /// <summary>
    /// This flag is written only through Selectable and starts as true.
    /// </summary>
    private bool useTwoLevMsg;

    private LabelFormat labelFormat;

    /// <summary>
    /// Write-only: there is no getter, so the current value cannot be read back through this
    /// property.
    /// </summary>
    internal bool Selectable
    {
        set
        {
            useTwoLevMsg = value;
        }
    }

    internal LabelFormat LabelFormat
    {
        get
        {
            return labelFormat;
        }
        set
        {
            labelFormat = value;
        }
    }
#endregion


    // Constructor
    internal
        DrawingReferenceLabel(Drawing2 dwrInstance,
    // label display region in parent panel
        Rectangle labelRegion)
    {
        // The label starts selectable until Selectable is set otherwise.
        useTwoLevMsg = true;
        
            // Set diagram reference instance
            dwgRef = dwrInstance;
        
            // Set color visible background for text
            this.BackColor = Color.White;

            // Set colors visible for text
            this.ForeColor = Color.Black;

            // Assign bounds for this
            // label in panel parent
            AutoSize = false;

            // Set control region
            Bounds = labelRegion;

    }
}
