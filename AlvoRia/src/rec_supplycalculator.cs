/*
 * Loads three supply calculator CSV files into nested dictionaries of samples keyed by doubles,
 * and answers lookups with a remembered selected key per table. Load reads each file, builds one
 * column per header cell after a **Start** row, then fills the columns from the following rows
 * until a blank line or **End**. The GetLowest methods return a selection marked with <Initial> in
 * a file, or otherwise the smallest key, which they then cache. The GetSample methods fetch one
 * sample by exact keys and throw IndexOutOfRangeException when a key is absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Globalization;

// Class to hold data from the supply calculator CSV files.
public class Sample
{
   /// <summary>
   /// Both values stay zero until Load parses them from a pair of cells.
   /// </summary>
   public Sample() { Magnitude = 0; Drop = 0; }
   public double Magnitude;
   public double Drop;
};

public class SampleSet : Dictionary<double, Sample>
{
   /// <summary>
   /// -1 means nothing is selected; the getters in SupplyData treat any value of zero or more as a
   /// valid selection.
   /// </summary>
   private double _SelectedKey = -1;
   public double SelectedKey() { return _SelectedKey; }
   public void SelectedKey(double value) { _SelectedKey = value; }
};

public class NamedTable : Dictionary<String, SampleSet>
{
   /// <summary>
   /// Null means nothing is selected; GetLowestName also treats an empty string as unset.
   /// </summary>
   private String _SelectedKey;
   public String SelectedName() { return _SelectedKey; }
   public void SelectedName(String value) { _SelectedKey = value; }
};

public class NumericTable : Dictionary<double, SampleSet>
{
   private double _SelectedKey = -1;
   public double SelectedKey() { return _SelectedKey; }
   public void SelectedKey(double value) { _SelectedKey = value; }
};

// AlvoRia data file format, using supply calculator file formats.
public class SupplyData
{
   // Connection Type Data : 1Ph - File 1
   public NamedTable NameIndexedData;

   // Distribution Data    : 3Ph - File 3
   public NumericTable ForwardTable;

   // Substation Data      : 3Ph - File 2
   public NumericTable ReverseTable;

   // Read CSV files in CommonData folder
   public bool Load()
   {
      // Array order sets the target: index 0 fills NameIndexedData, index 1 fills ReverseTable and
      // index 2 fills ForwardTable. The folder string is joined to each name without adding a
      // separator.
      String[] fileNames = new String[3] { "TN_REC_SupplyCalculator_1Ph.csv", "TN_REC_SupplyCalculator_3Ph_SubStn.csv", "TN_REC_SupplyCalculator_3Ph_DistMain.csv" };
      String initialMarker = "<Initial>";

      for (int fileIndex = 0; fileIndex < 3; fileIndex++)
      {
         try
         {
            // Create an instance of StreamReader to read from a file.
            using (StreamReader reader = new StreamReader(AppSettings.GetDataFolder() + fileNames[fileIndex]))
            {
               bool inData = false;
               List<String> columnNames = new List<String>();
               // Holds the SampleSets in header order, so each pair of data cells in a row is
               // matched to a column by position alone.
               System.Collections.ArrayList columns = new System.Collections.ArrayList();

               bool initialRowFound = false;
               bool initialKeySet = false;
               SampleSet initialColumn = null;

               String line;
               // Read
               while ((line = reader.ReadLine()) != null)
               {
                  // The header row must begin with **Start**. Its first cell is skipped because
                  // that position holds each data row's key.
                  if (line.IndexOf("**Start**") == 0)
                  {
                     inData = true; // start of column names
                     String[] headers = line.Split(new char[1] { ',' });
                     for (int col = 1; col < headers.Length; col++)
                     {
                        String name = headers[col];
                        if (name.Length == 0) continue;

                        bool isInitial = false;
                        // The marker may appear anywhere in the name. If several columns carry it,
                        // the last one becomes the selection and the initial column.
                        if (name.IndexOf(initialMarker) != -1)
                        {
                           name = name.Replace(initialMarker, "");
                           isInitial = true;
                        }

                        columnNames.Add(name);

                        if (fileIndex == 0)
                        {
                           SampleSet column = new SampleSet();
                           columns.Add(column);
                           NameIndexedData[name] = column;
                           if (isInitial)
                           {
                              NameIndexedData.SelectedName(name);
                              initialColumn = column;
                           }
                        }
                        else
                        {
                           SampleSet column = new SampleSet();
                           columns.Add(column);
                           NumericTable table = fileIndex == 1 ? ReverseTable : ForwardTable; // File 2 : File 3
                           // Header names in the three-phase files must parse as invariant-culture
                           // numbers. Otherwise the FormatException is caught below and Load
                           // returns false. A repeated name replaces the earlier dictionary entry.
                           table[Convert.ToDouble(name, CultureInfo.InvariantCulture)] = column;
                           if (isInitial)
                           {
                              table.SelectedKey(Convert.ToDouble(name, CultureInfo.InvariantCulture));
                              initialColumn = column;
                           }
                        }
                     }
                  }
                  else if (inData)
                  { // reading data
                     // Reading of this file stops completely here, so any lines after a blank line
                     // are ignored.
                     if (line.Length == 0 || line.IndexOf("**End**") == 0) break;

                     // Rows that do not start with a digit are skipped. A marked row key must
                     // therefore put its number before <Initial>.
                     if (System.Char.IsDigit(line[0]))
                     {
                        String[] values = line.Split(new char[1] { ',' });

                        // With n columns the row needs at least 2n-1 cells after the key. For
                        // example, 3 columns require 5 or more.
                        if (values.Length - 1 >= (columnNames.Count - 1) * 2 + 1)
                        {
                           String rowKeyText = values[0];
                           // Only the first marked row counts. Later markers stay in the text and
                           // make the number parse fail.
                           if (!initialRowFound && rowKeyText.IndexOf(initialMarker) != -1)
                           {
                              rowKeyText = rowKeyText.Replace(initialMarker, "");
                              initialRowFound = true;
                           }
                           double rowKey = Convert.ToDouble(rowKeyText, CultureInfo.InvariantCulture);

                           ushort valueIndex = 1;
                           ushort columnIndex = 0;

                           // Cells are consumed in pairs as magnitude then drop. For example,
                           // "11,1.5,0.2,2.0,0.3" stores (1.5,0.2) under key 11 in column 0 and
                           // (2.0,0.3) in column 1.
                           while (valueIndex < values.Length)
                           {
                              Sample sample = new Sample();
                              sample.Magnitude = Convert.ToDouble(values[valueIndex], CultureInfo.InvariantCulture);
                              sample.Drop = Convert.ToDouble(values[valueIndex + 1], CultureInfo.InvariantCulture);

                              SampleSet column = (SampleSet)columns[columnIndex];
                              column[rowKey] = sample;
                              // The row selection is recorded once and only on the marked column,
                              // so other columns keep -1 and fall back to their smallest key
                              // later.
                              if (initialRowFound && !initialKeySet && column == initialColumn)
                              {
                                 column.SelectedKey(rowKey);
                                 initialKeySet = true;
                              }

                              valueIndex += 2;
                              ++columnIndex;
                           }
                        }
                     }
                  }
               }
            }
         }
         catch (Exception e)
         {
            // Let the user know what went wrong.
            MessageBox.Show("Error Reading Data File\n" + e.Message);
            // A failure in any file stops loading. Tables filled from earlier files keep their
            // data.
            return false;
         }
      }

      return true;
   }

   // Connection Type Data : 1Ph - File 1
   public String GetLowestName()
   {
      // A selection from the file or from an earlier call takes precedence over the scan.
      if (!String.IsNullOrEmpty(NameIndexedData.SelectedName())) return NameIndexedData.SelectedName();

      String lowest = null;
      foreach (String name in NameIndexedData.Keys)
      {
         // This uses culture-sensitive string comparison. If the table is empty, lowest stays null
         // and null is cached.
         if (lowest == null || name.CompareTo(lowest) < 0) lowest = name;
      }
      NameIndexedData.SelectedName(lowest);

      return NameIndexedData.SelectedName();
   }

   // Distribution Data    : 3Ph - File 3
   // Substation Data      : 3Ph - File 2
   public double GetLowestKey(bool forward)
   {
      NumericTable table = forward ? ForwardTable : ReverseTable;
      // The file must have been loaded first; with an empty table this method keeps returning -1
      // and rescanning.
      if (table.SelectedKey() >= 0) return table.SelectedKey();

      double lowest = -1;
      foreach (double key in table.Keys)
      {
         double value = (double)key;
         // -1 doubles as a "none yet" sentinel, which works only because real keys are not
         // expected to be negative.
         if (lowest == -1 || value < lowest) lowest = value;
      }
      table.SelectedKey(lowest);

      return table.SelectedKey();
   }

   // Secondary Voltage (kV)
   // N/A              : 1Ph - File 1
   // Substation Data  : 3Ph - File 2 (Loop through all)
   // Distribution Data: 3Ph - File 3
   public double GetLowestSampleKey(bool threePhase, bool forward) // Connection(Conductor) Type with Wire withstand temperature
   {
      SampleSet samples = null;

      if (!threePhase)
      { // File 1
         String name = GetLowestName();
         // GetLowestName picks the name. A null name from an empty table makes TryGetValue throw
         // ArgumentNullException rather than this exception.
         if (!NameIndexedData.TryGetValue(name, out samples)) throw new System.IndexOutOfRangeException("Invalid Key data");
      }
      else
      { // File 3 : File 2
         NumericTable table = forward ? ForwardTable : ReverseTable;
         // If the table is empty, the key is -1, and the lookup below throws.
         double tableKey = GetLowestKey(forward);

         if (!table.TryGetValue(tableKey, out samples)) throw new System.IndexOutOfRangeException("Invalid Key data");
      }

      if (samples.SelectedKey() >= 0) return samples.SelectedKey();

      double lowest = -1;
      foreach (double key in samples.Keys)
      {
         double value = (double)key;
         if (lowest == -1 || value < lowest) lowest = value;
      }
      // The result is clamped to 0, so an empty set caches 0 and is not rescanned on later calls.
      samples.SelectedKey(Math.Max(lowest,0));

      return samples.SelectedKey();
   }

   public double GetLowestSampleKeyDefault(bool threePhase)
   {
      // Passing true selects ForwardTable, the distribution data.
      return this.GetLowestSampleKey(threePhase, true);
   }

   // Connection Type Data : 1Ph - File 1
   public Sample GetSampleByName(String name, double key)
   {
      SampleSet samples = null;
      if (!NameIndexedData.TryGetValue(name, out samples))
      {
         // The name must match a header exactly, with any <Initial> marker already stripped.
         throw new System.IndexOutOfRangeException("Invalid Key data");
      }

      Sample sample = null;
      if (!samples.TryGetValue(key, out sample))
      {
         // The row key must equal the parsed double exactly, so computed keys can miss because of
         // rounding.
         throw new System.IndexOutOfRangeException("Invalid Key data");
      }

      return sample;
   }

   // Distribution Data    : 3Ph - File 3
   // Substation Data      : 3Ph - File 2
   public Sample GetSampleByKey(bool forward, double tableKey, double sampleKey)
   {
      // The same forward flag mapping as in GetLowestKey applies here.
      NumericTable table = forward ? ForwardTable : ReverseTable;
      SampleSet samples = null;

      if (!table.TryGetValue(tableKey, out samples))
      {
         throw new System.IndexOutOfRangeException("Invalid Key data");
      }

      Sample sample = null;
      if (!samples.TryGetValue(sampleKey, out sample))
      {
         throw new System.IndexOutOfRangeException("Invalid Key data");
      }

      return sample;
   }

   /// <summary>
   /// The tables start empty. Load only adds or overwrites entries, so calling it again keeps old
   /// keys and selections.
   /// </summary>
   public SupplyData()
   {
      NameIndexedData = new NamedTable();
      ForwardTable = new NumericTable();
      ReverseTable = new NumericTable();
   }
};
