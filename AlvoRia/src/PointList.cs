/*
 * A List<PointF> of drawing points whose constructors pass empty, capacity or copied-collection
 * setup straight to the base list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using CrystalDecisions.Shared;
using System.Drawing.Drawing2D;

#pragma warning disable CS0169, CS0114, CS0162

internal class PointList : List<PointF> {
    public PointList() { }
    public PointList(int iCapacity) : base(iCapacity) { }
    public PointList(System.Collections.Generic.IEnumerable<PointF> collection) : base(collection) { }
    /// <summary>
    /// Returns a copy of the struct at index; an index below zero or not below Count throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public PointF PointAt(int index) {
        PointF point = base[index];
        return point;
    }
}
