/*
 * Models one circuit entry of a drawing: either a power-factor correction item, or a cable with an
 * optional downstream load or motor and a copy of its protective device combination. The drawing
 * constructor looks the item up by circuit id and fills the references. The copy constructor
 * either reuses each item or builds a copy, depending on that item's a() check. Wherever both
 * exist, the power-factor correction item is read before the cable, in labels, names, phase and
 * numbering. Phase and number are cached in fields: the phase is refreshed from the item on each
 * read, and the number is derived lazily.
 */
using System;
using System.Windows.Forms;
using DALVOLIOLibrary;
using AlvoRia;

public sealed partial class CableLoadPair : DalvolioObject
{
#region Local Variable

    private PDCombination pdCombination;
    private PFCorrection pfCorrection;
    private Cable cable;
    private Load load;

    /// <summary>
    /// Cached phase. Reset leaves it unchanged, and ReadPhase overwrites it from whichever item is
    /// present.
    /// </summary>
    private Phase phase;
    private Int16 number;

#endregion

#region Property

    public PDCombination PdCombination { get { return pdCombination; } set { pdCombination = value; } }

    public PFCorrection PfCorrection { get { return pfCorrection; } set { pfCorrection = value; } }

    public Cable Cable { get { return cable; } set { cable = value; } }

    public Load Load { get { return load; } set { load = value; } }

    public Int16 Number
    {
        get
        {
            // A zero number means "not yet derived". With PfCorrection set, the first read caches
            // y(). If neither item is set, it stays 0 and is derived again on the next read.
            if (number == 0)
            {
                if (PfCorrection != null)
                    number = PfCorrection.y();
                else if (Cable != null)
                    number = Cable.d();
            }

            return number;
        }
        set { number = value; }
    }

#endregion

    public CableLoadPair() { Reset(); }

    public CableLoadPair(Drawing2 DwgRef, int CctId)
    {
        Reset();

        // The id must name either a PFC item or a cable. Any other item type reaches the Cable
        // cast in the else branch and throws.
        Item item = (Item)DwgRef.hbl.d(CctId, eType.Null); Item source = item;

        if (source.p(eType.PFC))
        {
            PfCorrection = (PFCorrection)item;
            phase = PfCorrection.GetPhase();
            number = PfCorrection.y();
        }
        else
        {
            Cable sourceCable = (Cable)item;

            // Only a cable that passes a() is shared. Any other cable is copied and the copy is
            // marked with b(false), so the original object stays untouched.
            if (((Entity)sourceCable).a())
                Cable = sourceCable;
            else
            {
                Cable = new Cable(sourceCable);
                Cable.b(false);
            }

            phase = Cable.GetPhase();
            number = Cable.d();

            // The combination is read from the looked-up cable, not from a possible copy, and is
            // stored as a new copy.
            PDCombination combination = sourceCable.GetPDCombination(DwgRef);
            if (PDCombination.d(combination, null))
                PdCombination = new PDCombination(combination);

            // The destination is looked up only for these two item types. The as-cast leaves Load
            // null for any destination that is not a Load.
            if (((Item)sourceCable).cK().c().j(eType.Load, eType.Motor))
            {
                Load dstLoad = sourceCable.GetDstItem(DwgRef.hbl) as Load;

                if (dstLoad != null)
                {
                    if (dstLoad.a())
                        Load = dstLoad;
                    else
                    {
                        Load = new Load(dstLoad);
                        Load.b(false);
                    }
                }
            }

            // This is the same condition that makes IsInvalid true. The message is shown, but the
            // pair is still built with no load.
            if (!((Entity)Cable).a() && Load == null)
            {
                string message = "Corrupted project.\n";
                message += string.Format("Sub-Circuit/Internal Cable <{0}> found without ", Cable.IdNoText);
                message += "Load/Motor connected to it.\n\n";
                message += "Try delete and Create again.";

                MessageBox.Show(message);
            }
        }
    }

    public CableLoadPair(CableLoadPair copyFrom)
    {
        Reset();

        phase = copyFrom.phase;
        // The number is copied raw, so a zero here is derived lazily later through Number.
        number = copyFrom.number;

        if (PDCombination.d(copyFrom.PdCombination, null))
            PdCombination = new PDCombination(copyFrom.PdCombination);

        // The PFC item is always shared, never copied. If both items were set, the cable step
        // below runs last, so its phase is the one kept.
        if (copyFrom.PfCorrection != null)
        {
            PfCorrection = copyFrom.PfCorrection;
            phase = PfCorrection.GetPhase();
        }

        if (copyFrom.Cable != null)
        {
            if (((Entity)copyFrom.Cable).a())
                Cable = copyFrom.Cable;
            else
            {
                Cable = new Cable(copyFrom.Cable);
                Cable.b(false);
            }

            phase = Cable.GetPhase();
        }

        if (copyFrom.Load != null)
        {
            if (copyFrom.Load.a())
                Load = copyFrom.Load;
            else
            {
                Load = new Load(copyFrom.Load);
                Load.b(false);
            }
        }
    }

#region Operations
    public bool IsEmpty()
    {
        return (PfCorrection == null) && (Cable == null);
    }

