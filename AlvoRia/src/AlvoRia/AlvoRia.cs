#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlvoRia
{
    /// <summary>
    /// Each slot has a fixed number. Reordering the list keeps every value, but editing a number
    /// changes what any integer cast to this enum maps to. CLR_NULL sits at -1, outside the 0 to 19
    /// range of real slots.
    /// </summary>
    [Serializable]
    public enum CLR_MODE
    {
        CLR_NULL = -1,
        CLR_BACKGROUND = 0,
        CLR_FOREGROUND = 1,
        CLR_GRID = 2,
        CLR_HIGHLIGHT = 3,
        CLR_LOGICFLOW = 4,
        CLR_CURSOR = 5,
        CLR_PHASE_3 = 6,
        CLR_PHASE_AB = 7,
        CLR_PHASE_AC = 8,
        CLR_PHASE_BC = 9,
        CLR_PHASE_A = 10,
        CLR_PHASE_B = 11,
        CLR_PHASE_C = 12,
        CLR_UNCON_SRC = 13,
        CLR_UNCON_DST = 14,
        CLR_INACTIVE = 15,
        CLR_SPREAD_BG_LOCKED_ODD = 16,
        CLR_SPREAD_BG_LOCKED_EVEN = 17,
        CLR_SPREAD_BG_UNLOCKED_ODD = 18,
        CLR_SPREAD_BG_UNLOCKED_EVEN = 19,
        /// <summary>
        /// Equals the count of real slots 0 to 19, so it works as an array length or loop bound. It
        /// is not itself a colour, and a slot inserted before it without raising it breaks that
        /// match.
        /// </summary>
        CLR_COUNT = 20
    }

    /// <summary>
    /// Because it is declared inside AlvoRia, this type takes precedence over
    /// System.Windows.Forms.Orientation brought in by the using directive. An unqualified
    /// Orientation in this namespace therefore means this enum. Being internal, it is not visible
    /// outside the assembly.
    /// </summary>
    [Serializable]
    internal enum Orientation
    {
        Auto = 0,
        Vertical = 1,
        Horizontal = 2
    }

    [Serializable]
    public enum eBoardMainDeviceType
    {
        CircuitBreaker = 0,
        Fuse = 1,
        IsolatingSwitch = 2,
        Terminals = 3,
        RCD = 4
    }

    [Serializable]
    public enum eColourMode
    {
        ByAuto = 0,
        ByPhase = 1,
        ByLayer = 2,
        ByUser = 3
    }

    [Serializable]
    public enum eConfig
    {
        Normal1Phase = 0,
        Normal3Phase = 1,
        HFS_2 = 2,
        HFS_34 = 3,
        VFS_2 = 4,
        VFS_34 = 5,
        Trefoil_3 = 6,
        FlatTouching_3 = 7,
        /// <summary>
        /// Not_Allocated is an ordinary member with value 8 rather than a negative sentinel, so a
        /// check for real configurations must exclude it by name or value.
        /// </summary>
        Not_Allocated = 8
    }

    [Serializable]
    public enum eDwnCPDChar
    {
        DwnT1 = 0,
        DwnNom = 1,
        DwnT2 = 2
    }

    [Serializable]
    public enum eGridDisplayMode
    {
        Off = 0,
        Dot = 1,
        Line = 2
    }

    [Serializable]
    public enum eH2Ref
    {
        eH2_1 = 0,
        eH2_2 = 1,
        eH2_3a = 2,
        eH2_3b = 3,
        eH2_4a = 4,
        eH2_4b = 5,
        eH2_5 = 6,
        eH2_6 = 7,
        eH2_7 = 8,
        eH2_8 = 9,
        eH2_9 = 10,
        eH2_10 = 11,
        eH2_SL = 12,
        eH2_NA = 13
    }

    [Serializable]
    public enum eMaterial
    {
        None = 0,
        Copper = 1,
        Aluminium = 2,
        Steel = 3
    }

    [Serializable]
    public enum eOLMethod
    {
        SetMax = 0,
        SetAuto = 1,
        SetMan = 2
    }

    /// <summary>
    /// Values are not contiguous: A to C are 11 to 13, the pairs 21 to 23, and ABC is 3. So
    /// default(ePhase) is 0, which matches no member, and these values cannot index an array or be
    /// walked with a counting loop.
    /// </summary>
    [Serializable]
    public enum ePhase
    {
        A = 11,
        B = 12,
        C = 13,
        ABC = 3,
        AB = 21,
        AC = 22,
        BC = 23
    }

    [Serializable]
    public enum ePremises
    {
        Household = 0,
        Shop = 1,
        Hotel = 2,
        General = 3
    }

    [Serializable]
    public enum eReducedNeutral
    {
        Auto = 0,
        Double = 1,
        Manual = 2,
        /// <summary>
        /// NotAllocated is -1 although it is listed last, so it compares below every real choice.
        /// Auto is 0 and is therefore the default value of this type.
        /// </summary>
        NotAllocated = -1
    }

    /// <summary>
    /// Numbers run from 0 to 33 with no gaps, so UnIdentified at 0 is what an uninitialised field
    /// of this type holds.
    /// </summary>
    public enum eReportType
    {
        UnIdentified = 0,
        SourceDetails = 1,
        TransformerDetails = 2,
        GeneratorDetails = 3,
        CableCalcs = 4,
        CableSchedule = 5,
        BusbarCalcs = 6,
        BusbarSummary = 7,
        DistBrdReport = 8,
        DistBrdSchedule = 9,
        ConsumerUnitReport = 10,
        ConsumerUnitSchedule = 11,
        SwitchBrdReport = 12,
        SwitchBrdSchedule = 13,
        LoadSummary = 14,
        LoadSchedule = 15,
        LoadAnalysis = 16,
        StreetLightingSchedule = 17,
        BOQ_StreetLighting = 18,
        BOQ_DistBrd = 19,
        BOQ_ConsumerUnit = 20,
        BOQ_TapOff = 21,
        BOQ_ProtectiveDevice = 22,
        BOQ_Cable = 23,
        BOQ_Busbar = 24,
        CircuitChart_Cable = 25,
        CircuitChart_Load = 26,
        MotorStartVoltDrop = 27,
        HarmonicAssessment = 28,
        PDSettings = 29,
        SingleCable_Summary = 30,
        SingleCable_Full = 31,
        Notes = 32,
        CustomReports = 33
    }

    [Serializable]
    public enum eStartupChk
    {
        FromMenu = 0,
        FromAuto = 1
    }

    [Serializable]
    public enum eSupplyFaultCalculatorType
    {
        None = 0,
        TN = 1,
        TT = 2,
        Tx = 3,
        Gnr = 4
    }

    [Serializable]
    public enum eSupplyVoltDropMode
    {
        Overall = 0,
        SM = 1,
        FC = 2
    }

    [Serializable]
    public enum eSwitchStatus
    {
        Ignore = 0,
        Open = 1,
        Close = 2
    }

    [Serializable]
    public enum eTTSupplyEarthCndrCblType
    {
        TypeUndefined = 0,
        Cu_ThermoPlastic_Insulation = 1,
        Cu_ThermoSetting_Insulation = 2
    }

    [Serializable]
    public enum eTimeCurChk
    {
        Detail = 0,
        Quick = 1
    }

    [Serializable]
    public enum eType
    {
        /// <summary>
        /// Null at 0 is the default value, so a freshly created field or struct member of this type
        /// reads as Null until it is assigned.
        /// </summary>
        Null = 0,
        DragSelected = 1,
        DragClipped = 2,
        BoxSelection = 3,
        GripStretch = 4,
        StretchFirst = 5,
        StretchLast = 6,
        StretchNode = 7,
        ZoomWindow = 8,
        Line = 9,
        Box = 10,
        Circle = 11,
        Arrow = 12,
        IdNoArrow = 13,
        Text = 14,
        TextInBox = 15,
        Image = 16,
        Logo = 17,
        /// <summary>
        /// From here to JunctionBox, most kinds take four consecutive values: the object itself,
        /// then its IdNo, Name and Result labels. For example, Cable is 74 and its labels are 75,
        /// 76 and 77.
        /// </summary>
        SupplySRC = 18,
        IdNoSupplySRC = 19,
        NameSupplySRC = 20,
        ResultSupplySRC = 21,
        SupplyTX = 22,
        IdNoSupplyTX = 23,
        NameSupplyTX = 24,
        ResultSupplyTX = 25,
        SupplyGNR = 26,
        IdNoSupplyGNR = 27,
        NameSupplyGNR = 28,
        ResultSupplyGNR = 29,
        SupplyUPS = 30,
        IdNoSupplyUPS = 31,
        NameSupplyUPS = 32,
        ResultSupplyUPS = 33,
        SwitchBoard = 34,
        IdNoSwitchBoard = 35,
        NameSwitchBoard = 36,
        ResultSwitchBoard = 37,
        /// <summary>
        /// The switchboard entries break the run of four: the four SB_Ic values 38 to 41 are
        /// followed by their four IdNo values 42 to 45, and no Name or Result value follows each
        /// one.
        /// </summary>
        SB_Ic1 = 38,
        SB_Ic2 = 39,
        SB_Ic3 = 40,
        SB_Ic4 = 41,
        IdNoSB_Sec1 = 42,
        IdNoSB_Sec2 = 43,
        IdNoSB_Sec3 = 44,
        IdNoSB_Sec4 = 45,
        DistBoard = 46,
        IdNoDistBoard = 47,
        NameDistBoard = 48,
        ResultDistBoard = 49,
        ConsumerUnit = 50,
        IdNoConsumerUnit = 51,
        NameConsumerUnit = 52,
        ResultConsumerUnit = 53,
        LightingColumn = 54,
        IdNoLightingColumn = 55,
        NameLightingColumn = 56,
        ResultLightingColumn = 57,
        Load = 58,
        IdNoLoad = 59,
        NameLoad = 60,
        ResultLoad = 61,
        Motor = 62,
        IdNoMotor = 63,
        NameMotor = 64,
        ResultMotor = 65,
        LightingLoad = 66,
        IdNoLightingLoad = 67,
        NameLightingLoad = 68,
        ResultLightingLoad = 69,
        PFC = 70,
        IdNoPFC = 71,
        NamePFC = 72,
        ResultPFC = 73,
        Cable = 74,
        IdNoCable = 75,
        NameCable = 76,
        ResultCable = 77,
        Busbar = 78,
        IdNoBusbar = 79,
        NameBusbar = 80,
        ResultBusbar = 81,
        EndFeed = 82,
        IdNoEndFeed = 83,
        NameEndFeed = 84,
        ResultEndFeed = 85,
        CentreFeed = 86,
        IdNoCentreFeed = 87,
        NameCentreFeed = 88,
        ResultCentreFeed = 89,
        TapOff = 90,
        IdNoTapOff = 91,
        NameTapOff = 92,
        ResultTapOff = 93,
        JunctionBox = 94,
        IdNoJunctionBox = 95,
        NameJunctionBox = 96,
        ResultJunctionBox = 97,
        /// <summary>
        /// Symbols share a single IdNo, Name and Result set at 98 to 100, placed ahead of the
        /// individual symbols 101 to 148 rather than after each of them.
        /// </summary>
        IdNoSymbol = 98,
        NameSymbol = 99,
        ResultSymbol = 100,
        Symbol_DC = 101,
        Symbol_AC = 102,
        Symbol_AC_3Ph = 103,
        Symbol_AC_3PhN = 104,
        Symbol_Winding_3Ph_Delta = 105,
        Symbol_Winding_3Ph_Star = 106,
        Symbol_Conductor_3Ph = 107,
        Symbol_Conductor_N = 108,
        Symbol_Conductor_3PhN = 109,
        Symbol_CPC_Earth = 110,
        Symbol_PEN_Conductor = 111,
        Symbol_Tx_SafetyIsolating = 112,
        Symbol_Tx_Isolating = 113,
        Symbol_ProtectiveEarth_1 = 114,
        Symbol_ProtectiveEarth_2 = 115,
        Symbol_Capacitor = 116,
        Symbol_Fuse = 117,
        Symbol_CircuitBreaker_1 = 118,
        Symbol_CircuitBreaker_2 = 119,
        Symbol_ThermalOverload = 120,
        Symbol_MagneticTrip = 121,
        Symbol_ThermalMagneticTrip = 122,
        Symbol_Microprocessor = 123,
        Symbol_Switch = 124,
        Symbol_SwitchFuse = 125,
        Symbol_FuseSwitch = 126,
        Symbol_IsolatorDisconnector = 127,
        Symbol_DisconnectorFuse = 128,
        Symbol_FuseDisconnector = 129,
        Symbol_SwitchDisconnector = 130,
        Symbol_SwitchDisconnectorFuse = 131,
        Symbol_FuseSwitchDisconnector = 132,
        Symbol_Meter_A = 133,
        Symbol_Meter_V = 134,
        Symbol_Meter_kWh = 135,
        Symbol_Meter_Wh = 136,
        Symbol_Meter_Varh = 137,
        Symbol_Meter_PF = 138,
        Symbol_CurrentTransformer = 139,
        Symbol_Inductor = 140,
        Symbol_InductorWithMagneticCore = 141,
        Symbol_Lamp = 142,
        Symbol_Clock = 143,
        Symbol_Socket = 144,
        Symbol_Contactor = 145,
        Symbol_Terminals = 146,
        Symbol_Relay = 147,
        Symbol_Timer = 148,
        Note = 149,
        IdNoNote = 150,
        Project = 151
    }

    [Serializable]
    public enum eUpCPDChar
    {
        UpT1 = 0,
        UpNom = 1,
        UpT2 = 2
    }

    /// <summary>
    /// Numbering starts at 1, so default(eWired) is 0, which matches no member. An unassigned field
    /// of this type holds that unnamed value.
    /// </summary>
    [Serializable]
    public enum eWired
    {
        SPN = 1,
        TPN = 2,
        TP = 3
    }
}


