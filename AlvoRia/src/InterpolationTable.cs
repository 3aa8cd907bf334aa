/*
 * Loads a comma-separated table from a text file and answers lookups by linear interpolation
 * between its rows. The constructor skips three header lines and reads the row and column counts.
 * It then reads the variable number of each column, then one row per example holding a ratio
 * followed by one value per column, storing the values in one flat row-major array. Any failure,
 * including a missing file, is shown in a message box and leaves the table partly or wholly
 * unfilled. Lookup returns 1.0 whenever it finds no answer.
 */
using System;
using System.IO;
using System.Globalization;

class InterpolationTable
{
    private bool m_bProjectPresent;
    private int m_nNoOfExamples;
    private int m_nNoOfUnknownVar;
    private int[] m_nUnknownVarRowArray;
    private double[] m_dRatio;
    private double[] m_dUnknownVariable;

    public InterpolationTable(string FilePathname)
    {
        m_bProjectPresent = false;

        try
        {
            m_bProjectPresent = System.IO.File.Exists(FilePathname);
            if (!m_bProjectPresent)
            {
                System.Windows.Forms.MessageBox.Show("File Not Found:" + FilePathname);
                return;
            }

            using (StreamReader oFile = new StreamReader(FilePathname))
            {
                m_bProjectPresent = true;

                for (int i = 1; i <= 3; i++)
                    oFile.ReadLine();

                //No of examples followed by No of unknown variables
                string aszLineFeeder = oFile.ReadLine();
                string[] aszDummy = aszLineFeeder.Split(new char[] { ',' });
                m_nNoOfExamples = System.Convert.ToInt32(aszDummy[0]);
                m_nNoOfUnknownVar = System.Convert.ToInt32(aszDummy[1]);

                //allocate space
                m_nUnknownVarRowArray = new int[m_nNoOfUnknownVar];
                m_dRatio = new double[m_nNoOfExamples];
                // Row-major: example i, column j sits at i * m_nNoOfUnknownVar + j, so with 3
                // columns example 2, column 1 is element 7.
                m_dUnknownVariable = new double[m_nNoOfExamples * m_nNoOfUnknownVar];

                aszLineFeeder = oFile.ReadLine();
                string[] aszValues = aszLineFeeder.Split(new char[] { ',' });
                for (int j = 0; j < m_nNoOfUnknownVar; j++)
                {
                    // A line with fewer fields than m_nNoOfUnknownVar throws
                    // IndexOutOfRangeException, which the catch below turns into a message box.
                    m_nUnknownVarRowArray[j] = System.Convert.ToInt32(aszValues[j]);
                }

                for (int i = 0; i < m_nNoOfExamples; i++)
                {
                    aszLineFeeder = oFile.ReadLine();
                    aszLineFeeder = aszLineFeeder.Replace('\t', ' ');

                    string[] strvalues = aszLineFeeder.Split(new char[] { ',' });
                    // Values are parsed with the invariant culture, so the file must use '.' as
                    // its decimal separator whatever the machine's locale.
                    m_dRatio[i] = System.Convert.ToDouble(strvalues[0], CultureInfo.InvariantCulture);
                    //Loop offset is 1, becasue the value at 0 index is ratio
                    for (int j = 0; j < m_nNoOfUnknownVar; j++)
                    {
                        m_dUnknownVariable[i * m_nNoOfUnknownVar + j] = System.Convert.ToDouble(strvalues[j + 1], CultureInfo.InvariantCulture);
                    }
                }
            }
        }
        catch (System.Exception e)
        {
            System.Windows.Forms.MessageBox.Show("Error reading file \n\n" + e.Message.ToString());
        }
    }

    /// <summary>
    /// Expects m_dRatio to be ascending. Scanning from the last row down, an exact ratio returns
    /// that row's value, a ratio above the last row clamps to it, and otherwise the first lower row
    /// j is interpolated toward row j + 1. With ratios 1, 2, 4 and values 10, 20, 40, ratio 3 gives
    /// 20 + (3 - 2) / (4 - 2) * (40 - 20) = 30 and ratio 5 gives 40. Ratio 0.5 or an unknown
    /// variable number gives 1.0.
    /// </summary>
    public double Lookup(int VariableNo, double ratio)
    {
        double retVal = 1.0;
        //if variable is fault current, then return value is 1.0
        if (VariableNo == 1)
            return retVal;

        int j, row = -1;
        for (j = 0; j < m_nNoOfUnknownVar; j++)
        {
            if (VariableNo == m_nUnknownVarRowArray[j])
            {
                row = j;
                break;
            }
        }
        if (row > -1)
        {
            for (j = this.m_nNoOfExamples - 1; j >= 0; j--)
            {
                if (ratio == m_dRatio[j])
                {
                    retVal = m_dUnknownVariable[j * m_nNoOfUnknownVar + row];
                    break;
                }
                else
                    if (ratio > m_dRatio[j])
                    {
                        if (j == this.m_nNoOfExamples - 1)
                        {
                            retVal = m_dUnknownVariable[j * m_nNoOfUnknownVar + row];
                            break;
                        }

                        double num = ratio - m_dRatio[j];
                        double den = m_dRatio[j + 1] - m_dRatio[j];
                        double tmpVal = num / den;
                        retVal = m_dUnknownVariable[j * m_nNoOfUnknownVar + row] + tmpVal * (m_dUnknownVariable[(j + 1) * m_nNoOfUnknownVar + row] -
                                                                                            m_dUnknownVariable[j * m_nNoOfUnknownVar + row]);
                        break;
                    }
            }
        }
        return retVal;
    }
}
