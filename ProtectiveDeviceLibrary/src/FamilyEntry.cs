/*
 * Stores one family entry made of descriptive strings and an integer ID, and reads or writes it as
 * an archive record through MFCArchive. The record holds rating, breaker, control unit, sensor and
 * ID in that order. The manufacturer is kept only in memory.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable]
    public class FamilyEntry : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        protected string _Manufacturer;
        protected string _Rating;
        protected string _Breaker;
        protected string _ControlUnit;
        protected string _Sensor;
        protected int _ID;

        // The manufacturer is given to the constructor: the entry's archive record (rating, breaker,
        // control unit, sensor, ID) holds none, so an entry read from an archive has null here.
        public string Manufacturer()
        {
            return _Manufacturer;
        }

        public string GetRating()
        {
            return _Rating;
        }

        public string GetBreaker()
        {
            return _Breaker;
        }

        public string GetControlUnit()
        {
            return _ControlUnit;
        }

        public string GetSensor()
        {
            return _Sensor;
        }

        public int GetID()
        {
            return _ID;
        }

        /// <summary>
        /// Only the ID is set. All strings stay null until the other constructor fills them;
        /// ReadMFC fills every one except the manufacturer.
        /// </summary>
        public FamilyEntry()
        {
            _ID = 0;
        }

        public FamilyEntry(string Manufacturer, string Rating, string Breaker, string ControlUnit, string Sensor, int ID)
        {
            _Manufacturer = Manufacturer;
            _Rating = Rating;
            _Breaker = Breaker;
            _ControlUnit = ControlUnit;
            _Sensor = Sensor;
            _ID = ID;
        }

        /// <summary>
        /// Copies every field, the manufacturer included, after handing src to the base copy
        /// constructor.
        /// </summary>
        public FamilyEntry(FamilyEntry src)
            : base(src)
        {
            _Manufacturer = src._Manufacturer;
            _Rating = src._Rating;
            _Breaker = src._Breaker;
            _ControlUnit = src._ControlUnit;
            _Sensor = src._Sensor;
            _ID = src._ID;
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                _RuntimeClass = new MFCRuntimeClass("CFamilyEntry", 0);
            }
            return _RuntimeClass;
        }

        /// <summary>
        /// Reads four strings and then the ID. The manufacturer field keeps whatever value it had
        /// before.
        /// </summary>
        public void ReadMFC(MFCArchive ar)
        {
            _Rating = ar.ReadString();
            _Breaker = ar.ReadString();
            _ControlUnit = ar.ReadString();
            _Sensor = ar.ReadString();
            _ID = ar.ReadInt32();
        }
        public void WriteMFC(MFCArchive archive)
        {
            // Writes in the same order ReadMFC reads, leaving out the manufacturer.
            foreach (string i in new string[] { _Rating, _Breaker, _ControlUnit, _Sensor })
                archive.Write(i);
            archive.Write(_ID);
        }
    }
}
