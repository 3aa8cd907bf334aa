/*
 * Builds the ordered list of protective-device combinations for one item: an optional downstream
 * combination, the item's own combination, and an optional upstream one. Each
 * ProtectionCombinationItem keeps a reference to its source combination and works on its own copy.
 * Edits stay local until ApplyToCombination or ApplyAll writes the copies back. ReplaceEntries
 * must run before GetActiveCombination, which returns the copy flagged active.
 */
using System.Collections.Generic;

using DALVOLIOLibrary;
using AlvoRia;

public class ProtectionCombinationItem : DalvolioObject
{
    /// <summary>
    /// Source combination that ApplyToCombination writes back to; when it is null, write-back does
    /// nothing.
    /// </summary>
    PDCombination m_pdc;
    /// <summary>
    /// The item's own working copy; GetCombination and SetCombination read and replace this, not
    /// the source.
    /// </summary>
    PDCombination pdcOriginal;
    string m_RefText;
    bool m_ActivePDC;

    public string GetProtectingReference()
    {
        return m_RefText;
    }

    public void SetProtectingReference(string value)
    {
        m_RefText = value;
    }

    public bool GetIsActive()
    {
        return m_ActivePDC;
    }

    public void SetIsActive(bool value)
    {
        m_ActivePDC = value;
    }

    public PDCombination GetCombination()
    {
        return pdcOriginal;
    }

    public void SetCombination(PDCombination value)
    {
        pdcOriginal = value;
    }

    public ProtectionCombinationItem()
    {
        pdcOriginal = new PDCombination();
        m_RefText = "";

        ResetState();
    }

    /// <summary>
    /// With a null source the working copy stays a freshly constructed PDCombination; otherwise it
    /// receives a copy of the source's contents.
    /// </summary>
    public ProtectionCombinationItem(PDCombination pdc, bool IsActivePDC, string sProtectingRef)
        : base()
    {
        pdcOriginal = new PDCombination();
        m_RefText = "";

        m_pdc = pdc;
        if (m_pdc != null)
            this.GetCombination().CopyFrom(m_pdc);
        this.SetProtectingReference(sProtectingRef);
        this.SetIsActive(IsActivePDC);
    }

    /// <summary>
    /// The new item shares the same source reference but gets its own working copy, so applying
    /// either item writes to the same source.
    /// </summary>
    public ProtectionCombinationItem(ProtectionCombinationItem copyFrom)
        : base(copyFrom)
    {
        pdcOriginal = new PDCombination();
        m_RefText = "";

        m_pdc = copyFrom.m_pdc;
        this.GetCombination().CopyFrom(copyFrom.GetCombination());
        this.SetProtectingReference(copyFrom.GetProtectingReference());
        this.SetIsActive(copyFrom.GetIsActive());
    }

    /// <summary>
    /// Detaches the item from its source, so ApplyToCombination does nothing afterwards.
    /// </summary>
    public void ResetState()
    {
        m_pdc = null;
        this.GetCombination().Clear();
        this.SetProtectingReference("");
        this.SetIsActive(false);
    }

    public void ApplyToCombination()
    {
        if (m_pdc != null)
        {
            m_pdc.CopyFrom(this.GetCombination());
        }
    }
};

public class ProtectionCombinationList : List<ProtectionCombinationItem>
{
    /// <summary>
    /// Boards are asked for their own tripping devices with the caller's pair, selector and load
    /// flag. Any other item is resolved only when item.bT() is positive, by asking the item
    /// returned by GetDstItem and passing this item as the last argument; otherwise null is
    /// returned.
    /// </summary>
    private PDCombination GetPDC(Drawing2 entities, Item item, ref string sProtectingRef, CableLoadPair cableLoadPair, ItemSelector itemSelector, bool bLoad)
    {
        PDCombination pdc = null;
        switch (item.EntityType.m_Type)
        {
            case eType.SwitchBoard:
            case eType.DistBoard:
            case eType.ConsumerUnit:
                pdc = item.GetTrippingDeviceCombination(entities, ref sProtectingRef, cableLoadPair, itemSelector, bLoad, null);
                break;
            default:
                if (item.bT() > 0)
                {
                    Item pdItem = item.GetDstItem(entities.hbl);
                    pdc = pdItem.GetTrippingDeviceCombination(entities, ref sProtectingRef, null, null, false, item);
                }
                break;
        }
        return pdc;
    }

