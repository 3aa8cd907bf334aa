using System.Drawing;
using System.IO;

namespace AlvoRia.Properties
{
	/// <summary>
	/// The program's images and icons, under the names the code calls. The artwork is not in the tree: each is
	/// a blank placeholder of the size its callers need (the icon strips hold 48 icons of 16x16, Misc 11 of 17x17).
	/// </summary>
	internal static class Resources
	{
		internal static Image Delete24 { get { return Blank(24, 24); } }

		internal static Image Misc { get { return Blank(11 * 17, 17); } }

		internal static Image Sld_32x32_con { get { return Blank(32, 32); } }

		internal static Image aS() { return Blank(32, 32); }

		internal static Image aT() { return Blank(32, 32); }

		internal static Bitmap bd() { return Blank(320, 240); }

		internal static Bitmap be() { return Blank(320, 240); }

		internal static Bitmap bf() { return Blank(320, 240); }

		internal static Bitmap bg() { return Blank(320, 240); }

		internal static Bitmap bh() { return Blank(320, 240); }

		internal static Bitmap bi() { return Blank(320, 240); }

		internal static Bitmap cE() { return Strip(); }

		internal static Bitmap cI() { return Strip(); }

		internal static Bitmap cJ() { return Strip(); }

		internal static Bitmap cK() { return Strip(); }

		internal static Bitmap cL() { return Strip(); }

		internal static Bitmap cM() { return Strip(); }

		internal static Bitmap cN() { return Strip(); }

		internal static Bitmap cR() { return Strip(); }

		internal static Bitmap cs() { return Strip(); }

		internal static Bitmap cu() { return Strip(); }

		internal static Icon p() { return BlankIcon(); }

		internal static Icon q() { return BlankIcon(); }

		private static Bitmap Blank(int width, int height)
		{
			Bitmap bitmap = new Bitmap(width, height);
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				graphics.Clear(Color.White);
			}
			return bitmap;
		}

		private static Bitmap Strip()
		{
			return Blank(48 * 16, 16);
		}

		/// <summary>
		/// A white 16x16 icon, written as an .ico file: header, one directory entry, a 32-bit DIB and its AND mask.
		/// </summary>
		private static Icon BlankIcon()
		{
			const int size = 16;
			MemoryStream stream = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(stream);
			writer.Write((short)0);
			writer.Write((short)1);
			writer.Write((short)1);
			writer.Write((byte)size);
			writer.Write((byte)size);
			writer.Write((short)0);
			writer.Write((short)1);
			writer.Write((short)32);
			writer.Write(40 + size * size * 4 + size * 4);
			writer.Write(22);
			writer.Write(40);
			writer.Write(size);
			writer.Write(size * 2);
			writer.Write((short)1);
			writer.Write((short)32);
			writer.Write(0);
			writer.Write(size * size * 4 + size * 4);
			writer.Write(0L);
			writer.Write(0L);
			for (int i = 0; i < size * size; i++)
			{
				writer.Write(-1);
			}
			writer.Write(new byte[size * 4]);
			writer.Flush();
			stream.Position = 0;
			return new Icon(stream);
		}
	}
}
