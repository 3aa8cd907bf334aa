/*
 * Keeps one ordered collection of Formula objects and moves it to and from an AmtechArchive.
 * AddFormula appends to it, GetFormulaArray returns the stored array itself rather than a copy,
 * and ReadMFC and WriteMFC fill or emit that same array.
 */
namespace ProtectiveDeviceLibrary
{
    [System.Serializable()]
	public class FormulaList : DALVOLIOLibrary.DalvolioObject, IRuntimeClassProvider, IMFCSerializable
{

//Attributes:
protected FormulaArray _formulaArray = new FormulaArray();

//Operations:
public FormulaList()
{
}

public void AddFormula(Formula formula)
{
	_formulaArray.Add(formula);
}

public FormulaArray GetFormulaArray()
{
	FormulaArray functionReturnValue = default(FormulaArray);
	functionReturnValue = _formulaArray;
	return functionReturnValue;
} //-----------------------------------

/// <summary>
/// Created on first request and then shared by every FormulaList instance.
/// </summary>
private static AmtechRunTimeClass _RuntimeClass;
public AmtechRunTimeClass GetRuntimeClass()
{
	if (_RuntimeClass is null)
	{
		_RuntimeClass = new AmtechRunTimeClass("CFormulaList", 0);
	}
	return _RuntimeClass;
}

public void ReadMFC(AmtechArchive ar)
{
	// Fills the existing array instead of replacing the field, so a reference taken earlier from
	// GetFormulaArray still points at the stored collection.
	ar.Read<FormulaArray, Formula>(_formulaArray);
}

public void WriteMFC(AmtechArchive archive)
{
	archive.Write<Formula>((System.Collections.Generic.List<Formula>) _formulaArray);
}
}
}
