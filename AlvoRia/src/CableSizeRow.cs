using AlvoRia;

/// <summary>
/// One cable of the "Set Cable Size" list: the cable and its reference, cable type, installation
/// method, wiring and phases; its size now (automatic or a size index), the size the calculation
/// found, and the size chosen in the dialog with the mark that it is to be written.
/// </summary>
public class CableSizeRow
{
	private Item m_Cable;
	private string m_Reference = "";
	private int m_iCableType = -1;
	private int m_iMethod = -1;
	private eConfig m_Config = eConfig.Not_Allocated;
	private Phase m_Phases;
	private bool m_bAuto;
	private int m_iSize = -1;
	private int m_iCalculated = -1;
	private bool m_bChanged;
	private bool m_bNewAuto;
	private int m_iNewSize = -1;

	public void a(Item cable)
	{
		m_Cable = cable;
	}

	public Item GetCable()
	{
		return m_Cable;
	}

	public void a(string reference)
	{
		m_Reference = reference;
	}

	public string Reference()
	{
		return m_Reference;
	}

	// Cable type code
	public void a(int cableType)
	{
		m_iCableType = cableType;
	}

	public int a()
	{
		return m_iCableType;
	}

	// Installation method (its column id)
	public void b(int method)
	{
		m_iMethod = method;
	}

	public int b()
	{
		return m_iMethod;
	}

	public void a(eConfig config)
	{
		m_Config = config;
	}

	public eConfig Config()
	{
		return m_Config;
	}

	public void a(Phase phases)
	{
		m_Phases = phases;
	}

	public Phase Phases()
	{
		return m_Phases;
	}

	// The cable's size now: sized automatically, else its size index
	public void a(bool auto, int size)
	{
		m_bAuto = auto;
		m_iSize = size;
	}

	public bool IsAuto()
	{
		return m_bAuto;
	}

	public int SizeIndex()
	{
		return m_iSize;
	}

	// Size index that the calculation found
	public void ifk(int calculated)
	{
		m_iCalculated = calculated;
	}

	public int d()
	{
		return m_iCalculated;
	}

	// Marked to be written on OK
	public void b(bool changed)
	{
		m_bChanged = changed;
	}

	public bool IsChanged()
	{
		return m_bChanged;
	}

	// The size chosen: automatic, else a size index
	public void b(bool auto, int size)
	{
		m_bNewAuto = auto;
		m_iNewSize = size;
	}

	public bool c()
	{
		return m_bNewAuto;
	}

	public int e()
	{
		return m_iNewSize;
	}

	// "Size" column
	public string ifl()
	{
		return SizeText(m_bAuto, m_iSize);
	}

	// "Calculated Size" column
	public string ifm()
	{
		return SizeText(false, m_iCalculated);
	}

	// "New Size" column: empty while nothing is to be written
	public string ifn()
	{
		return m_bChanged ? SizeText(m_bNewAuto, m_iNewSize) : "";
	}

	// "Auto", the size in mm² of the index in the cable type, or "-" when it has none
	private string SizeText(bool auto, int size)
	{
		if (auto)
			return "Auto";
		CableType type = AppSettings.GetRatingsDataApplicationObject().d(m_iCableType);
		CableType.SizeRow row = (type == null) ? null : type.Row((short)size);
		return (row == null) ? "-" : row.Size.ToString();
	}
}
