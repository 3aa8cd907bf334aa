/*
 * Holds a named numeric range with a minimum, a maximum and an increment. It saves or loads them
 * through MFCArchive in the order name, minimum, maximum, increment. The class has only getters,
 * so its values come from a constructor or from ReadMFC.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    /// <summary>
    /// Defines a range for a variable. Fixed increments can be set.
    /// </summary>

    [Serializable]
    public class ValueRange : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        //constructors
        public ValueRange()
        {
            // Only the increment is set explicitly. The name stays null and the bounds stay at
            // zero until ReadMFC fills them.
            _RangeIncr = 0.0;
        }
        public ValueRange(ValueRange Src)
            : base(Src)
        {
            _RangeName = Src._RangeName;
            _RangeMin = Src._RangeMin;
            _RangeMax = Src._RangeMax;
            _RangeIncr = Src._RangeIncr;
        }
        /// <summary>
        /// The values are stored as given. Nothing checks that the minimum is below the maximum or
        /// that the increment is positive.
        /// </summary>
        public ValueRange(string RangeName, double RangeMin, double RangeMax, double RangeIncr)
        {
            _RangeName = RangeName;
            _RangeMin = RangeMin;
            _RangeMax = RangeMax;
            _RangeIncr = RangeIncr;
        }

        //members are protected
        protected String _RangeName;
        protected double _RangeMin;
        protected double _RangeMax;
        protected double _RangeIncr;

        //get methods
        public string GetRangeName()
        {
            return _RangeName;
        }
        public double GetRangeMin()
        {
            return _RangeMin;
        }
        public double GetRangeMax()
        {
            return _RangeMax;
        }
        public double GetRangeIncr()
        {
            return _RangeIncr;
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                _RuntimeClass = new MFCRuntimeClass("CValueRange", 0);
            }
            return _RuntimeClass;
        }

        /// <summary>
        /// Reads in the same order WriteMFC writes: the name, then the three doubles.
        /// </summary>
        public void ReadMFC(MFCArchive ar)
        {
            _RangeName = ar.ReadString();
            _RangeMin = ar.ReadDouble();
            _RangeMax = ar.ReadDouble();
            _RangeIncr = ar.ReadDouble();
        }
        public void WriteMFC(MFCArchive archive)
        {
            archive.Write(_RangeName);
            foreach (double i in new double[] { _RangeMin, _RangeMax, _RangeIncr })
                archive.Write(i);
        }
    }
}
