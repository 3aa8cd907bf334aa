/*
 * Holds a named, described list of double values and stores it in an archive as name, description,
 * then the values. Unlike Table's copy constructor, this one gives the copy a new DoubleArray and
 * adds the source's values to it, so later additions to one list do not show in the other. GetList
 * hands out the array the object itself uses.
 */
using System;
using System.Collections.Generic;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    /// <summary>
    /// A Value List is a named selection of values that are offered for a variable.
    /// </summary>


    [Serializable]
    public class ValueList : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        public ValueList()
        {
        }
        /// <summary>
        /// The value array starts empty; values come from Add or from ReadMFC.
        /// </summary>
        public ValueList(string Name, string Description)
        {
            _Name = Name;
            _Description = Description;
        }
        public ValueList(ValueList Src)
            : base(Src)
        {
            _Array = new DoubleArray();
            _Name = Src._Name;
            _Description = Src._Description;
            _Array.AddRange(Src._Array);
        }

        protected string _Name;
        protected string _Description;
        protected DoubleArray _Array = new DoubleArray();

        public string GetName()
        {
            return _Name;
        }
        public string GetDescription()
        {
            return _Description;
        }

        public void Add(double i)
        {
            _Array.Add(i);
        }

        /// <summary>
        /// Returns the live array, not a copy, so values added through it belong to this list.
        /// </summary>
        public DoubleArray GetList()
        {
            return _Array;
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                // Created on the first call and then shared by every instance; schema 0.
                _RuntimeClass = new MFCRuntimeClass("CValueList", 0);
            }
            return _RuntimeClass;
        }

        public void ReadMFC(MFCArchive ar)
        {
            _Name = ar.ReadString();
            _Description = ar.ReadString();
            // Values are read into the existing array, so they follow any values already added.
            ar.Read(_Array);
        }
        public void WriteMFC(MFCArchive archive)
        {
            archive.Write(_Name);
            archive.Write(_Description);
            archive.Write(_Array);
        }
    }
}