    /// <summary>
    /// For distribution boards, consumer units and switchboards, the item's own upstream device is
    /// used, and only when bLoad is false. When item.bU() is positive, the upstream device of the
    /// item from cW replaces that result. The reference text is set only for a lower source of
    /// supply or a transformer-to-board drawing; otherwise it keeps the value passed in.
    /// </summary>
    private PDCombination GetUpStreamPDC(Drawing2 entities, Item item, bool bLoad, ref string sProtectingRef)
    {
        PDCombination pdCombo = null;
        Item upStreamItem = null;
        AlvoRia.eType[] boardTypes = new AlvoRia.eType[2] { AlvoRia.eType.DistBoard, AlvoRia.eType.ConsumerUnit };
        if (item.p(boardTypes))
        {
            if (!bLoad)
            {
                item.GetInstanceUpStreamPD(entities, item, out pdCombo, out upStreamItem);
            }
        }
        else
        {
            AlvoRia.eType[] types = new AlvoRia.eType[1] { AlvoRia.eType.SwitchBoard };
            if (item.p(types) && !bLoad)
            {
                item.GetInstanceUpStreamPD(entities, item, out pdCombo, out upStreamItem);
            }
        }
        if (item.bU() > 0)
        {
            Item srcItem = item.cW(entities.hbl);
            srcItem.GetInstanceUpStreamPD(entities, srcItem, out pdCombo, out upStreamItem);
        }
        if (pdCombo != null && (pdCombo.LowerSourceOfSupply || entities.IsTransformerToDistBoard))
        {
            if (upStreamItem != null)
                sProtectingRef = upStreamItem.GetRefText();
        }
        return pdCombo;
    }

    public void ReplaceEntries(Drawing2 entities, Item item, PDCombination pdcPD, string sPDRef, bool bUpStream, bool bDownStream, CableLoadPair cableLoadPair, ItemSelector itemSelector, bool bLoad, Item pdItem)
    {
        // Produces the order downstream, active, upstream: three entries when both neighbours have
        // devices, one otherwise. The given pdcPD is always added and flagged active, even when it
        // is null. Insert(0) on the just-cleared list puts the downstream entry first.
        Clear();
        if (bDownStream)
        {
            string sProtectingRef = "";
            PDCombination pDC = GetPDC(entities, item, ref sProtectingRef, cableLoadPair, itemSelector, bLoad);
            if (pDC != null && pDC.HasDevices())
            {
                Insert(0, new ProtectionCombinationItem(pDC, IsActivePDC: false, sProtectingRef));
            }
        }
        Add(new ProtectionCombinationItem(pdcPD, IsActivePDC: true, sPDRef));
        if (bUpStream)
        {
            string sProtectingRef2 = "";
            PDCombination uPDC = GetUpStreamPDC(entities, item, bLoad, ref sProtectingRef2);
            if (uPDC != null && uPDC.HasDevices())
            {
                Insert(Count, new ProtectionCombinationItem(uPDC, IsActivePDC: false, sProtectingRef2));
            }
        }
    }

    /// <summary>
    /// The PDC to use for calculations
    /// </summary>
    public PDCombination GetActiveCombination()
    {
        // Returns the working copy of the first active item, or null when the list is empty or no
        // item is active.
        PDCombination ret = null;
        foreach (ProtectionCombinationItem spdc in this)
        {
            if (spdc.GetIsActive())
            {
                ret = spdc.GetCombination();
                break;
            }
        }
        return ret;
    }

    /// <summary>
    /// Writes each item's working copy back to its source; items with no source are left alone by
    /// ApplyToCombination.
    /// </summary>
    public void ApplyAll()
    {
        foreach (ProtectionCombinationItem spdc in this)
        {
            spdc.ApplyToCombination();
        }
    }
};
