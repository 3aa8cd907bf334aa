/*
 * Reads a CSV table of cable rating factors into a lookup keyed first by item number and then by
 * number of cables, and answers lookups from it. LoadRatings must run before GetRating. Only rows
 * whose first cell is blank or starts with a digit are used. The first such row supplies the cable
 * counts, and each later one supplies an item key followed by one factor per count column.
 * Failures show a message box, and the methods return false or 0.0 rather than throwing.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;


    /// <summary>
    /// One item's factors, keyed by cable count. Factors returns the same stored object every time,
    /// so LoadRatings fills it by adding through the property.
    /// </summary>
    class CableRatingRow : DALVOLIOLibrary.DalvolioObject
    {
        public RatingFactors Factors
        {
            get { return (tmp); }
        }

        RatingFactors tmp = new RatingFactors();


    };
    class AirGroupRatingTable : Dictionary<int, CableRatingRow>
    {
        /// <summary>
        /// Cable counts from the header row, in column order; data cells are matched to them by
        /// position.
        /// </summary>
        private List<int> NoCables = new List<int>();
        public bool LoadRatings() // Read Data from the File
        {
            string sFile = AppSettings.GetDataFolder() + "AirGroupRatingFactorsCg.csv";
            string sInputLine;
            String[] sArray;
            bool bRead = false;
            try
            {
                using (var file = new StreamReader(sFile))
                {
                    while ((sInputLine = file.ReadLine()) != null)
                    {
                        sArray = sInputLine.Split(',');
                        String sChks = "1234567890";
                        // Other rows, such as text titles or notes, are skipped entirely.
                        if (string.IsNullOrEmpty(sArray[0].Trim()) || sChks.Contains(sArray[0].Substring(0, 1)))
                        {
                            if (bRead == false)
                            {
                                bRead = true;
                                foreach (string sTmp in sArray)
                                {
                                    string sTmp2 = sTmp.Trim();
                                    // Non-numeric header labels are dropped, so only numeric
                                    // header cells become columns.
                                    if (string.IsNullOrEmpty(sTmp2) == false && sChks.Contains(sTmp2.Substring(0, 1)))
                                    {
                                        int Tmp;
                                        try
                                        { Tmp = Convert.ToInt32(sTmp2); }
                                        catch (Exception err) { MessageBox.Show("Invalid Data\n" + err.Message); return false; }
                                        NoCables.Add(Tmp);
                                    }
                                }
                            }
                            else
                            {
                                CableRatingRow Stuff = new CableRatingRow();
                                int cIndex = 0;
                                int cItem = 0;
                                // Chk stays true until the first numeric cell, which becomes the
                                // item key. Blank cells before the key do not move the column
                                // position.
                                bool Chk = true;
                                // Example: header ",1,2,3" gives NoCables [1,2,3]. The row
                                // "5,0.9,,0.7" then stores item 5 with factors {1: 0.9, 3: 0.7}.
                                foreach (string sTmp in sArray)
                                {
                                    string sTmp2 = sTmp.Trim();
                                    // A blank cell after the item key leaves that column's factor unset.
                                    if (string.IsNullOrEmpty(sTmp2))
                                    {
                                        if (Chk == false) cIndex++;
                                    }
                                    else if (sChks.Contains(sTmp2.Substring(0, 1)))
                                    {
                                        if (Chk == true)
                                        {
                                            try { cItem = Convert.ToInt32(sTmp2); }
                                            catch (Exception err) { MessageBox.Show("Invalid Data\n" + err.Message); return false; }
                                            Chk = false;
                                        }
                                        else
                                        {
                                            double dTmp;
                                            // Parsing with the invariant culture means the file
                                            // always uses '.' as the decimal point, whatever the
                                            // machine's locale.
                                            try { dTmp = Convert.ToDouble(sTmp2, System.Globalization.CultureInfo.InvariantCulture); }
                                            catch (Exception err) { MessageBox.Show("Invalid Data\n" + err.Message); return false; }
                                            // A row with more factors than header counts makes
                                            // this index throw, which the outer catch reports as a
                                            // file error.
                                            Stuff.Factors.Add(NoCables[cIndex], dTmp);
                                            cIndex++;
                                        }
                                    }
                                }
                                // A row with no numeric key is not stored. A repeated key throws
                                // here and ends loading with false, and rows added before it stay
                                // in the table.
                                if (Chk == false) this.Add(cItem, Stuff);                              
                            }
                        }
                    }
                    file.Close();
                }
            }
            catch (Exception err) { MessageBox.Show("Error Reading Data File\n" + err.Message); return false; }
            return true;
        }
        /// <summary>
        /// Returns the factor for an item and a cable count. A missing item or count gives 0.0
        /// after a message, so a stored zero looks the same to the caller.
        /// </summary>
        public double GetRating(int iIndex, int iCab)
        {
            double dbAns = 0.00;
            if (this.ContainsKey(iIndex))
            {
                if (base[iIndex].Factors.ContainsKey(iCab))
                {
                    dbAns = base[iIndex].Factors[iCab];
                }
                else { MessageBox.Show("ERROR: Nummber of Cables specified does not exist in Table 4C1"); }
            }
            else { MessageBox.Show("ERROR: Item specified does not exist in Table 4C1"); }

            return (dbAns);
        }
    }
