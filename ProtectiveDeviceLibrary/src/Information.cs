/*
 * Keeps an ordered list of arbitrary objects and saves or loads it as one archived list. ReadMFC
 * swaps in the list the archive returns, so a list obtained earlier from GetList no longer belongs
 * to this object after a read.
 */
using System;
using System.Collections.Generic;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable]
    public class Information : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        public Information()
        {
        }
        public Information(Information Src)
            : base(Src)
        {
        }

        protected List<object> _Array = new List<object>();

        public void Add(object i)
        {
            _Array.Add(i);
        }

        /// <summary>
        /// Returns the live list, so adding to it has the same effect as calling Add.
        /// </summary>
        public List<object> GetList()
        {
            return _Array;
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                _RuntimeClass = new MFCRuntimeClass("CInformation", 0);
            }
            return _RuntimeClass;
        }

        public void ReadMFC(MFCArchive ar)
        {
            _Array = ar.ReadList();
        }
        public void WriteMFC(MFCArchive ar)
        {
            ar.Write(_Array);
        }
    }
}
