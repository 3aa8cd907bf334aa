/*
 * Holds measurements, phase data, labels and first and last row, column and page values as plain
 * internal fields with no logic. Any code that fills or reads it shares this state directly.
 */
using System.Collections.Generic;
using System.Drawing;
using AlvoRia;

internal class ConsumerUnitPrintData
{
	internal List<SizeF> lineSizes;

	internal Phase phase;

	internal int phaseIndex;

	internal PhaseList phaseNames;

	internal List<string> labels;

	internal float headerHeight;

	internal float rowHeight;

	internal float columnWidth;

	internal int rowCount;

	internal float labelWidth;

	internal float marginLeft;

	internal float marginTop;

	internal RectangleF bounds;

	internal PointF origin;

	internal float scale;

	internal int columnCount;

	internal float lineHeight;

	internal int firstRow;

	internal int lastRow;

	internal int firstColumn;

	internal int lastColumn;

	internal int pageIndex;

	internal int pageCount;
}
