/*
 * Loads a CSV table of single-core group Cg values into memory and answers lookups over it.
 * LoadSingleCoreTable reads a header row of cable-count columns into iTrayList, then turns each
 * numeric row into one CableGroupEntry per filled column while building two indexes: installation
 * method to arrangements, and arrangement to tray counts. GetArrangementsForMethod,
 * GetAvailableTrays and FindCgValueWithCables read these lists, so they find nothing until the
 * load has run. The capacity lookups scan cable columns in header order and take the first whose
 * trays times cables covers the requested count, capped at 9.
 */
using System;
using System.Windows.Forms;
using DALVOLIOLibrary;
using AlvoRia;
using System.Collections.Generic;
using System.IO;
using System.Globalization;

// This class stores Trays and Cables along with the Cg value.
// For Single Core All arrangements.
class CableGroupEntry : DalvolioObject
{
	int iMethod;
	InstallationMethod.eGrouping eArrangement;
	int iTray;
	int iCable;
	double dCgvalue;

	public CableGroupEntry(int installMethod, string strArrangement, int trays, int cables, double cgvalue)
	{
		eArrangement = CgTable.ParseGrouping (strArrangement);
		iMethod = installMethod;
		iTray = trays;
		iCable = cables;
		dCgvalue = cgvalue;
	}

	public CableGroupEntry(int installMethod, InstallationMethod.eGrouping  arrangement, int trays, int cables, double cgvalue)
	{
		iMethod = installMethod;
		eArrangement = arrangement;
		iTray = trays;
		iCable = cables;
		dCgvalue = cgvalue;
	}

	public int InstallationMethod
	{
		get { return iMethod; }
		set { iMethod = value; }
	}

	public int Trays
	{
		get { return iTray; }
		set { iTray = value; }
	}

	public int Cables
	{
		get { return iCable; }
		set { iCable = value; }
	}

	public InstallationMethod.eGrouping  Arrangement
	{
		get { return eArrangement; }
		set { eArrangement = value; }
	}

	public double CgValue
	{
		get { return dCgvalue; }
		set { dCgvalue = value; }
	}
};

/// <summary>
/// Holds the parsed Cg records plus indexes derived from them while loading.
/// </summary>
class CableGroupTable
{
	/// <summary>
	/// Cable counts from the header row, in column order; CSV column i maps to entry i - 3.
	/// </summary>
	List<int> iTrayList;
	private List< CableGroupEntry > cRecordList;
	/// <summary>
	/// Installation method to its distinct arrangements, in first-seen order.
	/// </summary>
	private Dictionary< int, List<InstallationMethod.eGrouping>> i_ArItList;
	/// <summary>
	/// Arrangement to its distinct tray counts, in first-seen order.
	/// </summary>
	private Dictionary< InstallationMethod.eGrouping, List<int>> grp_tryLst;

	public Boolean LoadSingleCoreTable ()
	{
		string inFilePath = string.Concat (AppSettings.GetDataFolder(), @"SingleCoreGroupCg.csv");
		string line ;
		string[] subs;

		string strNumSet = "1234567890";

		int iInstallMethod;
		int iTrays;
		int iCables;
		double dCgvalue;
		try 
		{
			using (StreamReader sr = new StreamReader(inFilePath))
			{
				while ((line = sr.ReadLine()) != null)
				{
					subs = line.Split(',');
					// A blank first field marks the header, a leading digit marks a data row, and
					// any other line is skipped; the blank test runs first so Substring is never
					// called on an empty field.
					if (subs[0].Trim().Length == 0 || strNumSet.Contains(subs[0].Substring (0, 1) ) )
					{
						if ( subs[0].Trim().Length == 0 )
						{
							// Header line. To get the list of cables.
							foreach( string sValue in subs)
							{
								string strValue = sValue.Trim();
								if (strValue.Length != 0)
								{
									try
									{
										// A non-integer header value shows a message and fails the
										// whole load.
										iInstallMethod = Convert.ToInt32 (strValue);
									}
									catch (Exception e)
									{
										MessageBox.Show ("Invalid Data\n" + e.Message);
										return false;
									}
									iTrayList.Add (iInstallMethod);
								}
							}
						}
						else
						{							
							// Cg values start at column 3, and the first blank cell ends the row,
							// so a row may hold fewer values than the header has columns.
							for (int i = 3; i < subs.Length; i++)
							{
								// This line is not valid to read.
								if (subs[i].Trim().Length == 0 )
								{
									break;
								}

								try
								{

									iInstallMethod 	= Convert.ToInt32 (subs[0]);
									iTrays = Convert.ToInt32 (subs[2]);
									// Invariant culture makes '.' the decimal separator whatever
									// the machine locale.
									dCgvalue 	= Convert.ToDouble (subs[i], CultureInfo.InvariantCulture);
								}
								catch (Exception e)
								{
									MessageBox.Show ("Invalid Data\n" + e.Message);
									return false;
								}
								// A row with more values than header columns throws here, outside
								// the inner try, and is reported by the outer handler as a file
								// read error.
								iCables 	= iTrayList[i - 3];

								CableGroupEntry objList = new CableGroupEntry (iInstallMethod, subs[1], iTrays, iCables, dCgvalue);

								// These 2 lines is to create methodList.
								SetInstallMethodArrangement (iInstallMethod, subs[1]);
								SetArrangemeantTrays (subs[1], iTrays );

								// Records and index entries added before a failure stay in the
								// lists when false is returned.
								cRecordList.Add (objList);
							}
						}
					}
				}
				// Close the stream after finishing reading file.
				sr.Close();
			}
		}
		catch (Exception e)
		{
			MessageBox.Show ("Error Reading Data File\n" + e.Message);
			return false;
		}
		return true;
	}

