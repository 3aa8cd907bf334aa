/*
 * Holds the settings that filter the protective device lists, with defaults set by SetDefault and
 * a reader for three archive versions. The record starts with a version number. Every version
 * shares twelve leading fields, and versions 2 and 3 each append one flag. Fields a version lacks
 * keep the value the object had before reading; for a newly built object those are the SetDefault
 * values.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    /// <summary>
    /// Filter settings for the protective device lists.
    /// </summary>

    [Serializable]
    public class PDFilterInfo : DalvolioObject, IMFCReadable
    {
        /// <summary>
        /// These are the version numbers ReadMFC accepts. Each higher number adds one trailing
        /// field, so the values order the layouts.
        /// </summary>
        private const uint M_VERSION_FILTER_INFO_1 = 1;
        private const uint M_VERSION_FILTER_INFO_2 = 2;
        private const uint M_VERSION_FILTER_INFO_3 = 3;
        /// <summary>
        /// Equals the newest layout that ReadMFC reads, version 3.
        /// </summary>
        private const uint M_VERSION_FILTER_INFO = 3;

        // members
        private bool _bEnableAdvancedFilters;
        private bool _bShowFilters;
        private bool _bShowLV;
        private bool _bShowObsolete;
        private bool _bShowWithEarthFault;
        private bool _bShowForBreakCap;
        /// <summary>
        /// SetDefault puts this at 25. It is read as a double in every archive version.
        /// </summary>
        private double _MinBreakCap;
        private bool _bShowUserSelected;
        private bool _bWithGraphicalDataOnly;
        private bool _bShowPrefRCDs;
        private bool _bOC_Used;
        private string _OC_Manuf;
        private string _OC_RCDInterface;
        private bool _bShowMotorProt;
        private bool _bShowMcbAndFuseOnly;

        // get, set
        public bool GetShowMcbAndFuseOnly()
        {
            return _bShowMcbAndFuseOnly;
        }
        public void SetShowMcbAndFuseOnly(bool aa)
        {
            _bShowMcbAndFuseOnly = aa;
        }

        public bool GetEnableAdvancedFilters()
        {
            return _bEnableAdvancedFilters;
        }
        public void SetEnableAdvancedFilters(bool aa)
        {
            _bEnableAdvancedFilters = aa;
        }
        public bool GetShowFilters()
        {
            return _bShowFilters;
        }
        public void SetShowFilters(bool aa)
        {
            _bShowFilters = aa;
        }
        public bool GetShowLV()
        {
            return _bShowLV;
        }
        public void SetShowLV(bool aa)
        {
            _bShowLV = aa;
        }
        public bool GetShowObsolete()
        {
            return _bShowObsolete;
        }
        public void SetShowObsolete(bool aa)
        {
            _bShowObsolete = aa;
        }
        public bool GetShowWithEarthFault()
        {
            return _bShowWithEarthFault;
        }
        public void SetShowWithEarthFault(bool aa)
        {
            _bShowWithEarthFault = aa;
        }
        public bool GetShowForBreakCap()
        {
            return _bShowForBreakCap;
        }
        public void SetShowForBreakCap(bool aa)
        {
            _bShowForBreakCap = aa;
        }
        public double GetMinBreakCap()
        {
            return _MinBreakCap;
        }
        public void SetMinBreakCap(double aa)
        {
            _MinBreakCap = aa;
        }
        public bool GetShowUserSelected()
        {
            return _bShowUserSelected;
        }
        public void SetShowUserSelected(bool aa)
        {
            _bShowUserSelected = aa;
        }
        public bool GetShowWithGraphicalDataOnly()
        {
            return _bWithGraphicalDataOnly;
        }
        public void SetShowWithGraphicalDataOnly(bool aa)
        {
            _bWithGraphicalDataOnly = aa;
        }

        public bool GetShowPrefRCD()
        {
            return _bShowPrefRCDs;
        }
        public void SetShowPrefRCD(bool aa)
        {
            _bShowPrefRCDs = aa;
        }
        public bool GetOC_Used()
        {
            return _bOC_Used;
        }
        public void SetOC_Used(bool aa)
        {
            _bOC_Used = aa;
        }
        public string GetOC_Manuf()
        {
            return _OC_Manuf;
        }
        public void SetOC_Manuf(string aa)
        {
            _OC_Manuf = aa;
        }
        public string GetOC_RCDInterface()
        {
            return _OC_RCDInterface;
        }
        public void SetOC_RCDInterface(string aa)
        {
            _OC_RCDInterface = aa;
        }
        public bool GetShowMotorProt()
        {
            return _bShowMotorProt;
        }
        public void SetShowMotorProt(bool aa)
        {
            _bShowMotorProt = aa;
        }



        //constructors
        public PDFilterInfo()
        {
            // Without this call every flag would be false and the minimum breaking capacity zero.
            // SetDefault turns on the LV and user-selected flags and sets the minimum to 25.
            SetDefault();
        }
        /// <summary>
        /// Copies all fifteen fields one by one, strings by reference.
        /// </summary>
        public PDFilterInfo(PDFilterInfo src)
        {
            _bEnableAdvancedFilters = src._bEnableAdvancedFilters;
            _bShowFilters = src._bShowFilters;
            _bShowLV = src._bShowLV;
            _bShowObsolete = src._bShowObsolete;
            _bShowWithEarthFault = src._bShowWithEarthFault;
            _bShowForBreakCap = src._bShowForBreakCap;
            _MinBreakCap = src._MinBreakCap;
            _bShowUserSelected = src._bShowUserSelected;
            _bWithGraphicalDataOnly = src._bWithGraphicalDataOnly;
            _bShowPrefRCDs = src._bShowPrefRCDs;
            _bOC_Used = src._bOC_Used;
            _OC_Manuf = src._OC_Manuf;
            _OC_RCDInterface = src._OC_RCDInterface;
            _bShowMotorProt = src._bShowMotorProt;
            _bShowMcbAndFuseOnly = src._bShowMcbAndFuseOnly;
        }

        /// <summary>
        /// Resets fourteen of the fifteen fields and leaves the advanced-filters flag as it is.
        /// </summary>
        public void SetDefault()
        {
            _bShowFilters = false;
            _bShowLV = true;
            _bShowObsolete = false;
            _bShowWithEarthFault = false;
            _bShowForBreakCap = false;
            _MinBreakCap = 25;
            _bShowUserSelected = true;
            _bShowPrefRCDs = false;
            _bOC_Used = false;
            _OC_Manuf = "";
            _OC_RCDInterface = "N/A";
            _bShowMotorProt = false;
            _bWithGraphicalDataOnly = false;
            _bShowMcbAndFuseOnly = false;
        }

        public void ReadMFC(MFCArchive ar)
        {
            // The first value is the record version. For example, version 2 reads the twelve
            // common fields plus the graphical-data flag and leaves the MCB-and-fuse flag
            // unchanged. Version 0 or 4 throws before any field is read.
            uint uiVersion = ar.ReadUInt32();
            switch (uiVersion)
            {
                case
                    M_VERSION_FILTER_INFO_1:
                case
                    M_VERSION_FILTER_INFO_2:
                case
                    M_VERSION_FILTER_INFO_3:

                    _bShowFilters = ar.ReadBoolean();
                    _bShowLV = ar.ReadBoolean();
                    _bShowObsolete = ar.ReadBoolean();
                    _bShowWithEarthFault = ar.ReadBoolean();
                    _bShowForBreakCap = ar.ReadBoolean();
                    _MinBreakCap = ar.ReadDouble();
                    _bShowUserSelected = ar.ReadBoolean();
                    _bShowPrefRCDs = ar.ReadBoolean();
                    _bOC_Used = ar.ReadBoolean();
                    _OC_Manuf = ar.ReadString();
                    _OC_RCDInterface = ar.ReadString();
                    _bShowMotorProt = ar.ReadBoolean();
                    // For version 1 both checks fail, so the graphical-data and MCB-and-fuse flags
                    // keep their earlier values.
                    if (uiVersion >= M_VERSION_FILTER_INFO_2)
                    {
                        _bWithGraphicalDataOnly = ar.ReadBoolean();
                    }
                    if (uiVersion >= M_VERSION_FILTER_INFO_3)
                    {
                        _bShowMcbAndFuseOnly = ar.ReadBoolean();
                    }
                    break;
                default:
                    // Any version outside 1 to 3 ends the read with an exception. The fields are
                    // untouched because nothing was read yet.
                    throw new Exception("PDFilterInfo::Bad Schema : ");
            }
        }
    }
}
