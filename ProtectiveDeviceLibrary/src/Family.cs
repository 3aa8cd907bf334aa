/*
 * Groups a list of family entries with comments, creator, creation status, date and version.
 * Entries are added one at a time through Add or read in bulk by ReadMFC, and GetFamilyEntryArray
 * hands out the list itself. ReadMFC and WriteMFC keep one field order that ends with the entry
 * list, and GetRuntimeClass tags the archived data as "CFamily" with schema 0.
 */
using System;
using System.Collections.Generic;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable()]
    public class Family : DalvolioObject, ICSerializable
    {
        protected string _Comments;
        protected string _CreatedBy;
        protected PDConstants.eCreateStatusType _CreateStatus;
        protected DateTime _CreatedOn;
        protected uint _Version;
        private static CRuntimeClass _RuntimeClass;

        #region Accessors
        public string Comments()
        {
            return _Comments;
        }
        public string CreatedBy()
        {
            return _CreatedBy;
        }
        public PDConstants.eCreateStatusType CreateStatus()
        {
            return _CreateStatus;
        }
        /// <summary>
        /// Unlike the other accessors this one is protected, so only Family and derived classes can
        /// read the creation date.
        /// </summary>
        protected DateTime CreatedOn()
        {
            return _CreatedOn;
        }
        public uint Version()
        {
            return _Version;
        }

        #endregion

        #region Constructors

        public Family(string Comments, string CreatedBy, PDConstants.eCreateStatusType CreateStatus, DateTime CreatedOn, uint Version)
        {
            // Replaces the array made by the field initializer with a fresh one before any entry
            // is added.
            _FamilyEntryArray = new FamilyEntryArray();
            _Comments = Comments;
            _CreatedBy = CreatedBy;
            _CreateStatus = CreateStatus;
            _CreatedOn = CreatedOn;
            _Version = Version;
        }

        /// <summary>
        /// The copy has its own entry array holding the source's entries, so adding to either
        /// family leaves the other as it was.
        /// </summary>
        public Family(Family src)
            : base(src)
        {
            _FamilyEntryArray = new FamilyEntryArray();
            _Comments = src._Comments;
            _CreatedBy = src._CreatedBy;
            _CreateStatus = src._CreateStatus;
            _CreatedOn = src._CreatedOn;
            _Version = src._Version;
            _FamilyEntryArray.AddRange(src._FamilyEntryArray);
        }
        #endregion

        #region List
        /// <summary>
        /// Created at declaration, so a Family made with the parameterless constructor also starts
        /// with an empty list rather than null.
        /// </summary>
        protected FamilyEntryArray _FamilyEntryArray = new FamilyEntryArray();
        public Family()
        {
        }
        public void Add(FamilyEntry m)
        {
            _FamilyEntryArray.Add(m);
        }
        /// <summary>
        /// Returns the live array, so entries added through it appear in WriteMFC output.
        /// </summary>
        public FamilyEntryArray GetFamilyEntryArray()
        {
            return _FamilyEntryArray;
        }
        #endregion
        #region Serialization

        public CRuntimeClass GetRuntimeClass()
        {
            if (_RuntimeClass == null)
                _RuntimeClass = new CRuntimeClass("CFamily", 0);
            return _RuntimeClass;
        }

        /// <summary>
        /// Reads fields in the same order WriteMFC writes them. Clearing first drops any entries
        /// already held before the archive's entries are read in.
        /// </summary>
        public void ReadMFC(CArchive ar)
        {
            _Comments = ar.ReadString();
            _CreatedBy = ar.ReadString();
            _CreateStatus = (PDConstants.eCreateStatusType)ar.ReadUInt();
            _CreatedOn = ar.ReadDateTime();
            _Version = ar.ReadUnsignedLong();
            _FamilyEntryArray.Clear();
            ar.ReadList<FamilyEntryArray, FamilyEntry>(_FamilyEntryArray);
        }

        public void WriteMFC(CArchive ar)
        {
            ar.Write(_Comments);
            ar.Write(_CreatedBy);
            ar.Write((int)_CreateStatus);
            ar.Write(_CreatedOn);
            ar.Write(_Version);
            ar.Write(_FamilyEntryArray);
        }

        #endregion
    }
}
