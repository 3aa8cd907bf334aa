/*
 * A list of ePhase values whose phase lookup and string output are delegated to static methods of
 * Phase.
 */
using System.Collections.Generic;
using AlvoRia;

public class PhaseList : List<ePhase>	//list of ePhase; could have 0 to 3 entries
{

    #region Class Construction

    internal PhaseList()
        : base()
    {

    }

    internal PhaseList(int iCapacity)
        : base(iCapacity)
    {

    }

    internal PhaseList(IEnumerable<ePhase> srcCollection)
        : base(srcCollection)
    {

    }

    #endregion

    #region Public Child Methods

    public int IndexOfPhase(Phase iPhX)
    {
        // Searches for the result of Phase.d(iPhX) and returns -1 when it is absent, as
        // List.IndexOf does.
        return IndexOf(Phase.d(iPhX));
    }

    public void ReadPhaseStrings(Drawing2 iCurrDrawing, ref List<string> oPhasesAsStrList) 
    {
    
        Phase.e(iCurrDrawing, ref oPhasesAsStrList, this);
    }

    #endregion

}
