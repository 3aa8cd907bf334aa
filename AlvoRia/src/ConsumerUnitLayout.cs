/*
 * Splits a consumer unit's slots across printed pages and stores the results in internal fields
 * for later drawing code to read. Slot widths come from the dialog. From them it counts the slots
 * that fit beside a main rectangle on the first page and per later row, then derives a page count
 * and seeds the slot cursors.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using AlvoRia;

internal class ConsumerUnitLayout
{
	internal Phase phase;

	internal int unitWidth;

	internal int extraSlots;

	internal int totalSlots;

	internal float moduleWidth;

	internal float slotWidth;

	internal RectangleF mainRect;

	internal PointF labelPoint;

	internal float remainingWidth;

	internal int visibleSlots;

	internal float availableWidth;

	internal int slotsPerRow;

	internal int overflowSlots;

	internal int pageCount;

	internal int startSlot;

	internal int currentSlot;

	internal int slotOffset;

	internal short sectionIndex;

	internal int lastSlot;

	internal bool LayoutConsumerUnit(Drawing2 drawing, AlvoRia.ConsumerUnit unit, WayEditorDialog dialog, PrintPageEventArgs args)
	{
		phase = new Phase(unit.GetPhase());
		unitWidth = unit.t(true);
		extraSlots = 0;
		totalSlots = unitWidth;
		if (unit.a())
		{
			extraSlots = unit.t(false);
			totalSlots += extraSlots;
			totalSlots += 2;
		}
		args.Graphics.MeasureString(phase.n(drawing), dialog.fzs);
		moduleWidth = (float)((double)dialog.fzq * 2.75);
		slotWidth = 2f * moduleWidth;
		RectangleF bounds = dialog.fzr;
		mainRect = new RectangleF((float)(bounds.Left + slotWidth * 0.5), (float)(bounds.Bottom - moduleWidth * 7.5), (float)(slotWidth * 2.5), (float)(moduleWidth * 5.5));
		labelPoint = new PointF(mainRect.Right, (float)(mainRect.Bottom - moduleWidth * 2.5));
		remainingWidth = bounds.Right - mainRect.Right - slotWidth / 5f;
		// Adding 0.05 before truncating lets a ratio just under a whole number count as that
		// number: 3.96 gives 4, while 3.9 gives 3.
		visibleSlots = (int)((double)(remainingWidth / slotWidth) + 0.05);
		availableWidth = bounds.Right - slotWidth - slotWidth / 5f;
		slotsPerRow = (int)((double)(availableWidth / slotWidth) + 0.05);
		overflowSlots = Math.Max(0, totalSlots - visibleSlots);
		// One page for the visible slots plus a ceiling division of the rest: 25 overflow slots at
		// 10 per row give 1 + 2 + 1 = 4 pages.
		pageCount = 1 + overflowSlots / slotsPerRow + ((overflowSlots % slotsPerRow != 0) ? 1 : 0);
		if (unit.a() && pageCount > 1)
		{
			// If the first page would show 1 to 3 slots past unitWidth, it is cut back to exactly
			// unitWidth and the pages are recounted. For example, unitWidth 12, visibleSlots 14,
			// totalSlots 20 and 10 per row give 8 overflow slots and 2 pages.
			if (visibleSlots > unitWidth && visibleSlots <= unitWidth + 3)
			{
				visibleSlots = unitWidth;
				overflowSlots = totalSlots - visibleSlots;
				pageCount = 1 + overflowSlots / slotsPerRow + ((overflowSlots % slotsPerRow != 0) ? 1 : 0);
			}
			if (pageCount > 2)
			{
				// Example: unitWidth 25, visibleSlots 8, slotsPerRow 10 and 10 extra slots give
				// totalSlots 37, 4 pages and num = 10 - 17 % 10 = 3. The capacity 8 + 30 = 38 is
				// below 40, so a fifth page is added.
				int num = slotsPerRow - (unitWidth - visibleSlots) % slotsPerRow;
				if (num > 0 && num <= 3 && visibleSlots + (pageCount - 1) * slotsPerRow < totalSlots + num)
				{
					pageCount++;
				}
			}
		}
		startSlot = totalSlots;
		currentSlot = visibleSlots;
		slotOffset = 0;
		sectionIndex = 1;
		lastSlot = -1;
		return true;
	}
}
