/*
 * Pairs a title with a reference string and stores them in an archive as two strings. The
 * parameterless constructor leaves both fields null, and the copy constructor copies the base
 * state and both strings.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    // CDocumentReference

    [Serializable]
    public class DocumentReference : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        /// <summary>
        /// These are public fields, so callers may set them directly without a constructor.
        /// </summary>
        public String Title;
        public String Reference;

        public DocumentReference()
        {
        }

        public DocumentReference(String sTitle, String sReference)
        {
            Title = sTitle;
            Reference = sReference;
        }

        public DocumentReference(DocumentReference copyFrom) : base(copyFrom)
        {
            Title = copyFrom.Title;
            Reference = copyFrom.Reference;
        }

        //Serialization
        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                // Created on the first call and then shared by every instance; schema 0.
                _RuntimeClass = new MFCRuntimeClass("CDocumentReference", 0);
            }
            return _RuntimeClass;
        }

        /// <summary>
        /// Title is stored before the reference; swapping the order would swap the two fields when
        /// reading older archives.
        /// </summary>
        public void ReadMFC(MFCArchive ar)
        {
            Title = ar.ReadString();
            Reference = ar.ReadString();
        }
        public void WriteMFC(MFCArchive ar)
        {
            ar.Write(Title);
            ar.Write(Reference);
        }
    }
}
