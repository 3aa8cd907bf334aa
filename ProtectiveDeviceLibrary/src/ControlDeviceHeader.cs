/*
 * Holds a control device's external flag, input current and two strings, a diagram and an image,
 * and stores them as one archive record with schema 0. There are no setters, so values come only
 * from a constructor or from ReadMFC, which overwrites all four fields. WriteMFC writes the same
 * four values in the order ReadMFC reads them. The flag is written as a bool and read back as a
 * 32-bit value.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable]
    public class ControlDeviceHeader : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        //constructors
        public ControlDeviceHeader()
        {
            // Diagram and image are left null here, and WriteMFC passes them to the archive
            // unchanged.
            _External = false;
            // Input current defaults to 1.0, not 0.
            _InputCurrent = 1.0;
        }
        public ControlDeviceHeader(bool External, double InputCurrent, string Diagram, string Image)
        {
            _External = External;
            _InputCurrent = InputCurrent;
            _Diagram = Diagram;
            _Image = Image;
        }
        /// <summary>
        /// Copies the base object state, then the four fields; strings are immutable, so sharing
        /// them with the source is enough.
        /// </summary>
        public ControlDeviceHeader(ControlDeviceHeader Src)
           : base(Src)
        {
            _External = Src._External;
            _InputCurrent = Src._InputCurrent;
            _Diagram = Src._Diagram;
            _Image = Src._Image;
        }

        protected bool _External;
        protected double _InputCurrent;
        protected string _Diagram;
        protected string _Image;

        public bool GetExternal()
        {
            return _External;
        }

        public double GetInputCurrent()
        {
            return _InputCurrent;
        }

        /// <summary>
        /// Returns the image string given to the constructor or read from the archive.
        /// </summary>
        public string GetPicture()
        {
            return _Image;
        }

        public string GetDiagram()
        {
            return _Diagram;
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                // Created on the first call and then reused by every instance of the class.
                _RuntimeClass = new MFCRuntimeClass("CControlDeviceHeader", 0);
            }
            return _RuntimeClass;
        }

        /// <summary>
        /// Strings are read diagram first, then image; WriteMFC must keep the same order.
        /// </summary>
        public void ReadMFC(MFCArchive ar)
        {
            // Any nonzero value read here counts as true.
            _External = (0 != ar.ReadUInt32());
            _InputCurrent = ar.ReadDouble();
            _Diagram = ar.ReadString();
            _Image = ar.ReadString();
        }

        public void WriteMFC(MFCArchive archive)
        { 
            archive.Write(_External);
            archive.Write(_InputCurrent);
            archive.Write(_Diagram);
            archive.Write(_Image);
        }
    }
}
