/*
 * Draws a GraphicsPath after mapping each of its points into screen space, leaving the source path
 * unchanged.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

internal class PathDrawer
{
    internal static void DrawTransformedPath(Drawing2 plan, Graphics g, GraphicsPath gPath, Pen oPen)        
    {
        if (gPath.PointCount == 0)
        {
            return;
        }

        PointF[] oPointList = new PointF[gPath.PathPoints.Length];

        for (int nPointCount = 0; nPointCount < gPath.PathPoints.Length; nPointCount++)
        {
            // Each point goes through FlipToDrawingY and then DrawingToScreen; reusing PathTypes
            // and FillMode keeps the source's curves and subpaths.
            oPointList[nPointCount] = plan.DrawingToScreen(g, plan.FlipToDrawingY(gPath.PathPoints[nPointCount]));
        }

        using (GraphicsPath oPath = new GraphicsPath(oPointList, gPath.PathTypes, gPath.FillMode))
        {
            g.DrawPath(oPen, oPath);
        }
    }        
}
