/*
 * Maps a composite key of cable type, core count and cable size to a CableGland record, and fills
 * that map from a CSV file in the application data folder. CableGlandKey supplies the value
 * equality and hash code the dictionary needs, so two separately built keys with the same three
 * values find the same entry. LoadFromCsv turns each non-comment line into one key and one gland.
 * IsEnabledForCableType then queries the loaded entries by cable type alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Globalization;

using AlvoRia;

namespace AlvoRia
{
    /// <summary>
    /// The key fields are public and mutable, so a key must not be changed after it is added to
    /// CableGlands, because its hash would no longer match where it is stored.
    /// </summary>
    [Serializable()] 
    public class CableGlandKey
    {
        public int _iCableType;
        public int _iCores;
        public double _dCblSize;

        public int GetCableType()
        {
            return _iCableType;
        }

        public void SetCableType(int value)
        {
            _iCableType = value;
        }

        public int GetCores()
        {
            return _iCores;
        }

        public void SetCores(int value)
        {
            _iCores = value;
        }

        public double GetCableSize()
        {
            return _dCblSize;
        }

        public void SetCableSize(double value)
        {
            _dCblSize = value;
        }

        public CableGlandKey()
        { }

        /// <summary>
        /// The hash comes from the three values joined as text, size first, so equal keys always
        /// hash alike; for example size 2.5, type 1 and cores 3 give the string "2.513" in a
        /// culture that writes a decimal point.
        /// </summary>
        public override int GetHashCode()
        {
            String s = _dCblSize.ToString() + _iCableType.ToString() + _iCores.ToString();
            return s.GetHashCode();
        }

        /// <summary>
        /// Identical references, including two nulls, count as equal; otherwise all three fields
        /// must match exactly, with the size compared as an exact double.
        /// </summary>
        public static bool AreEqual(CableGlandKey o1, CableGlandKey o2)
        {
            if (object.ReferenceEquals(o1, o2))
            {
                return true;
            }
            // If one is null, but not both, return false.
            if (((object)o1 == null) || ((object)o2 == null))
            {
                return false;
            }

            bool b = o1._dCblSize == o2._dCblSize && o1._iCableType == o2._iCableType && o1._iCores == o2._iCores;
            return b;
        }

        public static bool AreNotEqual(CableGlandKey o1, CableGlandKey o2)
        {
            return !AreEqual(o1, o2);
        }
        
        /// <summary>
        /// Only an object of exactly the same runtime type can be equal, so a subclass instance
        /// never equals a CableGlandKey.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }
            return AreEqual(this, (CableGlandKey)obj);
        }

        public bool IsEqualTo(CableGlandKey o2)
        {
            return AreEqual(this, o2);
        }
    };

    [Serializable()]
	public class CableGlands : Dictionary<CableGlandKey, CableGland>
    {
		/// <summary>
		/// Returns the selectable flag of the first matching entry the dictionary enumerates; other
		/// glands with the same cable type but different cores or size are not consulted, and false
		/// also means no entry has that type.
		/// </summary>
		public bool IsEnabledForCableType(int iCbltype)
		{
			foreach (KeyValuePair<CableGlandKey, CableGland> o in this)
			{
				if (o.Key.GetCableType() == iCbltype)
					return o.Value.GetSelectable();
			}

			return false;
		}

        /// <summary>
        /// Entries are appended to whatever the dictionary already holds. Any failure (missing
        /// file, too few fields, unparsable number, or a key already present, which makes Add
        /// throw) shows a message box and returns false, leaving rows read before it in place.
        /// </summary>
        public bool LoadFromCsv()
        {
            String filename = String.Concat(AppSettings.GetDataFolder(), "CableGland.csv");
            String line;
            String[] fields;
            String val;
            bool bComment = false;

            try
            {
                using (StreamReader sr = new StreamReader(filename))
                {
                    while ((line = sr.ReadLine()) != null)
                    {
                        if (String.Compare(line, 0, "/*", 0, 2) == 0)
                        {
                            bComment = true;
                        }
                        else if (bComment && String.Compare(line, 0, "*/", 0, 2) == 0)
                        {
                            bComment = false;
                            continue;
                        }
                        if (bComment) continue;

                        CableGland cg = new CableGland();
                        CableGlandKey cgk = new CableGlandKey();
                        fields = line.Split(new char[] { ',' });

                        cgk.SetCableType(int.Parse(fields[0]));

                        // Boolean columns match TRUE or FALSE ignoring case; any other text leaves
                        // the gland's default value unchanged.
                        val = fields[1];
                        if (String.Compare(val, "TRUE", true) == 0)
                        {
                            cg.SetIsCe(true);
                        }
                        else if (String.Compare(val, "FALSE", true) == 0)
                        {
                            cg.SetIsCe(false);
                        }

                        val = fields[2];
                        if (String.Compare(val, "TRUE", true) == 0)
                        {
                            cg.SetIsMod1(true);
                        }
                        else if (String.Compare(val, "FALSE", true) == 0)
                        {
                            cg.SetIsMod1(false);
                        }

                        cgk.SetCores(int.Parse(fields[3]));
                        // Numbers use the invariant culture, so the file must use a decimal point
                        // whatever the user's regional settings.
                        cgk.SetCableSize(Double.Parse(fields[4], CultureInfo.InvariantCulture));

                        // Column 5 is stored inverted as a setting index: TRUE becomes 0 and FALSE
                        // becomes 1.
                        val = fields[5];
                        if (String.Compare(val, "TRUE", true) == 0)
                        {
                            cg.SetSetting(0);
                        }
                        else if (String.Compare(val, "FALSE", true) == 0)
                        {
                            cg.SetSetting(1);
                        }

                        cg.SetDiameter(Double.Parse(fields[6], CultureInfo.InvariantCulture));
                        cg.SetUpperDiameter(Double.Parse(fields[7], CultureInfo.InvariantCulture));

                        this.Add(cgk, cg);
                    }

				    sr.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Concat("Error Reading Data File\n", ex.Message));
                return false;
            }
            // Returns true after a successful read, so callers can use the result to tell
            // success from failure.
            return true;
        }
    }
}   // namespace AlvoRia