    /// <summary>
    /// A pair is valid when it holds an item and, for a cable that fails a(), also a load.
    /// </summary>
    public bool IsInvalid()
    {
        if (IsEmpty())
            return true;

        return (Load == null) && !((Entity)Cable).a();
    }

    /// <summary>
    /// Only references and the number are cleared. The cached phase keeps its last value.
    /// </summary>
    public void Reset()
    {
        pdCombination = null;
        pfCorrection = null;
        cable = null;
        load = null;

        number = 0;
    }

    /// <summary>
    /// The id comes first, then the name, with the separator only between two non-empty parts. For
    /// example, id "C1" and name "Feeder" give "C1\nFeeder"; an empty id gives just "Feeder". A
    /// pair with no item is labelled "Spare".
    /// </summary>
    public string BuildLabel(bool includeName, string separator)
    {
        string label = "";

        if (PfCorrection != null)
        {
            Item entry = PfCorrection;
            Text idNo = entry.IdNo;

            if (((Entity)idNo).a() && (!string.IsNullOrEmpty(idNo.a())))
                label = idNo.a();

            if (includeName)
            {
                Text itemName = entry.ItemName;
                if (((Entity)itemName).a() && (!string.IsNullOrEmpty(itemName.a())))
                {
                    if (!string.IsNullOrEmpty(label))
                        label += separator;
                    label += itemName.a();
                }
            }
        }
        else if (Cable != null)
        {
            Item entry = Cable;
            Text idNo = entry.IdNo;

            if (((Entity)idNo).a() && (!string.IsNullOrEmpty(idNo.a())))
                label = idNo.a();

            if (includeName)
            {
                Text itemName = entry.ItemName;
                if (((Entity)itemName).a() && (!string.IsNullOrEmpty(itemName.a())))
                {
                    if (!string.IsNullOrEmpty(label))
                        label += separator;
                    label += itemName.a();
                }
            }
        }
        else
        {
            label = "Spare";
        }

        return label;
    }

    public string BuildLabel(bool includeName){return BuildLabel(includeName,"\n");}

    public string GetDisplayLabel() { return BuildLabel(true, "\n"); }

    public void SetIdNoText(string value)
    {
        if (PfCorrection != null)
            PfCorrection.IdNoText = value;
        else if (Cable != null)
            Cable.IdNoText = value;
    }

    /// <summary>
    /// Returns "" when the relevant item's ItemName fails a(), or when the pair is empty. A present
    /// PFC item is never skipped in favour of the cable.
    /// </summary>
    public string GetItemName()
    {
        if (PfCorrection != null)
        {
            if (((Entity)PfCorrection.ItemName).a())
                return PfCorrection.ItemNameText;
        }
        else if (Cable != null)
        {
            if (((Entity)Cable.ItemName).a())
                return Cable.ItemNameText;
        }

        string empty = "";
        return empty;
    }

    public void SetItemName(string value)
    {
        if (PfCorrection != null)
            PfCorrection.ItemNameText = value;
        else if (Cable != null)
            Cable.ItemNameText = value;
    }

    /// <summary>
    /// Builds the label, then adds two spaces and the device text, then a new line with the load's
    /// id and " / name" when the name is non-empty. For example: "C1\nFeeder  D\nL1 / M".
    /// </summary>
    public string GetDescription(bool includeName)
    {
        string description = BuildLabel(includeName);
        // A power-factor correction pair has no device combination, so nothing is added for it
        OverCurrentDevice device = PdCombination?.H();

        if (PdCombination != null && PdCombination.F() && device.d())
        {
            description += "  "; description += device.bf();
        }

        if (Load != null)
        {
            description += "\n"; description += Load.IdNoText; string loadName = Load.ItemNameText;
            if (!string.IsNullOrEmpty(loadName)) { description += " / "; description += loadName; }
        }

        return description;
    }

    /// <summary>
    /// On an empty pair, the last cached phase is returned unchanged.
    /// </summary>
    public Phase ReadPhase()
    {
        if (PfCorrection != null)
            phase = PfCorrection.GetPhase();
        else if (Cable != null)
            phase = Cable.GetPhase();

        return phase;
    }

    /// <summary>
    /// The cache is always written. Only one item receives the phase: the PFC item if present,
    /// otherwise the cable.
    /// </summary>
    public void SetPhase2(Phase value)
    {
        phase = value;

        if (PfCorrection != null)
            PfCorrection.SetPhase(value);
        else if (Cable != null)
            Cable.SetPhase(value);
    }

    /// <summary>
    /// Goes through ReadPhase, so the cached phase is refreshed as a side effect.
    /// </summary>
    public Int16 GetPhaseCode() { return ReadPhase().v(); }

#endregion
}
