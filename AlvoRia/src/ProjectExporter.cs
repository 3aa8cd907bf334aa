/*
 * Exports the current drawing's network to XML files, one per entity kind, in the folder given by
 * AppSettings.XMLPath(). Each public Write method opens its own indented writer on a fixed file
 * name, writes a root element with one child per entity through a helper, and closes the root.
 * File names are appended by plain concatenation, so that path needs a trailing separator.
 * Entities are cast to the type each method expects, so every database passed in must hold only
 * that type. WriteBoards also gathers the cables and busbars fed by boards into their own files.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using System.Windows;
using System.IO;
using System.Drawing.Drawing2D;
using DALVOLIOLibrary;
using AlvoRia;

internal partial class ProjectExporter
{
    /// <summary>
    /// The drawing given to the constructor; every GetPDCombination call and every hbm or hbl
    /// argument is read from it.
    /// </summary>
    private Drawing2 m_oCurrDrawing;
    

    #region Attributes

    /// <summary>
    /// Backs GetExportInProgress and SetExportInProgress; the constructor starts it at false.
    /// </summary>
    private bool m_bExcelReport = false;

    public bool GetExportInProgress()
    {
        return m_bExcelReport;
    }

    public void SetExportInProgress(bool value)
    {
        m_bExcelReport = value;
    }

    #endregion

    public ProjectExporter(Drawing2 CurrDrawing)
    {
        m_oCurrDrawing = CurrDrawing;
        m_bExcelReport = false;
    }

    

    public void WriteProjects()
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        // XmlWriter.Create replaces any existing Projects.xml, and the using block closes the file
        // even if SaveProject throws.
        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "Projects.xml", settings))
        {
            writer.WriteStartElement("Projects");

            SaveProject(writer, m_oCurrDrawing.hbm);

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    public void WriteSources(EntityDatabase DB)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "Sources.xml", settings))
        {
            writer.WriteStartElement("Sources");

            foreach (Entity Ent in DB)
            {
                // Every entity is cast to SupplyGeneric, so any other type throws
                // InvalidCastException.
                SaveSource(writer, (SupplyGeneric)Ent);
            }

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    /// <summary>
    /// Write all cables in the list to the Cables.xml file
    /// </summary>
    public void WriteCables(EntityDatabase DB)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "Cables.xml", settings))
        {
            writer.WriteStartElement("Cables");

            foreach (Entity oEnt in DB)
            {
                // Every entity is cast to Cable, and only those with IsInActiveNetwork set are
                // written.
                if (((Cable)oEnt).IsInActiveNetwork)
                    SaveCable(writer, (Cable)oEnt);
            }

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    /// <summary>
    /// Write the protective devices of all entities to the ProtectiveDevices.xml file
    /// </summary>
    public void WriteProtectiveDevices(EntityDatabase DB)
    {
        XmlWriterSettings oSettings = new XmlWriterSettings();
        oSettings.Indent = true;
        oSettings.IndentChars = ("    ");

        using (XmlWriter oWriter = XmlWriter.Create(AppSettings.XMLPath() + "ProtectiveDevices.xml", oSettings))
        {
            oWriter.WriteStartElement("ProtectiveDevices");

            // Only supplies, cables, lighting columns, tap-offs and boards are handled; other
            // entity types write nothing. Each case asks the entity for its PDCombination and
            // writes it, with the entity as owner, only when PDCombination.d(oPDCombination, null)
            // and oPDCombination.F() both hold.
            foreach (Entity oEntity in DB)
            {
                switch (oEntity.EntityType.m_Type)
                {
                    case eType.SupplySRC:
                    case eType.SupplyTX:
                    case eType.SupplyGNR:
                    {
                        SupplyGeneric oSupplyGeneric = (SupplyGeneric)oEntity;
                        PDCombination oPDCombination = oSupplyGeneric.GetPDCombination(m_oCurrDrawing);
                        if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                        {
                            SaveDevice(oWriter, oPDCombination, oSupplyGeneric);
                        }
                    }
                    break;

                    case eType.Cable:
                    {
                        Cable oCable = (Cable)oEntity;
                        PDCombination oPDCombination = oCable.GetPDCombination(m_oCurrDrawing);
                        if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                        {
                            SaveDevice(oWriter, oPDCombination, oCable);
                        }                           
                    }
                    break;

                    case eType.LightingColumn:
                    {
                        LightingColumn oLightingColumn = (LightingColumn)oEntity;
                        PDCombination oPDCombination = oLightingColumn.GetPDCombination(m_oCurrDrawing);
                        if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                        {
                            SaveDevice(oWriter, oPDCombination, oLightingColumn);
                        }
                    }
                    break;

                    case eType.TapOff:
                    {
                        BusbarTapOff Tap = (BusbarTapOff)oEntity;
                        PDCombination oPDCombination = Tap.GetPDCombination(m_oCurrDrawing);
                        if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                        {
                            SaveDevice(oWriter, oPDCombination, Tap);
                        }
                    }
                    break;

                    case eType.SwitchBoard:
                    case eType.DistBoard:
                    case eType.ConsumerUnit:
                    {
                        Board oBrd = (Board)oEntity;
                        PDCombination oPDCombination = oBrd.GetPDCombination(m_oCurrDrawing);
                        if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                        {
                            SaveDevice(oWriter, oPDCombination, oBrd);
                        }
                    }
                    break;
                }
            }

            oWriter.WriteEndElement();
            oWriter.Flush();
        }
    }

    /// <summary>
    /// Writes to the same ProtectiveDevices.xml as WriteProtectiveDevices, so whichever runs last
    /// decides the file's contents. It has no Cable case, and the item handed to SaveDevice
    /// differs: a supply passes GetDstItem(hbl), a lighting column its f(hbl) result, and a tap-off
    /// g().g().
    /// </summary>
    public void WriteProtectiveDevicesDetailed(EntityDatabase DB)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "ProtectiveDevices.xml", settings))
        {
            writer.WriteStartElement("ProtectiveDevices");

            foreach (Entity Ent in DB)
            {
                switch (Ent.EntityType.m_Type)
                {
                    case eType.SupplySRC:
                    case eType.SupplyTX:
                    case eType.SupplyGNR:
                        {
                            SupplyGeneric Src = (SupplyGeneric)Ent;
                            PDCombination oPDCombination = Src.GetPDCombination(m_oCurrDrawing);
                            if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                            {
                                SaveDevice(writer, oPDCombination, Src.GetDstItem(m_oCurrDrawing.hbl));
                            }
                        }
                        break;

                    case eType.LightingColumn:
                        {
                            LightingColumn LC = (LightingColumn)Ent;
                            PDCombination oPDCombination = LC.GetPDCombination(m_oCurrDrawing);
                            if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                            {
                                SaveDevice(writer, oPDCombination, (Item)LC.f(m_oCurrDrawing.hbl));
                            }
                        }
                        break;

                    case eType.TapOff:

                        {
                            BusbarTapOff Tap = (BusbarTapOff)Ent;
                            PDCombination oPDCombination = Tap.GetPDCombination(m_oCurrDrawing);
                            if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                            {
                                SaveDevice(writer, oPDCombination, (Item)Tap.g().g());
                            }
                        }
                        break;

                    case eType.SwitchBoard:
                    case eType.DistBoard:
                    case eType.ConsumerUnit:
                        {
                            Board oBrd = (Board)Ent;

                            PDCombination oPDCombination = oBrd.GetPDCombination(m_oCurrDrawing);
                            if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                            {
                                SaveDevice(writer, oPDCombination, oBrd);
                            }

                            // Conductors are reached through their board. When oBrd.bT() is above
                            // 0, each Conductor in cM(hbl) that is in the active network gets its
                            // settings written under the same d / F test.
                            if (oBrd.bT() > 0)
                            {
                                List<Item> LdList = oBrd.cM(m_oCurrDrawing.hbl);

                                foreach (Item Itm in LdList)
                                {
                                    if (Itm is Conductor)
                                    {
                                        if (Itm.IsInActiveNetwork)
                                        {
                                            oPDCombination = Itm.GetPDCombination(m_oCurrDrawing);
                                            if (PDCombination.d(oPDCombination, null) && oPDCombination.F())
                                            {
                                                SaveDevice(writer, oPDCombination, Itm);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                }
            }

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    /// <summary>
    /// Writes no wrapping element of its own, so the PDSettings and PDSettingsErrorMsg elements
    /// land inside whatever element the caller has open.
    /// </summary>
    private void SaveDevice(XmlWriter writer, OverCurrentDevice oPD)
    {
        //Curves are not written to the file. Instead all the data required to generate it is
        //supposed to be written as its elements.
        int nCurves;
        foreach (AlvoRia.Condition oCurve in oPD.Z().a())
        {
            if (oCurve.a().Count > 0)
            {
                // Column2 to Column4 are read at the same index as a(), so b(), c() and d() must
                // have at least a().Count entries.
                for (nCurves = 0; nCurves < oCurve.a().Count; nCurves++)
                {
                    writer.WriteStartElement("PDSettings");

                    writer.WriteElementString("Column1", oCurve.a()[nCurves].ToString());
                    writer.WriteElementString("Column2", oCurve.b()[nCurves].ToString());
                    writer.WriteElementString("Column3", oCurve.c()[nCurves].ToString());
                    writer.WriteElementString("Column4", oCurve.d()[nCurves].ToString());

                    writer.WriteEndElement();
                }
            }
            else
            {
                //Empty element should be written
                writer.WriteStartElement("PDSettings");

                writer.WriteElementString("Column1", "NOT_SET");
                writer.WriteElementString("Column2", "NOT_SET");
                writer.WriteElementString("Column3", "NOT_SET");
                writer.WriteElementString("Column4", "NOT_SET");

                writer.WriteEndElement();
            }
        }

        // The count comes before the messages. With no messages it is 0, yet one NOT_SET
        // placeholder element still follows, so readers should go by the count rather than by the
        // number of elements.
        writer.WriteElementString("PDSettingsErrorMsgCount", oPD.Z().b().Count.ToString());

        if (oPD.Z().b().Count > 0)
        {
            //Now write all elements which stores value for errors
            foreach (string strErrorMsg in oPD.Z().b())
            {
                writer.WriteStartElement("PDSettingsErrorMsg");

                writer.WriteElementString("PDSettingError", strErrorMsg);

                writer.WriteEndElement();
            }
        }
        else
        {
            //Write empty element
            writer.WriteStartElement("PDSettingsErrorMsg");

            writer.WriteElementString("PDSettingError", "NOT_SET");

            writer.WriteEndElement();
        }
    }

    public void WriteBusbars(EntityDatabase DB)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "Busbars.xml", settings))
        {
            writer.WriteStartElement("Busbars");

            foreach (Entity Ent in DB)
            {
                // Each entity is cast to Busbar and written with SaveBusbar's flag set to true,
                // while WriteTapOff passes false to the same helper.
                SaveBusbar(writer, (Busbar)Ent, true);
            }

            writer.WriteEndElement();
            writer.Flush();
        }
    } 

    //Boards
    public void WriteBoards(EntityDatabase BrdDB, bool WriteCable, bool WriteBusbar)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "Boards.xml", settings))
        {
            writer.WriteStartElement("Boards");

            // Created once outside the loop, so the lists accumulate across boards and SaveBoard
            // receives running totals. A first board feeding 2 cables and a second feeding 3 pass
            // cable counts of 2 and then 5.
            EntityDatabase oCableList = new EntityDatabase(100);
            EntityDatabase oBusbarList = new EntityDatabase(50);

            foreach (Board oBrd in BrdDB)
            {
                foreach (Link oLink in oBrd.OutGoing)
                {
                    // Only links to an Item in the active network count. A link goes into at most
                    // one list, with the cable test first, and with WriteCable false no cable is
                    // collected.
                    if (oLink.ToEntity is Item && ((Item)oLink.ToEntity).IsInActiveNetwork)
                    {
                        if (WriteCable && Link.l(oLink, eType.Cable))
                        {
                            oCableList.Add(oLink.ToEntity);
                        }
                        else if (WriteBusbar && Link.l(oLink, eType.Busbar))
                        {
                            oBusbarList.Add(oLink.ToEntity);
                        }
                    }
                }

                SaveBoard(writer, (Board)oBrd, oCableList.Count, oBusbarList.Count);
            }

            //write Cables and Busbars after boards are written
            WriteCables(oCableList);
            WriteBusbars(oBusbarList);

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    public void WriteTapOffs(EntityDatabase DB)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "TapOffs.xml", settings))
        {
            writer.WriteStartElement("TapOffs");

            foreach (Entity Ent in DB)
            {
                // Each entry is cast to BusbarTapOff and written as one TapOff element, which
                // nests its busbar and device settings.
                WriteTapOff(writer, (BusbarTapOff)Ent);
            }

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    public void WriteTapOff(XmlWriter writer, BusbarTapOff TapOff)
    {
        writer.WriteStartElement("TapOff");

        writer.WriteElementString("Reference", TapOff.IdNoText);
        writer.WriteElementString("Name", TapOff.ItemNameText);

        // The busbar comes from cW(hbl) and the device owner from g().g(), cast to Busbar and
        // Cable; any other runtime type throws InvalidCastException.
        Busbar busbar = (Busbar)TapOff.cW(m_oCurrDrawing.hbl);
        SaveBusbar(writer, busbar, false);

        PDCombination oPDCombination = TapOff.GetPDCombination(m_oCurrDrawing);

        Cable cable = (Cable)TapOff.g().g();
        SaveDevice(writer, oPDCombination, cable);

        writer.WriteEndElement();
    }

    public void WriteLightingColumns(EntityDatabase DB)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "LightingColumns.xml", settings))
        {
            writer.WriteStartElement("LightingColumns");

            foreach (Entity Ent in DB)
            {
                // Each entry is cast to LightingColumn and written as one LightingColumn element.
                WriteLightingColumn(writer, (LightingColumn)Ent);
            }

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    public void WriteLightingColumn(XmlWriter writer, LightingColumn LightingColumn)
    {
        writer.WriteStartElement("LightingColumn");

        writer.WriteElementString("Reference", LightingColumn.IdNoText);
        writer.WriteElementString("Name", LightingColumn.ItemNameText);
        writer.WriteElementString("LoadType", "Load Type");
        writer.WriteElementString("NoOfLamps", "5");

        writer.WriteEndElement();
    }

    public void WriteLoads(EntityDatabase DB)
    {
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Indent = true;
        settings.IndentChars = ("    ");

        using (XmlWriter writer = XmlWriter.Create(AppSettings.XMLPath() + "Loads.xml", settings))
        {
            writer.WriteStartElement("Loads");

            foreach (Entity Ent in DB)
            {
                // Every entity is cast to Load before SaveLoads writes it.
                SaveLoads(writer, (Load)Ent);
            }

            writer.WriteEndElement();
            writer.Flush();
        }
    }

    //Returns double
    private double GetFromPhaseComplexDbl(PhaseComplexDbl PhaseImg, Phase Ph)
    {
        // Starts at 0 and keeps the largest GetFromComplex result over the phases A, B and C for
        // which Ph.C returns true, so with no such phase the result is 0.
        double retVal = 0;
        double PF = 0;
        if (Ph.C(ePhase.A))
        {
            PF = GetFromComplex(PhaseImg[ePhase.A]);
            if (PF > retVal)
                retVal = PF;
        }
        if (Ph.C(ePhase.B))
        {
            PF = GetFromComplex(PhaseImg[ePhase.B]);
            if (PF > retVal)
                retVal = PF;
        }
        if (Ph.C(ePhase.C))
        {
            PF = GetFromComplex(PhaseImg[ePhase.C]);
            if (PF > retVal)
                retVal = PF;
        }
        return retVal;
    }

    private double GetFromComplex(ComplexDbl cPoint)
    {
        // cos(atan(imag / real)) equals |real| / magnitude and lies in (0, 1], with the sign of
        // either part lost: 3+4i and -3+4i both give 0.6. A zero real part returns 0 directly
        // instead of dividing by zero.
        if (cPoint.real == 0)
            return 0;
        else
            return Math.Cos(Math.Atan(cPoint.imag / cPoint.real));
    }

}