public partial class IconListForm : System.Windows.Forms.Form, IRecentFileOpener
{
    /// <summary>
    /// As a struct, an IconSet is copied on assignment and whenever a method or property returns
    /// it. Calling a Set method on such a copy leaves the original unchanged, so the modified copy
    /// must be written back. In a default instance both ImageList fields are null.
    /// </summary>
    public struct IconSet
    {
        private IconCollection icons;
        private IconTextStyle iconText;
        private ImageList smallImageList;
        private ImageList largeImageList;

        public ImageList GetSmallImageList()
        {
            return this.smallImageList;
        }

        public void SetSmallImageList(ImageList value)
        {
            this.smallImageList = value;
        }

        public ImageList GetLargeImageList()
        {
            return this.largeImageList;
        }

        public void SetLargeImageList(ImageList value)
        {
            this.largeImageList = value;
        }

        public IconCollection GetIcons()
        {
            return this.icons;
        }

        public void SetIcons(IconCollection value)
        {
            this.icons = value;
        }

        public IconTextStyle GetIconText()
        {
            return this.iconText;
        }

        public void SetIconText(IconTextStyle value)
        {
            this.iconText = value;
        }

        /// <summary>
        /// Fills all four fields in one step. The parameter IconText differs from the field
        /// iconText only by case, and each assignment goes through this to reach the field.
        /// </summary>
        public IconSet(IconCollection icons, IconTextStyle IconText, ImageList smallImageList, ImageList largeImageList)
        {
            this.icons = icons;
            this.iconText = IconText;
            this.smallImageList = smallImageList;
            this.largeImageList = largeImageList;
        }
    }

