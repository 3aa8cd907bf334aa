using System;
using System.Text;

/// <summary>
/// A licence held on this computer: product number (a), serial number (b), licensee name (c),
/// registration code (d), and the dates it was created (hup), expires as a trial (huq) and was
/// last used (hur).
/// </summary>
public class LicenseEntry
{
	public string a;
	public string b;
	public string c;
	public string d;
	public DateTime hup;
	public DateTime huq;
	public DateTime hur;

	public LicenseEntry(string product, string serial, string name, DateTime created, DateTime expiry, DateTime lastUsed, string code)
	{
		a = product;
		b = serial;
		c = name;
		hup = created;
		huq = expiry;
		hur = lastUsed;
		d = code;
	}
}

/// <summary>
/// A product or package a licence can be held for: its name (a) as the licence lists it.
/// </summary>
public class LicenseFeature
{
	public string a;

	public LicenseFeature(string name)
	{
		a = name;
	}
}

/// <summary>
/// A request to the licence server's native call: sequence number (erv), command (erw), retry
/// count (erx) and interval (ery), index (b) and two strings (esa, esb). It goes across as one
/// buffer: five 32-bit values, then each string in a zero-filled field of FieldSize bytes.
/// </summary>
public class LicenseJob
{
	public const int FieldSize = 256;
	public const int Size = 20 + 2 * FieldSize;

	public int erv;
	public int erw;
	public uint erx;
	public uint ery;
	public int b;
	public string esa;
	public string esb;

	public LicenseJob()
	{
		a();
	}

	/// <summary>
	/// Clears the request before each command is filled in.
	/// </summary>
	public void a()
	{
		erv = 0;
		erw = 0;
		erx = 0;
		ery = 0;
		b = 0;
		esa = "";
		esb = "";
	}

	public byte[] c()
	{
		byte[] buffer = new byte[Size];
		Array.Copy(BitConverter.GetBytes(erv), 0, buffer, 0, 4);
		Array.Copy(BitConverter.GetBytes(erw), 0, buffer, 4, 4);
		Array.Copy(BitConverter.GetBytes(erx), 0, buffer, 8, 4);
		Array.Copy(BitConverter.GetBytes(ery), 0, buffer, 12, 4);
		Array.Copy(BitConverter.GetBytes(b), 0, buffer, 16, 4);
		PutString(buffer, 20, esa);
		PutString(buffer, 20 + FieldSize, esb);
		return buffer;
	}

	private static void PutString(byte[] buffer, int offset, string text)
	{
		byte[] bytes = Encoding.ASCII.GetBytes(text ?? "");
		Array.Copy(bytes, 0, buffer, offset, Math.Min(bytes.Length, FieldSize - 1));
	}
}

/// <summary>
/// The licence server's answer: status (b, 0 = granted, else a FLEXlm error code), count (d),
/// package level (e) and the strings f, g, esf (vendor), esg (edition), esh (package name),
/// esi (version) and esj (expiry). Laid out as three 32-bit values, then each string in a
/// zero-filled field of LicenseJob.FieldSize bytes.
/// </summary>
public class LicenseResponse
{
	public const int Size = 12 + 7 * LicenseJob.FieldSize;

	public int b;
	public int d;
	public int e;
	public string f = "";
	public string g = "";
	public string esf = "";
	public string esg = "";
	public string esh = "";
	public string esi = "";
	public string esj = "";

	public void a(byte[] buffer)
	{
		b = BitConverter.ToInt32(buffer, 0);
		d = BitConverter.ToInt32(buffer, 4);
		e = BitConverter.ToInt32(buffer, 8);
		f = GetString(buffer, 0);
		g = GetString(buffer, 1);
		esf = GetString(buffer, 2);
		esg = GetString(buffer, 3);
		esh = GetString(buffer, 4);
		esi = GetString(buffer, 5);
		esj = GetString(buffer, 6);
	}

	private static string GetString(byte[] buffer, int field)
	{
		int offset = 12 + field * LicenseJob.FieldSize;
		int length = 0;
		while (length < LicenseJob.FieldSize && buffer[offset + length] != 0)
		{
			length++;
		}
		return Encoding.ASCII.GetString(buffer, offset, length);
	}
}
