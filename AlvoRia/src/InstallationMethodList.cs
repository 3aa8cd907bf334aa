/*
 * Builds a fixed table of 57 InstallationMethod records by filling a List in its constructor, so
 * every new instance starts with the same entries in the same order. Each record pairs a running
 * sequence number (1 to 57) with a second numeric code, and in most records the description text
 * starts with that code. Each record also carries text labels and three further numbers. Because
 * the class is itself the list, callers index and enumerate it with ordinary List members, and
 * nothing else in the class checks or reshapes the data.
 */
using System.Collections.Generic;
using AlvoRia;
using System.Windows.Forms;

public partial class InstallationMethodList: List<InstallationMethod>
{

	/// <summary>
	/// Records are added in order, so list index i holds the record whose first argument is i + 1:
	/// index 0 holds 1 and index 56 holds 57. The fifth argument matches the first up to 16, then
	/// jumps to 20 at the 17th record and keeps gaps after that (21, 22, 30 ... 113), so it cannot
	/// serve as a list index. Only the first 14 records pass non-empty second to fourth strings,
	/// and the fourth wraps a code in single quotes, as in 'A' or '100'. The seventh argument
	/// includes 0, -1 and -10. The eighth is 1, 1.5, 2.5 or 16, and the ninth is 50 or 1200.
	/// </summary>
	public InstallationMethodList()
	{
        //Item 1st
        Add(new InstallationMethod(
            (short)1,
            "Ref Method A",
            "RM A",
            "'A'",
            (short)1,
            "1 - In conduit in a thermally insulated wall",
            1,
            1d,
            50d));

        //Item 2nd
        Add(new InstallationMethod(
            (short)2,
            "Ref Method B",
            "RM B",
            "'B'",
            (short)2,
            "2 - In conduit in a thermally insulated wall",
            1,
            1d,
            50d));

        //Item 3rd
        Add(new InstallationMethod(
            (short)3,
            "Ref Method C",
            "RM C",
            "'C'",
            (short)3,
            "3 - Direct in a thermally insulated wall",
            1,
            2.5,
            1200d));

        //Item 4th
        Add(new InstallationMethod((short)4,
            "Ref Method D",
            "RM D",
            "'D'",
            (short)4,
            "4 - In conduit on a wooden/masonry wall",
            2,
            1d,
            50d));

        //Item 5th
        Add(new InstallationMethod((short)5,
            "Ref Method E",
            "RM E",
            "'E'",
            (short)5,
            "5 - In conduit on a wooden/masonry wall",
            2,
            1d,
            50d));

        //Item 6th
        Add(new InstallationMethod((short)6,
            "Ref Method F",
            "RM F",
            "'F'",
            (short)6,
            "6 - In horizontal trunking on a wooden/masonry wall",
            2,
            1d,
            1200d));

        //Item 7th
        Add(new InstallationMethod((short)7,
            "Ref Method G",
            "RM G",
            "'G'",
            (short)7,
            "7 - In vertical trunking on a wooden/masonry wall",
            2,
            1d,
            1200d));

        //Item 8th
        Add(new InstallationMethod((short)8,
            "Ref Method 100",
            "RM 100",
            "'100'",
            (short)8,
            "8 - In horizontal trunking on a wooden/masonry wall",
            2,
            1d,
            1200d));

        //Item 9th
        Add(new InstallationMethod((short)9,
            "Ref Method 101",
            "RM 101",
            "'101'",
            (short)9,
            "9 - In vertical trunking on a wooden/masonry wall",
            2,
            1d,
            1200d));

        //Item 10th
        Add(new InstallationMethod((short)10,
            "Ref Method 102",
            "RM 102",
            "'102'",
            (short)10,
            "10 - In suspended trunking",
            2,
            1d,
            1200d));

        //Item 11th
        Add(new InstallationMethod((short)11,
            "In underground single way ducts",
            "RM 110",
            "'110'", 
            (short)11,
            "11 - In suspended trunking",
            2,
            1d,
            1200d));

        //Item 12th
        Add(new InstallationMethod((short)12,
            "Buried direct in ground",
            "RM 111",
            "'111'",
            (short)12,
            "12 - In mouldings",
            1,
            1d,
            50d));

        //Item 13th
        Add(new InstallationMethod((short)13,
            "Ref Method 112",
            "RM 112",
            "'112'",
            (short)13,
            "13 - In skirting trunking",
            2,
            1d,
            1200d));

        //Item 14th
        Add(new InstallationMethod((short)14,
            "User defined",
            "",
            "",
            (short)14,
            "14 - In skirting trunking",
            2,
            1d,
            1200d));

        //Item 15th
        Add(new InstallationMethod((short)15,
            "",
            "",
            "",
            (short)15,
            "15 - In architrave",
            1,
            1d,
            50d));

        //Item 16th
        Add(new InstallationMethod((short)16,
            "",
            "",
            "",
            (short)16,
            "16 - In window frame",
            1,
            1d,
            50d));


        //Item 17th
        Add(new InstallationMethod((short)17,
            "",
            "",
            "",
            (short)20,
            "20 - Clipped direct on a wooden/masonry wall",
            3,
            2.5,
            1200d));

        //Item 18th
        Add(new InstallationMethod((short)18,
            "",
            "",
            "",
            (short)21,   
            "21 - Under a wooden/masonry ceiling",
            2,
            2.5,
            1200d));

        //Item 19th
        Add(new InstallationMethod((short)19,
            "",
            "",
            "",
            (short)22,
            "22 - Spaced from a ceiling",
            -10,
            2.5,
            1200d));

        //Item 20th
        Add(new InstallationMethod((short)20,
            "",
            "",
            "",
            (short)30,
            "30 - On horizontal/vertical unperforated tray",
            3,
            2.5,
            1200d));

        //Item 21st
        Add(new InstallationMethod((short)21,
            "",
            "",
            "",
            (short)31,
            "31 - On horizontal/vertical perforated tray",
            -10,
            2.5,
            1200d));

        //Item 22nd
        Add(new InstallationMethod((short)22,
            "",
            "",
            "",
            (short)32,
            "32 - On horizontal/vertical wire mesh tray",
            -10,
            2.5,
            1200d));


        //Item 23rd
        Add(new InstallationMethod((short)23,
            "",
            "",
            "",
            (short)33,
            "33 - Spaced from a wall",
            -10,
            2.5,
            1200d));


        //Item 24th
        Add(new InstallationMethod((short)24,
            "",
            "",
            "",
            (short)34,
            "34 - On a ladder",
            -10,
            2.5,
            1200d));


        //Item 25th
        Add(new InstallationMethod((short)25,
            "",
            "",
            "",
            (short)35,
            "35 - Suspended from/incorporating a support wire",
            -10,
            2.5,
            1200d));


        //Item 26th
        Add(new InstallationMethod((short)26,
            "",
            "",
            "",
            (short)36,
            "36 - On insulators",
            7,
            2.5,
            1200d));


        //Item 27th
        Add(new InstallationMethod((short)27,
            "",
            "",
            "",
            (short)40,
            "40 - In a building void",
            2,
            2.5,
            1200d));

        //Item 28th
        Add(new InstallationMethod((short)28,
            "",
            "",
            "",
            (short)41,
            "41 - In conduit in a building void",
            2,
            1d,
            50d));

        //Item 29th
        Add(new InstallationMethod((short)29,
            "",
            "",
            "",
            (short)42,
            "42 - In conduit in a building void",
            2,
            1d,
            50d));

        //Item 30th
        Add(new InstallationMethod((short)30,
            "",
            "",
            "",
            (short)43,
            "43 - In conduit in a building void",
            2,
            1d,
            50d));

        //Item 31st
        Add(new InstallationMethod((short)31,
            "",
            "",
            "",
            (short)44,
            "44 - In ducting in a building void",
            2,
            1d,
            50d));

        //Item 32nd
        Add(new InstallationMethod((short)32,
            "",
            "",
            "",
            (short)45,
            "45 - In ducting in masonry",
            2,
            1d,
            1200d));

        //Item 33rd
        Add(new InstallationMethod((short)33,
            "",
            "",
            "",
            (short)46,
            "46 - In ducting in masonry",
            2,
            1d,
            1200d));

        //Item 34th
        Add(new InstallationMethod((short)34,
            "",
            "",
            "",
            (short)47,
            "47 - In a ceiling void or suspended floor",
            2,
            2.5,
            1200d));

        //Item 35th
        Add(new InstallationMethod((short)35,
            "",
            "",
            "",
            (short)50,
            "50 - In flush trunking in floor",
            2,
            1d,
            1200d));

        //Item 36th
        Add(new InstallationMethod((short)36,
            "",
            "",
            "",
            (short)51,
            "51 - In flush trunking in floor",
            2,
            1d,
            1200d));

        //Item 37th
        Add(new InstallationMethod((short)37,
            "",
            "",
            "",
            (short)52,
            "52 - In flush trunking",
            2,
            1d,
            1200d));

        //Item 38th
        Add(new InstallationMethod((short)38,
            "",
            "",
            "",
            (short)53,
            "53 - In flush trunking",
            2,
            1d,
            1200d));

        //Item 39th
        Add(new InstallationMethod((short)39,
            "",
            "",
            "",
            (short)54,
            "54 - In conduit in an unventilated cable channel",
            2,
            1d,
            50d));

        //Item 40th
        Add(new InstallationMethod((short)40,
            "",
            "",
            "",
            (short)55,
            "55 - In conduit in open/ventilated floor channel",
            2,
            1d,
            50d));

        //Item 41st
        Add(new InstallationMethod((short)41,
            "",
            "",
            "",
            (short)56,
            "56 - In open/ventilated horizontal/vertical channel",
            2,
            2.5,
            1200d));

        //Item 42nd
        Add(new InstallationMethod((short)42,
            "",
            "",
            "",
            (short)57,
            "57 - Direct in masonry (without capping)",
            3,
            2.5,
            1200d));

        //Item 43rd
        Add(new InstallationMethod((short)43,
            "",
            "",
            "",
            (short)58,
            "58 - Direct in masonry (with capping)",
            3,
            2.5,
            1200d));

        //Item 44th
        Add(new InstallationMethod((short)44,
            "",
            "",
            "",
            (short)59,
            "59 - In conduit in masonry",
            2,
            1d,
            50d));

        //Item 45th
        Add(new InstallationMethod((short)45,
            "",
            "",
            "",
            (short)60,
            "60 - In conduit in masonry",
            2,
            1d,
            50d));

        //Item 46th
        Add(new InstallationMethod((short)46,
            "",
            "",
            "",
            (short)70,
            "70 - In conduit or ducting in the ground",
            4,
            1d,
            1200d));

        //Item 47th
        Add(new InstallationMethod((short)47,
            "",
            "",
            "",
            (short)71,
            "71 ",
            0,
            2.5,
            1200d));

        //Item 48th
        Add(new InstallationMethod((short)48,
            "",
            "",
            "",
            (short)72,
            "72 - Direct in the ground (without cable covers)",
            4,
            16d,
            1200d));

        //Item 49th
        Add(new InstallationMethod((short)49,
            "",
            "",
            "",
            (short)73,
            "73 - Direct in the ground (with cable covers)",
            4,
            16d,
            1200d));

        //Item 50th
        Add(new InstallationMethod((short)50,
            "",
            "",
            "",
            (short)100,
            "100 - Above ceiling in thermal insulation up to 100mm",
            8,
            2.5,
            1200d));

        //Item 51st
        Add(new InstallationMethod((short)51,
            "",
            "",
            "",
            (short)101,
            "101 - Above ceiling in thermal insulation over 100mm",
            9,
            2.5,
            1200d));

        //Item 52nd
        Add(new InstallationMethod((short)52,
            "",
            "",
            "",
            (short)102,
            "102 - In an insulated stud wall (touching inner wall)",
            10,
            2.5,
            1200d));

        //Item 53rd
        Add(new InstallationMethod((short)53,
            "",
            "",
            "",
            (short)103,
            "103 - In an insulated stud wall (not touching inner wall)",
            11,
            2.5,
            1200d));

        //Item 54th
        Add(new InstallationMethod((short)54,
            "",
            "",
            "",
            (short)110,
            "BICC data - In underground single way ducts",
            12,
            1.5,
            1200d));

        //Item 55th
        Add(new InstallationMethod((short)55,
            "",
            "",
            "",
            (short)111,
            "BICC data - Buried direct in ground",
            13,
            16d,
            1200d));

        //Item 56th
        Add(new InstallationMethod((short)56,
            "",
            "",
            "",
            (short)112,
            "Run through thermal insulation",
            3,
            2.5,
            1200d));

        //Item 57th
        Add(new InstallationMethod((short)57,
            "",
            "",
            "",
            (short)113,
            "User defined",
            -1,
            1d,
            1200d));
        
	}


}
