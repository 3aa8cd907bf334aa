using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AlvoRia;
/// <summary>
/// A list of GlandRecord kept in file order; the class adds loading and query methods but holds no
/// other state.
/// </summary>
public class GlandList : List<GlandRecord>

{

    #region  Select all using headings 

    /// <summary>
    /// Keeps every non-comment line as a record. Returns true after a full read. After any
    /// exception it shows the error and returns false, and records added before the failure stay in
    /// the list.
    /// </summary>
    public bool LoadAll()
    {
        // The path is joined by plain string concatenation, so the data folder value must end with
        // a directory separator to name a file inside that folder.
        string filePath = (AppSettings.GetDataFolder() + "Gland.csv");
        bool inComment = false;
        try
        {
            // The using block closes the reader whether the loop ends normally or through an
            // exception caught below.
            using (StreamReader reader = new StreamReader(filePath))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (String.Compare(line, 0, "/*", 0, 2) == 0)
                    {
                        inComment = true;
                    }
                    else if ((inComment && String.Compare(line, 0, "*/", 0, 2) == 0))
                    {
                        inComment = false;
                        continue;
                    }
                    if ((inComment == false))
                    {
                        GlandRecord record = new GlandRecord();
                        string[] fields;
                        // Fields are split on every comma with no handling of quotes, so a comma
                        // inside a value moves every later value into the next column.
                        fields = line.Split(',');
                        short index;
                        for (index = 0; (index < fields.Length); ++index)
                        {
                            string field;
                            field = fields[index];
                            // Empty fields are never passed to SetField, so the record keeps
                            // GlandRecord's own default for that column.
                            if ((fields[index].Length != 0))
                            {
                                this.SetField(record, field, index);
                            }

                        }

                        // A blank line outside a comment still becomes a record here, with
                        // SetField never called for it.
                        this.Add(record);
                    }

                }

            }
        }
        catch (Exception ex)
        {
            // Any failure lands here, from a missing file to a number that double.Parse rejects in
            // SetField.
            MessageBox.Show(("Error Reading Data File\n" + ex.Message));
            return false;
        }

        return true;
    }
    /// <summary>
    /// Parses every line exactly as LoadAll does, so a bad number in any row, whether its code
    /// matches or not, ends the load with false.
    /// </summary>
    public bool LoadByCode(string code)
    {
        string filePath = (AppSettings.GetDataFolder() + "Gland.csv");
        bool inComment = false;
        try
        {
            using (StreamReader reader = new StreamReader(filePath))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (String.Compare(line, 0, "/*", 0, 2) == 0)
                    {
                        inComment = true;
                    }
                    else if ((inComment && String.Compare(line, 0, "*/", 0, 2) == 0))
                    {
                        inComment = false;
                        continue;
                    }
                    if ((inComment == false))
                    {
                        GlandRecord record = new GlandRecord();
                        string[] fields;
                        fields = line.Split(',');
                        short index;
                        for (index = 0; (index < fields.Length); ++index)
                        {
                            string field;
                            field = fields[index];
                            if ((fields[index].Length != 0))
                            {
                                this.SetField(record, field, index);
                            }

                        }

                        string recordCode;
                        recordCode = record.GetCode();

                        // String.Compare with two arguments is case-sensitive and culture-aware,
                        // so codes differing only in case do not match.
                        if ((String.Compare(recordCode, code) == 0))
                        {
                            this.Add(record);
                        }
                    }

                }

            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(("Error Reading Data File\n" + ex.Message));
            return false;
        }

        return true;
    }
    /// <summary>
    /// Keeps records whose code and gland type equal the arguments under ordinal ==, then drops
    /// those lacking a value for the requested thread system. threadSystem filters only when it is
    /// exactly "METRIC", "NPTBSP" or "PG"; any other value keeps every code-and-type match.
    /// </summary>
    public bool LoadFiltered(string code, string type, string threadSystem)
    {
       
        string filePath = (AppSettings.GetDataFolder() + "Gland.csv");
        bool inComment = false;
        try
        {
            using (StreamReader reader = new StreamReader(filePath))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (String.Compare(line, 0, "/*", 0, 2) == 0)
                    {
                        inComment = true;
                    }
                    else if ((inComment && String.Compare(line, 0, "*/", 0, 2) == 0))
                    {
                        inComment = false;
                        continue;
                    }
                    if ((inComment == false))
                    {
                        GlandRecord record = new GlandRecord();
                        string[] fields;
                        fields = line.Split(',');
                        short index;
                        for (index = 0; (index < fields.Length); ++index)
                        {
                            string field;
                            field = fields[index];
                            if ((fields[index].Length != 0))
                            {
                                this.SetField(record, field, index);
                            }

                        }

                        string recordCode;
                        string recordType;
                        string metric;
                        string nptBsp;
                        string pg;
                        recordCode = record.GetCode();
                        recordType = record.GetGlandType();
                        metric = " ";
                        nptBsp = " ";
                        pg = " ";
                        metric = record.GetMetric();
                        nptBsp = record.GetNptBsp();
                        pg = record.GetPg();

                        // The type test makes this stricter than LoadByCode for the same code.
                        if ((recordCode == code) && recordType == type)
                        {
                            // The empty branches reject a record by adding nothing. Example: with
                            // threadSystem "PG", a matching record whose Pg field is empty is
                            // skipped, while one with a Pg value is added. Its Metric and NptBsp
                            // fields are not checked.
                            if ((threadSystem == "METRIC" && metric.Length == 0))
                            {
                            }
                            else if ((threadSystem == "NPTBSP" && nptBsp.Length == 0))
                            {
                            }
                            else if ((threadSystem == "PG" && pg.Length == 0))
                            {
                            }
                            else
                            {
                                this.Add(record);
                            }
                        }
                    }

                }
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(("Error Reading Data File\n" + ex.Message));
            return false;
        }

        return true;
    }
 

    /// <summary>
    /// Like LoadFiltered, but it ignores gland type and adds an option test after the thread-system
    /// test. OptionC plays no part in the choice.
    /// </summary>
    public bool LoadFilteredByType(string code, bool withOptions, string threadSystem)
    {
       
        string filePath = (AppSettings.GetDataFolder() + "Gland.csv");
        bool inComment = false;
        try
        {
            using (StreamReader reader = new StreamReader(filePath))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (String.Compare(line, 0, "/*", 0, 2) == 0)
                    {
                        inComment = true;
                    }
                    else if ((inComment && String.Compare(line, 0, "*/", 0, 2) == 0))
                    {
                        inComment = false;
                        continue;
                    }
                    if ((inComment == false))
                    {
                        GlandRecord record = new GlandRecord();
                        string[] fields;
                        fields = line.Split(',');
                        short index;
                        for (index = 0; (index < fields.Length); ++index)
                        {
                            string field;
                            field = fields[index];
                            if ((fields[index].Length != 0))
                            {
                                this.SetField(record, field, index);
                            }

                        }

                        string recordCode;
                        string optionA;
                        string optionB;
                        string metric;
                        string nptBsp;
                        string pg;
                        recordCode = "";
                        optionA = "";
                        optionB = "";
                        metric = "";
                        nptBsp = "";
                        pg = "";
                        recordCode = record.GetCode();
                        optionA = record.GetOptionA();
                        optionB = record.GetOptionB();
                        metric = record.GetMetric();
                        nptBsp = record.GetNptBsp();
                        pg = record.GetPg();


                        
                        // Code matching here uses ordinal ==, unlike the culture-aware
                        // String.Compare in LoadByCode.
                        if ((recordCode == code))
                        {
                            if ((threadSystem == "METRIC" && metric.Length == 0))
                            {
                              
                            }
                            else if ((threadSystem == "NPTBSP" && nptBsp.Length == 0))
                            {
                             
                            }
                            else if ((threadSystem == "PG" && pg.Length == 0))
                            {
                                
                            }
                            else
                            {
                                // withOptions true keeps records with text in OptionA or OptionB;
                                // false keeps only records with both empty. Each record that
                                // passes the code and thread tests therefore lands in exactly one
                                // of the two results. Example: OptionA empty and OptionB set
                                // passes with true and is dropped with false.
                                if ((withOptions))
                                {
                                    if ((optionA.Length != 0 || optionB.Length != 0))
                                    {
                                        Add(record);
                                    }
                                }
                                else
                                {
                                    if (optionA.Length == 0 && optionB.Length == 0 )
                                    {
                                        Add(record);
                                    }
                                }
                            }
                        }
                    }

                }
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(("Error Reading Data File\n" + ex.Message));
            return false;
        }

        return true;
    }

    /// <summary>
    /// Collapses only adjacent repeats, so the result is distinct only when rows with the same code
    /// sit together. Example: codes A, A, B, A give A, B, A.
    /// </summary>
    public List<string> GetCodes()
    {
        List<string> codes = new List<string>();
        string previous = "";
        for (int i = 0; (i < this.Count); ++i)
        {
            GlandRecord record = this[i];
            // The first record is compared against the empty starting value of previous.
            if ((String.Compare(record.GetCode(), previous) != 0))
            {
                codes.Add(record.GetCode());
            }

            previous = record.GetCode();
        }

        return codes;
    }

    /// <summary>
    /// Returns the name of every record with this code in list order, duplicates included, using
    /// the same case-sensitive comparison as LoadByCode.
    /// </summary>
    public List<string> GetNamesForCode(string code)
    {
       
        List<string> names = new List<string>();
        for (int i = 0; (i < this.Count); ++i)
        {
            GlandRecord record = this[i];
            string recordCode = record.GetCode();
            if ((String.Compare(recordCode, code) == 0))
            {
                names.Add(record.GetName());
            }
        }

        return names;
    }

    /// <summary>
    /// Works like GetCodes but within one code. Rows of other codes lying between matching rows do
    /// not break a run.
    /// </summary>
    public List<string> GetDistinctTypesForCode(string code)
    {
       
        List<string> types = new List<string>();
        string previous = "";
        for (int i = 0; (i < this.Count); ++i)
        {
            GlandRecord record = this[i];
            string recordCode = record.GetCode();
            if ((String.Compare(recordCode, code) == 0))
            {
                if ((String.Compare(previous, record.GetGlandType()) != 0))
                {
                    types.Add(record.GetGlandType());
                }

                // previous changes only on matching rows. Example: if the code's rows have types
                // X, X, Y, X, in that order, the result is X, Y, X.
                previous = record.GetGlandType();
            }

        }

        return types;
    }

    #endregion
    /// <summary>
    /// Maps a CSV column position to a record field. Columns 6 to 13 are parsed with double.Parse
    /// under the invariant culture, so a badly formed number throws and ends the whole load. The
    /// dimension order is not alphabetical: column 8 is D and 9 is C, 10 is F and 11 is E.
    /// </summary>
    private void SetField(GlandRecord record, string value, int column)
    {
                    
        int index = column;
        switch (index)
        {
            // Column numbers are zero-based positions from Split. Columns 0 to 5 and 14 to 16 are
            // stored as text exactly as read, including any spaces around the value.
            case 0:
                record.SetCode(value);
                break;
            case 1:
                record.SetGlandType(value);
                break;
            case 2:
                record.SetName(value);
                break;
            case 3:
                record.SetMetric(value);
                break;
            case 4:
                record.SetNptBsp(value);
                break;
            case 5:
                record.SetPg(value);
                break;
            case 6:
                record.SetDimensionA(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 7:
                record.SetDimensionB(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 8:
                record.SetDimensionD(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 9:
                record.SetDimensionC(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 10:
                record.SetDimensionF(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 11:
                record.SetDimensionE(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 12:
                record.SetDimensionG(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 13:
                record.SetDimensionH(double.Parse(value, CultureInfo.InvariantCulture));
                break;
            case 14:
                record.SetOptionA(value);
                break;
            case 15:
                record.SetOptionB(value);
                break;
            case 16:
                record.SetOptionC(value);
                break;
            default:
                // A non-empty field beyond column 16 shows this message once per such field and is
                // discarded; the load carries on.
                MessageBox.Show("no match found");
                break;
        }
    }
}