	private void SetInstallMethodArrangement (int iInstallMethod, string strArrangement)
	{
		InstallationMethod.eGrouping  eArrangement = CgTable.ParseGrouping (strArrangement);
		if ( i_ArItList.ContainsKey( iInstallMethod ) )
		{

			List<InstallationMethod.eGrouping> ltArrangement;
			i_ArItList.TryGetValue (iInstallMethod, out ltArrangement);

			if (ltArrangement.IndexOf (eArrangement) == -1)
			{
				// Installation Method 'iInstallMethod' exists.
				ltArrangement.Add (eArrangement);
			}
		}
		else
		{
			List<InstallationMethod.eGrouping> ltNewArrangement = new List<InstallationMethod.eGrouping>();

			// New InstallationMethod
			ltNewArrangement.Add (eArrangement);

			i_ArItList.Add (iInstallMethod, ltNewArrangement);
		}
	}

	private void SetArrangemeantTrays (string strArrangement, int iTray )
	{
		InstallationMethod.eGrouping  eArrangement = CgTable.ParseGrouping (strArrangement);
		if ( grp_tryLst.ContainsKey (eArrangement) )
		{
			// Arrangement 'eArrangement' exists.
			List<int> iTrays;
			grp_tryLst.TryGetValue (eArrangement, out iTrays);

			if (iTrays.IndexOf (iTray) == -1)
			{
				iTrays.Add (iTray);
			}
		}
		else
		{
			// New arrangement
			List<int> ltTrays = new List<int>();

			ltTrays.Add (iTray);

			grp_tryLst.Add (eArrangement, ltTrays);
		}
	}

	/// <summary>
	/// Returns the CgValue of the first record matching all four keys, or shows a message and
	/// returns 0.0.
	/// </summary>
	private double GetCgValue (int iInstallMethod, InstallationMethod.eGrouping  eArrangement, int iTrays, int iCables)
	{
		foreach (  CableGroupEntry objList in cRecordList)
		{
			if ( objList.InstallationMethod == iInstallMethod && objList.Arrangement == eArrangement
					&& objList.Trays == iTrays && objList.Cables == iCables )
			{
				return objList.CgValue;
			}
		}

		MessageBox.Show ("Key not found. - No cg value available for method, arrangemen, trays and cables");
		return 0.0;

	}

	/// <summary>
	/// Returns the tray counts recorded for the arrangement, or null after a message box.
	/// </summary>
	private List<int> GetSingleCoreCables (InstallationMethod.eGrouping  eArrangement)
	{
		List<int> iTrays;
		if (! grp_tryLst.TryGetValue (eArrangement, out iTrays ))
		{
			MessageBox.Show ("Key not found. - No tray list  found for arrangement choosen");
			return null;
		}
		return iTrays;
	}

