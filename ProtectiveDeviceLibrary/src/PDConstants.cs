using System;

namespace ProtectiveDeviceLibrary
{
    // This file contains global constants used in the calculation

    [Serializable()]
    public class PDConstants
    {
        public enum eCreateStatusType { CREATED_BY_DALVOLIO, CREATED_BY_MANUFACTURER, CREATED_BY_USER };

        /// <summary>
        /// Members are numbered from 0 in declaration order, so inserting one renumbers every
        /// member after it.
        /// </summary>
        public enum eDeviceType
        {
            ACB,
            MCCB,
            MCB,
            FUSE,
            RELAY,
            TLF,
            OCB,
            VCB,
            OTHER_BREAKER,
            THERMAL,
            MAGNETIC,
            THERMAL_MAGNETIC,
            ELECTRONIC,
            MICROPROCESSOR,
            OTHER_CONTROL_UNIT,
            HALL_EFFECT,
            CURRENT_TRANSFORMER,
            OTHER_SENSOR,
            RCBO,
            SF6,
            MCP
        };
        /// <summary>
        /// Bit flags; both features together give 0x3.
        /// </summary>
        [Flags]
        public enum eDeviceFeatures : uint { SHORT_TIME = 0x1, OVERCURRENT = 0x2 };

        // Global graph constants
        public const int NOT_SET = 2500000;

        // Global candidate selection constants
        public const int KPE_ERR = -1;
        /// <summary>
        /// AUTO_DP shares -1 with KPE_ERR, so the value alone does not tell the two meanings apart.
        /// </summary>
        public const int AUTO_DP = -1;

        // Global constants
        public const int KCG_ERR = -1;
        /// <summary>
        /// KCG_AUTO equals KCG_ERR (-1); only KCG_AUTO2 has a value of its own.
        /// </summary>
        public const int KCG_AUTO = -1;
        public const int KCG_AUTO2 = -2;

        // Expressions written to report
        public const int EXPRESSION_DEFAULT = 0;
        public const int EXPRESSION_QUIET = 1;
        public const int EXPRESSION_NO_LOG = 2;
        public const int EXPRESSION_ALL = 3;

        // Plot Characteristics selection constants (Bit masks)
        // Zone of action
        public const int LV_DEVICE = 0x1;
        /// <summary>
        /// Zone bits stay below 0x100 and section bits start there, so one mask can hold both, e.g.
        /// LV_DEVICE | SECTION_L = 0x101.
        /// </summary>
        public const int MV_DEVICE = 0x2;
        public const int HV_DEVICE = 0x4;
        public const int DC_DEVICE = 0x8;
        // Area of action
        public const int SECTION_L = 0x100;
        public const int SECTION_S = 0x200;
        public const int SECTION_I = 0x400;
        /// <summary>
        /// The G sections sit one nibble above L, S and I: SECTION_GL is SECTION_L shifted left by
        /// 4.
        /// </summary>
        public const int SECTION_GL = 0x1000;
        public const int SECTION_GS = 0x2000;
        public const int SECTION_GI = 0x4000;

        // I2T constants
        public static short IEE_MAXDISC = 5;      // Allow current IEE in interval 1-(1/IEE_MAXDISC) to 1, when no other device conducts. (5 => 1 to 0.8)
        public static short MAX_LET_THROUGH = 7;  // Limit for exponent when TCC returns ERR = Assume that the Melting curve ends by History curve (7 => 1E7 As)

        public static string[] TokenList = new string[] {
                    "ERR",     "EOE", "VALUE", "VARIABLE", "TABLE", "LIST", "PI", "NOT_SET", "IF", "LOOKUP", "MAX", "MIN",                            // Sorted names
                    "ABS",   "ACOS",  "ASIN",  "ASSERT", "ATAN", "CEIL", "COS", "COSH", "DEG",  "EXP",  "FLOOR", "J0",  "J1", "LOG",
                    "LOG10", "RAD",  "ROUND",  "SIN",  "SINH", "SQR", "TAN",   "TANH", "TRUNC", "Y0", "Y1", "ATAN2", "JN", "MOD", "POW", "YN", "IIF", "BETWEEN",
                    "EQ",   "NE",  "LT",      "LE",   "GT",   "GE",
                    "-", "(", ")", "+",  "-", "/", "*", "LOOKUP" }             // Punctuation and operators
                    ;
    }

    // Keypad navigation data
    [Serializable()]
    public struct NM_KEYPADERR
    {
        public int i0;
        public int i1;
        public int i2;
    }
    [Serializable()]
    public struct NM_KEYPADPOS
    {
        public int iPos;                // Where to place the cursor
        public int iLastPos;            // How many chars to leave in field
        public double dValue;           // Use when calling TAB
    }
    [Serializable()]
    public struct NM_KEYPADTAB
    {
        public bool bReverse;           // Normal/reverse one place TAB
    }

    // Active Analysis
    [Flags()]
    public enum eActiveAnalysis { None = 0, OverCurrent = 1, EarthFault = 2, LoadCtrl = 4, UnBalance = 8 }

    /// <summary>
    /// Downstream bits are 0x01, 0x02, 0x04 and upstream bits 0x08, 0x10, 0x20; each combined
    /// member is the sum of one of each, e.g. UpStreamT1DownstreamT2 = 0x0C.
    /// </summary>
    public enum eCharacteristics
    {
        DownstreamT1 = 0x01,
        DownstreamT2 = 0x04,
        UpStreamT1 = 0x08,
        UpStreamT2 = 0x20,
        UpStreamT1DownstreamT1 = (0x08 + 0x01),
        UpStreamT1DownstreamT = (0x08 + 0x02),
        UpStreamT1DownstreamT2 = (0x08 + 0x04),
        UpStreamTDownstreamT = (0x10 + 0x02),
        UpStreamTDownstreamT2 = (0x10 + 0x04),
        UpStreamT2DownstreamT2 = (0x20 + 0x04),
    }
}
