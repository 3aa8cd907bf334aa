/*
 * Holds one protective device's full rating record: identity, display text, overload settings,
 * short-time withstand values, flags, key, ratings list and breaking capacities. Values come in
 * through ReadMFC from a CArchive or through paired getter and setter methods, and the copy
 * constructor duplicates a device. A set of classification methods derive the device kind from
 * FastTest_BSEN_No, RCD and Relay, and DeviceShortName turns the first matching kind into a short
 * label. CanInterrupt and CanInterruptWtrpk test a fault level against the breaking capacities and
 * the ratings list respectively.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable()]
    public class ProtectiveDevice : DalvolioObject, IMfcReader
    {
        private Int32 _Id; //Auto-number in DB
        private bool _Changed;
        private double _HVDevice;
        private bool _Relay;
        private double _CorrectionFactor;
        /// <summary>
        /// Key, ratings and breaking capacities are created at declaration, so a new device already
        /// has objects for ReadMFC to fill.
        /// </summary>
        private PDKey _PDKey = new PDKey();
        private PDRatingsData _PDRatingsData = new PDRatingsData();
        private string _ProtectIdentity;
        /// <summary>
        /// Drives the kind tests below. A value of 7 or less is a fuse and 8 to 25 is a link
        /// switch, with the MCB, MCCB and ACB ranges inside that span and RCBO at 53 to 55.
        /// </summary>
        private int _FastTest_BSEN_No;
        private double _MinOverload;
        private double _MaxOverload;
        private double _DeltaOverload;
        private bool _Obsolete;
        /// <summary>
        /// A value of 1 marks an RCCB and 2 an RCD; any other value matches neither test.
        /// </summary>
        private int _RCD;
        private string _DisplayManufacturer;
        private string _DisplayFamily;
        private string _DisplayType;
        private string _DisplayProtection;
        private bool _PDFAvailable;
        private bool _ImageAvailable;
        private bool _UseProtectTC;
        private bool _UseProtectI2t;
        private int _DeviceEquivalence;
        private BreakingCaps _BreakingCaps = new BreakingCaps();
        private Int16 _MaxNoPoles;
        private bool _Adjustable;
        private double _IcwA_kA;
        private double _IcwTimeA_s;
        private double _IcwB_kA;
        private double _IcwTimeB_s;
        private bool _InstantaneousOnly;
        private bool _OverloadOnly;
        private bool _Hide;
        private string _UtilCat;
        private string _RCDInterface;
        private int _Motor; //Can be Auto-number in DB
        private Int16 _OverloadAdjust;

        /// <summary>
        /// Leaves every plain value at its default: numbers 0, flags false and strings null.
        /// </summary>
        public ProtectiveDevice()
        {
        }

        /// <summary>
        /// Copies every field. PDKey, ratings and breaking capacities get new instances so that
        /// editing the copy leaves the source alone.
        /// </summary>
        public ProtectiveDevice(ProtectiveDevice src)
            : base(src)
        {
            _Id = src._Id;
            _Changed = src._Changed;

            _HVDevice = src._HVDevice;
            _Relay = src._Relay;
            _CorrectionFactor = src._CorrectionFactor;

            _PDKey = new PDKey(src._PDKey);
            _PDRatingsData = new PDRatingsData(src._PDRatingsData);

            _ProtectIdentity = src._ProtectIdentity;

            _FastTest_BSEN_No = src._FastTest_BSEN_No;
            _MinOverload = src._MinOverload;
            _MaxOverload = src._MaxOverload;
            _DeltaOverload = src._DeltaOverload;

            _Obsolete = src._Obsolete;
            _RCD = src._RCD;

            _DisplayManufacturer = src._DisplayManufacturer;
            _DisplayFamily = src._DisplayFamily;
            _DisplayType = src._DisplayType;
            _DisplayProtection = src._DisplayProtection;

            _PDFAvailable = src._PDFAvailable;
            _ImageAvailable = src._ImageAvailable;
            _UseProtectTC = src._UseProtectTC;
            _UseProtectI2t = src._UseProtectI2t;

            _DeviceEquivalence = src._DeviceEquivalence;
            _BreakingCaps = new BreakingCaps(src._BreakingCaps);

            _MaxNoPoles = src._MaxNoPoles;
            _Adjustable = src._Adjustable;
            _IcwA_kA = src._IcwA_kA;
            _IcwTimeA_s = src._IcwTimeA_s;
            _IcwB_kA = src._IcwB_kA;
            _IcwTimeB_s = src._IcwTimeB_s;
            _InstantaneousOnly = src._InstantaneousOnly;
            _OverloadOnly = src._OverloadOnly;
            _Hide = src._Hide;
            _UtilCat = src._UtilCat;
            _RCDInterface = src._RCDInterface;

            _Motor = src._Motor;
            _OverloadAdjust = src._OverloadAdjust;
        }

        #region Accessors

        public Int32 Id()
        { return _Id; }
        public void Id(Int32 value)
        { _Id = value; }

        public bool Changed()
        { return _Changed; }
        public void Changed(bool value)
        { _Changed = value; }

        public double HVDevice()
        { return _HVDevice; }
        public void HVDevice(double value)
        { _HVDevice = value; }

        public bool Relay()
        { return _Relay; }
        public void Relay(bool value)
        { _Relay = value; }

        public double CorrectionFactor()
        { return _CorrectionFactor; }
        public void CorrectionFactor(double value)
        { _CorrectionFactor = value; }

        public PDKey PDKey()
        { return _PDKey; }
        public void PDKey(PDKey value)
        { _PDKey = value; }

        /// <summary>
        /// Returns the ratings list that CanInterruptWtrpk scans.
        /// </summary>
        public PDRatingsData PDRatingsData()
        { return _PDRatingsData; }
        public void PDRatingsData(PDRatingsData value)
        { _PDRatingsData = value; }

        public string ProtectIdentity()
        { return _ProtectIdentity; }
        public void ProtectIdentity(string value)
        { _ProtectIdentity = value; }

        public int FastTest_BSEN_No()
        { return _FastTest_BSEN_No; }
        public void FastTest_BSEN_No(int value)
        { _FastTest_BSEN_No = value; }

        public double MinOverload()
        { return _MinOverload; }
        public void MinOverload(double value)
        { _MinOverload = value; }

        public double MaxOverload()
        { return _MaxOverload; }
        public void MaxOverload(double value)
        { _MaxOverload = value; }

        public double DeltaOverload()
        { return _DeltaOverload; }
        public void DeltaOverload(double value)
        { _DeltaOverload = value; }

        public bool Obsolete()
        { return _Obsolete; }
        public void Obsolete(bool value)
        { _Obsolete = value; }

        public int RCD()
        { return _RCD; }
        public void RCD(int value)
        { _RCD = value; }

        public string DisplayManufacturer()
        { return _DisplayManufacturer; }
        public void DisplayManufacturer(string value)
        { _DisplayManufacturer = value; }

        public string DisplayFamily()
        { return _DisplayFamily; }
        public void DisplayFamily(string value)
        { _DisplayFamily = value; }

        public string DisplayType()
        { return _DisplayType; }
        public void DisplayType(string value)
        { _DisplayType = value; }

        public string DisplayProtection()
        { return _DisplayProtection; }
        public void DisplayProtection(string value)
        { _DisplayProtection = value; }

        public bool PDFAvailable()
        { return _PDFAvailable; }
        public void PDFAvailable(bool value)
        { _PDFAvailable = value; }

        public bool ImageAvailable()
        { return _ImageAvailable; }
        public void ImageAvailable(bool value)
        { _ImageAvailable = value; }

        public bool UseProtectTC()
        { return _UseProtectTC; }
        public void UseProtectTC(bool value)
        { _UseProtectTC = value; }

        public bool UseProtectI2t()
        { return _UseProtectI2t; }
        public void UseProtectI2t(bool value)
        { _UseProtectI2t = value; }

        public int DeviceEquivalence()
        { return _DeviceEquivalence; }
        public void DeviceEquivalence(int value)
        { _DeviceEquivalence = value; }

        /// <summary>
        /// Returns the list that CanInterrupt scans.
        /// </summary>
        public BreakingCaps BreakingCaps()
        { return _BreakingCaps; }
        public void BreakingCaps(BreakingCaps value)
        { _BreakingCaps = value; }

        public Int16 MaxNoPoles()
        { return _MaxNoPoles; }
        public void MaxNoPoles(Int16 value)
        { _MaxNoPoles = value; }

        public bool Adjustable()
        { return _Adjustable; }
        public void Adjustable(bool value)
        { _Adjustable = value; }

        public double IcwA_kA()
        { return _IcwA_kA; }
        public void IcwA_kA(double value)
        { _IcwA_kA = value; }

        public double IcwTimeA_s()
        { return _IcwTimeA_s; }
        public void IcwTimeA_s(double value)
        { _IcwTimeA_s = value; }

        public double IcwB_kA()
        { return _IcwB_kA; }
        public void IcwB_kA(double value)
        { _IcwB_kA = value; }

        public double IcwTimeB_s()
        { return _IcwTimeB_s; }
        public void IcwTimeB_s(double value)
        { _IcwTimeB_s = value; }

        public bool InstantaneousOnly()
        { return _InstantaneousOnly; }
        public void InstantaneousOnly(bool value)
        { _InstantaneousOnly = value; }

        public bool OverloadOnly()
        { return _OverloadOnly; }
        public void OverloadOnly(bool value)
        { _OverloadOnly = value; }

        public bool Hide()
        { return _Hide; }
        public void Hide(bool value)
        { _Hide = value; }

        public string UtilCat()
        { return _UtilCat; }
        public void UtilCat(string value)
        { _UtilCat = value; }

        public string RCDInterface()
        { return _RCDInterface; }
        public void RCDInterface(string value)
        { _RCDInterface = value; }

        public int Motor()
        { return _Motor; }
        public void Motor(int value)
        { _Motor = value; }

        public Int16 OverloadAdjust()
        { return _OverloadAdjust; }
        public void OverloadAdjust(Int16 value)
        { _OverloadAdjust = value; }

        /// <summary>
        /// True when _HVDevice is above zero. LVOnly is its exact complement, so a device with no
        /// value set counts there.
        /// </summary>
        public bool HVOnly()
        {
            if (_HVDevice > 0)
                return true;
            return false;
        }
        public bool LVOnly()
        {
            if (_HVDevice <= 0)
                return true;
            return false;
        }

        /// <summary>
        /// Gives the same ProtectIdentity string that ProtectIdentity() returns.
        /// </summary>
        public string IdString()
        {
            return _ProtectIdentity;
        }

        /// <summary>
        /// Any number up to 7 counts, including zero and negatives. A device built with the
        /// parameterless constructor has number 0 and so reports itself a fuse.
        /// </summary>
        public bool IsFuse()
        {
            if (FastTest_BSEN_No() > 7)
                return false;
            return true;
        }

        /// <summary>
        /// Inclusive range 8 to 25. This span also holds every MCB, MCCB and ACB number, so those
        /// devices are link switches too.
        /// </summary>
        public bool IsLinkSwitch()
        {
            if (FastTest_BSEN_No() < 8 || FastTest_BSEN_No() > 25)
                return false;
            return true;
        }

        /// <summary>
        /// True only outside both the fuse and link-switch ranges and with no relay. For example,
        /// number 30 without a relay gives true, and the same number with a relay gives false.
        /// </summary>
        public bool IsDisconnectorSwitch()
        {
            return !IsFuse() && !IsLinkSwitch() && _Relay == false;
        }

        /// <summary>
        /// Only an RCD value of 1 passes here. A value of 2 goes to IsRCD instead, so no device is
        /// both.
        /// </summary>
        public bool IsRCCB()
        {
            if (RCD() != 1)
                return false;
            return true;
        }
        public bool IsRCD()
        {
            if (RCD() != 2)
                return false;
            return true;
        }

        /// <summary>
        /// Compares each breaking capacity's Icu with the fault level as given, with none of the
        /// kA-to-amp scaling used in CanInterruptWtrpk. The first capacity that reaches it returns
        /// true, and an empty list returns false.
        /// </summary>
        public bool CanInterrupt(double FaultkA)
        {
            for (int i = 0; i < _BreakingCaps.Count; i++)
            {
                BreakingCap breakingCap = _BreakingCaps[i];
                if (breakingCap.Icu() >= FaultkA)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The fault level arrives in kA and is compared in amps, so 6 kA becomes 6000 A. Any
        /// rating whose Icu reaches that passes, and an empty list gives false.
        /// </summary>
        public bool CanInterruptWtrpk(double FaultkA)
        {
            double Falet_A = FaultkA * 1000;

            PDRatingsData ratingsData = _PDRatingsData;
            for (int i = 0; i < ratingsData.Count; i++)
            {
                PDRatingData ratingData = ratingsData[i];
                if (ratingData.Icu() >= Falet_A)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Tests run in a fixed order and the first hit wins. Because the ranges do not overlap,
        /// each number gets at most one label: 12 gives "MCB", 17 "MCCB", 54 "RCBO", and 30 gives
        /// the empty string.
        /// </summary>
        public string DeviceShortName()
        {
            if (IsFuse())
                return "Fuse";
            else if (IsMCB())
                return "MCB";
            else if (IsMCCB())
                return "MCCB";
            else if (IsACB())
                return "ACB";
            else if (IsRCBO())
                return "RCBO";
            else
                return "";
        }
        /// <summary>
        /// Inclusive 16 to 17; numbers 18 and 19 go to IsACB.
        /// </summary>
        public bool IsMCCB()
        {
            if (FastTest_BSEN_No() >= 16 && FastTest_BSEN_No() <= 17)
                return true;
            return false;
        }
        public bool IsMCB()
        {
            // && binds tighter than ||, so this reads as 8 to 15 or 20 to 22, leaving 16 to 19 to
            // MCCB and ACB.
            if (FastTest_BSEN_No() >= 8 && FastTest_BSEN_No() <= 15 || (FastTest_BSEN_No() >= 20 && FastTest_BSEN_No() <= 22))
                return true;
            return false;
        }
        public bool IsACB()
        {
            if (FastTest_BSEN_No() >= 18 && FastTest_BSEN_No() <= 19)
                return true;
            return false;
        }
        /// <summary>
        /// Numbers 53 to 55 sit above the link-switch range, so an RCBO is neither a fuse nor a
        /// link switch. Without a relay, IsDisconnectorSwitch also returns true for it.
        /// </summary>
        public bool IsRCBO()
        {
            if (FastTest_BSEN_No() >= 53 && FastTest_BSEN_No() <= 55)
                return true;
            return false;
        }

        /// <summary>
        /// Uses the same threshold as IsFuse: true for any number up to 7.
        /// </summary>
        public bool Islimiter_()
        {
            if (FastTest_BSEN_No() > 7)
                return false;
            return true;
        }
        public bool IsLinkSwitch_()
        {
            if (FastTest_BSEN_No() < 8 || FastTest_BSEN_No() > 25)
                return false;
            return true;
        }
        public bool IsRelay()
        {
            return Relay();
        }
        /// <summary>
        /// Gives the same result as IsDisconnectorSwitch. It is built from the underscore variants
        /// and IsRelay, which just returns the Relay flag.
        /// </summary>
        public bool IsDisconnectorSwitch_()
        {
            return Islimiter_() == false && IsLinkSwitch_() == false && IsRelay() == false;
        }
        public bool IsRCD_()
        {
            if (RCD() != 2)
                return false;
            return true;
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Reads fields in the archive's order, which differs from the declaration order: the key
        /// sits between Relay and CorrectionFactor, and OverloadAdjust comes straight after
        /// Adjustable. Any change must keep this sequence, or every later value shifts.
        /// </summary>
        public void ReadMFC(CArchive ar)
        {
            // Changed is never read here, so it keeps whatever value the object already had.
            _Id = ar.ReadUInt();
            _HVDevice = ar.ReadDouble();
            // Relay is stored as a double, and any non-zero value counts as true.
            _Relay = (ar.ReadDouble() != 0);

            // The key reads its own fields from the current archive position, so its layout forms
            // part of this record's layout.
            _PDKey.ReadMFC(ar);
            _CorrectionFactor = ar.ReadDouble();
            // Ratings and breaking capacities are read into the existing list objects rather than
            // into new ones.
            ar.ReadList<PDRatingsData, PDRatingData>(_PDRatingsData);

            _ProtectIdentity = ar.ReadString();

            _FastTest_BSEN_No = ar.ReadUInt();
            _MinOverload = ar.ReadDouble();
            _MaxOverload = ar.ReadDouble();
            _DeltaOverload = ar.ReadDouble();

            // Each boolean in the record comes as an unsigned integer, where non-zero means true.
            _Obsolete = (ar.ReadUInt() != 0);

            _RCD = ar.ReadUInt();
            _DisplayManufacturer = ar.ReadString();
            _DisplayFamily = ar.ReadString();
            _DisplayType = ar.ReadString();
            _DisplayProtection = ar.ReadString();

            _PDFAvailable = (ar.ReadUInt() != 0);
            _ImageAvailable = (ar.ReadUInt() != 0);
            _UseProtectTC = (ar.ReadUInt() != 0);
            _UseProtectI2t = (ar.ReadUInt() != 0);

            _DeviceEquivalence = ar.ReadUInt();
            ar.ReadList<BreakingCaps, BreakingCap>(_BreakingCaps);

            // Pole count and overload adjustment arrive as unsigned integers and are narrowed to
            // Int16.
            _MaxNoPoles = (Int16)ar.ReadUInt();
            _Adjustable = (ar.ReadUInt() != 0);
            _OverloadAdjust = (Int16)ar.ReadUInt();
            _IcwA_kA = ar.ReadDouble();
            _IcwTimeA_s = ar.ReadDouble();
            _IcwB_kA = ar.ReadDouble();
            _IcwTimeB_s = ar.ReadDouble();
            _InstantaneousOnly = (ar.ReadUInt() != 0);
            _OverloadOnly = (ar.ReadUInt() != 0);
            _Hide = (ar.ReadUInt() != 0);
            _UtilCat = ar.ReadString();
            _RCDInterface = ar.ReadString();

            // Motor is the last value in the record; nothing after it is read.
            _Motor = ar.ReadUInt();
        }
        #endregion
   }
}
