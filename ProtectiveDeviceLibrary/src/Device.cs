/*
 * Holds one protective device's catalogue record: identifying strings, type, usage count, creation
 * details, version and an untyped list of attached data objects. A Device is built either empty
 * with defaults or from every value at once, then extended through Add, and its values are read
 * back only through accessor methods. ReadMFC and WriteMFC move the record through a CArchive in
 * one fixed field order, and GetRuntimeClass supplies the class tag "CDevice" with schema 0 for
 * that archive. GetInformation searches the attached data for the first Information object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable()]
    public class Device : DalvolioObject, ICSerializable, IMFCSerializable
    {
        protected string _Manufacturer;
        protected PDConstants.eDeviceType _Type;
        protected string _Family;
        protected string _Name;
        protected string _Description;
        protected string _Comments;
        protected string _PartNo;
        protected uint _Usage;
        protected string _CreatedBy;
        protected PDConstants.eCreateStatusType _CreateStatus;
        protected DateTime _CreatedOn;
        protected string _ReplacedBy;
        protected uint _Version;
        /// <summary>
        /// Mixed list of attached objects. GetInformation picks Information items out of it by
        /// exact type, and the archive reads and writes it as a whole.
        /// </summary>
        protected List<Object> _DeviceData;
        /// <summary>
        /// One descriptor shared by all Device instances, created on the first GetRuntimeClass
        /// call.
        /// </summary>
        private static CRuntimeClass _RuntimeClass;
        /// <summary>
        /// Strings stay null and CreatedOn stays at the DateTime default; only the data list, type,
        /// usage and create status are set.
        /// </summary>
        public Device()
        {
            _DeviceData = new List<Object>();
            _Type = PDConstants.eDeviceType.ELECTRONIC;
            _Usage = 0;
            _CreateStatus = PDConstants.eCreateStatusType.CREATED_BY_USER;
        }
        public Device(string Manufacturer, PDConstants.eDeviceType Type, string Family,
            string Name, string Description, string Comments, string PartNo, uint Usage,
            string CreatedBy, PDConstants.eCreateStatusType CreateStatus, DateTime CreatedOn,
            string ReplacedBy, uint Version)
        {
            _DeviceData = new List<Object>();
            _Manufacturer = Manufacturer;
            _Type = Type;
            _Family = Family;
            _Name = Name;
            _Description = Description;
            _Comments = Comments;
            _PartNo = PartNo;
            _Usage = Usage;
            _CreatedBy = CreatedBy;
            _CreateStatus = CreateStatus;
            _CreatedOn = CreatedOn;
            _ReplacedBy = ReplacedBy;
            _Version = Version;
        }
        /// <summary>
        /// Returns the first item whose runtime type is exactly Information, so an object of a
        /// class derived from Information is skipped. Gives null when the list is empty or holds no
        /// match.
        /// </summary>
        public Information GetInformation()
        {
            foreach (Object deviceData in _DeviceData)
            {
                if (deviceData.GetType() == typeof(Information))
                {
                    Information information = (Information)deviceData;
                    return information;
                }
            }
            return null;
        }
        public void Add(Object deviceData)
        {
            _DeviceData.Add(deviceData);
        }
        #region Accessors

        public string Manufacturer()
        { return _Manufacturer; }

        public PDConstants.eDeviceType Type()
        { return _Type; }

        public string Family()
        { return _Family; }

        public string Name()
        { return _Name; }

        public string Description()
        { return _Description; }

        public string Comments()
        { return _Comments; }

        public string PartNo()
        { return _PartNo; }

        public uint Usage()
        { return _Usage; }

        public string CreatedBy()
        { return _CreatedBy; }

        public PDConstants.eCreateStatusType CreateStatus()
        { return _CreateStatus; }

        public DateTime CreatedOn()

        { return _CreatedOn; }
        public string ReplacedBy()
        { return _ReplacedBy; }
        public uint Version()
        { return _Version; }
        /// <summary>
        /// Returns the live list, so items added or removed through it are what WriteMFC later
        /// writes.
        /// </summary>
        public List<Object> GetDeviceData()
        { return _DeviceData; }
        // The device record (ReadMFC: manufacturer, type, family, name, description, comments, part
        // number, usage, created by/status/on, replaced by, version, data list) holds no feature
        // flags, so no device has the SHORT_TIME or OVERCURRENT feature.
        public uint GetFeatures()
        { return 0; }
        #endregion
        #region IMFCSerializable Members
        /// <summary>
        /// Builds the shared descriptor lazily; every later call on any Device returns that same
        /// object.
        /// </summary>
        public CRuntimeClass GetRuntimeClass()
        {
            if (_RuntimeClass == null)
                _RuntimeClass = new CRuntimeClass("CDevice", 0);
            return _RuntimeClass;
        }
        /// <summary>
        /// Field order must match WriteMFC exactly, because a value read out of turn would shift
        /// every value after it.
        /// </summary>
        public void ReadMFC(CArchive ar)
        {
            _Manufacturer = ar.ReadString();
            // Enums travel as integers, and the cast accepts any number, including one with no
            // named member.
            int i = ar.ReadUInt();
            _Type = (PDConstants.eDeviceType)i;
            _Family = ar.ReadString();
            _Name = ar.ReadString();
            _Description = ar.ReadString();
            _Comments = ar.ReadString();
            _PartNo = ar.ReadString();
            _Usage = ar.ReadUnsignedLong();
            _CreatedBy = ar.ReadString();
            int i2 = ar.ReadUInt();
            _CreateStatus = (PDConstants.eCreateStatusType)i2;
            _CreatedOn = ar.ReadDateTime();
            _ReplacedBy = ar.ReadString();
            _Version = ar.ReadUnsignedLong();
            // Replaces the data list with the one the archive yields instead of adding to the
            // existing list.
            _DeviceData = ar.ReadList();
        }

        public void WriteMFC(CArchive archive)
        {
            archive.Write(_Manufacturer);
            archive.Write((int)_Type);
            // These five strings go out as Family, Name, Description, Comments, PartNo, the same
            // order in which ReadMFC reads them back.
            string[] strings = new string[5];
            strings[0] = _Family;
            strings[1] = _Name;
            strings[2] = _Description;
            strings[3] = _Comments;
            strings[4] = _PartNo;
            foreach (string str in strings)
                archive.Write(str);

            archive.Write(_Usage);
            archive.Write(_CreatedBy);
            archive.Write((int)_CreateStatus);
            archive.Write(_CreatedOn);
            archive.Write(_ReplacedBy);
            archive.Write(_Version);
            archive.Write(_DeviceData);
        }
        #endregion
    }
}
