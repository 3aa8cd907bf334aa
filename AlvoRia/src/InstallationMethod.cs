/*
 * Loads grouping values from "MulicoreGroupCg.csv" in the data folder into CgTableEntry records
 * and answers queries against them. CgTableEntry only stores one value together with the install
 * method, arrangement and two counts it belongs to. A CgTable must be constructed and then filled
 * by LoadCgData before any query. Header rows, whose first field is empty, give the counts for the
 * value columns, so each header must come before the data rows that use it. While loading, two
 * indexes are built: install method to arrangements, and arrangement to the third-column values.
 * GetArrangements, GetSuitableTrays and FindCgValue search these for callers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DALVOLIOLibrary;
using AlvoRia;

#region CgTableEntry Class
internal class CgTableEntry : DalvolioObject
{
    /// <summary>
    /// Backing fields for the properties below; trayID is exposed as InstallMethod and trayType as
    /// Trays.
    /// </summary>
    int trayID;
    InstallationMethod.eGrouping mTrayArrangment;
    int trayType;
    int mNumCablesPerLayer;
    Double cgValue;
    #region Constructors
    /// <summary>
    /// The arrangement text is parsed by CgTable.ParseGrouping, so text it does not recognise is
    /// stored as NotApp.
    /// </summary>
    public CgTableEntry(int installMethod, string strArrangement, int trays, int cables, double cgvalue)
    {
        mTrayArrangment = CgTable.ParseGrouping(strArrangement);
        trayID = installMethod;
        trayType = trays;
        mNumCablesPerLayer = cables;
        cgValue = cgvalue;
    }
    public CgTableEntry(int installMethod, InstallationMethod.eGrouping arrangement, int trays, int cables, double cgvalue)
    {
        trayID = installMethod;
        mTrayArrangment = arrangement;
        trayType = trays;
        mNumCablesPerLayer = cables;
        cgValue = cgvalue;
    }
    #endregion
    #region gets and sets
    public int InstallMethod
    {
        get { return trayID; }
        set { trayID = value; }
    }
    public int Trays
    {
        get { return trayType; }
        set { trayType = value; }
    }
    public int Cables
    {
        get { return mNumCablesPerLayer; }
        set { mNumCablesPerLayer = value; }
    }

    public InstallationMethod.eGrouping Arrangement
    {
        get { return mTrayArrangment; }
        set { mTrayArrangment = value; }
    }

    public double CgValue
    {
        get { return cgValue; }
        set { cgValue = value; }
    }

    #endregion
}
#endregion

#region CgTable Class
internal class CgTable
{
    /// <summary>
    /// Header values in the order they were read; while loading, data column i is paired with
    /// mTrayID[i - 3].
    /// </summary>
    List<int> mTrayID;
    /// <summary>
    /// Every entry, in file order; each query here scans it from the start and uses the first
    /// match.
    /// </summary>
    List<CgTableEntry> mTrayArrangmentList;

    /// <summary>
    /// Install method mapped to the distinct arrangements seen for it, in first-seen order.
    /// </summary>
    Dictionary<int, List<InstallationMethod.eGrouping>> mArrangmentList;
    /// <summary>
    /// Arrangement mapped to the distinct third-column values seen for it, taken across all install
    /// methods.
    /// </summary>
    Dictionary<InstallationMethod.eGrouping, List<int>> mTrayInfoList;
    #region Initializing Methods
    public bool LoadCgData()
    {
        string fileName = AppSettings.GetDataFolder() + "MulicoreGroupCg.csv";
        try
        {
            using (System.IO.StreamReader file = new System.IO.StreamReader(fileName))
            {
                string line;
                while ((line = file.ReadLine()) != null)
                {
                    string[] lineValue = line.Split(new char[] { ',' });
                    string numbers = "1234567890";
                    // Only lines whose first field is empty or starts with a digit are used; any
                    // other line, such as a text heading, is skipped. The empty check runs first,
                    // so Substring is never called on an empty field.
                    if (string.IsNullOrEmpty(lineValue[0]) ||
                        numbers.Contains(lineValue[0].Substring(0, 1)))
                    {
                        /////////////////////////////
                        // The Trays List
                        ////////////////////////////

                        if (string.IsNullOrEmpty(lineValue[0]))
                        {
                            // Every header line appends to mTrayID, so several header rows add up.
                            // A blank line splits to one empty field and adds nothing.
                            foreach (string tray in lineValue)
                            {
                                string value = tray.Trim();   // trim leading and trailing white space
                                if (!string.IsNullOrEmpty(value))
                                {
                                    int mTray;
                                    try
                                    {
                                        mTray = Convert.ToInt32(value);
                                    }
                                    catch (Exception X)
                                    {
                                        MessageBox.Show("Invalid Data\n" + X.Message);
                                        return false;
                                    }
                                    mTrayID.Add(mTray);
                                }
                            }
                        }
                        else
                        {
                            /////////////////////////////
                            // The Tray Arrangment List
                            ////////////////////////////
                            for (int i = 3; i < lineValue.Length; i++)
                            {
                                // A row's values end at its first blank cell.
                                if (string.IsNullOrEmpty(lineValue[i].Trim()))
                                {
                                    break;
                                }
                                int trayID;
                                int cableInCols;
                                Double cgValue;
                                try
                                {
                                    // Example: after header ",,,1,2,3", the row
                                    // "31,Horizontal,2,0.9,0.8" adds (31, Horizontal, Trays 2,
                                    // Cables 1, 0.9) and (31, Horizontal, Trays 2, Cables 2, 0.8).
                                    // If parsing fails, the load stops and returns false, and the
                                    // entries already added stay.
                                    trayID = Convert.ToInt32(lineValue[0]);
                                    cableInCols = Convert.ToInt32(lineValue[2]);
                                    // InvariantCulture makes '.' the decimal separator whatever
                                    // the machine's locale.
                                    cgValue = Convert.ToDouble(lineValue[i], System.Globalization.CultureInfo.InvariantCulture);
                                }
                                catch (Exception X)
                                {
                                    MessageBox.Show("Invalid Data\n" + X.Message);
                                    return false;
                                }
                                CgTableEntry newTray = new CgTableEntry(
                                    trayID,                   // Tray ID as from CSV file
                                    lineValue[1],             // Tray Arrangment Type
                                    cableInCols,
                                    mTrayID[i - 3],
                                    cgValue);                 // CG of above
                                trayArrangmentAssociation(trayID, lineValue[1]);
                                TrayAssociation(lineValue[1], cableInCols);
                                mTrayArrangmentList.Add(newTray);
                            }
                        }
                    }
                }
                file.Close();
            }
        }
        catch (Exception X)
        {
            // Covers a missing or unreadable file as well as any exception not caught inside.
            MessageBox.Show("Error Reading Data File\n" + X.Message);
            return false;
        }
        return true;
    }
    #endregion
    #region Tray Information
    /// <summary>
    /// Matching ignores case and surrounding spaces; any text not listed gives NotApp, the same as
    /// "notapp".
    /// </summary>
    public static InstallationMethod.eGrouping ParseGrouping(string arrangment)
    {
        string lowerName = arrangment.ToLower().Trim();
        switch (lowerName)
        {
            case "horizontal": return  InstallationMethod.eGrouping.Horizontal;
            case "vertical": return InstallationMethod.eGrouping.Vertical;
            case "horizontal touching": return InstallationMethod.eGrouping.HorizontalTouching;
            case "vertical touching": return InstallationMethod.eGrouping.VerticalTouching;
            case "horizontal spaced": return InstallationMethod.eGrouping.HorizontalSpaced;
            case "vertical spaced": return InstallationMethod.eGrouping.VerticalSpaced;
            case "spaced": return InstallationMethod.eGrouping.Spaced;
            case "bunched": return InstallationMethod.eGrouping.Bunched;
            case "notapp": return InstallationMethod.eGrouping.NotApp;
            case "horizontal flat touching": return InstallationMethod.eGrouping.HorizontalFlatTouching;
            case "vertical flat touching": return InstallationMethod.eGrouping.VerticalFlatTouching;
            case "horizontal trefoil spaced": return InstallationMethod.eGrouping.HorizontalTrefoilSpaced;
            case "vertical trefoil spaced": return InstallationMethod.eGrouping.VerticalTrefoilSpaced;
            case "single layer": return InstallationMethod.eGrouping.SingleLayer;
            default:
                break;
        }
        return InstallationMethod.eGrouping.NotApp;
    }
    /// <summary>
    /// Adds the parsed arrangement under the install method only if it is not already listed, so
    /// each list has no duplicates.
    /// </summary>
    private void trayArrangmentAssociation(int trayID, string trayArr)
    {
        InstallationMethod.eGrouping tempArr = ParseGrouping(trayArr);
        if (mArrangmentList.ContainsKey(trayID))
        {
            List<InstallationMethod.eGrouping> tempList;
            mArrangmentList.TryGetValue(trayID, out tempList);
            if (tempList.IndexOf(tempArr) == -1)
            {
                tempList.Add(tempArr);
            }
        }
        else
        {
            List<InstallationMethod.eGrouping> tempList = new List<InstallationMethod.eGrouping>();
            tempList.Add(tempArr);
            mArrangmentList.Add(trayID, tempList);
        }
    }
    /// <summary>
    /// Adds the count under the parsed arrangement only if it is not already listed.
    /// </summary>
    private void TrayAssociation(string trayArr, int value)
    {
        InstallationMethod.eGrouping tempArr = ParseGrouping(trayArr);
        if (mTrayInfoList.ContainsKey(tempArr))
        {
            List<int> tempList;
            mTrayInfoList.TryGetValue(tempArr, out tempList);
            if (tempList.IndexOf(value) == -1)
            {
                tempList.Add(value);
            }
        }
        else
        {
            List<int> tempList = new List<int>();
            tempList.Add(value);
            mTrayInfoList.Add(tempArr, tempList);
        }
    }
    /// <summary>
    /// Needs an exact match on all four fields: the third argument is compared with Trays and the
    /// fourth with Cables. When nothing matches, it shows a message and returns 0.0.
    /// </summary>
    private double CalculateCGValue(int tray, InstallationMethod.eGrouping arrangment, int numOfCables, int numOfLayers)
    {
        foreach (CgTableEntry n in mTrayArrangmentList)
        {
            if (n.InstallMethod == tray && n.Arrangement == arrangment
                && n.Trays == numOfCables && n.Cables == numOfLayers)
            {
                return n.CgValue;
            }
        }
        MessageBox.Show("Key not found. - No cg value available for method, arrangemen, trays and cables");
        return 0.0;
    }
    /// <summary>
    /// For an arrangement never loaded, it shows a message and returns null.
    /// </summary>
    private List<int> GetTrayInfo(InstallationMethod.eGrouping arrangment)
    {
        List<int> temp;
        if (!mTrayInfoList.TryGetValue(arrangment, out temp))
        {
            MessageBox.Show("Key not found. - No tray list  found for arrangement choosen");
            return null;
        }
        return temp;
    }
    #endregion
    #region Households
    /// <summary>
    /// Returns the dictionary's own list, so a caller that changes it also changes the index. For
    /// an unknown method it shows a message and returns null.
    /// </summary>
    public List<InstallationMethod.eGrouping> GetArrangements(int tray)
    {
        List<InstallationMethod.eGrouping> temp;
        if (!mArrangmentList.TryGetValue(tray, out temp))
        {
            MessageBox.Show("Key not found. - No arrangment for method choosen");
            return null;
        }
        return temp;
    }
    /// <summary>
    /// For each Trays value stored for the arrangement, walks the header counts in order and keeps
    /// that Trays value at the first count whose matching entry has Trays × count of at least
    /// numOfInstalls. Example: Trays 2, counts [1, 2, 3], 5 installs: 2 and 4 fall short, 6
    /// succeeds, so 2 is added. An unknown arrangement gives an empty list.
    /// </summary>
    public List<int> GetSuitableTrays(int tray, InstallationMethod.eGrouping arrangment, int numOfInstalls)  
                                                                                                        
    {
        List<int> ab = new List<int>();
        bool found = false;
        List<int> myParams = GetTrayInfo(arrangment);
        if (myParams == null) return ab;
        // Requests above 54 are treated as 54.
        if (numOfInstalls > 54) numOfInstalls = 54;

        foreach (int cols in myParams)
        {
            found = false;
            foreach (int layers in mTrayID)
            {
                foreach (CgTableEntry n in mTrayArrangmentList)
                {
                    if (n.InstallMethod == tray && n.Arrangement == arrangment
                        && n.Trays == cols && n.Cables == layers)
                    {
                        if ((cols * layers) < numOfInstalls)
                        {
                            // This leaves only the entry scan, so the next header count is tried
                            // for the same Trays value.
                            break;
                        }
                        ab.Add(cols);
                        found = true;
                        break;
                    }
                }
                if (found == true)
                {
                    break;
                }
            }
        }
        return ab;
    }
    /// <summary>
    /// The text is parsed first, so unrecognised text searches the NotApp arrangement.
    /// </summary>
    public List<int> GetSuitableTrays(int tray, string arrangment, int numOfInstalls)
    {
        InstallationMethod.eGrouping tempArr = ParseGrouping(arrangment);
        return GetSuitableTrays(tray, tempArr, numOfInstalls);
    }
    /// <summary>
    /// Same walk as GetSuitableTrays for a single Trays value. Example: Trays 3, 7 installs, counts
    /// [1, 2, 3]: 3 and 6 fall short, 9 succeeds, so it returns that entry's value with trayLayers
    /// 3. With no match it returns 0 with trayLayers 0 and shows no message.
    /// </summary>
    public double FindCgValue(int tray, InstallationMethod.eGrouping arrangment, int numOfTrays, int numOfInstalls, out int trayLayers)
    {
        trayLayers = 0;
        List<int> CableOutput = new List<int>();
        bool found = false;
        if (numOfInstalls > 54) numOfInstalls = 54;
        double CGOutput = 0;

        foreach (int layers in mTrayID)
        {
            foreach (CgTableEntry n in mTrayArrangmentList)
            {
                if (n.InstallMethod == tray && n.Arrangement == arrangment
                    && n.Trays == numOfTrays && n.Cables == layers)
                {
                    if ((numOfTrays * layers) < numOfInstalls)
                    {
                        break;
                    }
                    CGOutput = n.CgValue;
                    trayLayers = layers;
                    found = true;
                    break;
                }
            }
            if (found == true)
            {
                break;
            }
        }
        return CGOutput;
    }
    public double FindCgValue(int tray, string arrangment, int numOfTrays, int numOfInstalls, out int trayLayers)
    {
        InstallationMethod.eGrouping tempArr = ParseGrouping(arrangment);
        return FindCgValue(tray, tempArr, numOfTrays, numOfInstalls, out trayLayers);
    }

    #region Constructor
    /// <summary>
    /// Starts with empty collections; LoadCgData appends to them without clearing, so calling it
    /// again adds on top of what is already loaded.
    /// </summary>
    public CgTable()
    {
        mTrayID = new List<int>();
        mTrayArrangmentList = new List<CgTableEntry>();
        mArrangmentList = new Dictionary<int, List<InstallationMethod.eGrouping>>();
        mTrayInfoList = new Dictionary<InstallationMethod.eGrouping, List<int>>();
    }
    #endregion
    #endregion
}
#endregion
