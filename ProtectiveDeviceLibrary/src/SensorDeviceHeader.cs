/*
 * Describes a sensing device by an External flag plus rated input and output currents, defaulting
 * to not external with both currents at 1. Values are set only through the constructors or
 * ReadMFC. WriteMFC writes them back in the same sequence under the tag "CSensorDeviceHeader" with
 * schema 0.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable()]
    public class SensorDeviceHeader : DalvolioObject, ICSerializable, IMFCSerializable
    {
        protected bool _External;
        protected double _RatedInputCurrent; //Load current
        protected double _RatedOutputCurrent; //Transformation factor ie 5000:fivet Output
        private static CRuntimeClass _RuntimeClass;

        public SensorDeviceHeader()
        {
            _External = false;
            _RatedInputCurrent = 1;
            _RatedOutputCurrent = 1;
        }
        public SensorDeviceHeader(bool External, double RatedInputCurrent, double RatedOutputCurrent)
        {
            _External = External;
            _RatedInputCurrent = RatedInputCurrent;
            _RatedOutputCurrent = RatedOutputCurrent;
        }
        public SensorDeviceHeader(SensorDeviceHeader Src)
            : base(Src)
        {
            _External = Src._External;
            _RatedInputCurrent = Src._RatedInputCurrent;
            _RatedOutputCurrent = Src._RatedOutputCurrent;
        }

        public bool External()
        { return _External; }
        public double RatedInputCurrent()
        { return _RatedInputCurrent; }
        public double RatedOutputCurrent()
        { return _RatedOutputCurrent; }

        public CRuntimeClass GetRuntimeClass()
        {
            if (_RuntimeClass == null)
                _RuntimeClass = new CRuntimeClass("CSensorDeviceHeader", 0);
            return _RuntimeClass;
        }

        /// <summary>
        /// The archive holds the output current before the input current, the reverse of the
        /// constructor's parameter order. ReadMFC and WriteMFC must keep that sequence together, or
        /// the two currents swap.
        /// </summary>
        public void ReadMFC(CArchive ar)
        {
            _External = ar.ReadUInt() != 0;
            _RatedOutputCurrent = ar.ReadDouble();
            _RatedInputCurrent = ar.ReadDouble();
        }

        public void WriteMFC(CArchive archive)
        {
            // External goes out as the integer 1 or 0, matching the non-zero test on read.
            archive.Write((int)(_External ? 1 : 0));
            archive.Write(_RatedOutputCurrent);
            archive.Write(_RatedInputCurrent);
        }
    }
}
