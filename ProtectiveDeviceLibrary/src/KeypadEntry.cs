/*
 * Describes one keypad entry. It holds names, a description, a value expression, a message format,
 * a selection condition, decimal-point and cursor settings, a key-code mask and an optional list
 * of values. The default and value constructors set -1 for the default position and decimal digits
 * and false for the three layout flags. The setters for decimal digits and cursor flags apply
 * rules of their own. ReadMFC and WriteMFC move the fields through an MFCArchive in one shared
 * order, with the value list last.
 */
using System;
using System.Collections.Generic;
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
    [Serializable]
    public class KeypadEntry : DalvolioObject, IMFCReadable, IMFCSerializable
    {
        public KeypadEntry()
        {
            _ArrayValues = new List<object>();
            _DefaultPos = -1;
            _Dp = -1;
            _Horz = _Needle = _SpaceAfter = false;
            _Mask = 0;
        }

        /// <summary>
        /// The parameter order differs from the archive order: the description comes second here
        /// but fourth in ReadMFC and WriteMFC.
        /// </summary>
        public KeypadEntry(string Name, string Description, string VarName, string VarPosName, string ValueExpr, string MsgFormat, string Select)
        {
            _ArrayValues = new List<object>();
            _Name = Name;
            _Desc = Description;
            _VarName = VarName;
            _VarPosName = VarPosName;
            _ValueExpr = ValueExpr;
            _MsgFormat = MsgFormat;
            _DefaultPos = -1;
            _Dp = -1;
            _Horz = _Needle = _SpaceAfter = false;
            _Mask = 0;
            _Select = Select;
        }
        
        public KeypadEntry(KeypadEntry Src)
            : base(Src)
        {
            _ArrayValues = new List<object>();
            _Name = Src._Name;
            _VarName = Src._VarName;
            _VarPosName = Src._VarPosName;
            _ValueExpr = Src._ValueExpr;
            _MsgFormat = Src._MsgFormat;
            _Desc = Src._Desc;
            _DefaultPos = Src._DefaultPos;
            _Dp = Src._Dp;
            _Horz = Src._Horz;
            _Needle = Src._Needle;
            _SpaceAfter = Src._SpaceAfter;
            _Mask = Src._Mask;
            _Select = Src._Select;

            // From here on both entries share one value list, so an Add on either shows in both.
            _ArrayValues = Src._ArrayValues;
        }

        protected string _Name;
        protected string _VarName;
        protected string _VarPosName;
        protected string _Desc;
        protected string _ValueExpr;
        protected string _MsgFormat;

        //  ".9999"  We are guaranteed that there is space for this entry, Dp<=4, if it is set we will 
        //	force delimiter regardless of decimal location. Always add blank at the end of the line.

        protected int _DefaultPos;
        /// <summary>
        /// Starts at -1 in the default and value constructors. SetDp refuses values above 4, but
        /// ReadMFC stores whatever the archive holds.
        /// </summary>
        protected int _Dp;

        //  These dictate where the cursor is on delimiter.

        protected bool _Horz;
        protected bool _Needle;

        //  As an Alternative to _Dp. Leave a space after the delimiter if there is at most 3 digits. for example " .Dp ".
        //  The place for delimiter, if needed is protected.

        protected bool _SpaceAfter;

        //  Bit pattern to be added to key code.

        protected int _Mask;

        //  Can be used instead of  Value Expression. Only valid when there is no ValueExpression

        protected List<object> _ArrayValues;

        //  Condition for selecting this page.

        protected string _Select;

        // Get methods

        public string GetName()
        {
            return _Name;
        }
        public string GetVarName()
        {
            return _VarName;
        }
        public string GetVarPosName()
        {
            return _VarPosName;
        }
        public string GetValueExp()
        {
            return _ValueExpr;
        }
        public string GetMsgFormat()
        {
            return _MsgFormat;
        }
        public string GetSelect()
        {
            return _Select;
        }

        public int GetDefault()
        {
            return _DefaultPos;
        }
        public void SetDefault(int v)
        {
            _DefaultPos = v;
        }

        public int GetMask()
        {
            return _Mask;
        }
        public void SetMask(int v)
        {
            _Mask = v;
        }
        
        public bool GetSpaceAfter()
        {
            return _SpaceAfter;
        }

        public bool GetHorz()
        {
            return _Horz;
        }
        public bool GetNeedle()
        {
            return _Needle;
        }

        public int GetDp()
        {
            return _Dp;
        }

        /// <summary>
        /// GetValues and GetList return the same live list. Changes through either are seen by this
        /// entry and by any copy sharing the list.
        /// </summary>
        public List<object> GetValues()
        {
            return _ArrayValues;
        }

        public List<object> GetList()
        {
            return _ArrayValues;
        }

        public void Add(object v)
        {
            _ArrayValues.Add(v);
        }

        /// <summary>
        /// Values above 4 are refused and leave the old setting. For example, SetDp(5) returns
        /// false with _Dp unchanged, while SetDp(2) or SetDp(-1) is stored and returns true.
        /// </summary>
        public bool SetDp(int v)
        {
            if (v > 4)
                return false;
            _Dp = v;
            return true;
        }

        /// <summary>
        /// Returns the previous flag, not a success value. For example, with the flag false,
        /// SetSpaceAfter(true) returns false.
        /// </summary>
        public bool SetSpaceAfter(bool v)
        {
            bool old = _SpaceAfter;
            _SpaceAfter = v;
            return old;
        }

        /// <summary>
        /// Setting the horizontal flag always clears the needle flag. SetHorzNeedle sets both flags
        /// at once.
        /// </summary>
        public void SetHorz(bool v)
        {
            _Horz = v;
            _Needle = false;
        }

        public void SetHorzNeedle(bool v, bool w)
        {
            _Horz = v;
            _Needle = w;
        }

        //Serialization

        private static MFCRuntimeClass _RuntimeClass;
        public MFCRuntimeClass GetRuntimeClass()
        {
            if (null == _RuntimeClass)
            {
                _RuntimeClass = new MFCRuntimeClass("CKeypadEntry", 0);
            }
            return _RuntimeClass;
        }

        /// <summary>
        /// Reads seven strings, the default position and decimal digits as ints, three flags stored
        /// as 32-bit values, and the mask. The value list is read last, into the existing list
        /// object.
        /// </summary>
        public void ReadMFC(MFCArchive ar)
        {
            _Name = ar.ReadString();
            _VarName = ar.ReadString();
            _VarPosName = ar.ReadString();
            _Desc = ar.ReadString();
            _ValueExpr = ar.ReadString();
            _MsgFormat = ar.ReadString();
            _Select = ar.ReadString();
            _DefaultPos = ar.ReadInt32();
            _Dp = ar.ReadInt32();
            _Horz = (0 != ar.ReadUInt32());
            _Needle = (0 != ar.ReadUInt32());
            _SpaceAfter = (0 != ar.ReadUInt32());
            _Mask = ar.ReadInt32();
            ar.Read(_ArrayValues);
        }
        /// <summary>
        /// Mirrors ReadMFC field for field. Changing the order here without changing ReadMFC would
        /// shift every later field when reading.
        /// </summary>
        public void WriteMFC(MFCArchive archive)
        {
            foreach (string v in new string[] { _Name, _VarName, _VarPosName, _Desc, _ValueExpr, _MsgFormat, _Select })
                archive.Write(v);
            archive.Write(_DefaultPos);
            archive.Write(_Dp);
            foreach (bool w in new bool[] { _Horz, _Needle, _SpaceAfter })
                archive.Write(w);
            archive.Write(_Mask);
            archive.Write(_ArrayValues);
        }
    }
}
