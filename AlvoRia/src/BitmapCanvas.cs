/*
 * Creates a bitmap and keeps it for later calls, so ReadPalette needs CreateCanvas to have run
 * first.
 */
using System.Drawing;
using System.Drawing.Imaging;

internal class BitmapCanvas
{
    private Bitmap bitmap;

    private void ClearBitmap()
    {
        bitmap = null;
    }

    /// <summary>
    /// The long sizes are cast to int, and the new bitmap replaces any bitmap held before.
    /// </summary>
    public Bitmap CreateCanvas(long width, long height)
    {
        var canvas = new Bitmap((int)width, (int)height);
        bitmap = canvas;
        return canvas;
    }

    public void ReadPalette(byte first, byte second, byte third, byte fourth)
    {
        ColorPalette palette = bitmap.Palette;
    }
}
