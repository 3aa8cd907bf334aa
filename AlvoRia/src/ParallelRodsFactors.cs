/*
 * Parses a CSV file from the data folder into two dictionaries that map a rod count to a factor.
 * The first **Start**…**End** section fills the primary dictionary, and every later section fills
 * the secondary one. A row tagged "<Initial>" sets that section's default rod count. LoadFactors
 * must succeed before GetRodCount and GetFactor return anything useful. On bad data, LoadFactors
 * shows a message box and returns false.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;

/* This class Reads the TT_ParallelRodsFactor.csv file
 * Manages a dictionary made up of the ParallelRods and their respective Factors
 * And returns the Factor value of the corresponding ParallelRods.
 */
public class ParallelRodsFactors
{
    /// <summary>
    /// Both defaults stay 0 when a section has no row tagged "&lt;Initial&gt;".
    /// </summary>
    private int defaultPrimaryRodCount;
    private int defaultSecondaryRodCount;

    public bool LoadFactors()
    {
        // A first field such as "4<Initial>" has the marker stripped, so it sets the default to 4
        // and is also stored as key 4.
        string initialMarker = "<Initial>";
        try
        {
            using (StreamReader streamReader = new StreamReader(AppSettings.GetDataFolder() + "TT_ParallelRodsFactor.csv"))
            {
                bool inSection = false;
                bool initialFound = false;
                Dictionary<int, double> dictionary = null;
                // primaryStarted ensures that only the first section targets primaryFactors.
                bool isPrimary = true;
                bool primaryStarted = false;
                string line;
                while ((line = streamReader.ReadLine()) != null)
                {
                    if (line.IndexOf("**Start**") == 0)
                    {
                        inSection = true;
                        // The reset lets each section take its own default, but a second tagged
                        // row in one section keeps its marker, so Convert.ToInt32 throws and the
                        // load fails.
                        initialFound = false;
                        if (!primaryStarted)
                        {
                            dictionary = this.primaryFactors;
                            isPrimary = true;
                            primaryStarted = true;
                        }
                        else
                        {
                            dictionary = this.secondaryFactors;
                            isPrimary = false;
                        }
                    }
                    else if (inSection && line.Length != 0)
                    {
                        if (line.IndexOf("**End**") == 0)
                        {
                            inSection = false;
                        }
                        else if (char.IsDigit(line[0]))
                        {
                            string[] array = line.Split(new char[]
                            {
                                ','
                            });
                            // Rows with fewer than two fields are ignored without any error.
                            if (array.Length >= 2)
                            {
                                string rodText = array[0];
                                if (!initialFound && rodText.IndexOf(initialMarker) != -1)
                                {
                                    rodText = rodText.Replace(initialMarker, "");
                                    initialFound = true;
                                    if (isPrimary)
                                    {
                                        this.defaultPrimaryRodCount = Convert.ToInt32(rodText);
                                    }
                                    else
                                    {
                                        this.defaultSecondaryRodCount = Convert.ToInt32(rodText);
                                    }
                                }
                                int key = Convert.ToInt32(rodText);
                                // A zero, negative or repeated rod count aborts the load, and any
                                // rows already added stay in the dictionaries.
                                if (key <= 0 || dictionary.ContainsKey(key))
                                {
                                    MessageBox.Show("TT Supply System - Electrode Resistance Calculator.\nInvalid Parallel Rods factor data.\nFile may be corrupted.");
                                    return false;
                                }
                                // Invariant culture makes "1.5" parse the same way under any
                                // locale.
                                dictionary[key] = Convert.ToDouble(array[1], CultureInfo.InvariantCulture);
                            }
                        }
                    }
                }
            }
            // Each of the two sections needs at least one data row.
            if (this.primaryFactors.Count <= 0 || this.secondaryFactors.Count <= 0)
            {
                MessageBox.Show("TT Supply System - Electrode Resistance Calculator.\nInvalid Parallel Rods factor data.");
                return false;
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show("Error Reading TT Supply ParallelRodsFactor Data\n" + ex.Message);
            return false;
        }
        return true;
    }

    /// <summary>
    /// If the default is 0 or not a key, the loop lowers rodCount to the smallest key that is below
    /// it: with keys {2,3,6} and default 5 it returns 2, and with default 0 it stays 0.
    /// </summary>
    public int GetRodCount(bool primary)
    {
        int rodCount = primary ? this.defaultPrimaryRodCount : this.defaultSecondaryRodCount;
        Dictionary<int, double> factors = primary ? this.primaryFactors : this.secondaryFactors;
        if (rodCount == 0 || !factors.ContainsKey(rodCount))
        {
            foreach (int key in factors.Keys)
            {
                if (key < rodCount)
                {
                    rodCount = key;
                }
            }
        }
        return rodCount;
    }

    public double GetFactor(bool primary, int rodCount)
    {
        Dictionary<int, double> factors = primary ? this.primaryFactors : this.secondaryFactors;
        double factor = 0d;
        // An unknown rod count leaves factor at 0.
        factors.TryGetValue(rodCount, out factor);
        return factor;
    }

    /// <summary>
    /// These dictionaries are never cleared, so a second LoadFactors call on the same instance
    /// meets its own keys as duplicates and returns false.
    /// </summary>
    public Dictionary<int, double> primaryFactors = new Dictionary<int, double>();
    public Dictionary<int, double> secondaryFactors = new Dictionary<int, double>();
}
