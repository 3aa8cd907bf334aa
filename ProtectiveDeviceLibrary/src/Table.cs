/*
 * Holds a named, described table of PointF points and stores it in an archive as name,
 * description, then the point list. Points come from Add or from ReadMFC. GetList hands out the
 * same list the table uses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable]
    public class Table : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        /// <summary>
        /// Name and description stay null here; the point list comes from the field initializer, so
        /// Add works at once.
        /// </summary>
        public Table()
        {
        }
        public Table(string Name, string Description)
        {
            _Name = Name;
            _Description = Description;
        }
        public Table(Table Src)
            : base(Src)
        {
            _TableArray = new List<PointF>();
            _Name = Src._Name;
            _Description = Src._Description;
            // The copy shares the source's point list, so points added to one table show in the
            // other.
            _TableArray = Src._TableArray;
        }

        protected string _Name;
        protected string _Description;
        protected List<PointF> _TableArray = new List<PointF>();


        public string GetName()
        {
            return _Name;
        }
        public string GetDescription()
        {
            return _Description;
        }

        public void Add(PointF i)
        {
            _TableArray.Add(i);
        }

        /// <summary>
        /// Returns the live list, not a copy, so callers that change it change the table.
        /// </summary>
        public List<PointF> GetList()
        {
            return _TableArray;
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                // Created on the first call and then shared by every instance; schema 0.
                _RuntimeClass = new MFCRuntimeClass("CTable", 0);
            }
            return _RuntimeClass;
        }

        public void ReadMFC(MFCArchive ar)
        {
            _Name = ar.ReadString();
            _Description = ar.ReadString();
            // Points are read into the existing list, so they follow any points added earlier.
            ar.Read(_TableArray);
        }

        /// <summary>
        /// Name and description are written before the points, the order ReadMFC reads them.
        /// </summary>
        public void WriteMFC(MFCArchive archive)
        {
            archive.Write(_Name);
            archive.Write(_Description);
            archive.Write(_TableArray);
        }
    }
}
