using System;
using System.Runtime.InteropServices;

/// <summary>
/// The common controls' image list drag calls: a() starts dragging an image of a list with its
/// hotspot, and a() without arguments ends the drag.
/// </summary>
internal static class p
{
	[DllImport("comctl32.dll", EntryPoint = "ImageList_BeginDrag")]
	internal static extern bool a(IntPtr himlTrack, int iTrack, int dxHotspot, int dyHotspot);

	[DllImport("comctl32.dll", EntryPoint = "ImageList_EndDrag")]
	internal static extern void a();
}
