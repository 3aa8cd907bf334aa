/*
 * Loads a grid of rating factors from a CSV file into per-type series and looks up single factors
 * by type and column value. The first numeric line supplies the column keys, kept in listFdt. Each
 * later numeric line supplies an integer type followed by one factor per column key, stored as a
 * RatingFactorSeries under that type. GetFactor then does an exact two-level lookup, returning 0
 * when either the type or the column key is absent.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

using DALVOLIOLibrary;
using AlvoRia;

internal class RatingFactorSeries : DalvolioObject
{
    Dictionary<double, double> rffdt = new Dictionary<double, double>();

    /// <summary>
    /// Returns the live dictionary, so a caller that adds to it changes the stored series.
    /// </summary>
    public Dictionary<double, double> Factors
    {
        get { return rffdt; }
    }
};

internal class DirectGroupRatingTable : Dictionary<int, RatingFactorSeries>
{
    public bool LoadFromCsv()
    {
        string s = String.Concat(AppSettings.GetDataFolder(), "DirectGroupRatingFactorsCgg.csv");
        string l;
        string[] fields;
        bool bFirst = false;
        double d;
        try
        {
            using (StreamReader ss = new StreamReader(s))
            {
                while ((l = ss.ReadLine()) != null)
                {
                    fields = l.Split(new char[] { ',' });
                    String ov = "1234567890";

                    // Only lines whose first cell is blank or starts with a digit are processed,
                    // so text lines such as titles are skipped. A cell starting with a minus sign
                    // or a decimal point is not treated as numeric here or below.
                    if (String.IsNullOrEmpty(fields[0].Trim()) || ov.Contains(fields[0].Substring(0, 1)))
                    {
                        // Example: a header ",0.5,1,2" gives listFdt = [0.5, 1, 2]; a later row
                        // "3,0.9,0.8,0.7" stores type 3 mapping 0.5 to 0.9, 1 to 0.8 and 2 to 0.7.
                        if (!bFirst)
                        {
                            bFirst = true;

                            foreach (String f in fields)
                            {
                                String lf = f.Trim();
                                if (!String.IsNullOrEmpty(lf) && ov.Contains(lf.Substring(0, 1)))
                                {
                                    try
                                    {
                                        d = Convert.ToDouble(lf, CultureInfo.InvariantCulture);
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBox.Show(String.Concat("Invalid Data\n", ex.Message));
                                        return false;
                                    }
                                    listFdt.Add(d);
                                }
                            }
                        }
                        else
                        {
                            RatingFactorSeries fdt = new RatingFactorSeries();
                            int i = 0;
                            int iType = 0;
                            bool first = true;
                            foreach (String f in fields)
                            {
                                String lf = f.Trim();
                                // Blank cells are skipped without advancing i, so factors pair
                                // with column keys by their count among numeric cells, not by
                                // column position. A row with more factors than keys, or a type
                                // seen twice, throws and ends the load through the outer catch.
                                if (!String.IsNullOrEmpty(lf) && ov.Contains(lf.Substring(0, 1)))
                                {
                                    if (first)
                                    {
                                        try
                                        {
                                            // Convert.ToInt32 on a string accepts only an integer,
                                            // so a type written as "3.0" stops the load with an
                                            // Invalid Data message.
                                            iType = Convert.ToInt32(lf);
                                        }
                                        catch (Exception ex)
                                        {
                                            MessageBox.Show(String.Concat("Invalid Data\n", ex.Message));
                                            return false;
                                        }
                                        first = false;
                                    }
                                    else
                                    {
                                        try
                                        {
                                            d = Convert.ToDouble(lf, CultureInfo.InvariantCulture);
                                        }
                                        catch (Exception ex)
                                        {
                                            MessageBox.Show(String.Concat("Invalid Data\n", ex.Message));
                                            return false;
                                        }
                                        fdt.Factors.Add(listFdt[i], d);
                                        i++;
                                    }
                                }
                            }
                            this.Add(iType, fdt);
                        }
                    }
                }
                ss.Close();
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(String.Concat("Error Reading Data File\n", ex.Message));
            return false;
        }
        return true;
    }

    /// <summary>
    /// Keys must match exactly as doubles; no value is interpolated between neighbouring columns.
    /// </summary>
    public double GetFactor(int iType, double d)
    {
        double dRatingFactor = 0;
        if (this.ContainsKey(iType))
        {
            if (this[iType].Factors.ContainsKey(d))
                dRatingFactor = this[iType].Factors[d];
        }
        return dRatingFactor;
    }

    /// <summary>
    /// The int is widened to a double key, so 2 finds a column key read as "2" or "2.0".
    /// </summary>
    public double GetFactor(int iType, int d)
    {
        double dRatingFactor = 0;
        double key = Convert.ToDouble(d);
        if (this.ContainsKey(iType))
        {
            if (this[iType].Factors.ContainsKey(key))
                dRatingFactor = this[iType].Factors[key];
        }
        return dRatingFactor;
    }

    /// <summary>
    /// Column keys from the header line in file order; each index lines up with a factor's position
    /// among the numeric cells of a data row.
    /// </summary>
    private List<double> listFdt = new List<double>();
};
