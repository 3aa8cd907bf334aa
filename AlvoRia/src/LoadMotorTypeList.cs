/*
 * Holds the catalogue of load and motor types and finds entries by type number, by IEC type
 * number, or by phase count and equipment type. PopulateDefaultLoadTypes fills the list from a
 * fixed table, and the lookups scan it in list order and return the first match. The lookups by
 * type number and by IEC number show a message box and return null when nothing matches.
 * GetCodeByIecType turns that null into 0, while GetCodeForPhaseAndType returns -1 without showing
 * anything. An empty list matches nothing, so the table must be populated before any lookup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AlvoRia;

public class LoadMotorTypeList : List<LoadMotorType>
{
    public LoadMotorTypeList() : base() { }

	/// <summary>
	/// Linear scan comparing GetTypeNum; if two entries share a number, the earlier one wins. On a
	/// miss the message names the requested number, for example "Invalid Load/Motor type [42]",
	/// before null is returned.
	/// </summary>
	public LoadMotorType GetByLoadType(int iLtype)
	{
		foreach (LoadMotorType alm in this)
		{
			if (alm.GetTypeNum() == iLtype) return alm;
		}
		string s = "";
		s = string.Format("Invalid Load/Motor type [{0:d}]", iLtype);
		MessageBox.Show(s);
		return null;
	}
	
	/// <summary>
	/// An IEC type of 8 is looked up as 7, so both values resolve to the same entry. The scan
	/// compares GetTypeNumIec, and a miss reports the number after that remapping.
	/// </summary>
	public LoadMotorType GetByIecType(int iLtype)
	{
		if (iLtype == 8) iLtype = 7;
		foreach (LoadMotorType alm in this)
		{
			if (alm.GetTypeNumIec() == iLtype) return alm;
		}
		string s = "";
		s = string.Format("Invalid (IEC) Load/Motor type [{0:d}]", iLtype);
		MessageBox.Show(s);
		return null;
	}

	/// <summary>
	/// Returns the matching entry's GetTypeNum rather than its IEC number, or 0 when GetByIecType
	/// finds nothing, after that call has already shown its message. The remapping of 8 to 7 here
	/// gives the same result as the one inside GetByIecType.
	/// </summary>
	public int GetCodeByIecType(int iLtype)
	{
		if (iLtype == 8) iLtype = 7;
		LoadMotorType alm = GetByIecType(iLtype);
		if (alm == null)
			return 0;
		return alm.GetTypeNum();
	}

	/// <summary>
	/// A Null type takes the Load branch below, so the result depends only on the phase count: 225
	/// for three phases, 215 for any other count.
	/// </summary>
	public int GetLoadCodeForPhase(Phase p)
	{
		return GetCodeForPhaseAndType(p, DalvolioType.a(eType.Null));
	}
	
    public int GetCodeForPhaseAndType(Phase p, DalvolioType at)
    {
        int nPhases = p.GetNumPhases();
        // Load and Null types, and motors, get fixed codes without searching the list, and any
        // phase count other than 3 gets the single-phase code. For example, a three-phase motor
        // gives 505 and a single-phase load gives 215.
        switch (at.m_Type)
        {
            case eType.Null:
            case eType.Load:
                if (nPhases != 3) return 215;
                return 225;
            case eType.Motor:
                if (nPhases != 3) return 500;
                return 505;
        }
        // For every other type this returns the first entry of that type whose phase count
        // matches. Returns -1 when nothing matches.
        foreach (LoadMotorType i in this)
        {
            // Entries for which DalvolioType.g returns true for the requested type are skipped
            // before their phase count is compared.
            if (DalvolioType.g(at, i.GetAmtechType()))
                continue;
            
            if (i.GetPhase().GetNumPhases() == nPhases)
                return i.GetTypeNum();
        }
        return -1;
    }

    /// <summary>
    /// Appends the default table without clearing the list, so a second call adds another copy of
    /// each entry and the lookups keep returning the first copy. If a constructor throws, the error
    /// is shown, false is returned and the entries already added stay in the list.
    /// </summary>
    public bool PopulateDefaultLoadTypes()
    {
        try
        {
            // The sixth-argument values 215, 225, 500 and 505 are the codes GetCodeForPhaseAndType
            // returns without searching. Entries are not ordered by their first argument (37 sits
            // between 19 and 20, and 38 to 40 come last), which affects only the order in which
            // the scans meet them.
            Add(new LoadMotorType(0, eH2Ref.eH2_1, ePremises.Household, 1, DalvolioType.a(eType.Load), 100, 3, Phase.GetSingleton(ePhase.A), true, false, false, "Lighting, radial circuits"));
            Add(new LoadMotorType(1, eH2Ref.eH2_2, ePremises.Household, 2, DalvolioType.a(eType.Load), 105, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Heating and power, single phase"));
            Add(new LoadMotorType(2, eH2Ref.eH2_2, ePremises.Shop, 2, DalvolioType.a(eType.Load), 110, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Heating and power, three phase"));
            Add(new LoadMotorType(3, eH2Ref.eH2_3a, ePremises.Household, 4, DalvolioType.a(eType.Load), 115, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Cooking appliance"));
            Add(new LoadMotorType(4, eH2Ref.eH2_3b, ePremises.Household, 4, DalvolioType.a(eType.Load), 120, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Cooking appliance with socket"));
            Add(new LoadMotorType(5, eH2Ref.eH2_5, ePremises.Household, 2, DalvolioType.a(eType.Load), 125, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Water heater, Instantaneous, single phase"));
            Add(new LoadMotorType(6, eH2Ref.eH2_5, ePremises.Shop, 2, DalvolioType.a(eType.Load), 130, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Water heater, Instantaneous, three phase"));
            Add(new LoadMotorType(7, eH2Ref.eH2_6, ePremises.Household, 2, DalvolioType.a(eType.Load), 135, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Water heater, thermostatically controlled, single phase"));
            Add(new LoadMotorType(8, eH2Ref.eH2_6, ePremises.Shop, 2, DalvolioType.a(eType.Load), 140, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Water heater, thermostatically controlled, three phase"));
            Add(new LoadMotorType(9, eH2Ref.eH2_7, ePremises.Household, 2, DalvolioType.a(eType.Load), 145, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Floor warming, single phase"));
            Add(new LoadMotorType(10, eH2Ref.eH2_7, ePremises.Shop, 2, DalvolioType.a(eType.Load), 150, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Floor warming, three phase"));
            Add(new LoadMotorType(11, eH2Ref.eH2_8, ePremises.Household, 2, DalvolioType.a(eType.Load), 165, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Thermal storage space heating, single phase"));
            Add(new LoadMotorType(12, eH2Ref.eH2_8, ePremises.Household, 2, DalvolioType.a(eType.Load), 170, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Thermal storage space heating, three phase"));
            Add(new LoadMotorType(13, eH2Ref.eH2_9, ePremises.Household, 4, DalvolioType.a(eType.Load), 175, 0, Phase.GetSingleton(ePhase.A), false, false, false, "Sockets BS 1363, 32A ring final circuit to sockets up to 100m²"));
            Add(new LoadMotorType(14, eH2Ref.eH2_9, ePremises.Household, 4, DalvolioType.a(eType.Load), 180, 1, Phase.GetSingleton(ePhase.A), false, false, false, "Sockets BS 1363, 32A radial circuit to sockets up to 75m²"));
            Add(new LoadMotorType(15, eH2Ref.eH2_9, ePremises.Household, 4, DalvolioType.a(eType.Load), 185, 2, Phase.GetSingleton(ePhase.A), false, false, false, "Sockets BS 1363, 20A radial circuit to sockets up to 50m²"));
            Add(new LoadMotorType(16, eH2Ref.eH2_9, ePremises.Shop, 4, DalvolioType.a(eType.Load), 190, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Sockets BS 4343, 32A radial circuit"));
            Add(new LoadMotorType(17, eH2Ref.eH2_9, ePremises.Shop, 4, DalvolioType.a(eType.Load), 195, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Sockets BS 4343, 20A radial circuit"));
            Add(new LoadMotorType(18, eH2Ref.eH2_9, ePremises.Shop, 4, DalvolioType.a(eType.Load), 200, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Sockets BS EN 60309-2, 32A radial circuit"));
            Add(new LoadMotorType(19, eH2Ref.eH2_9, ePremises.Shop, 4, DalvolioType.a(eType.Load), 205, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Sockets BS EN 60309-2, 20A radial circuit"));
            Add(new LoadMotorType(37, eH2Ref.eH2_9, ePremises.Shop, 4, DalvolioType.a(eType.Load), 207, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Mobile equipment with a rating not exceeding 32A for use outdoors"));
            Add(new LoadMotorType(20, eH2Ref.eH2_9, ePremises.Household, 2, DalvolioType.a(eType.Load), 210, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Electric Shower"));
            Add(new LoadMotorType(21, eH2Ref.eH2_10, ePremises.Household, 4, DalvolioType.a(eType.Load), 215, 4, Phase.GetSingleton(ePhase.A), false, false, false, "Fixed equipment single phase and neutral"));
            Add(new LoadMotorType(22, eH2Ref.eH2_10, ePremises.Shop, 4, DalvolioType.a(eType.Load), 220, 5, Phase.GetSingleton(ePhase.ABC), false, false, false, "Fixed equipment three phase"));
            Add(new LoadMotorType(23, eH2Ref.eH2_10, ePremises.Shop, 4, DalvolioType.a(eType.Load), 225, 6, Phase.GetSingleton(ePhase.ABC), false, false, false, "Fixed equipment three phase and neutral"));
            Add(new LoadMotorType(24, eH2Ref.eH2_NA, ePremises.General, 1, DalvolioType.a(eType.LightingColumn), 300, 7, Phase.GetSingleton(ePhase.A), true, false, false, "Street Lighting Luminaire"));
            Add(new LoadMotorType(25, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 500, 100, Phase.GetSingleton(ePhase.A), false, false, false, "Motor, DOL, single phase and neutral"));
            Add(new LoadMotorType(26, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 505, 101, Phase.GetSingleton(ePhase.ABC), false, false, false, "Motor, DOL, three phase"));
            Add(new LoadMotorType(27, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 510, 102, Phase.GetSingleton(ePhase.ABC), false, false, false, "Motor, DOL, three  phase and neutral"));
            Add(new LoadMotorType(28, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 515, 103, Phase.GetSingleton(ePhase.ABC), false, true, false, "Motor, Star Delta started, three phase"));
            Add(new LoadMotorType(29, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 520, 104, Phase.GetSingleton(ePhase.ABC), false, true, false, "Motor, Star delta started, three phase and neutral"));
            Add(new LoadMotorType(30, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 525, 105, Phase.GetSingleton(ePhase.ABC), false, true, false, "Motor, other assisted start, three phase"));
            Add(new LoadMotorType(31, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 530, 106, Phase.GetSingleton(ePhase.ABC), false, true, false, "Motor, other assisted start, three phase and neutral"));
            Add(new LoadMotorType(32, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 535, -1, Phase.GetSingleton(ePhase.A), false, false, true, "Motor, Soft Start, single phase"));
            Add(new LoadMotorType(33, eH2Ref.eH2_4a, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 540, 107, Phase.GetSingleton(ePhase.ABC), false, false, true, "Motor, Soft Start, three phase"));
            Add(new LoadMotorType(34, eH2Ref.eH2_4b, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 545, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Lift motor, DOL, single phase"));
            Add(new LoadMotorType(35, eH2Ref.eH2_4b, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 550, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Lift motor, DOL, three phase"));
            Add(new LoadMotorType(36, eH2Ref.eH2_4b, ePremises.Shop, 3, DalvolioType.a(eType.Motor), 555, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Lift motor, DOL, three phase and neutral"));
            Add(new LoadMotorType(38, eH2Ref.eH2_10, ePremises.Household, 4, DalvolioType.a(eType.Load), 605, -1, Phase.GetSingleton(ePhase.A), false, false, false, "Single Phase Sub-Main to Distribution Board"));
            Add(new LoadMotorType(39, eH2Ref.eH2_10, ePremises.Shop, 4, DalvolioType.a(eType.Load), 610, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Three Phase Sub-Main to Distribution Board"));
            Add(new LoadMotorType(40, eH2Ref.eH2_10, ePremises.Shop, 4, DalvolioType.a(eType.Load), 615, -1, Phase.GetSingleton(ePhase.ABC), false, false, false, "Three Phase and Neutral Sub-Main to Distribution Board"));
        }
        catch (Exception ex)
        {
            String s1 = "";
            s1 = string.Format("Error - Creating Application Load/Motor Types - {0}", ex.Message);
            MessageBox.Show(s1);
            return false;
        }
        return true;
    }
};
