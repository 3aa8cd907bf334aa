using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// Panel that paints its background in two colors, split
// at a given horizontal position.
[DesignTimeVisible(false)]
[ToolboxItem(false)]
class SplitBackgroundPanel : Panel
{
#region Private Members

    private Color bkgcolor;

    private Color secondColor;

    // Diagram area background color.
    internal void SetBackColor(System.Drawing.Color values)
    {
        // Cached brushes are disposed and cleared so the next paint rebuilds them with the new
        // color.
        bkgcolor = values;
        if (brush1 != null)
        {
            brush1.Dispose();
        }
        if (brush2 != null)
        {
            brush2.Dispose();
        }
        brush1 = null;
        brush2 = null;
    }

    // Diagram area background color and the secondary
    // color used right of the split point.
    internal void SetGradientColors(System.Drawing.Color use1, System.Drawing.Color use2)
    {
        // Both cached brushes hold old colors, so both are disposed and recreated on the next
        // paint.
        bkgcolor = use1;

        this.secondColor = use2;
        if (brush1 != null)
        {
            brush1.Dispose();
        }
        if (brush2 != null)
        {
            brush2.Dispose();
        }
        brush1 = null;
        brush2 = null;
    }

    // Point at which the secondary background color begins.
    internal System.Drawing.Point ScrollPosition
    {
        get
        {
            // Setting this does not repaint; the new split takes effect on the next background
            // paint.
            return regionPoint;
        }
        set
        {
            regionPoint = value;
        }
    }

    // Brush used for the primary background color.
    private Brush brush1;

    // Brush used for the secondary background color.
    private Brush brush2;

    // Point which indicates where the secondary area starts.
    private Point regionPoint = Point.Empty;
#endregion


#region Overrides

    // Override for painting background inside diagram area panel.
    protected override void OnPaintBackground(PaintEventArgs e)
    {
        // Check for diagram area background color
        if (brush1 == null)
        {
            // An unset (Empty) color falls back to the control's BackColor. The brush is cached
            // until a color setter clears it.
            brush1 = new SolidBrush(
                bkgcolor.IsEmpty ? BackColor : bkgcolor);
        }

        // Check for split point
        if (!ScrollPosition.IsEmpty && this.ScrollPosition.X > 0)
        {
            // The primary color fills from the left edge up to the split X. For example, X=200
            // fills columns 0 to 199.
            e.Graphics.FillRectangle(brush1,
                new Rectangle(0,
                    0,
                    ScrollPosition.X,
                    Height));
        }
        else
        {
            // With no split point (Empty or X<=0), the primary color covers the whole client area
            // and no secondary fill is drawn.
            e.Graphics.FillRectangle(brush1, ClientRectangle);
        }

        // Check for secondary color use, then draw background
        if (!ScrollPosition.IsEmpty && this.ScrollPosition.X > 0)
        {
            // The secondary fill is only drawn when the split lies left of Right. For example,
            // with X=200 and Right=800, it is 600 pixels wide.
            if (ScrollPosition.X < Right)
            {
                if (brush2 == null)
                {
                    brush2 = new SolidBrush(
                        this.secondColor.IsEmpty ? BackColor : this.secondColor);
                }
                e.Graphics.FillRectangle(brush2,
                    new Rectangle(ScrollPosition.X,
                        0,
                        Right - ScrollPosition.X,
                        Height));
            }
        }
    }

    // Override used for diagram scrolling with mouse wheel.
    protected override void OnMouseWheel(MouseEventArgs e)
    {
        // The base call scrolls first, so the recorded offset reflects the new position.
        base.OnMouseWheel(e);

        // Record display scroll location after wheel action
        DisplayOffsetPoint.X = this.DisplayRectangle.X;
        DisplayOffsetPoint.Y = this.DisplayRectangle.Y;
    }

    // Override used for diagram scrolling with mouse scroll actions
    protected override void OnScroll(ScrollEventArgs se)
    {
        //For use with ScrollToControl call
        DisplayOffsetPoint.X = this.DisplayRectangle.X;
        // The offset is recorded before the base handler runs, so it holds the display position as
        // it was when the scroll event arrived.
        DisplayOffsetPoint.Y = this.DisplayRectangle.Y;

        // Remaining scroll event actions
        base.OnScroll(se);
    }


    // Override ScrollToControl in Panel class to keep the
    // recorded display scroll location.
    protected override Point ScrollToControl(Control activeControl)
    {
        // Check for no recorded scroll location point
        if (DisplayOffsetPoint == Point.Empty)
        {
            // Store current display scroll rectangle point
            // as a local variable
            Point autoScrPosBeforeScrollCall = AutoScrollPosition;

            // Check for no scrolling, then use the default behavior
            if (autoScrPosBeforeScrollCall.X == 0 &&
                autoScrPosBeforeScrollCall.Y == 0)
            {
                // With no recorded offset and no current scroll, the default positioning is kept.
                return base.ScrollToControl(activeControl);
            }

            // Record current scroll position
            DisplayOffsetPoint = AutoScrollPosition;
        }

        // Return recorded scroll location
        return DisplayOffsetPoint;
    }
#endregion

#region Private Members
    // Recorded display scroll location point.
    private System.Drawing.Point DisplayOffsetPoint = System.Drawing.Point.Empty;

#endregion
}
