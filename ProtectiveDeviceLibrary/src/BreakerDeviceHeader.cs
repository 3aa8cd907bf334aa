/*
 * Holds breaker rating data in two archivable classes. A capacity entry pairs a nominal voltage
 * with its breaking and service capacities. A header stores ratings, pole count, two suitability
 * flags and a list of those entries. Both classes read and write their fields in one fixed order
 * through an MFCArchive, and each reports a runtime class name and schema number to the archive.
 * The header's ReadMFC uses the archived object schema to decide whether the slash-rating flag is
 * present, then has the archive read the capacity list as elements of type BreakerCapacityEntry.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    /// <summary>
    /// Contains the breaking and service capacity for a nominal voltage.
    /// </summary>

    [Serializable]
    public class BreakerCapacityEntry : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        // constructors
        public BreakerCapacityEntry()
        {
            // All three values stay at zero until a setter or ReadMFC changes them.
            _NominalVoltage = 0;
            _BreakingCapacity = 0;
            _ServiceCapacity = 0;
        }
        public BreakerCapacityEntry(double NominalVoltage, double BreakingCapacity, double ServiceCapacity)
        {
            _NominalVoltage = NominalVoltage;
            _BreakingCapacity = BreakingCapacity;
            _ServiceCapacity = ServiceCapacity;
        }
        /// <summary>
        /// Passes src to the base copy constructor for the base part of the state, then copies the
        /// three doubles.
        /// </summary>
        public BreakerCapacityEntry(BreakerCapacityEntry src)
            : base(src)
        {
            _NominalVoltage = src._NominalVoltage;
            _BreakingCapacity = src._BreakingCapacity;
            _ServiceCapacity = src._ServiceCapacity;
        }

        // members
        private double _NominalVoltage;
        private double _BreakingCapacity;
        private double _ServiceCapacity;

        // get, set
        public double GetNominalVoltage()
        {
            return _NominalVoltage;
        }
        public void SetNominalVoltage(double i)
        {
            _NominalVoltage = i;
        }

        public double GetBreakingCapacity()
        {
            return _BreakingCapacity;
        }
        public void SetBreakingCapacity(double i)
        {
            _BreakingCapacity = i;
        }

        public double GetServiceCapacity()
        {
            return _ServiceCapacity;
        }
        public void SetServiceCapacity(double i)
        {
            _ServiceCapacity = i;
        }
        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        /// <summary>
        /// Built on the first call and then shared by every instance through the static field.
        /// ReadMFC never looks at the schema, so this record has one layout.
        /// </summary>
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                _RuntimeClass = new MFCRuntimeClass("CBreakerCapacityEntry", 0);
            }
            return _RuntimeClass;
        }

        /// <summary>
        /// Reads three doubles in the order nominal voltage, breaking capacity, service capacity.
        /// WriteMFC must keep this same order.
        /// </summary>
        public void ReadMFC(MFCArchive ar)
        {
            SetNominalVoltage(ar.ReadDouble());
            SetBreakingCapacity(ar.ReadDouble());
            SetServiceCapacity(ar.ReadDouble());
        }
        public void WriteMFC(MFCArchive archive)
        {
            double i;
            // Writes the three values in the order ReadMFC expects to read them back.
            foreach (double _ in new double[] { _NominalVoltage, _BreakingCapacity, _ServiceCapacity })
            {
                i = _;
                archive.Write(i);
            }
        }
    }

    /// <summary>
    /// Header data of a breaker: ratings, poles, suitability and the capacities per nominal voltage.
    /// </summary>

    [Serializable]
    public class BreakerDeviceHeader : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        // constructors
        public BreakerDeviceHeader()
        {
        }
        /// <summary>
        /// This constructor replaces the field-initialized capacity array with a fresh empty one,
        /// so a new header starts with no entries either way.
        /// </summary>
        public BreakerDeviceHeader(bool bExternal, double TimeToBreak, double RatedCurrent, double RatedOperationalVoltage, short MaxPoles, bool bSuitableForIsolation, bool SuitalbleForSlashRating)
        {
            _arrayCapacity = new BreakerCapacityEntryArray();
            _bExternal = bExternal;
            _TimeToBreak = TimeToBreak;
            _RatedCurrent = RatedCurrent;
            _RatedOperationalVoltage = RatedOperationalVoltage;
            _MaxPoles = MaxPoles;
            _bSuitableForIsolation = bSuitableForIsolation;
            _bSuitableForSlashRating = SuitalbleForSlashRating;
        }
        /// <summary>
        /// Copy constructor; every field is copied by value and the capacity entries are copied one by one.
        /// </summary>
        public BreakerDeviceHeader(BreakerDeviceHeader src)
            : base(src)
        {
            _arrayCapacity = new BreakerCapacityEntryArray();
            _bExternal = src._bExternal;
            _TimeToBreak = src._TimeToBreak;
            _RatedCurrent = src._RatedCurrent;
            _MaxPoles = src._MaxPoles;
            _RatedOperationalVoltage = src._RatedOperationalVoltage;
            _bSuitableForIsolation = src._bSuitableForIsolation;
            // The copy gets its own capacity array holding copies of the source's entries.
            foreach (BreakerCapacityEntry entry in src._arrayCapacity)
                _arrayCapacity.Add(new BreakerCapacityEntry(entry));
            _bSuitableForSlashRating = src._bSuitableForSlashRating;
        }

        // members
        private bool _bExternal;
        private double _TimeToBreak;
        private double _RatedCurrent;
        private short _MaxPoles;
        private double _RatedOperationalVoltage;
        private bool _bSuitableForIsolation;
        private bool _bSuitableForSlashRating;
        /// <summary>
        /// The default constructor relies on this initializer. Every constructor leaves an empty or
        /// copied array here until SetCapacityArray replaces it.
        /// </summary>
        private BreakerCapacityEntryArray _arrayCapacity = new BreakerCapacityEntryArray();

        // get, set
        public bool GetExternal()
        {
            return _bExternal;
        }
        public void SetExternal(bool r)
        {
            _bExternal = r;
        }

        public double GetTimeToBreak()
        {
            return _TimeToBreak;
        }
        public void SetTimeToBreak(double r)
        {
            _TimeToBreak = r;
        }

        public double GetRatedCurrent()
        {
            return _RatedCurrent;
        }
        public void SetRatedCurrent(double r)
        {
            _RatedCurrent = r;
        }

        public short GetMaxPoles()
        {
            return _MaxPoles;
        }
        public void SetMaxPoles(short r)
        {
            _MaxPoles = r;
        }

        public double GetRatedOperationalVoltage()
        {
            return _RatedOperationalVoltage;
        }
        public void SetRatedOperationalVoltage(double r)
        {
            _RatedOperationalVoltage = r;
        }

        public bool GetSuitableForIsolation()
        {
            return _bSuitableForIsolation;
        }
        public void SetSuitableForIsolation(bool r)
        {
            _bSuitableForIsolation = r;
        }

        /// <summary>
        /// Returns the header's own array, not a copy, so entries added or removed through it
        /// change this header. ReadMFC relies on this to fill the array in place.
        /// </summary>
        public BreakerCapacityEntryArray GetCapacityArray()
        {
            return _arrayCapacity;
        }
        /// <summary>
        /// Stores the given array by reference, so later changes the caller makes to it show up in
        /// this header.
        /// </summary>
        public void SetCapacityArray(BreakerCapacityEntryArray r)
        {
            _arrayCapacity = r;
        }

        public bool GetSuitableForSlashRating()
        {
            return _bSuitableForSlashRating;
        }
        public void SetSuitableForSlashRating(bool r)
        {
            _bSuitableForSlashRating = r;
        }
        // The header's record (ReadMFC: external, time to break, rated current and voltage, poles,
        // isolation and slash-rating flags, capacities per voltage) holds no cascade data, so a
        // header never has it.
        public bool HasCascade()
        {
            return false;
        }

        private void AddCapacity(BreakerCapacityEntry r)
        {
            _arrayCapacity.Add(r);
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        /// <summary>
        /// Schema 2 is the layout that includes the slash-rating flag. ReadMFC still accepts
        /// records saved with schema 1 or lower.
        /// </summary>
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                _RuntimeClass = new MFCRuntimeClass("CBreakerDeviceHeader", 2);
            }
            return _RuntimeClass;
        }

        public void ReadMFC(MFCArchive ar)
        {
            // The schema comes from the archived object, not from GetRuntimeClass. For example, a
            // record saved with schema 1 has no slash-rating field, so the flag is set false and
            // the next value read is the capacity list.
            ushort schema = ar.GetObjectSchema();
            SetExternal(0 != ar.ReadUInt32());
            SetTimeToBreak(ar.ReadDouble());
            SetRatedCurrent(ar.ReadDouble());
            SetRatedOperationalVoltage(ar.ReadDouble());
            // Poles are stored as a 32-bit integer and narrowed to short here. WriteMFC widens
            // them back to int.
            SetMaxPoles((short)ar.ReadInt32());
            SetSuitableForIsolation(0 != ar.ReadUInt32());
            if (schema > 1)
                SetSuitableForSlashRating(0 != ar.ReadUInt32());
            else
                SetSuitableForSlashRating(false);
            // Fills the existing array returned by GetCapacityArray, reading elements of type
            // BreakerCapacityEntry.
            ar.Read<BreakerCapacityEntryArray, BreakerCapacityEntry>(GetCapacityArray());
        }
        public void WriteMFC(MFCArchive archive)
        {
            // The order here must match ReadMFC: external, time to break, rated current, rated
            // voltage, poles, isolation, slash rating, then the capacity entries. Rated voltage
            // comes before poles, unlike the field declaration order. The slash-rating flag is
            // always written, which matches schema 2.
            archive.Write(_bExternal);
            archive.Write(_TimeToBreak);
            archive.Write(_RatedCurrent);
            archive.Write(_RatedOperationalVoltage);
            archive.Write((int)_MaxPoles);
            archive.Write(_bSuitableForIsolation);
            archive.Write(_bSuitableForSlashRating);
            archive.Write<BreakerCapacityEntry>(_arrayCapacity);
        }
    }
}
