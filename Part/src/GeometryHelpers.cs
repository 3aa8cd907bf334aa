/*
 * Static helpers for a WinForms GDI+ drawing surface. They cover building and normalizing
 * rectangles, hit-testing points against rectangles, segments and handles, unit and angle
 * conversion, number formatting and parsing, and drawing markers, handles and rotated text. Hit
 * testing runs GetHitCode → GetHandlePoints for eight handle points → IsPointNearSegment for edges
 * and PointsOverlap for corners. IsPointNearSegment calls GetHitCode again only with zero
 * tolerance, which ends the recursion. Drawing helpers build on RectangleAtPoint, GetCenter,
 * GetAngle and GetPointAtAngle, and the rounding comparisons reuse FormatNumber. No state is
 * shared: every member is static.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.Principal;
using System.Windows.Forms;
using System.Text.RegularExpressions;

public partial class GeometryHelpers
{
	/// <summary>
	/// Corners may be given in any order: Min picks the top-left and Abs the size, so (10,5) and
	/// (2,8) give X=2, Y=5, W=8, H=3, and the size is never negative.
	/// </summary>
	public static RectangleF RectangleFromCorners(PointF first, PointF second)
	{
		RectangleF rect = new RectangleF(Math.Min(first.X, second.X), Math.Min(first.Y, second.Y), Math.Abs(second.X - first.X), Math.Abs(second.Y - first.Y));
		return rect;
	}

	/// <summary>
	/// Integer form of the same corner-order-independent construction.
	/// </summary>
	public static Rectangle RectangleFromCorners(Point first, Point second)
	{
		Rectangle rect = new Rectangle(Math.Min(first.X, second.X), Math.Min(first.Y, second.Y), Math.Abs(second.X - first.X), Math.Abs(second.Y - first.Y));
		return rect;
	}

	public static RectangleF RectangleAtPoint(PointF point, float width, float height)
	{
		return RectangleAtPoint(point, width, height, 0);
	}

	/// <summary>
	/// Centers the rectangle on the point: point (10,10) with size 4×2 gives (8,9,4,2). The anchor
	/// argument does not enter the result.
	/// </summary>
	public static RectangleF RectangleAtPoint(PointF point, float width, float height, int anchor)
	{
		return new RectangleF(point.X - width / 2f, point.Y - height / 2f, width, height);
	}

	public static Rectangle ToRectangle(RectangleF rect)
	{
		// Each component is truncated toward zero on its own, so 1.7 becomes 1 and -1.7 becomes
		// -1. The right edge is derived from the truncated width, not from the truncated float
		// right edge.
		return new Rectangle((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height);
	}

	public static RectangleF ToRectangleF(Rectangle rect)
	{
		return new RectangleF(rect.X, rect.Y, rect.Width, rect.Height);
	}

	/// <summary>
	/// Turns a negative width or height positive and moves the origin back so the same area stays
	/// covered. X=10, W=-4 becomes W=4 and X=6, covering 6..10. The width is made positive first so
	/// Offset(-Width) moves left by the right amount.
	/// </summary>
	public static void Normalize(ref Rectangle rect)
	{
		if (rect.Width < 0)
		{
			rect.Width *= -1;
			rect.Offset(-rect.Width, 0);
		}
		if (rect.Height < 0)
		{
			rect.Height *= -1;
			rect.Offset(0, -rect.Height);
		}
	}

	public static void Normalize(ref RectangleF rect)
	{
		if (rect.Width < 0f)
		{
			rect.Width *= -1f;
			rect.Offset(-rect.Width, 0f);
		}
		if (rect.Height < 0f)
		{
			rect.Height *= -1f;
			rect.Offset(0f, -rect.Height);
		}
	}

	/// <summary>
	/// Order is top-left, top-right, bottom-right, bottom-left. With screen Y pointing down, this
	/// runs clockwise.
	/// </summary>
	public static List<PointF> GetCorners(RectangleF rect)
	{
		List<PointF> corners = new List<PointF>();
		corners.Add(new PointF(rect.X, rect.Y));
		corners.Add(new PointF(rect.Right, rect.Top));
		corners.Add(new PointF(rect.Right, rect.Bottom));
		corners.Add(new PointF(rect.Left, rect.Bottom));
		return corners;
	}

	/// <summary>
	/// Eight handles run clockwise from the top-left. Even indices 0,2,4,6 are corners and odd
	/// indices are edge midpoints; GetHitCode depends on this layout. A zero-height or zero-width
	/// rectangle is inflated by 1 on both sides of that axis, so a flat line still gets handles
	/// above and below it. The center comes from the original rect, and the symmetric inflate
	/// leaves it unchanged.
	/// </summary>
	public static List<PointF> GetHandlePoints(RectangleF rect)
	{
		RectangleF bounds = rect;
		List<PointF> handles = new List<PointF>(8);
		if (bounds.IsEmpty)
		{
			if (bounds.Height == 0f)
			{
				bounds.Inflate(0f, 1f);
			}
			if (bounds.Width == 0f)
			{
				bounds.Inflate(1f, 0f);
			}
		}
		PointF pointF = GetCenter(rect);
		handles.Add(new PointF(bounds.Left, bounds.Top));
		handles.Add(new PointF(pointF.X, bounds.Top));
		handles.Add(new PointF(bounds.Right, bounds.Top));
		handles.Add(new PointF(bounds.Right, pointF.Y));
		handles.Add(new PointF(bounds.Right, bounds.Bottom));
		handles.Add(new PointF(pointF.X, bounds.Bottom));
		handles.Add(new PointF(bounds.Left, bounds.Bottom));
		handles.Add(new PointF(bounds.Left, pointF.Y));
		return handles;
	}

	/// <summary>
	/// True only when the point lies exactly on the segment between the ends, so that the two
	/// partial distances add up to the whole. The test uses exact double equality with no
	/// tolerance.
	/// </summary>
	public static bool IsCollinearBetween(PointF start, PointF end, PointF point)
	{
		return (Distance(start, end) == Distance(point, start) + Distance(point, end));
	}

	public static bool RectangleContainsPoint(RectangleF rect, PointF point)
	{
		// Inclusive on all four edges. RectangleF.Contains excludes the right and bottom edges.
		return (point.X >= rect.Left && point.X <= rect.Right && point.Y >= rect.Top && point.Y <= rect.Bottom);
	}

	public static bool ContainsPointWithTolerance(RectangleF rect, PointF point, float tolerance)
	{
		// Each side moves outward by tolerance; a negative tolerance shrinks the rectangle
		// instead.
		RectangleF inflated = rect;
		inflated.Inflate(tolerance, tolerance);
		return RectangleContainsPoint(inflated, point);
	}

	public static bool ContainsPointTolerant(RectangleF rect, PointF point)
	{
		return ContainsPointWithTolerance(rect, point, 0.25f);
	}

	public static bool PointsOverlap(PointF first, PointF second, float tolerance)
	{
		// Each point becomes a square of side 2×tolerance centered on it.
		RectangleF firstRect = RectangleFromCorners(new PointF(first.X - tolerance, first.Y - tolerance), new PointF(first.X + tolerance, first.Y + tolerance));
		RectangleF secondRect = RectangleFromCorners(new PointF(second.X - tolerance, second.Y - tolerance), new PointF(second.X + tolerance, second.Y + tolerance));
		// RectangleF.Intersect gives zero size when squares only touch, so edge-to-edge contact is
		// accepted here first. At tolerance 0.25, (0,0) and (0,0.5) share X range and touch in Y,
		// so they count. Squares touching only at a corner fall through and fail. At zero
		// tolerance only identical points match, through Top==Bottom.
		if (firstRect.Left == secondRect.Left && firstRect.Right == secondRect.Right)
		{
			if (firstRect.Top == secondRect.Bottom || firstRect.Bottom == secondRect.Top)
			{
				return true;
			}
		}
		if (firstRect.Top == secondRect.Top && firstRect.Bottom == secondRect.Bottom)
		{
			if (firstRect.Left == secondRect.Right || firstRect.Right == secondRect.Left)
			{
				return true;
			}
		}
		firstRect.Intersect(secondRect);
		return !firstRect.IsEmpty;
	}

	public static bool PointsOverlapDefault(PointF first, PointF second)
	{
		return PointsOverlap(first, second, 0.25f);
	}

	/// <summary>
	/// Applies tests from cheapest to broadest: exact endpoint, the path's fill test on a single
	/// line, exact betweenness, then a band of half-width tolerance around the segment. The last
	/// fallback covers axis-aligned segments only.
	/// </summary>
	public static bool IsPointNearSegment(PointF start, PointF end, PointF point, float tolerance)
	{
		if (start == point || end == point)
		{
			return true;
		}
		GraphicsPath graphicsPath = new GraphicsPath();
		graphicsPath.AddLine(start, end);
		if (graphicsPath.IsVisible(point))
		{
			return true;
		}
		if (IsCollinearBetween(start, end, point))
		{
			return true;
		}
		PointF[] array = new PointF[4];

		// Steep segments get their band offset horizontally and shallow ones vertically, so the
		// band always opens across the segment. For (0,0)-(10,2) the band corners are (0,-t),
		// (0,t), (10,2+t), (10,2-t).
		if (Math.Abs(end.Y - start.Y) > Math.Abs(end.X - start.X))
		{
			array[0] = new PointF(start.X - tolerance, start.Y);
			array[1] = new PointF(start.X + tolerance, start.Y);
			array[2] = new PointF(end.X + tolerance, end.Y);
			array[3] = new PointF(end.X - tolerance, end.Y);
		}
		else
		{
			array[0] = new PointF(start.X, start.Y - tolerance);
			array[1] = new PointF(start.X, start.Y + tolerance);
			array[2] = new PointF(end.X, end.Y + tolerance);
			array[3] = new PointF(end.X, end.Y - tolerance);
		}

		graphicsPath.Dispose();
		graphicsPath = new GraphicsPath();
		// AddLines leaves the figure open; the Region fills it as a closed quadrilateral.
		graphicsPath.AddLines(array);
		Region region = new Region(graphicsPath);
		if (region.IsVisible(point.X, point.Y))
		{
			return true;
		}
		// Applies to horizontal or vertical segments: the bounding box grows by tolerance and any
		// nonzero hit code counts, including the interior code 32. The inner GetHitCode call
		// passes 0 tolerance, so it cannot reach this branch again.
		if (tolerance > 0f && (start.X == end.X || start.Y == end.Y))
		{
			RectangleF bounds = RectangleFromCorners(start, end);
			bounds.Inflate(tolerance, tolerance);
			if (GetHitCode(bounds, point, 0f) != 0)
			{
				return true;
			}
		}
		return false;
	}

	public static bool IsPointNearSegmentDefault(PointF start, PointF end, PointF point)
	{
		return IsPointNearSegment(start, end, point, 0.25f);
	}

	/// <summary>
	/// Returns a bit code: 1 top, 2 right, 4 bottom, 8 left, 16 center, 32 interior, 0 miss. A
	/// corner replaces the edge bits with its two-edge value: top-left 9, top-right 3, bottom-right
	/// 6, bottom-left 12.
	/// </summary>
	public static byte GetHitCode(RectangleF rect, PointF point, float tolerance)
	{
		byte code = 0;
		List<PointF> list = GetHandlePoints(rect);
		int num = 0;
		// Edge i runs from handle 2i to handle 2i+2, and the left edge (i=3) wraps back to handle
		// 0.
		for (int i = 0; i < 4; i++)
		{
			num = i * 2;
			if (IsPointNearSegment(list[num], (i >= 3) ? list[0] : list[num + 2], point, tolerance))
			{
				code |= (byte)Math.Pow(2.0, i);
				// After an edge matches, the next edge is not tested.
				i++;
			}
		}
		for (int j = 0; j < 4; j++)
		{
			num = j * 2;
			// Corners use half the tolerance, and a later matching corner overwrites an earlier
			// one.
			if (PointsOverlap(list[num], point, tolerance / 2f))
			{
				if (j == 0)
				{
					// The top-left corner has no previous edge bit to pair with, so its value is
					// set directly and the scan stops.
					code = 9;
					break;
				}
				// Corner j combines the edge before it with edge j: j=2, the bottom-right handle
				// 4, gives 2^1 + 2^2 = 6.
				code = (byte)(Math.Pow(2.0, j - 1) + Math.Pow(2.0, num / 2));
			}
		}
		if (code == 0)
		{
			// Center and interior are checked only when no edge or corner matched. Contains
			// excludes the right and bottom edges.
			if (PointsOverlap(GetCenter(rect), point, tolerance / 2f))
			{
				code = 16;
			}
			else if (rect.Contains(point))
			{
				code = 32;
			}
		}
		return code;
	}

	public static byte GetHitCodeDefault(RectangleF rect, PointF point)
	{
		return GetHitCode(rect, point, 0.25f);
	}

	public static RectangleF PointHandleBounds(PointF point)
	{
		// A 2×2 square centered on the point.
		return new RectangleF(point.X - 1f, point.Y - 1f, 2f, 2f);
	}

	/// <summary>
	/// Returns the first point whose 2×2 box contains the given point, or -1 for no match or an
	/// empty list. Contains excludes the right and bottom edges, so only X in [x-1, x+1) matches.
	/// </summary>
	public static int FindHandleIndex(List<PointF> points, PointF point)
	{
		for (int i = 0; i < points.Count; i++)
		{
			if (PointHandleBounds(points[i]).Contains(point))
			{
				return i;
			}
		}
		return -1;
	}

	public static double Distance(PointF first, PointF second)
	{
		return Math.Sqrt(Math.Pow(first.X - second.X, 2.0) + Math.Pow(first.Y - second.Y, 2.0));
	}

	public static PointF GetCenter(RectangleF rect)
	{
		// Computed in double and then narrowed to float.
		return new PointF((float)(rect.X + rect.Width / 2.0), (float)(rect.Y + rect.Height / 2.0));
	}

	public static Point GetCenterPoint(Rectangle rect)
	{
		// Integer division truncates, so a width of 5 puts the center 2 from the left.
		return new Point(rect.X + rect.Width / 2, rect.Y + rect.Height / 2);
	}

	public static float MillimetersToInches(float value)
	{
		// The factor is 1/25.4, so this inverts InchesToMillimeters.
		return (float)((double)value * 0.03937007874015748);
	}

	public static float InchesToMillimeters(float value)
	{
		return (float)((double)value * 25.4);
	}

	public static float MillimetersToPoints(float value)
	{
		// PointsToMillimeters divides by the same factor, so the two round-trip.
		return (float)((double)value * 2.835);
	}

	public static float PointsToMillimeters(double value)
	{
		return (float)(value / 2.835);
	}

	public static void Swap<T>(ref T first, ref T second)
	{
		T temp = first;
		first = second;
		second = temp;
	}

	/// <summary>
	/// Throws ArgumentOutOfRangeException when either index is outside the list.
	/// </summary>
	public static void SwapListItems<T>(ref List<T> list, int first, int second)
	{
		T item = list[first];
		list[first] = list[second];
		list[second] = item;
	}

	public static float GetAngle(PointF origin, PointF target, bool inRadians)
	{
		// Atan2 gives -π..π measured from the +X axis. With screen Y down, (0,0) to (0,10) is 90°,
		// and the multiplier 180/π converts to degrees.
		double num = Math.Atan2(target.Y - origin.Y, target.X - origin.X);
		if (!inRadians)
		{
			num *= 57.29577951308232;
		}
		return (float)num;
	}

	public static PointF GetMidpoint(PointF first, PointF second)
	{
		return new PointF((first.X + second.X) / 2f, (first.Y + second.Y) / 2f);
	}

	public static PointF GetPointAtAngle(PointF origin, float distance, float angle, bool inRadians)
	{
		// Inverse of GetAngle; π/180 converts degrees. Origin (0,0), distance 10 and 90° give
		// about (0,10).
		double num = (double)angle * (inRadians ? 1.0 : 0.017453292519943295);
		PointF result = new PointF((float)((double)origin.X + Math.Cos(num) * (double)distance), (float)((double)origin.Y + Math.Sin(num) * (double)distance));
		return result;
	}

	/// <summary>
	/// Accepts digits with at most one leading minus: "-12" is true, "1-2" false, "" false. A lone
	/// "-" passes because the loop ends after the skipped sign. char.IsDigit also accepts non-ASCII
	/// decimal digits, and a null string throws.
	/// </summary>
	public static bool IsInteger(string text)
	{
		int num = text.Length;
		if (num == 0)
		{
			return false;
		}
		int num2 = 0;
		int num3 = 0;
		for (; num2 < num; num2++)
		{
			char c = text[num2];
			if (!char.IsDigit(c))
			{
				if (num2 == 0 && c == '-')
				{
					num3++;
					if (num3 == 1)
					{
						continue;
					}
				}
				return false;
			}
		}
		return true;
	}

	public static bool IsNumericValue(string text)
	{
		if (string.IsNullOrEmpty(text))
		{
			return false;
		}
		try
		{
			System.Convert.ToDouble(text);
		}
		catch
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Like IsInteger but with no sign allowed; empty text gives false.
	/// </summary>
	public static bool IsDigitsOnly(string value)
	{
		if (value.Length == 0)
		{
			return false;
		}
		string text = value;
		for (int i = 0; i < text.Length; i++)
		{
			if (!char.IsDigit(text[i]))
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// When exactly one rectangle is empty, the other is returned unchanged. Otherwise the result
	/// is the bounding box of both: (0,0,2,2) and (5,1,1,1) give (0,0,6,2).
	/// </summary>
	public static RectangleF Union(RectangleF first, RectangleF second)
	{
		if (first.IsEmpty && !second.IsEmpty)
		{
			return second;
		}
		if (!first.IsEmpty && second.IsEmpty)
		{
			return first;
		}
		RectangleF result;
		result = default(RectangleF);
		if (first.IsEmpty && !second.IsEmpty)
		{
			return result;
		}
		result.X = Math.Min(first.Left, second.Left);
		result.Y = Math.Min(first.Top, second.Top);
		result.Width = Math.Max(first.Right, second.Right) - result.X;
		result.Height = Math.Max(first.Bottom, second.Bottom) - result.Y;
		return result;
	}

	public static Rectangle Union(Rectangle first, Rectangle second)
	{
		if (first.IsEmpty && !second.IsEmpty)
		{
			return second;
		}
		if (!first.IsEmpty && second.IsEmpty)
		{
			return first;
		}
		Rectangle result;
		result = default(Rectangle);
		if (first.IsEmpty && !second.IsEmpty)
		{
			return result;
		}
		result.X = Math.Min(first.Left, second.Left);
		result.Y = Math.Min(first.Top, second.Top);
		result.Width = Math.Max(first.Right, second.Right) - result.X;
		result.Height = Math.Max(first.Bottom, second.Bottom) - result.Y;
		return result;
	}

	public static RectangleF ExpandToInclude(RectangleF rect, PointF point)
	{
		// Grows the rectangle just enough that the point lies on or inside its edges.
		return RectangleF.FromLTRB(Math.Min(rect.Left, point.X), Math.Min(rect.Top, point.Y), Math.Max(rect.Right, point.X), Math.Max(rect.Bottom, point.Y));
	}

	public static string CurrentUserName()
	{
		WindowsIdentity current = WindowsIdentity.GetCurrent();
		string name = current.Name;
		char[] separators = new char[]
		{
			'\\'
		};
		// The account name is cut after the last backslash, so "DOMAIN\name" gives "name". A name
		// without one is returned whole.
		string[] array = name.Split(separators);
		return array[array.Length - 1];
	}

	/// <summary>
	/// Edits the list in place and returns its new count. The first pass removes later duplicates
	/// of each point, and i-- re-checks the same index for more copies. The second pass drops any
	/// middle point lying exactly between its neighbours, re-checking with the new neighbour.
	/// (0,0),(1,0),(2,0),(0,0) becomes (0,0),(2,0), so the result is 2.
	/// </summary>
	public static int RemoveRedundantPoints(ref List<PointF> points)
	{
		for (int i = 0; i < points.Count - 1; i++)
		{
			int num = points.IndexOf(points[i], i + 1);
			if (num != -1)
			{
				points.RemoveAt(num);
				i--;
			}
		}
		for (int j = 0; j < points.Count - 2; j++)
		{
			if (IsCollinearBetween(points[j], points[j + 2], points[j + 1]))
			{
				points.RemoveAt(j + 1);
				j--;
			}
		}
		return points.Count;
	}

	public static void ShiftControlsUp(Control container, int offset)
	{
		// Only direct children move, each by subtracting offset from Y; a negative offset moves
		// them down.
		foreach (Control control in container.Controls)
		{
			int y = control.Location.Y;
			Point location = new Point(control.Location.X, y - offset);
			control.Location = location;
		}
	}

	public static int ToInt(double value)
	{
		// Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4. Values outside the
		// int range throw OverflowException.
		return System.Convert.ToInt32(value);
	}

	/// <summary>
	/// digits == short.MinValue uses default conversion, and 0 gives the rounded integer. Positive
	/// digits give up to that many decimals with trailing zeros dropped; negative digits give
	/// exactly |digits| decimals. 2.5 with 2 is "2.5" and with -2 is "2.50". The early MinValue
	/// return keeps Math.Abs on a short from overflowing.
	/// </summary>
	public static string FormatNumber(double value, short digits)
	{
		if (digits == -32768)
		{
			return System.Convert.ToString(value);
		}
		if (digits == 0)
		{
			return GeometryHelpers.ToInt(value).ToString();
		}
		string text = "";
		// '#' marks optional places and '0' required ones, producing formats such as "0.##" or
		// "0.00".
		text = text.PadRight((int)Math.Abs(digits), (digits < 0) ? '0' : '#');
		return value.ToString("0." + text);
	}

	public static string FormatDefault(double value)
	{
		// Up to six optional decimal places.
		return GeometryHelpers.FormatNumber(value, 6);
	}

	public static double RoundToDigits(double value, short digits)
	{
		if (value == 0.0)
		{
			return value;
		}
		// Forces the fixed-decimal form and parses it back in the same culture: 1.23456 with 2
		// gives 1.23. Zero returns early without formatting.
		return System.Convert.ToDouble(GeometryHelpers.FormatNumber(value, (short)((digits < 0) ? digits : -digits)));
	}

	public static void DrawRectangleOutline(Graphics graphics, Pen pen, RectangleF rect)
	{
		graphics.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
	}

	public static void DrawCross(Graphics graphics, Pen pen, RectangleF rect)
	{
		// Draws both diagonals of the rectangle.
		graphics.DrawLine(pen, rect.Location, new PointF(rect.X + rect.Width, rect.Y + rect.Height));
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width, rect.Y), new PointF(rect.X, rect.Y + rect.Height));
	}

	public static void DrawCrosshair(Graphics graphics, Pen pen, RectangleF rect)
	{
		// Draws a vertical and a horizontal line through the center, spanning the rectangle.
		PointF pointF = GeometryHelpers.GetCenter(rect);
		graphics.DrawLine(pen, pointF.X, rect.Top, pointF.X, rect.Bottom);
		graphics.DrawLine(pen, rect.Left, pointF.Y, rect.Right, pointF.Y);
	}

	public static void DrawCrosshairAt(Graphics graphics, Pen pen, PointF point, float size)
	{
		// The crosshair spans a size×size square centered on the point.
		GeometryHelpers.DrawCrosshair(graphics, pen, GeometryHelpers.RectangleAtPoint(point, size, size));
	}

	/// <summary>
	/// Draws the circle in its 2×radius bounding square and returns that square. A zero radius
	/// draws nothing and returns an empty rectangle at the center.
	/// </summary>
	public static RectangleF DrawCircle(Graphics graphics, Pen pen, PointF center, float radius)
	{
		if (radius == 0f)
		{
			return new RectangleF(center, new SizeF(0f, 0f));
		}
		float num = (float)((double)radius * 2.0);
		RectangleF rectangleF = GeometryHelpers.RectangleAtPoint(center, num, num);
		graphics.DrawEllipse(pen, rectangleF);
		return rectangleF;
	}

	public static RectangleF FillCircle(Graphics graphics, Brush brush, PointF center, float radius)
	{
		if (radius == 0f)
		{
			return new RectangleF(center, new SizeF(0f, 0f));
		}
		float num = (float)((double)radius * 2.0);
		RectangleF rectangleF = GeometryHelpers.RectangleAtPoint(center, num, num);
		graphics.FillEllipse(brush, rectangleF);
		return rectangleF;
	}

	/// <summary>
	/// Draws a shaft from tip to tail plus two barbs of length 20×scale at ±20° around the
	/// tip-to-tail direction. Tip (0,0), tail (100,0) and scale 1 give barbs near (18.8, ±6.8).
	/// Coincident ends draw nothing and return an empty path. The returned path is never disposed
	/// here.
	/// </summary>
	public static GraphicsPath DrawArrow(Graphics graphics, Pen pen, float scale, PointF tip, PointF tail)
	{
		GraphicsPath graphicsPath = new GraphicsPath();
		if (GeometryHelpers.PointsOverlapDefault(tip, tail))
		{
			return graphicsPath;
		}
		float num = GeometryHelpers.GetAngle(tip, tail, false);
		PointF point1 = GeometryHelpers.GetPointAtAngle(tip, scale * 20f, num + 20f, false);
		PointF point2 = GeometryHelpers.GetPointAtAngle(tip, scale * 20f, num - 20f, false);
		// headPath is the same object as graphicsPath, so barbs and shaft go into one path.
		GraphicsPath headPath = graphicsPath;
		PointF[] array = new PointF[3];
		array[0] = point1;
		array[1] = tip;
		array[2] = point2;
		headPath.AddLines(array);
		graphicsPath.AddLine(tip, tail);
		graphics.DrawPath(pen, graphicsPath);
		return graphicsPath;
	}

	public static void DrawCrossedCorners(Graphics graphics, Pen pen, RectangleF rect, float gap)
	{
		// Draws both diagonals but breaks each around the center, stopping gap short on each axis.
		graphics.DrawLine(pen, rect.Location, new PointF(rect.X + rect.Width / 2f - gap, rect.Y + rect.Height / 2f - gap));
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width / 2f + gap, rect.Y + rect.Height / 2f + gap), new PointF(rect.X + rect.Width, rect.Y + rect.Height));
		graphics.DrawLine(pen, new PointF(rect.X, rect.Y + rect.Height), new PointF(rect.X + rect.Width / 2f - gap, rect.Y + rect.Height / 2f + gap));
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width / 2f + gap, rect.Y + rect.Height / 2f - gap), new PointF(rect.X + rect.Width, rect.Y));
	}

	public static void DrawPlusMarks(Graphics graphics, Pen pen, RectangleF rect, float gap)
	{
		// Four arms run from the edge midpoints toward the center, each stopping gap short of it.
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width / 2f, rect.Y), new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f - gap));
		graphics.DrawLine(pen, new PointF(rect.X, rect.Y + rect.Height / 2f), new PointF(rect.X + rect.Width / 2f - gap, rect.Y + rect.Height / 2f));
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width, rect.Y + rect.Height / 2f), new PointF(rect.X + rect.Width / 2f + gap, rect.Y + rect.Height / 2f));
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f + gap), new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height));
	}

	public static void DrawArrowMarks(Graphics graphics, Pen pen, RectangleF rect, float gap)
	{
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width / 2f, rect.Y), new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f - gap));
		graphics.DrawLine(pen, new PointF(rect.X, rect.Y + rect.Height / 2f), new PointF(rect.X + rect.Width / 2f - gap, rect.Y + rect.Height / 2f));
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width, rect.Y + rect.Height / 2f), new PointF(rect.X + rect.Width / 2f + gap, rect.Y + rect.Height / 2f));
		graphics.DrawLine(pen, new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f + gap), new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height));
		// Filled heads are added at the bottom and right ends. Each is a triangle whose apex sits
		// on the edge midpoint, 4×gap deep and 8×gap wide.
		PointF pointF = new PointF(rect.X + rect.Width / 2f, rect.Y + rect.Height);
		PointF pointF2 = new PointF(rect.X + rect.Width / 2f + 4f * gap, rect.Y + rect.Height - 4f * gap);
		PointF pointF3 = new PointF(rect.X + rect.Width / 2f - 4f * gap, rect.Y + rect.Height - 4f * gap);
		PointF[] pts = new PointF[]
		{
			pointF,
			pointF2,
			pointF3
		};
		graphics.FillPolygon(pen.Brush, pts);
		pointF = new PointF(rect.X + rect.Width, rect.Y + rect.Height / 2f);
		pointF2 = new PointF(rect.X + rect.Width - 4f * gap, rect.Y + rect.Height / 2f + 4f * gap);
		pointF3 = new PointF(rect.X + rect.Width - 4f * gap, rect.Y + rect.Height / 2f - 4f * gap);
		PointF[] pts2 = new PointF[]
		{
			pointF,
			pointF2,
			pointF3
		};
		graphics.FillPolygon(pen.Brush, pts2);
	}

	public static void DrawSquareHandle(Graphics graphics, Pen pen, RectangleF rect, float scale)
	{
		Pen thinPen = new Pen(pen.Color, scale / 2f);
		// An 8×scale square centered in the lower-right quadrant is drawn with a half-width pen;
		// the arrow marks use scale as their gap.
		graphics.DrawRectangle(thinPen, rect.X + rect.Width / 2f + rect.Width / 4f - 4f * scale, rect.Y + rect.Height / 2f + rect.Height / 4f - 4f * scale, 8f * scale, 8f * scale);
		GeometryHelpers.DrawArrowMarks(graphics, pen, rect, scale);
	}

	public static void DrawRoundHandle(Graphics graphics, Pen pen, RectangleF rect, float scale)
	{
		Pen thinPen = new Pen(pen.Color, scale / 2f);
		// Same layout as DrawSquareHandle with a circle in the lower-right quadrant.
		graphics.DrawEllipse(thinPen, new RectangleF(rect.X + rect.Width / 2f + rect.Width / 4f - 4f * scale, rect.Y + rect.Height / 2f + rect.Height / 4f - 4f * scale, 8f * scale, 8f * scale));
		GeometryHelpers.DrawArrowMarks(graphics, pen, rect, scale);
	}

	/// <summary>
	/// Lines run from each corner toward the center, stopping 2×scale short on each axis. A filled
	/// right triangle sits at each inner end, with legs of 6×scale at the top ends and 5×scale at
	/// the bottom ends.
	/// </summary>
	public static void DrawMoveHandle(Graphics graphics, Pen pen, RectangleF rect, float scale)
	{
		PointF pointF = new PointF(rect.X + rect.Width / 2f - scale * 2f, rect.Y + rect.Height / 2f - scale * 2f);
		graphics.DrawLine(pen, rect.Location, pointF);
		PointF pointF2 = new PointF(rect.X + rect.Width / 2f + scale * 2f, rect.Y + rect.Height / 2f - scale * 2f);
		graphics.DrawLine(pen, pointF2, new PointF(rect.X + rect.Width, rect.Y));
		PointF pointF3 = new PointF(rect.X + rect.Width / 2f + scale * 2f, rect.Y + rect.Height / 2f + scale * 2f);
		graphics.DrawLine(pen, pointF3, new PointF(rect.X + rect.Width, rect.Y + rect.Height));
		PointF pointF4 = new PointF(rect.X + rect.Width / 2f - scale * 2f, rect.Y + rect.Height / 2f + scale * 2f);
		graphics.DrawLine(pen, new PointF(rect.X, rect.Y + rect.Height), pointF4);
		Pen thinPen = new Pen(pen.Color, scale / 2f);
		PointF pointF5 = new PointF(pointF.X + 1f * scale, pointF.Y + 1f * scale);
		PointF pointF6 = new PointF(pointF5.X - 6f * scale, pointF5.Y);
		PointF pointF7 = new PointF(pointF5.X, pointF5.Y - 6f * scale);
		PointF[] array = new PointF[]
		{
			pointF5,
			pointF6,
			pointF7
		};
		graphics.FillPolygon(thinPen.Brush, array);
		pointF5 = new PointF(pointF2.X - 1f * scale, pointF2.Y + 1f * scale);
		pointF6 = new PointF(pointF5.X + 6f * scale, pointF5.Y);
		pointF7 = new PointF(pointF5.X, pointF5.Y - 6f * scale);
		PointF[] array2 = new PointF[]
		{
			pointF5,
			pointF6,
			pointF7
		};
		graphics.FillPolygon(thinPen.Brush, array2);
		pointF5 = new PointF(pointF3.X - 1f * scale, pointF3.Y - 1f * scale);
		pointF6 = new PointF(pointF5.X + 5f * scale, pointF5.Y);
		pointF7 = new PointF(pointF5.X, pointF5.Y + 5f * scale);
		PointF[] array3 = new PointF[]
		{
			pointF5,
			pointF6,
			pointF7
		};
		graphics.FillPolygon(thinPen.Brush, array3);
		pointF5 = new PointF(pointF4.X + 1f * scale, pointF4.Y - 1f * scale);
		pointF6 = new PointF(pointF5.X - 5f * scale, pointF5.Y);
		pointF7 = new PointF(pointF5.X, pointF5.Y + 5f * scale);
		PointF[] array4 = new PointF[]
		{
			pointF5,
			pointF6,
			pointF7
		};
		graphics.FillPolygon(thinPen.Brush, array4);
	}

	public static void DrawPointerCursor(Graphics graphics, Pen pen, PointF location, float scale)
	{
		// Builds a seven-point arrow outline with its tip at location and size proportional to
		// scale, fills it white, then outlines it with the pen.
		PointF pointF = new PointF(location.X, location.Y);
		PointF pointF2 = new PointF(pointF.X, pointF.Y + 5.5f * scale);
		PointF pointF3 = new PointF(pointF.X + 1.5f * scale, pointF.Y + 4f * scale);
		PointF pointF4 = new PointF(pointF.X + 3f * scale, pointF.Y + 7f * scale);
		PointF pointF5 = new PointF(pointF.X + 4f * scale, pointF.Y + 7f * scale);
		PointF pointF6 = new PointF(pointF.X + 2.5f * scale, pointF.Y + 4f * scale);
		PointF pointF7 = new PointF(pointF.X + 4f * scale, pointF.Y + 4f * scale);
		PointF[] array = new PointF[]
		{
			pointF,
			pointF2,
			pointF3,
			pointF4,
			pointF5,
			pointF6,
			pointF7
		};
		Pen fillPen = new Pen(Color.White);
		graphics.FillPolygon(fillPen.Brush, array);
		graphics.DrawPolygon(pen, array);
	}

	/// <summary>
	/// Bounds taller than wide draw the text rotated 270°, reading upward, split at the first line
	/// break into at most two separately placed lines. Otherwise the text is drawn horizontally.
	/// The graphics state is saved at the start and restored at the end.
	/// </summary>
	public static void DrawTextInRectangle(Graphics graphics, string text, RectangleF bounds, bool alignFar, Font font, Brush brush)
	{
		GraphicsState graphicsState = graphics.Save();
		RectangleF rect = bounds;
		// rect keeps only the size: the horizontal branch draws at the current origin, and the
		// vertical branches translate by bounds.X and bounds.Y themselves.
		rect.X = (rect.Y = 0f);
		// Environment.NewLine is tried first. The whole separator found is skipped, so the second
		// line starts after the break.
		int num = text.IndexOf(Environment.NewLine);
		int separatorLength = Environment.NewLine.Length;
		if (num == -1)
		{
			num = text.IndexOf("\n");
			separatorLength = 1;
		}
		bool flag = rect.Height > rect.Width;
		List<string> list = new List<string>(2);
		if (num == -1)
		{
			list.Add(text);
		}
		else
		{
			list.Add(text.Substring(0, num));
			list.Add(text.Substring(num + separatorLength));
		}
		StringFormat stringFormat = new StringFormat();
		stringFormat.Alignment = StringAlignment.Near;
		stringFormat.LineAlignment = StringAlignment.Center;
		stringFormat.Trimming = StringTrimming.None;
		if (flag)
		{
			// The width is the widest line and the height comes from the first line.
			SizeF sizeF = default(SizeF);
			SizeF[] array = new SizeF[2];
			for (int i = 0; i < list.Count; i++)
			{
				array[i] = graphics.MeasureString(list[i], font);
				sizeF.Width = Math.Max(sizeF.Width, array[i].Width);
				if (i == 0 || sizeF.Height == 0f)
				{
					sizeF.Height = array[i].Height;
				}
			}
			if (list.Count == 1)
			{
				graphics.TranslateTransform(bounds.X, bounds.Y);
				// The line is centered across the width. Without alignFar it starts at the bottom
				// and runs up; with alignFar it starts at the widest line's width so its end
				// reaches the top.
				graphics.TranslateTransform((float)((double)rect.Width / 2.0), alignFar ? sizeF.Width : rect.Height);
				graphics.RotateTransform(270f);
				graphics.DrawString(text, font, brush, 0f, 0f, stringFormat);
				// This clears the caller's transform too; the Restore at the end brings it back.
				graphics.ResetTransform();
			}
			else if (list.Count == 2)
			{
				// num2 places each line across the box: the first at half its height, the second
				// 0.75 of its height further. With 12-unit lines they fall at 6 and 15.
				float num2 = 0f;
				float num3 = 0f;
				Matrix callerTransform = graphics.Transform;
				for (num = 0; num < 2; num++)
				{
					if (num == 0)
					{
						num2 = (float)((double)array[num].Height * 0.5);
					}
					else if (num == 1)
					{
						num2 += (float)((double)array[num].Height * 0.75);
					}
					if (alignFar)
					{
						num3 = array[num].Width;
					}
					else
					{
						num3 = rect.Height;
					}
					graphics.TranslateTransform(bounds.X, bounds.Y);
					graphics.TranslateTransform(num2, num3);
					graphics.RotateTransform(270f);
					graphics.DrawString(list[num], font, brush, 0f, 0f, stringFormat);
					// Resetting to the saved transform after each line keeps the translations from
					// piling up.
					graphics.Transform = callerTransform;
				}
			}
		}
		else
		{
			// alignFar switches to right-aligned, top-aligned text; otherwise the text is
			// left-aligned and vertically centered.
			if (alignFar)
			{
				stringFormat.Alignment = StringAlignment.Far;
				stringFormat.LineAlignment = StringAlignment.Near;
			}
			graphics.DrawString(text, font, brush, rect, stringFormat);
		}
		graphics.Restore(graphicsState);
	}

	/// <summary>
	/// Linear search; empty or missing candidates give false.
	/// </summary>
	public static bool IsOneOf(int value, params int[] values)
	{
		int[] array = values;
		int i = 0;
		while (i < array.Length)
		{
			int num = array[i];
			if (value == num)
			{
				return true;
			}
			i++;
		}
		return false;
	}

	public static bool IsAnyOf<T>(T value, params T[] values)
	{
		T[] array = values;
		for (int i = 0; i < array.Length; i++)
		{
			T item = array[i];
			// Calls Equals on each candidate with value boxed, so candidates must be non-null.
			if (item.Equals((object)value))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Pads to length on the right or left: "7", 3, '0', left gives "007". Longer text is cut to
	/// its first length characters only when truncate is set.
	/// </summary>
	public static string PadString(string text, int length, char padChar, bool truncate, bool padRight)
	{
		int textLength = text.Length;
		if (textLength < length)
		{
			for (int i = textLength; i < length; i++)
			{
				if (padRight)
				{
					text += padChar.ToString();
				}
				else
				{
					text = text.Insert(0, padChar.ToString());
				}
			}
		}
		else if (truncate && textLength > length)
		{
			text = text.Substring(0, length);
		}
		return text;
	}

	public static bool IsLessThanRounded(double first, double second, short digits)
	{
		// Both values are formatted with FormatNumber and parsed back, so values equal at that
		// precision compare false. 1.004 vs 1.001 with -2 gives 1.00 vs 1.00, so the result is
		// false.
		return System.Convert.ToDouble(GeometryHelpers.FormatNumber(first, digits)) < System.Convert.ToDouble(GeometryHelpers.FormatNumber(second, digits));
	}

	public static bool IsGreaterThanRounded(double first, double second, short digits)
	{
		return System.Convert.ToDouble(GeometryHelpers.FormatNumber(first, digits)) > System.Convert.ToDouble(GeometryHelpers.FormatNumber(second, digits));
	}

	/// <summary>
	/// Bounds may come in either order and both ends are included, so IsInRange(5, 10, 1) is true.
	/// </summary>
	public static bool IsInRange(int value, int bound1, int bound2)
	{
		if (bound1 <= bound2)
		{
			return value >= bound1 && value <= bound2;
		}
		return value >= bound2 && value <= bound1;
	}

	/// <summary>
	/// Same as the int form; a NaN value compares false.
	/// </summary>
	public static bool IsInRange(double value, double bound1, double bound2)
	{
		if (bound1 <= bound2)
		{
			return value >= bound1 && value <= bound2;
		}
		return value >= bound2 && value <= bound1;
	}

	public static bool AreColorsEqual(Color first, Color second)
	{
		// Compares RGB only, ignoring alpha and the known-name state that Color.Equals would
		// check.
		return first.R == second.R && first.G == second.G && first.B == second.B;
	}

	public static PointF RotatePoint(PointF center, PointF target, short distance, bool inRadians)
	{
		// Returns the point at distance from center in the direction of target; the angle is taken
		// and used in radians.
		return GeometryHelpers.GetPolarPoint(center, distance, (double)GeometryHelpers.GetAngle(center, target, true), true);
	}

	/// <summary>
	/// Like GetPointAtAngle but with a short distance and a double angle.
	/// </summary>
	public static PointF GetPolarPoint(PointF origin, short distance, double angle, bool inRadians)
	{
		double num = angle * (inRadians ? 1.0 : 0.017453292519943295);
		return new PointF
		{
			X = (float)((double)origin.X + Math.Cos(num) * (double)distance),
			Y = (float)((double)origin.Y + Math.Sin(num) * (double)distance)
		};
	}

	/// <summary>
	/// Scans back over the trailing digits and parses them: "Box12" gives 12. Text with no trailing
	/// digits parses an empty string, which throws, so number becomes 0; an overflow also gives 0.
	/// A minus sign is not included, so "A-5" gives 5.
	/// </summary>
	public static void SplitTrailingNumber(string text, string prefix, ref int number)
	{
		int length = text.Length;
		int num = length - 1;
		while (num >= 0)
		{
			char c = text[num];
			if (!char.IsDigit(c))
			{
				break;
			}
			num--;
		}
		try
		{
			number = System.Convert.ToInt32(text.Substring(num + 1));
		}
		catch (Exception)
		{
			number = 0;
		}
	}

	public static bool IsCtrlPressed()
	{
		// ModifierKeys reads the keyboard state at the moment of the call, not at the time of any
		// event.
		return (Control.ModifierKeys & Keys.Control) == Keys.Control;
	}

	public static bool IsShiftPressed()
	{
		return (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
	}

	public static string GetLeadingDigits(string text)
	{
		// "[0-9]*" can match empty text, so it matches at index 0 and returns the leading ASCII
		// digits: "12ab" gives "12", "ab12" gives "".
		Match match = new Regex("[0-9]*").Match(text);
		if (match.Success && match.Index == 0)
		{
			return match.Value;
		}
		return "";
	}
}
