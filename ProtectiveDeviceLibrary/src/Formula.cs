/*
 * Pairs a named formula with its expression text and a Vary flag, and Vary is the only value that
 * can be changed after construction. The copy constructor duplicates all three values. ReadMFC and
 * WriteMFC move them through a CArchive as name, expression, flag, tagged "CFormula" with schema
 * 0.
 */
using System;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable()]
    public class Formula : DalvolioObject, ICSerializable, IMFCSerializable
    {
        private string _Name;
        private string _Expression;
        private bool _Vary;
        private static CRuntimeClass _RuntimeClass;

        /// <summary>
        /// Name and Expression stay null here.
        /// </summary>
        public Formula()
        {
            _Vary = false;
        }

        public Formula(string Name, string Expr, bool Vary)
        {
            _Name = Name;
            _Expression = Expr;
            _Vary = Vary;
        }

        public Formula(Formula src)
            : base(src)
        {
            _Name = src._Name;
            _Expression = src._Expression;
            _Vary = src._Vary;
        }

        #region IMFCSerializable Members

        public CRuntimeClass GetRuntimeClass()
        {
            if (_RuntimeClass == null)
                _RuntimeClass = new CRuntimeClass("CFormula", 0);
            return _RuntimeClass;
        }

        public void ReadMFC(CArchive ar)
        {
            _Name = ar.ReadString();
            _Expression = ar.ReadString();
            // The flag comes back as an unsigned integer, and any non-zero value counts as true.
            _Vary = (ar.ReadUInt() != 0);
        }

        public void WriteMFC(CArchive archive)
        {
            archive.Write(_Name);
            archive.Write(_Expression);
            archive.Write(_Vary);
        }

        #endregion

        #region Accessors
        public string Name()
        {
            return _Name;
        }
        public string Expression()
        {
            return _Expression;
        }
        /// <summary>
        /// Setter and getter share the name and are told apart by the parameter.
        /// </summary>
        public void Vary(bool i)
        {
            _Vary = i;
        }
        public bool Vary()
        {
            return _Vary;
        }
        #endregion
    }
}
