/*
 * Keeps licence entries stored encrypted in the local machine registry, derives per-machine key
 * strings from them, and reads a separate encrypted block of nine feature flags.
 * LoadLicenseEntries reads the company name and the binary value, decrypts it with BlockCipher and
 * parses NUL-terminated records into Entries; SaveLicenseEntries runs the reverse path, and both
 * guard registry access with the same named mutex. A caller selects an entry with
 * FindEntryIndexByName or FindFirstEntryIndex, which set CurrentIndex, before using the Current*
 * methods. Key strings come from BuildIdentifier's five words, a bit permutation, encryption and
 * FormatKey's five-bit alphabet. An entry counts as registered when its stored code equals the
 * freshly computed validation code.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Collections;
using System.Security.Cryptography;
using System.Data;
using System.Threading;
using Microsoft.Win32;
using System.Globalization;

public partial class LicenseManager2
{
	/// <summary>
	/// Holds LicenseEntry objects; ParseEntries fills it, SerializeEntries writes it back, and
	/// CurrentIndex points into it.
	/// </summary>
	public ArrayList Entries;
	/// <summary>
	/// -1 means nothing is selected; only the two FindEntry methods change it, and most Current*
	/// methods index Entries without a range check.
	/// </summary>
	public int CurrentIndex;
	/// <summary>
	/// Filled by LoadLicenseEntries; BuildIdentifier reads its first five characters, so it must be
	/// loaded before any key or code is computed.
	/// </summary>
	public string CompanyName;
	private bool[] featureFlags;
	private string volumeBuffer;
	/// <summary>
	/// 160 entries, one per bit of the 20-byte identifier; Permute takes output bit j from input
	/// bit table[j]. Shared by registration and validation codes.
	/// </summary>
	private byte[] registrationPermutation;
	/// <summary>
	/// Used only by ComputeEntryKey, so the client key and the registration code differ for the
	/// same identifier.
	/// </summary>
	private byte[] clientPermutation;
	/// <summary>
	/// Maps each feature flag to one of the 32 decrypted words; only the first nine entries are
	/// read.
	/// </summary>
	private byte[] flagWordOrder;

	/// <summary>
	/// Sums the words' bytes, in the machine's byte order, from a start of 0xFF with byte
	/// wrap-around: bytes 1 then 2 give 0xFF+1 = 0x00, then 0x02.
	/// </summary>
	private byte ComputeChecksum(uint[] values, uint count)
	{
		byte[] bytes = new byte[count * 4];
		uint index;
		for (index = 0; index < count; index++)
		{
			Array.Copy(BitConverter.GetBytes(values[index]), 0, bytes, index * 4, 4);
		}
		byte sum = 0xFF;
		for (int i = 0; i < count * 4; i++)
		{
			sum += bytes[i];
		}
		return sum;

	}

	/// <summary>
	/// Same 0xFF-seeded wrapping sum over the first count bytes; {0x01, 0x10} gives 0x10.
	/// </summary>
	private byte ComputeChecksum(byte[] values, uint count)
	{
		byte sum = 0xFF;
		for (uint index = 0; index < count; index++)
		{
			sum += values[index];
		}
		return sum;
	}

	private void ClearEntries()
	{
		this.Entries.RemoveRange(0, this.Entries.Count);
	}
	public LicenseManager2()
	{
		Entries = new ArrayList();
		// Nine slots, one per IsLicensed method and per pass of the loop in LoadFeatureFlags.
		featureFlags = new bool[9];

		registrationPermutation = new byte[159+1] {128, 121, 73, 67, 107, 123, 11, 120, 17, 124, 146, 55, 99, 69, 93, 134, 109, 36, 14, 83, 
			8, 27, 102, 46, 42, 111, 51, 63, 65, 147, 20, 141, 136, 100, 48, 132, 96, 28, 140, 21, 18, 31, 118, 54, 89, 2, 
			57, 85, 71, 106, 56, 78, 82, 80, 105, 155, 24, 15, 52, 45, 70, 49, 23, 75, 125, 38, 159, 144, 53, 126, 97, 101, 
			91, 29, 114, 25, 41, 115, 62, 68, 145, 98, 112, 157, 137, 143, 149, 4, 131, 5, 79, 129, 135, 156, 103, 30, 44,
			116, 94, 32, 13, 64, 58, 153, 88, 3, 1, 87, 148, 92, 60, 122, 61, 108, 154, 59, 19, 90, 34, 12, 133, 0, 127,
			43, 72, 138, 33, 104, 95, 130, 35, 47, 150, 6, 84, 39, 158, 119, 86, 142, 76, 37, 40, 151, 50, 16, 10, 66, 81,
			117, 77, 7, 26, 110, 22, 9, 74, 152, 139, 113
		};

		clientPermutation = new byte[159+1] {25, 41, 146, 121, 42, 109, 153, 150, 85, 8, 87, 2, 141, 108, 3, 134, 92, 46, 110, 61, 47, 
			135, 106, 60, 34, 29, 70, 21, 32, 76, 81, 67, 71, 77, 13, 130, 86, 154, 152, 68, 58, 40, 100, 64, 137, 38, 10, 
			73, 147, 105, 111, 69, 99, 95, 118, 12, 119, 78, 14, 22, 139, 19, 133, 15, 143, 88, 126, 131, 116, 26, 20, 54, 
			5, 55, 59, 72, 128, 129, 65, 97, 82, 52, 101, 122, 142, 30, 57, 1, 66, 89, 37, 90, 138, 115, 120, 155, 36, 83, 
			48, 9, 79, 11, 75, 104, 17, 123, 49, 127, 159, 107, 80, 132, 27, 51, 93, 62, 50, 113, 103, 56, 98, 156, 112,
			114, 31, 18, 39, 53, 44, 6, 63, 125, 43, 45, 124, 157, 117, 149, 140, 145, 102, 7, 84, 151, 4, 91, 158, 136,
			16, 96, 35, 24, 148, 74, 144, 28, 33, 94, 0, 23
		};

		flagWordOrder = new byte[31+1] { 25, 28, 21, 13, 26, 0, 7, 4, 19, 3, 11, 24, 18, 27, 22, 14, 9, 8, 1, 12, 30, 16, 5, 20, 31,
			2, 17, 23, 6, 15, 29, 10
		};

		CurrentIndex = -1;
	}

	//
	//	Check for Import License
	//
	public bool TryDecodeKey(string key, out string decoded)
	{
		// Every failure path leaves decoded empty.
		decoded = "";
		byte[] data;
		uint length;
		//
		//	Convert SLID to Binary
		//
		if (!this.DecodeLicenseKey(key, out data, out length))
		{
			return false;
		}
		// Needs a checksum byte plus 20 payload bytes; a 40-character key holds 34 symbols, 170
		// bits, which truncate to 21 bytes.
		if (length != 21)
		{
			return false;
		}
		//
		//	Check Checksum Byte
		//
		byte[] payload = new byte[20];
		Array.Copy(data, 1, payload, 0, 20);
		// The first byte must equal the byte sum of the other 20, so most mistyped symbols are
		// rejected before decryption.
		byte checksum = this.ComputeChecksum(payload, 20);
		if (checksum != data[0])
		{
			return false;
		}

		//
		//	Decrypt import Data
		//
		byte[] output = new byte[20];
		byte[] cipherKey = new byte[32]; /* key placeholder */
		byte[] cipherIv = new byte[16]; /* key placeholder */
		// A new cipher per call restarts the keystream from the IV, so the result does not depend
		// on earlier calls.
		BlockCipher cipher = new BlockCipher(BlockCipher.CipherDirection.Decrypt);
		cipher.SetKey(cipherKey, cipherIv);
		cipher.ProcessBytes(output, payload, 20);
		// 20 bytes format to 32 symbols in six dash-separated groups, 38 characters.
		decoded = LicenseManager2.FormatKey(output, 20);
		return true;
	}

	//
	//	Get Client ID
	//
	public string CurrentEntryKey()
	{
		return this.ComputeEntryKey((LicenseEntry)this.Entries[this.CurrentIndex]);
	}
	public string ComputeEntryKey(LicenseEntry entry)
	{
		uint[] identifier;
		// true sets the size-dependent top bits of identifier[1], as ComputeEntryCode does and
		// ComputeValidationCode does not.
		this.BuildIdentifier(entry, out identifier, true);
		byte[] bytes = new byte[20];
		uint index;
		for (index = 0; index < 5; index++)
		{
			Array.Copy(BitConverter.GetBytes(identifier[index]), 0, bytes, index * 4, 4);
		}
		// The permutation table is the only step that differs from ComputeEntryCode.
		this.Permute(bytes, this.clientPermutation);
		byte[] cipherKey = new byte[32]; /* key placeholder */
		byte[] cipherIv = new byte[16]; /* key placeholder */
		byte[] output = new byte[20];
		BlockCipher cipher = new BlockCipher(BlockCipher.CipherDirection.Encrypt);
		cipher.SetKey(cipherKey, cipherIv);
		cipher.ProcessBytes(output, bytes, 20);
		string result = LicenseManager2.FormatKey(output, 20);
		return result;
	}

	//
	//	Get Registration ID
	//
	public string CurrentEntryCode()
	{
		return this.ComputeEntryCode((LicenseEntry)this.Entries[this.CurrentIndex]);
	}
	private string ComputeEntryCode(LicenseEntry entry)
	{
		uint[] identifier;
		this.BuildIdentifier(entry, out identifier, true);
		byte[] bytes = new byte[20];
		uint index;
		for (index = 0; index < 5; index++)
		{
			Array.Copy(BitConverter.GetBytes(identifier[index]), 0, bytes, index * 4, 4);
		}
		// Same table as ComputeValidationCode, but with includeSystemSize true, so the two strings
		// can differ for one entry.
		this.Permute(bytes, this.registrationPermutation);
		byte[] cipherKey = new byte[32]; /* key placeholder */
		byte[] cipherIv = new byte[16]; /* key placeholder */
		byte[] output = new byte[20];
		BlockCipher cipher = new BlockCipher(BlockCipher.CipherDirection.Encrypt);
		cipher.SetKey(cipherKey, cipherIv);
		cipher.ProcessBytes(output, bytes, 20);
		string result = LicenseManager2.FormatKey(output, 20);
		return result;
	}


	//
	//	Select License
	//
	public int FindEntryIndexByName(LicenseFeature[] features, string name)
	{

		// Selects the first entry whose a equals name and also equals some feature's a; the return
		// value indexes features, not Entries, and on -1 CurrentIndex keeps its old value.
		for (int entryIndex = 0; entryIndex < this.Entries.Count; entryIndex++)
		{
			if (((LicenseEntry)this.Entries[entryIndex]).a == name)
			{
				for (int featureIndex = 0; featureIndex < features.Length; featureIndex++)
				{
					if (((LicenseEntry)this.Entries[entryIndex]).a == features[featureIndex].a)
					{
						this.CurrentIndex = entryIndex;
						return featureIndex;
					}
				}
			}
		}
		return -1;
	}
	public int FindFirstEntryIndex(LicenseFeature[] features)
	{
		// Feature order wins: features [X, Y] with entries [Y, X] set CurrentIndex to 1 and return
		// 0.
		for (int featureIndex = 0; featureIndex < features.Length; featureIndex++)
		{
			for (int entryIndex = 0; entryIndex < this.Entries.Count; entryIndex++)
			{
				if (((LicenseEntry)this.Entries[entryIndex]).a == features[featureIndex].a)
				{
					this.CurrentIndex = entryIndex;
					return featureIndex;
				}
			}
		}
		return -1;
	}

	//
	//	Licence Functions
	//
	public bool IsLicensedC()
	{
		// Each call rereads and decrypts the registry value, so a failed read gives false rather
		// than a flag from an earlier call.
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexTwo()];
	}

	public bool IsLicensedG()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexSix()];
	}

	public bool IsLicensedF()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexFive()];
	}

	public bool IsLicensedE()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexFour()];
	}

	public bool IsLicensedA()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexZero()];
	}

	public bool IsLicensedH()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexSeven()];
	}

	public bool IsLicensedB()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexOne()];
	}

	public bool IsLicensedD()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexThree()];
	}

	public bool IsLicensedI()
	{
		if (!this.LoadFeatureFlags())
		{
			return false;
		}
		return this.featureFlags[0 + IndexValues.IndexEight()];
	}

	public bool DecodeLicenseKey(string key, out byte[] data, out uint length)
	{
		length = 0;
		data = null;
		// 32 symbols, five bits each; a symbol's value is its index, so 'C' is 2 (00010) and '3'
		// is 26.
		string alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ346789";
		if (!this.IsWellFormedKey(key))
		{
			return false;
		}
		int keyLength = key.Length;
		// Every sixth character is a dash, so keyLength/6 are dropped: 38 characters give 32
		// symbols.
		int symbolCount = keyLength - keyLength / 6;
		byte[] bits = new byte[symbolCount * 5];
		for (int symbol = 0; symbol < symbolCount; symbol++)
		{
			// symbol/5 skips the dashes before this symbol, so symbol 5 reads key[6], past the
			// dash at key[5].
			byte value = (byte)alphabet.IndexOf(key[symbol + symbol / 5]);
			for (int bit = 0; bit < 5; bit++)
			{
				// Emits bit 4 first, then shifts the low four bits up, giving the five bits most
				// significant first.
				bits[symbol * 5 + bit] = (((value & 0x10) != 0) ? ((byte)1) : ((byte)0));
				value = (byte)(value & 0xF);
				value = (byte)(value << 1);
			}
		}

		// Bits that do not fill a whole byte are dropped; 32 symbols give 160 bits, exactly 20
		// bytes.
		int byteCount = symbolCount * 5 / 8;
		data = new byte[byteCount];
		for (int byteIndex = 0; byteIndex < byteCount; byteIndex++)
		{
			byte current = 0;
			for (int bit = 0; bit < 8; bit++)
			{
				// Packs eight bits most significant first; skipping the shift after the last bit
				// keeps the first bit in the byte.
				current |= bits[byteIndex * 8 + bit];
				if (bit < 7)
				{
					current = (byte)(current << 1);
				}
			}
			data[byteIndex] = current;
		}
		length = (uint)byteCount;
		return true;
	}

	private string ComputeValidationCode(LicenseEntry entry)
	{
		uint[] identifier;
		// false leaves bits 30-31 of identifier[1] clear regardless of the size value.
		this.BuildIdentifier(entry, out identifier, false);
		byte[] bytes = new byte[20];
		uint index;
		for (index = 0; index < 5; index++)
		{
			Array.Copy(BitConverter.GetBytes(identifier[index]), 0, bytes, index * 4, 4);
		}
		this.Permute(bytes, this.registrationPermutation);
		byte[] cipherKey = new byte[32]; /* key placeholder */
		byte[] cipherIv = new byte[16]; /* key placeholder */
		byte[] output = new byte[20];
		BlockCipher cipher = new BlockCipher(BlockCipher.CipherDirection.Encrypt);
		cipher.SetKey(cipherKey, cipherIv);
		cipher.ProcessBytes(output, bytes, 20);
		string result = LicenseManager2.FormatKey(output, 20);
		return result;
	}

	//
	//	Get Internal Identifier
	//
	private bool ReadCompanyName(out string company)
	{

		try
		{
			// OpenSubKey returns null for a missing key, and the resulting exception on GetValue
			// is caught below like any other.
			RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Dalvolio\\Common\\Licensing", false);
			company = (string)key.GetValue("Company");
			key.Close();
		}
		catch (Exception ex)
		{
			MessageBox.Show("Cannot read from registry (" + ex.ToString() + ")", "Registry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			company = "";
			return false;
		}
		// A missing value reads as null; it fails HasLetter, as does a name shorter than two
		// characters or with no letter.
		return this.HasLetter(company);
	}

	public LicenseEntry CurrentEntry()
	{
		// Unlike the other Current* methods this one checks the range and returns null instead of
		// throwing.
		if (this.CurrentIndex < 0 || this.CurrentIndex >= this.Entries.Count)
		{
			return null;
		}
		return (LicenseEntry)this.Entries[this.CurrentIndex];
	}

	//
	//	Identifier Management Functions
	//

	private int ReadDate(byte[] data, uint length, ref uint position, out DateTime value)
	{
		value = DateTime.MinValue;
		string text;
		// Dates are stored as exactly 16 characters; any other length gives 0, which ParseEntries
		// treats as fatal.
		if (this.ReadString(data, length, ref position, out text) != 16)
		{
			return 0;
		}
		CultureInfo culture = new CultureInfo("en-GB");
		if (!DateTime.TryParse(text, culture, DateTimeStyles.None, out value))
		{
			// -1 marks a 16-character string that does not parse; ParseEntries still keeps the
			// record, with value at DateTime.MinValue.
			return -1;
		}
		return 1;
	}


	private void BuildIdentifier(LicenseEntry entry, out uint[] identifier, bool includeSystemSize)
	{
		// Both fields must parse as unsigned decimals, or uint.Parse throws to the caller.
		uint product = uint.Parse(entry.a);
		uint serial = uint.Parse(entry.b);
		//
		//	Format Identifier[0]
		//
		identifier = new uint[5];
		// Unchecked arithmetic: product 12 and serial 345 give 120345, before the OS bits are ORed
		// over the top two bits.
		identifier[0] = product * 10000 + serial;

		Version osVersion = Environment.OSVersion.Version;
		// OS 5.0 sets 01, 5.1 sets 10, any other 5.x or a major version above 5 sets 11, and below
		// 5 leaves 00.
		if (osVersion.Major == 5)
		{
			if (osVersion.Minor == 0)
			{
				identifier[0] |= 0x40000000;
			}
			else if (osVersion.Minor == 1)
			{
				identifier[0] |= 0x80000000;
			}
			else
			{
				identifier[0] |= 0xC0000000;
			}
		}
		else if (osVersion.Major > 5)
		{
			identifier[0] |= 0xC0000000;
		}
		//
		//	Format Identifier[1]
		//
		identifier[1] = 0;
		// Packs five 6-bit EncodeChar values, first character highest, into bits 0-29; missing
		// characters leave zero fields, so "AB" gives 33, 34, 0, 0, 0.
		for (int i = 0; i < 5; i++)
		{
			identifier[1] <<= 6;
			if (i < this.CompanyName.Length)
			{
				identifier[1] |= this.EncodeChar(this.CompanyName[i]);
			}
		}
		if (includeSystemSize)
		{
			// Rounded to the nearest integer; below 128 leaves the top bits clear, below 256 sets
			// 01, below 512 sets 10, else 11.
			int size = (int)(AppConfig.eqp.d() + 0.5);
			if (size < 128)
			{
				;
			}
			else if (size < 256)
			{
				identifier[1] |= 0x40000000;
			}
			else if (size < 512)
			{
				identifier[1] |= 0x80000000;
			}
			else
			{
				identifier[1] |= 0xC0000000;
			}
		}
	
		//
		//	Format Identifier[2]
		//

		uint maxComponentLength = 0;
		uint fileSystemFlags = 0;
		string systemRoot = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System));
		// identifier[2] is filled by reference by SystemQuery.GetVolumeInfo for the root of the
		// drive holding the system folder.
		SystemQuery.GetVolumeInfo(systemRoot, ref this.volumeBuffer, 0, ref identifier[2], out maxComponentLength, out fileSystemFlags, ref this.volumeBuffer, 0);

		//
		//	Format Identifier[3]
		//

		identifier[3] = 0;
		// 8784 is 24 times 366, so each year gets a fixed block of hours; clamping to 0..65535
		// fits the 16 bits the stamp gets in identifier[3].
		int hours = entry.hup.Hour + entry.hup.DayOfYear * 24 + entry.hup.Year * 8784 - 17618400;
		hours = Math.Max(hours, 0);
		hours = Math.Min(hours, 65535);
		uint hourStamp = (uint)hours;

		string machineName = Environment.MachineName;
		uint nameLength = (uint)machineName.Length;
		// Names over 15 characters count as length 0, so no name characters and a zero length
		// nibble enter the identifier.
		if (nameLength > 15)
		{
			nameLength = 0;
		}
		// First two characters go to bits 6-11 and 0-5 of identifier[3].
		for (int i = 0; i < 2; i++)
		{
			identifier[3] <<= 6;
			if (i < nameLength)
			{
				identifier[3] |= this.EncodeChar(machineName[i]);
			}
		}

		//
		//	Format Identifier[4]
		//

		identifier[4] = 0;
		// The third character goes in first so the three shifts below leave it in bits 18-23.
		if (2 < nameLength)
		{
			identifier[4] = this.EncodeChar(machineName[2]);
		}
		for (int i = 0; i < 3; i++)
		{
			identifier[4] <<= 6;
			// Last three characters; negative indices are skipped, so "PC" gives fields 0, 'P',
			// 'C'.
			int charIndex = i + (int)(nameLength - 3);
			if (charIndex >= 0)
			{
				identifier[4] |= this.EncodeChar(machineName[charIndex]);
			}

		}
		if (nameLength > 15)
		{
			nameLength = 0;
		}
		// Hour stamp in bits 16-31, name length in bits 12-15, characters in bits 0-11.
		identifier[3] |= hourStamp << 16 | nameLength << 12;

		//
		//	Identifier[4] Checksum
		//
		uint checksum = this.ComputeChecksum(identifier, 5);
		identifier[4] |= checksum << 24;
	}

	public string CurrentEntryIdentifier()
	{
		// Joins a and b with no separator; needs a valid CurrentIndex.
		return ((LicenseEntry)this.Entries[this.CurrentIndex]).a + ((LicenseEntry)this.Entries[this.CurrentIndex]).b;
	}

	private int ReadString(byte[] data, uint length, ref uint position, out string value)
	{
		uint end = position;
		value = "";
		while (position < length)
		{
			if (data[end] == 0)
			{
				// count excludes the terminator, so an empty field gives 0; position moves past
				// the NUL to the next field.
				int count = (int)(end - position);
				ASCIIEncoding encoding = new ASCIIEncoding();
				value = encoding.GetString(data, (int)position, count);
				position = (uint)(end + 1);
				return count;
			}
			end++;
		}
		return -1;
	}

	public bool AdvanceCurrentTrial()
	{
		return this.UpdateTrial((LicenseEntry)this.Entries[this.CurrentIndex]);
	}

	private bool UpdateTrial(LicenseEntry entry)
	{
		// A registered entry is left unchanged and false is returned without saving.
		if (this.IsEntryValid(entry))
		{
			return false;
		}
		DateTime now = DateTime.Now;
		// With hur 10:00 and now 08:00, huq moves two hours earlier, so the gap from now to huq
		// equals the gap hur had.
		if (now < entry.hur)
		{
			TimeSpan rollback = entry.hur - now;
			entry.huq -= rollback;

		}
		// Saves every entry, then returns true once hur has reached huq.
		entry.hur = now;
		this.SaveLicenseEntries();
		return entry.hur >= entry.huq;
	}

	public bool IsCurrentEntryValid()
	{
		return this.IsEntryValid((LicenseEntry)this.Entries[this.CurrentIndex]);
	}

	public bool IsEntryValid(LicenseEntry entry)
	{
		// Rejects a malformed stored code before the identifier and cipher work.
		if (!this.IsWellFormedKey(entry.d))
		{
			return false;
		}
		string expected = this.ComputeValidationCode(entry);
		return entry.d == expected;
	}

	public bool HasValidCurrentName()
	{
		return this.ContainsNoCodeCharacters(((LicenseEntry)this.Entries[this.CurrentIndex]).b);
	}

	private bool ContainsNoCodeCharacters(string text)
	{
		// Empty text fails, as does any character whose low byte is 48..56 or, with bit 5 cleared
		// to fold case, 65..89: "Z9" passes, "b" fails.
		if (text.Length < 1)
		{
			return false;
		}
		for (int i = 0; i < text.Length; i++)
		{
			byte value = (byte)text[i];
			if (value >= 48 && value <= 56)
			{
				return false;
			}
			value &= 223;
			if (value >= 65 && value <= 89)
			{
				return false;
			}

		}
		return true;
	}

	public bool HasLetter(string text)
	{
		if (text == null)
		{
			return false;
		}
		int length = text.Length;
		// Null and texts under two characters fail; otherwise one ASCII letter in either case
		// suffices, so "1a" passes.
		if (length < 2)
		{
			return false;
		}
		for (int i = 0; i < length; i++)
		{
			byte value = (byte)text[i];
			value &= 223;
			if (value >= 65 && value <= 90)
			{
				return true;
			}
		}
		return false;
	}

	public bool IsWellFormedKey(string key)
	{
		// Every position with i%6 == 5 must be a dash and every other one of FormatKey's 32
		// symbols; length is not checked, so an empty string passes.
		for (int i = 0; i < key.Length; i++)
		{
			char c = key[i];
			if(i % 6 == 5) {
				if (c != '-')
				{
					return false;
				}
			} else if (c < 'A' || c > 'Z') {
				if (c != '3' && c != '4') {
					if (c < '6' || c > '9')
					{
						return false;
					}
				}

			}
		}
		return true;
	}

	//
	//	Get License from Registry Functions
	//
	public bool LoadLicenseEntries()
	{
		if (!this.ReadCompanyName(out this.CompanyName))
		{
			return false;
		}
		// A named mutex is seen by every process, so this read is serialised with
		// SaveLicenseEntries anywhere on the machine.
		Mutex mutex = new Mutex(false, "DalvolioLicense");
		mutex.WaitOne();
		RegistryKey key = null;
		byte[] encrypted;
		try
		{
			key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Dalvolio\\Common\\Licensing", false);
			if (key.GetValueKind("Licensing") != RegistryValueKind.Binary)
			{
				key.Close();
				mutex.ReleaseMutex();
				MessageBox.Show("Licensing Data is corrupt", "Licensing Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			encrypted = (byte[])((byte[])key.GetValue("Licensing"));
			key.Close();
			// The mutex covers only the registry read; decryption and parsing run after it is
			// released.
			mutex.ReleaseMutex();
		}
		catch (Exception ex)
		{

			if (key != null)
			{
				key.Close();
			}
			mutex.ReleaseMutex();
			MessageBox.Show("Cannot read from registry (" + ex.ToString() + ")", "Registry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return false;
		}
		uint length = (uint)encrypted.GetLength(0);
		byte[] decrypted = new byte[length];
		byte[] cipherKey = new byte[32]; /* key placeholder */
		byte[] cipherIv = new byte[16]; /* key placeholder */
	
		BlockCipher cipher = new BlockCipher(BlockCipher.CipherDirection.Decrypt);
		cipher.SetKey(cipherKey, cipherIv);
		// Decrypts the whole buffer with one keystream, matching SaveLicenseEntries' single
		// encrypt call.
		cipher.ProcessBytes(decrypted, encrypted, length);
		key.Close();
		int count = this.ParseEntries(decrypted);
		// Zero entries still counts as success; only a malformed record, which empties Entries,
		// gives false.
		return count >= 0;
	}

	//
	//	Get Licence Details
	//
	public bool LoadFeatureFlags()
	{
		Mutex mutex = new Mutex(false, "DalvolioLicense");
		mutex.WaitOne();
		RegistryKey key = null;
		byte[] encrypted;
		try
		{
			key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Dalvolio\\Common\\Licensing", false);
			if (key.GetValueKind("Licensing2") != RegistryValueKind.Binary)
			{
				key.Close();
				mutex.ReleaseMutex();
				MessageBox.Show("Licensing Data is corrupt", "Licensing Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			encrypted = (byte[])((byte[])key.GetValue("Licensing2"));
			key.Close();
			mutex.ReleaseMutex();
		}
		catch
		{

			if (key != null)
			{
				key.Close();
			}
			mutex.ReleaseMutex();
			// This path shows no message; featureFlags keeps its earlier values, but the callers
			// return false.
			return false;
		}

		// 128 bytes are exactly 32 four-byte words.
		if (encrypted.Length != 128)
		{
			MessageBox.Show("Licensing Data is corrupt", "Licensing Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return false;
		}
		byte[] decrypted = new byte[128];
		byte[] cipherKey = new byte[32]; /* key placeholder */
		byte[] cipherIv = new byte[16]; /* key placeholder */

		BlockCipher cipher = new BlockCipher(BlockCipher.CipherDirection.Decrypt);
		cipher.SetKey(cipherKey, cipherIv);
		cipher.ProcessBytes(decrypted, encrypted, 128);
		uint[] words = new uint[32];
		for (int i = 0; i < 32; i++)
		{
			words[i] = BitConverter.ToUInt32(decrypted, i * 4);
		}
		// Flag k reads bit 2+2k of word flagWordOrder[k]: flag 0 is bit 2 of word 25, flag 8 is
		// bit 18 of word 19.
		uint mask = 4;
		for (int flag = 0; flag < 9; flag++)
		{
			int wordIndex = this.flagWordOrder[flag];
			this.featureFlags[flag] = ((words[wordIndex] & mask) != 0);
			mask <<= 2;
		}
		return true;
	}
	//
	//	Licence Management Functions
	//

	private int SerializeEntries(out byte[] data, out uint length)
	{
		uint size = 0;
		foreach (LicenseEntry entry in this.Entries)
		{
			// 56 fixed bytes per entry: three 16-character dates, seven NUL terminators and one
			// trailing separator.
			size += 56 + (uint)entry.a.Length + (uint)entry.b.Length + (uint)entry.c.Length + (uint)entry.d.Length;
		}
		data = new byte[size];
		int position = 0;
		ASCIIEncoding encoding = new ASCIIEncoding();
		foreach (LicenseEntry entry in this.Entries)
		{

			encoding.GetBytes(entry.a, 0, entry.a.Length, data, position);
			position += entry.a.Length;
			data[position++] = 0;
			encoding.GetBytes(entry.b, 0, entry.b.Length, data, position);
			position += entry.b.Length;
			data[position++] = 0;
			encoding.GetBytes(entry.c, 0, entry.c.Length, data, position);
			position += entry.c.Length;
			data[position++] = 0;
			// Copies exactly 16 characters of each formatted date, the length ReadDate requires
			// back.
			encoding.GetBytes(entry.hup.ToString("dd/MM/yyyy.HH:mm", AppConfig.eqq), 0, 16, data, position);
			position += 16;
			data[position++] = 0;
			encoding.GetBytes(entry.huq.ToString("dd/MM/yyyy.HH:mm", AppConfig.eqq), 0, 16, data, position);
			position += 16;
			data[position++] = 0;
			encoding.GetBytes(entry.hur.ToString("dd/MM/yyyy.HH:mm", AppConfig.eqq), 0, 16, data, position);
			position += 16;
			data[position++] = 0;
			encoding.GetBytes(entry.d, 0, entry.d.Length, data, position);
			position += entry.d.Length;
			// Terminator of d, then the zero separator ParseEntries requires after each record.
			data[position++] = 0;
			data[position++] = 0;
		}
		length = (uint)position;
		return this.Entries.Count;
	}

	private void Permute(byte[] data, byte[] table)
	{
		// Expands 20 bytes into 160 bits, most significant first; data must hold at least 20
		// bytes.
		byte[] bits = new byte[160];
		for (uint bit = 0; bit < 160; bit++)
		{
			uint byteIndex = bit / 8;
			uint bitIndex = bit % 8;
			bits[bit] = (byte)((int)data[byteIndex] >> 7 - (int)bitIndex & 1);
		}
		for (uint byteIndex = 0; byteIndex < 20; byteIndex++)
		{
			byte value = 0;
			for (int bit = 0; bit < 8; bit++)
			{
				value = (byte)(value << 1);
				// Reads from the separate bit copy, so overwriting data in place does not disturb
				// later lookups.
				value |= bits[(int)(table[byteIndex * 8 + bit])];
			}
			data[byteIndex] = value;
		}
	}

	//
	//	Save License
	//
	public bool SaveCompanyToRegistry(string company)
	{
		bool success = true;

		try
		{

			RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Dalvolio\\Common\\Licensing", true);
			key.SetValue("Company", company);
			key.Close();
		}
		catch (Exception ex)
		{
			MessageBox.Show("Cannot write to registry (" + ex.ToString() + ")", "Registry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			success = false;
		}
		return success;
	}

	private int ParseEntries(byte[] data)
	{
		uint length = (uint)data.GetLength(0);
		uint position = 0;
		int count = 0;
		// Emptied first, so old and new records never mix.
		this.ClearEntries();
		bool complete = true;
		while (position < length)
		{
			complete = false;
			string product;
			// Layout: a, b, c, three 16-character dates, d, then a zero separator; a and c must be
			// non-empty, b may be empty.
			if (this.ReadString(data, length, ref position, out product) < 1)
			{
				break;
			}
			string serial;
			if (this.ReadString(data, length, ref position, out serial) < 0)
			{
				break;
			}
			string name;
			if (this.ReadString(data, length, ref position, out name) < 1)
			{
				break;
			}
			DateTime created;
			if (this.ReadDate(data, length, ref position, out created) == 0)
			{
				break;
			}
			DateTime expiry;
			if (this.ReadDate(data, length, ref position, out expiry) == 0)
			{
				break;
			}
			DateTime lastUsed;
			if (this.ReadDate(data, length, ref position, out lastUsed) == 0)
			{
				break;
			}
			string code;
			this.ReadString(data, length, ref position, out code);
			if (!this.IsWellFormedKey(code))
			{
				break;
			}
			this.Entries.Add(new LicenseEntry(product, serial, name, created, expiry, lastUsed, code));
			// A record ending exactly at the end of data has no separator and leaves complete
			// false, so the whole parse fails.
			if (position >= length)
			{
				break;
			}
			byte separator = data[position++];
			if (separator != 0)
			{
				break;
			}
			complete = true;
			count++;
		}
		// Any break discards everything parsed so far; empty data skips the loop and returns 0.
		if (!complete)
		{
			this.ClearEntries();
			return -1;
		}
		return count;
	}

	public bool SaveLicenseEntries()
	{
		bool success = true;
		try
		{
			byte[] plain;
			uint length;
			// Serialisation and encryption run outside the mutex; only the registry write is
			// guarded.
			this.SerializeEntries(out plain, out length);
			byte[] encrypted = new byte[length];
			byte[] cipherKey = new byte[32]; /* key placeholder */
			byte[] cipherIv = new byte[16]; /* key placeholder */

			BlockCipher cipher = new BlockCipher(BlockCipher.CipherDirection.Encrypt);
			cipher.SetKey(cipherKey, cipherIv);
			cipher.ProcessBytes(encrypted, plain, length);
			Mutex mutex = new Mutex(false, "DalvolioLicense");
			mutex.WaitOne();
			try
			{
				RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Dalvolio\\Common\\Licensing", true);
				key.SetValue("Licensing", encrypted, RegistryValueKind.Binary);
				key.Close();
			}
			catch (Exception ex)
			{
				// Registry write errors land here; the outer catch covers serialisation and
				// encryption failures.
				MessageBox.Show("Cannot write to registry (" + ex.ToString() + ")", "Registry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				success = false;
			}
			mutex.ReleaseMutex();
		}
		catch (Exception ex)
		{
			MessageBox.Show("Cannot save License Information (" + ex.ToString() + ")", "Licensing Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			success = false;
		}
		return success;
	}

	private uint EncodeChar(char c)
	{
		byte value = (byte)c;
		// Lowercase folds to upper by clearing bit 5, anything outside 32..95 becomes 63, and
		// subtracting 32 leaves six bits: 'a' gives 33, '{' gives 31.
		if (value >= 97 && value <= 122)
		{
			value &= 95;
		}
		if (value < 32 || value > 95)
		{
			value = 63;
		}
		value -= 32;
		return (uint)value;
	}

	//
	//	Binary to Key Text (the form DecodeLicenseKey reads: five bits a symbol, a dash after
	//	every five symbols)
	//
	public static string FormatKey(byte[] data, int length)
	{
		string alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ346789";
		int bitCount = length * 8;
		// Rounds up so leftover bits get a symbol, with missing bits read as zero; 20 bytes give
		// 32 symbols.
		int symbolCount = (bitCount + 4) / 5;
		StringBuilder key = new StringBuilder();
		for (int symbol = 0; symbol < symbolCount; symbol++)
		{
			int value = 0;
			for (int bit = 0; bit < 5; bit++)
			{
				int index = symbol * 5 + bit;
				value <<= 1;
				if (index < bitCount && (data[index / 8] & (0x80 >> (index % 8))) != 0)
				{
					value |= 1;
				}
			}
			// A dash before symbols 5, 10, 15 and so on, where IsWellFormedKey expects one at
			// every i%6 == 5.
			if (symbol > 0 && symbol % 5 == 0)
			{
				key.Append('-');
			}
			key.Append(alphabet[value]);
		}
		return key.ToString();
	}

	//
	//	The current licence is registered (its code matches this computer)
	//
	public bool k()
	{
		LicenseEntry entry = this.CurrentEntry();
		// Returns false when nothing is selected, where IsCurrentEntryValid would throw.
		return entry != null && this.IsEntryValid(entry);
	}
}
public partial class BlockCipher
{
	/// <summary>
	/// ProcessBytes gives the same transformation for either value, since the keystream never
	/// depends on the input.
	/// </summary>
	public CipherDirection Direction;

	public enum CipherDirection
	{
		Encrypt,
		Decrypt
	}

	/// <summary>
	/// 44 words: two before the rounds, two per round for 20 rounds, two after.
	/// </summary>
	private uint[] roundKeys;
	/// <summary>
	/// The current keystream block; SetKey seeds it with the encrypted IV and ProcessBytes encrypts
	/// it again for each further block.
	/// </summary>
	private byte[] feedback;
	private byte[] keystream;

	public BlockCipher()
	{
		this.roundKeys = new uint[44];
		this.feedback = new byte[16];
		this.keystream = new byte[16];
		this.Direction = CipherDirection.Encrypt;
	}

	public BlockCipher(CipherDirection dir)
	{
		this.roundKeys = new uint[44];
		this.feedback = new byte[16];
		this.keystream = new byte[16];
		this.Direction = dir;
	}

	//
	//	Encyption Functions
	//
	public uint RotateLeft(uint value, uint shift)
	{
		// Needs a shift of 1..31; with 0 the 32-bit shift is masked to 0 and the value comes back
		// unchanged.
		return value << (int)shift | value >> (int)(32u - shift);
	}

	public uint RotateLeftMod(uint value, uint shift)
	{
		// Reduces data-dependent amounts first, so a shift of 37 rotates by 5.
		shift %= 32u;
		return value << (int)shift | value >> (int)(32u - shift);
	}

	public void EncryptBlock(byte[] input, byte[] output)
	{
		uint keyIndex = 0;
		uint t, u;
		uint a = BitConverter.ToUInt32(input, 0);
		uint b = BitConverter.ToUInt32(input, 4);
		uint c = BitConverter.ToUInt32(input, 8);
		uint d = BitConverter.ToUInt32(input, 12);
		b += this.roundKeys[keyIndex++];
		d += this.roundKeys[keyIndex++];
		for (uint round = 0; round < 20; round++)
		{
			// Mixes a quadratic function of b and d, rotated by five, into a and c, then rotates
			// the four registers so another pair changes next round.
			t = this.RotateLeft(b * (2 * b + 1), 5);
			u = this.RotateLeft(d * (2 * d + 1), 5);
			a = this.RotateLeftMod(a ^ t, u) + this.roundKeys[keyIndex++];
			c = this.RotateLeftMod(c ^ u, t) + this.roundKeys[keyIndex++];
			t = a;
			a = b;
			b = c;
			c = d;
			d = t;
		}
		a += this.roundKeys[keyIndex++];
		c += this.roundKeys[keyIndex];
		Array.Copy(BitConverter.GetBytes(a), 0, output, 0, 4);
		Array.Copy(BitConverter.GetBytes(b), 0, output, 4, 4);
		Array.Copy(BitConverter.GetBytes(c), 0, output, 8, 4);
		Array.Copy(BitConverter.GetBytes(d), 0, output, 12, 4);
	}

	public void SetKey(byte[] key, byte[] iv)
	{
		// key needs at least 32 bytes and iv at least 16.
		uint[] keyWords = new uint[8];
		for (int i = 0; i < 8; i++)
		{
			keyWords[i] = BitConverter.ToUInt32(key, i * 4);
		}
		this.roundKeys[0] = 3084996963u;
		for (uint i = 1; i < 44u; i++)
		{
			this.roundKeys[i] = this.roundKeys[i - 1u] + 2654435769u;
		}
		uint a = 0u;
		uint b = 0u;
		// 132 passes, three times 44, fold the eight key words into the round keys, each step
		// carrying a and b forward.
		for (uint i = 0; i < 132u; i += 1u)
		{
			a = (this.roundKeys[i % 44u] = this.RotateLeft(this.roundKeys[i % 44u] + a + b, 3));
			b = (keyWords[i % 8u] = this.RotateLeftMod(keyWords[i % 8u] + a + b, a + b));
		}
		// The encrypted IV becomes the first keystream block, so SetKey must run before
		// ProcessBytes.
		this.EncryptBlock(iv, this.feedback);
	}

	public void ProcessBytes(byte[] output, byte[] input, uint length)
	{
		// The first up-to-16 bytes use the block left by SetKey or a previous call, so state
		// carries between calls; 20 bytes take 16 from it and 4 from the next block.
		uint count = Math.Min(16u, length);
		uint offset = 0u;
		this.XorSegment(output, this.feedback, input, count, offset);
		length -= count;
		offset += count;
		while (length >= 16u)
		{
			this.EncryptBlock(this.feedback, this.keystream);
			for (uint i = 0u; i < 16u; i++)
			{
				this.feedback[i] = this.keystream[i];
			}
			this.XorSegment(output, this.feedback, input, 16u, offset);
			length -= 16u;
			offset += 16u;
		}
		// A partial tail uses only the first length bytes of a fresh block.
		if (length > 0u)
		{
			this.EncryptBlock(this.feedback, this.keystream);
			for (uint i = 0u; i < 16u; i++)
			{
				this.feedback[i] = this.keystream[i];
			}
			this.XorSegment(output, this.feedback, input, length, offset);
		}
	}

	//
	//	Output = input XOR key stream, for count bytes from offset
	//
	public void XorSegment(byte[] output, byte[] stream, byte[] input, uint count, uint offset)
	{
		for (uint i = 0u; i < count; i++)
		{
			// stream is indexed from 0 while input and output start at offset.
			output[offset + i] = (byte)(input[offset + i] ^ stream[i]);
		}
	}
}
