/*
 * Reads a text file of integer/number pairs into the parallel arrays etk and etl. Three header
 * lines are skipped, and the fourth line gives the entry count. A missing file, or any read or
 * parse error, is reported in a message box instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

public struct LongPair
{
    public long Low;
    public long High;
    public LongPair(long _low, long _high)
    {
        Low = _low;
        High = _high;
    }
}

internal class ValueTableLoader
{
    /// <summary>
    /// Stays false for a missing file, but is true even if parsing fails later.
    /// </summary>
    private bool eti;
    private int etj;
    private int[] etk;
    private double[] etl;
    
    public ValueTableLoader(string FilePathname)
    {
        eti = false;

        try
        {
            //get whether file exists or not
            eti = System.IO.File.Exists(FilePathname);

            if (eti == false)
            {
                System.Windows.Forms.MessageBox.Show("File Not Found:" + FilePathname);
                return;
            }

            else
            {
                int counter;
                System.IO.StreamReader sr = new System.IO.StreamReader(FilePathname);

                try
                {
                    eti = true;
                    string s;
                    for (int i = 1; i <= 3; i++)
                    {
                        sr.ReadLine();
                    }
                    s = sr.ReadLine();
                    etj = Convert.ToInt32(s);
                    etk = new int[etj];
                    etl = new double[etj];
                    for (counter = 0; counter < etj; counter++)
                    {
                        s = sr.ReadLine();
                        // The first tab is deleted before splitting, so "12,\t4.75" becomes
                        // "12,4.75". A line with no tab makes Remove throw, and the outer catch
                        // reports it.
                        int j = s.IndexOf('\x9');
                        s = s.Remove(j, 1);
                        string expr = s;
                        string[] temp;
                        temp = expr.Split(',');
                        // A line that does not split into exactly two fields leaves that slot at
                        // 0.
                        if (temp.Length == 2)
                        {
                            etk[counter] = Convert.ToInt32(temp[0]);
                            etl[counter] = Convert.ToDouble(temp[1], CultureInfo.InvariantCulture);
                        }
                    }

                }
                finally
                {
                    sr.Dispose();
                }
            }

        }
        catch (Exception e)
        {
            System.Windows.Forms.MessageBox.Show("Error reading file \n\n" + e.Message.ToString());
        }
    }
}