    /// <summary>
    /// Has no constructor, so a new value starts with position at Point (0, 0) and every other
    /// field at its type's default until the setters run. Being private, it is reachable only
    /// inside IconListForm. Like IconSet, it is a value type, so setters called on a copy do not
    /// reach the stored instance.
    /// </summary>
    private struct ToolbarState
    {
        private ToolbarLayout layout;
        private Point position;
        private IconCollection icons;
        private IconTextStyle iconText;
        private eToolStrips toolStrips;

        public ToolbarLayout GetLayout()
        {
            return this.layout;
        }

        public void SetLayout(ToolbarLayout value)
        {
            this.layout = value;
        }

        public IconCollection GetToolbarIcons()
        {
            return this.icons;
        }

        public void SetToolbarIcons(IconCollection value)
        {
            this.icons = value;
        }

        public IconTextStyle GetToolbarIconText()
        {
            return this.iconText;
        }

        public void SetToolbarIconText(IconTextStyle value)
        {
            this.iconText = value;
        }

        public Point GetPosition()
        {
            return this.position;
        }

        public void SetPosition(Point value)
        {
            this.position = value;
        }

        public eToolStrips GetToolStrips()
        {
            return this.toolStrips;
        }

        public void SetToolStrips(eToolStrips value)
        {
            this.toolStrips = value;
        }
    }
}


public partial class FilterForm : System.Windows.Forms.Form
{
    /// <summary>
    /// eType is qualified with AlvoRia because this class sits in the global namespace, outside the
    /// scope of that namespace. A default FilterItem has its type set to eType.Null, value 0.
    /// </summary>
    public struct FilterItem
    {
        private FilterCriteria filter;
        private AlvoRia.eType type;

        public FilterItem(FilterCriteria Filter, AlvoRia.eType Type)
        {
            this.filter = Filter;
            this.type = Type;
        }

        /// <summary>
        /// Returns the criteria exactly as the constructor stored them. The struct has no setter,
        /// so an item's filter is fixed once it is built.
        /// </summary>
        public FilterCriteria GetFilter()
        {
            return this.filter;
        }
    }
}