	public List<InstallationMethod.eGrouping > GetArrangementsForMethod ( int iInstallMethod)
	{
		List<InstallationMethod.eGrouping > lArrangement;
		if (! i_ArItList.TryGetValue (iInstallMethod, out lArrangement ))
		{
			MessageBox.Show ("Key not found. - No arrangment for method choosen");
			return null;
		}
		return lArrangement;
	}

	/// <summary>
	/// Lists each tray count for the arrangement that has a record in some cable column with trays
	/// times cables at least the requested count. With columns 1, 2, 3 and a request of 5, tray 2
	/// qualifies through cable 3 (2 × 3 = 6), while tray 1 fails because 1 × 3 = 3.
	/// </summary>
	public List<int> GetAvailableTrays (int iInstallMethod, InstallationMethod.eGrouping  eArrangement, int iTrays)
	{
		List<int> iValidTrays = new List<int>();
		Boolean bFlag = false;

		// This is null when the arrangement is unknown, and an empty list is then returned.
		List<int> iValidCables = GetSingleCoreCables (eArrangement);
		if (iValidCables == null)
		{
			return iValidTrays;
		}
		// Requests above 9 are treated as 9.
		if (iTrays > 9)
		{
			iTrays = 9;  
		}
		foreach (int iTray in iValidCables)
		{
			bFlag = false;
			foreach (int iCable in iTrayList)
			{
				foreach (  CableGroupEntry objList in cRecordList)
				{
					if ( objList.InstallationMethod == iInstallMethod && objList.Arrangement == eArrangement
							&& objList.Trays == iTray && objList.Cables == iCable )
					{
						// Capacity is less than current selection.
						if ( (iTray * iCable) < iTrays )
						{
							// This break leaves only the record loop, so the next cable column is
							// still tried for this tray.
							break;
						}
						iValidTrays.Add (iTray);
						bFlag = true;
						break;
					}
				}
				if (bFlag)
				{
					break;
				}
			}
			
		}

		return iValidTrays;
	}

	public List<int> GetAvailableTrays (int iInstallMethod, string strArrangement, int iTrays)
	{
		InstallationMethod.eGrouping  eArrangement = CgTable.ParseGrouping (strArrangement);
		return  GetAvailableTrays (iInstallMethod, eArrangement, iTrays);
	}

	/// <summary>
	/// Walks cable columns in header order for the given tray count and returns the Cg value of the
	/// first column whose trays times cables covers the requested count, setting iValidCables to
	/// that column. With 2 trays, a request of 5 and columns 1, 2, 3, the capacities 2 and 4 are
	/// too small, so column 3 (capacity 6) is chosen.
	/// </summary>
	public double FindCgValueWithCables (int iInstallMethod, InstallationMethod.eGrouping  eArrangement, int iTrays, 
		int iCables, out int iValidCables )
	{
		iValidCables = 0;
		Boolean bFlag = false;

		// Requests above 9 are treated as 9.
		if (iCables > 9)
		{
			iCables = 9;
		}

		// Stays 0.0, with iValidCables left at 0, when no column fits.
		double iCgValue = 0.0;

		foreach (int iCable in iTrayList)
		{
			foreach (  CableGroupEntry objList in cRecordList)
			{
				if ( objList.InstallationMethod == iInstallMethod && objList.Arrangement == eArrangement
						&& objList.Trays == iTrays && objList.Cables == iCable )
				{
					// Capacity is less than current selection.
					if ( (iTrays * iCable) < iCables )
					{
						break;
					}
					iCgValue = objList.CgValue;
					iValidCables = iCable;
					bFlag = true;
					break;
				}
			}
			if (bFlag)
			{
				break;
			}
		}

		return iCgValue;
	}

	public double FindCgValueWithCables (int iInstallMethod, string strArrangement, int iTrays, 
		int iCables, out int iValidCables )
	{
		InstallationMethod.eGrouping  eArrangement = CgTable.ParseGrouping (strArrangement);
		return  FindCgValueWithCables (iInstallMethod,eArrangement , iTrays, iCables, out iValidCables);
	}

	/// <summary>
	/// Creates the empty collections that LoadSingleCoreTable and the lookups write to and read
	/// from.
	/// </summary>
	public CableGroupTable ()
	{
		iTrayList = new List<int>();
		cRecordList = new List<CableGroupEntry>();
		i_ArItList = new Dictionary< int, List<InstallationMethod.eGrouping>>();
		grp_tryLst = new Dictionary<InstallationMethod.eGrouping , List<int>>();
	}
};
