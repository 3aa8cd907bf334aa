/*
 * Writes a drawing's entity database to one indented XML file, CustomReport.xml, in the folder
 * that AppSettings.XMLPath() returns. Constructing a ReportWriter stores the drawing and at once
 * calls WriteEntities. That method opens the file, writes a CustomReport root and walks the
 * database once, choosing one Write method per entity through a chain of entity.p checks. Each
 * Write method calls a fixed list of section writers in order. Each section writer opens one
 * element, writes flat text children and closes it, so sections land as siblings directly under
 * the root. The XmlWriter passed down is the only state the methods share, apart from the stored
 * drawing.
 */
using System;
using System.Xml;
using System.Windows.Forms;

/// <summary>
/// The class keeps no state besides the drawing, and every public Write method works on an
/// XmlWriter supplied by its caller. A section method can therefore be driven against another
/// writer, but it must run inside an open element. With default XmlWriterSettings the conformance
/// level is Document, so calling WriteBoard on a fresh writer would make its second section a
/// second top-level element, and the writer would throw InvalidOperationException. WriteEntities
/// avoids this by opening CustomReport before any section is written.
/// </summary>
internal class ReportWriter
{
    /// <summary>
    /// Set once in the constructor and never reassigned. WriteEntities reads its hbm member
    /// whenever a Project entity turns up, so the drawing must stay usable for as long as reports
    /// are written from this instance, including later direct calls to WriteEntities.
    /// </summary>
    private readonly Drawing2 drawing;
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="CurrDrawing">Current drawing object</param>
    public ReportWriter(Drawing2 CurrDrawing)
    {
        // Assigned before the call below because WriteEntities reads drawing.hbm when it meets a
        // Project entity. If the two lines were swapped, the field would still be null at that
        // point, and the Project branch would throw NullReferenceException partway through the
        // file.
        drawing = CurrDrawing;
        // Construction itself produces the report: the call opens, fills and closes the file,
        // replacing any earlier CustomReport.xml at the same path. Any I/O, XML or cast exception
        // raised in WriteEntities leaves the constructor, so no instance is returned. The database
        // written is the drawing's hbl. Because WriteEntities is public, it can be called again
        // later, with the same or another database, and each call rewrites the whole file.
        WriteEntities(drawing.hbl);
    }
    /// <summary>
    /// Writes the custom report xml file
    /// </summary>
    /// <param name="database">The drawing entity database</param>
    public void WriteEntities(AlvoRia.EntityDatabase database)
    {
        // Write the entities to the XML file
        var settings = new XmlWriterSettings { Indent = true, IndentChars = "    " };
        // XmlWriter.Create with a path creates the file, or overwrites it if it exists. The
        // settings indent each nesting level by four spaces, so sections sit one level under the
        // root and their fields two levels deep. Folder and file name are joined by string.Concat
        // with no separator added, so XMLPath() must end in a separator: "out\" gives
        // "out\CustomReport.xml", but "out" would give "outCustomReport.xml". The using block
        // disposes the writer and releases the file even when a later step throws.
        using (var writer = XmlWriter.Create(string.Concat(AppSettings.XMLPath(), "CustomReport.xml"), settings))
        {
            //Customer Custom Report SubHead
            writer.WriteStartElement("CustomReport");
            // Loop through all entities
            foreach (AlvoRia.Entity entity in database)
            {
                // The branches form one else-if chain tested top to bottom. Each entity is written
                // by the first branch whose entity.p call returns true and never by a later one,
                // and an entity for which every call returns false produces no output. Each call
                // is given a fresh one-element eType array. Branches that accept several types
                // make one call per type joined with ||, so the first true call skips the rest.
                if (entity.p(new[] { AlvoRia.eType.Project }))
                {
                    // The Project section is built from drawing.hbm, which is passed where an
                    // AlvoRia.Project is expected, and not from the loop variable. Its content is
                    // therefore the same whichever entity triggered the branch, and two matching
                    // entities yield two identical Project elements. WriteProject does not read
                    // its entity argument at all, so the section never depends on database
                    // content.
                    this.WriteProject(writer, drawing.hbm);
                }
                else if (entity.p(new[] { AlvoRia.eType.SupplyGNR })
                    || entity.p(new[] { AlvoRia.eType.SupplySRC })
                    || entity.p(new[] { AlvoRia.eType.SupplyTX }))
                {
                    // The three supply types share this branch and one explicit cast to
                    // SupplyGeneric. If the runtime object is not a SupplyGeneric, the cast throws
                    // InvalidCastException, which ends the loop and leaves the method, while the
                    // using block still closes the file. A matching supply adds five sibling
                    // elements in fixed order: Source, SourceFaultConditions, SourceLoad,
                    // SourceProtectiveDevice and SourceVoltage.
                    this.WriteSupplyGeneric(writer, (AlvoRia.SupplyGeneric)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.SwitchBoard }))
                {
                    // A switchboard adds two siblings, MainSwitchBoard and then
                    // MainSwitchBoardProtectiveDevice. As in every branch, the explicit cast
                    // throws InvalidCastException when the object is not of the cast type, which
                    // stops the rest of the report from being written.
                    this.WriteSwitchBoard(writer, (AlvoRia.SwitchBoard)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.DistBoard }))
                {
                    // The entity is cast to DistributionBoard and handed to WriteBoard, whose
                    // parameter is AlvoRia.Board, so this line compiles only while
                    // DistributionBoard converts implicitly to Board. A board yields four
                    // consecutive siblings: DistributionBoard, DistributionBoardHarmonics,
                    // DistributionBoardLoad and DistributionBoardProtectiveDevice.
                    this.WriteBoard(writer, (AlvoRia.DistributionBoard)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.ConsumerUnit }))
                {
                    // A consumer unit adds three siblings, ConsumerUnit, ConsumerUnitHarmonics and
                    // ConsumerUnitLoad. Unlike the switchboard and distribution board branches, it
                    // writes no protective-device section.
                    this.WriteConsumerUnit(writer, (AlvoRia.ConsumerUnit)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.Cable }))
                {
                    // A cable produces the most output of any type: eight sibling sections. The
                    // first is the large Cable element, whose field list repeats most of the names
                    // written again in the seven smaller cable sections that follow.
                    this.WriteCable(writer, (AlvoRia.Cable)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.Busbar }))
                {
                    // A busbar adds seven siblings in fixed order: Busbar, BusbarCPC, BusbarFault,
                    // BusbarGeneralCalculated, BusbarLoadCurrent, BusbarProtectiveDevice and
                    // BusbarVoltage.
                    this.WriteBusbar(writer, (AlvoRia.Busbar)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.CentreFeed }))
                {
                    // Centre feeds and end feeds are tested and cast apart from Busbar. Each
                    // yields a single five-child element whose Reference is the literal TBD rather
                    // than a value taken from the entity.
                    this.WriteBusbarCentreFeed(writer, (AlvoRia.BusbarCentreFeed)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.EndFeed }))
                {
                    // Branch order decides the result only when more than one p call would return
                    // true for the same entity; in that case the earlier branch in this chain is
                    // the one that writes it.
                    this.WriteBusbarEndFeed(writer, (AlvoRia.BusbarEndFeed)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.TapOff }))
                {
                    // A tap-off adds TapOff and TapOffProtectiveDevice. Unlike the other entity
                    // types, its IdNoText goes into the Item child, not into a Reference child.
                    this.WriteBusbarTapOff(writer, (AlvoRia.BusbarTapOff)entity);
                }
                else if (entity.p(new[] { AlvoRia.eType.Load })
                    || entity.p(new[] { AlvoRia.eType.Motor }))
                {
                    // Load and Motor both go through one cast to AlvoRia.Load, so a Motor entity
                    // reaching this branch must be a Load at runtime, or the cast throws
                    // InvalidCastException. Each adds the Load and LoadLoad sections. This is the
                    // last branch, so an entity of any type not tested in the chain falls through
                    // without writing anything.
                    this.WriteLoad(writer, (AlvoRia.Load)entity);
                }
            }
            // Closes the CustomReport root opened before the loop; it must come after the loop
            // because every section is written as a child of the open root. With an empty database
            // nothing is written inside the root, and XmlWriter then emits it as one self-closing
            // element, since it has no content.
            writer.WriteEndElement();
            // Pushes any buffered output into the file while the writer is still open. The
            // disposal at the end of the using block then closes the underlying stream and
            // releases the file, so other code can open it.
            writer.Flush();
        }
    }
    #region "_0 Project"

    /// <summary>
    /// Project Entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">Project Entity to write</param>
    public void WriteProject(System.Xml.XmlWriter writer, AlvoRia.Project entity)
    {
        // Opens the Project element. Like every section method below, this one leaves the writer
        // at the depth it found it, by opening exactly one element and closing it at the end. It
        // writes 22 children in fixed order. The first is ProjectTabHdr with the text Project, and
        // each of the other 21 holds the literal TBD.
        writer.WriteStartElement("Project");

        // ProjectTabHdr;
        writer.WriteElementString("ProjectTabHdr", "Project");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", "TBD");

        // JobNo;
        writer.WriteElementString("JobNo", "TBD");

        // Revision;
        writer.WriteElementString("Revision", "TBD");

        // Engineer;
        writer.WriteElementString("Engineer", "TBD");

        // ModifiedBy;
        writer.WriteElementString("ModifiedBy", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // ProjectPath;
        writer.WriteElementString("ProjectPath", "TBD");

        // CreatedOn;
        writer.WriteElementString("CreatedOn", "TBD");

        // LastSaved;
        writer.WriteElementString("LastSaved", "TBD");

        // DocumentNo;
        writer.WriteElementString("DocumentNo", "TBD");

        // IssuedDate;
        writer.WriteElementString("IssuedDate", "TBD");

        // Product;
        writer.WriteElementString("Product", "TBD");

        // TotalAbsorbedDiversifiedkW;
        writer.WriteElementString("TotalAbsorbedDiversifiedkW", "TBD");

        // TotalAbsorbedDiversifiedkVAr;
        writer.WriteElementString("TotalAbsorbedDiversifiedkVAr", "TBD");

        // TotalAbsorbedConnectedkW;
        writer.WriteElementString("TotalAbsorbedConnectedkW", "TBD");

        // PhaseLabelL1;
        writer.WriteElementString("PhaseLabelL1", "TBD");

        // PhaseLabelL2;
        writer.WriteElementString("PhaseLabelL2", "TBD");

        // PhaseLabelL3;
        writer.WriteElementString("PhaseLabelL3", "TBD");

        // LicenceNo;
        writer.WriteElementString("LicenceNo", "TBD");

        // Copyright;
        writer.WriteElementString("Copyright", "TBD");

        // Closes Project. Each WriteElementString call in between opens and closes its own child,
        // so the depth returns to where it started. The start and end calls must stay paired when
        // fields are added or removed; an unmatched start would leave the next section nested
        // inside this one.
        writer.WriteEndElement();
    }

    #endregion

    #region "_1 SupplyGeneric"

    /// <summary>
    /// SupplyGeneric Entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SupplyGeneric Entity to write</param>
    public void WriteSupplyGeneric(System.Xml.XmlWriter writer, AlvoRia.SupplyGeneric entity)
    {
        // Source
        WriteSourceSection(writer, entity);

        // SourceFaultConditions

        WriteSourceFaultConditions(writer, entity);

        // SourceLoad

        WriteSourceLoad(writer, entity);

        // SourceProtectiveDevice

        WriteSourceProtectiveDevice(writer, entity);

        // SourceVoltage

        WriteSourceVoltage(writer, entity);
    }

    /// <summary>
    /// Write Source
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SupplyGeneric Entity to write</param>
    public void WriteSourceSection(System.Xml.XmlWriter writer, AlvoRia.SupplyGeneric entity)
    {
        // Source
        writer.WriteStartElement("Source");

        // SourceTabHdr;
        writer.WriteElementString("SourceTabHdr", "Source");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", entity.IdNoText);

        // Name;
        writer.WriteElementString("Name", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // ActiveSupply;
        writer.WriteElementString("ActiveSupply", "TBD");

        // ConnectedTo;
        writer.WriteElementString("ConnectedTo", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // SecondaryRating;
        writer.WriteElementString("SecondaryRating", "TBD");

        // SecondaryLoad;
        writer.WriteElementString("SecondaryLoad", "TBD");

        // PrimaryRating;
        writer.WriteElementString("PrimaryRating", "TBD");

        // PrimaryLoad;
        writer.WriteElementString("PrimaryLoad", "TBD");

        // Name;
        writer.WriteElementString("Name", "TBD");

        // PrimaryVoltage3Phase;
        writer.WriteElementString("PrimaryVoltage3Phase", "TBD");

        // PrimaryVoltage1Phase;
        writer.WriteElementString("PrimaryVoltage1Phase", "TBD");

        // ThreePhaseVoltage;
        writer.WriteElementString("ThreePhaseVoltage", "TBD");

        // SinglePhaseVoltage;
        writer.WriteElementString("SinglePhaseVoltage", "TBD");

        // SubmainVoltDropSettingPercent;
        writer.WriteElementString("SubmainVoltDropSettingPercent", "TBD");

        // VoltageDrop3Phase;
        writer.WriteElementString("VoltageDrop3Phase", "TBD");

        // VoltageDrop1Phase;
        writer.WriteElementString("VoltageDrop1Phase", "TBD");

        // PhaseFaultCurrent;
        writer.WriteElementString("PhaseFaultCurrent", "TBD");

        // PhaseXe;
        writer.WriteElementString("PhaseXe", "TBD");

        // PhaseRe;
        writer.WriteElementString("PhaseRe", "TBD");

        // PhaseZe;
        writer.WriteElementString("PhaseZe", "TBD");

        // PhaseFaultPf;
        writer.WriteElementString("PhaseFaultPf", "TBD");

        // EarthFaultCurrent;
        writer.WriteElementString("EarthFaultCurrent", "TBD");

        // EarthXe;
        writer.WriteElementString("EarthXe", "TBD");

        // EarthRe;
        writer.WriteElementString("EarthRe", "TBD");

        // EarthZe;
        writer.WriteElementString("EarthZe", "TBD");

        // EarthFaultPf;
        writer.WriteElementString("EarthFaultPf", "TBD");

        // PrimaryFaultLevel;
        writer.WriteElementString("PrimaryFaultLevel", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // ImpedancePercent;	
        writer.WriteElementString("ImpedancePercent", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // ICS;
        writer.WriteElementString("ICS", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // HVLV;	
        writer.WriteElementString("HVLV", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // AbsorbedPower;
        writer.WriteElementString("AbsorbedPower", "TBD");

        // kVAr;
        writer.WriteElementString("kVAr", "TBD");

        // kVA;
        writer.WriteElementString("kVA", "TBD");

        // DiversifiedLoadcurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL1Phase", "TBD");

        // DiversifiedLoadcurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL2Phase", "TBD");

        // DiversifiedLoadcurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL3Phase", "TBD");

        // DiversifiedPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedPowerFactorL1Phase", "TBD");

        // DiversifiedPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedPowerFactorL2Phase", "TBD");

        // DiversifiedPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedPowerFactorL3Phase", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // ConnectedPowerFactorL1Phase;
        writer.WriteElementString("ConnectedPowerFactorL1Phase", "TBD");

        // ConnectedPowerFactorL2Phase;
        writer.WriteElementString("ConnectedPowerFactorL2Phase", "TBD");

        // ConnectedPowerFactorL3Phase;
        writer.WriteElementString("ConnectedPowerFactorL3Phase", "TBD");

        // GeneralLoadPercentage;
        writer.WriteElementString("GeneralLoadPercentage", "TBD");

        // LightingLoadPercentage;
        writer.WriteElementString("LightingLoadPercentage", "TBD");

        // HeatingLoadPercentage;
        writer.WriteElementString("HeatingLoadPercentage", "TBD");

        // MotorLoadPercentage;
        writer.WriteElementString("MotorLoadPercentage", "TBD");

        // ID;
        writer.WriteElementString("ID", "TBD");

        // Closes Source, the broadest supply section: it gathers the fault, load,
        // protective-device and voltage fields that the four following supply sections write again
        // under their own headers. Reference is the only child read from the entity, via IdNoText.
        // WriteElementString escapes markup characters, so an IdNoText of A&B is stored as A&amp;B
        // and reads back as A&B. Characters not allowed in XML would instead make the writer
        // throw, because CheckCharacters is on by default.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write SourceFaultConditions
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SupplyGeneric Entity to write</param>
    public void WriteSourceFaultConditions(System.Xml.XmlWriter writer, AlvoRia.SupplyGeneric entity)
    {
        // SourceFaultConditions
        writer.WriteStartElement("SourceFaultConditions");

        // SourceFaultConditionsTabHdr;
        writer.WriteElementString("SourceFaultConditionsTabHdr", "TBD");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // PhaseFaultCurrent;
        writer.WriteElementString("PhaseFaultCurrent", "TBD");

        // PhaseXe;
        writer.WriteElementString("PhaseXe", "TBD");

        // PhaseRe;
        writer.WriteElementString("PhaseRe", "TBD");

        // PhaseZe;
        writer.WriteElementString("PhaseZe", "TBD");

        // PhaseFaultPf;
        writer.WriteElementString("PhaseFaultPf", "TBD");

        // EarthFaultCurrent;
        writer.WriteElementString("EarthFaultCurrent", "TBD");

        // EarthXe;
        writer.WriteElementString("EarthXe", "TBD");

        // EarthRe;
        writer.WriteElementString("EarthRe", "TBD");

        // EarthZe;
        writer.WriteElementString("EarthZe", "TBD");

        // EarthFaultPf;
        writer.WriteElementString("EarthFaultPf", "TBD");

        // PrimaryFaultLevel;
        writer.WriteElementString("PrimaryFaultLevel", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // ImpedancePercent;	
        writer.WriteElementString("ImpedancePercent", "TBD");

        // Closes SourceFaultConditions. Its header child carries the text TBD, and none of its
        // fourteen children reads the entity, so every supply yields identical content here. Its
        // field names match the fault run inside the Source element, from PhaseFaultCurrent
        // through ImpedancePercent.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write SourceLoad
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SupplyGeneric Entity to write</param>
    public void WriteSourceLoad(System.Xml.XmlWriter writer, AlvoRia.SupplyGeneric entity)
    {
        // SourceLoad
        writer.WriteStartElement("SourceLoad");

        // SourceLoadTabHdr;
        writer.WriteElementString("SourceLoadTabHdr", "Source Load");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // AbsorbedPower;
        writer.WriteElementString("AbsorbedPower", "TBD");

        // kVAr;
        writer.WriteElementString("kVAr", "TBD");

        // kVA;
        writer.WriteElementString("kVA", "TBD");

        // DiversifiedLoadcurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL1Phase", "TBD");

        // DiversifiedLoadcurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL2Phase", "TBD");

        // DiversifiedLoadcurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL3Phase", "TBD");

        // DiversifiedPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedPowerFactorL1Phase", "TBD");

        // DiversifiedPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedPowerFactorL2Phase", "TBD");

        // DiversifiedPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedPowerFactorL3Phase", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // ConnectedPowerFactorL1Phase;
        writer.WriteElementString("ConnectedPowerFactorL1Phase", "TBD");

        // ConnectedPowerFactorL2Phase;
        writer.WriteElementString("ConnectedPowerFactorL2Phase", "TBD");

        // ConnectedPowerFactorL3Phase;
        writer.WriteElementString("ConnectedPowerFactorL3Phase", "TBD");

        // GeneralLoadPercentage;
        writer.WriteElementString("GeneralLoadPercentage", "TBD");

        // LightingLoadPercentage;
        writer.WriteElementString("LightingLoadPercentage", "TBD");

        // HeatingLoadPercentage;
        writer.WriteElementString("HeatingLoadPercentage", "TBD");

        // MotorLoadPercentage;
        writer.WriteElementString("MotorLoadPercentage", "TBD");

        // Closes SourceLoad, which has 21 children: header, Item, AbsorbedPower, kVAr and kVA,
        // then four L1-L2-L3 triples for diversified current, diversified power factor, connected
        // current and connected power factor, and finally the General, Lighting, Heating and Motor
        // percentages. A consumer that reads the file by position depends on this order.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write SourceProtectiveDevice
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SupplyGeneric Entity to write</param>
    public void WriteSourceProtectiveDevice(System.Xml.XmlWriter writer, AlvoRia.SupplyGeneric entity)
    {
        // SourceProtectiveDevice
        writer.WriteStartElement("SourceProtectiveDevice");

        // SourceProtectiveDeviceTabHdr;
        writer.WriteElementString("SourceProtectiveDeviceTabHdr", "Source Protective Device");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // ICS;
        writer.WriteElementString("ICS", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // HVLV;	
        writer.WriteElementString("HVLV", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // Closes SourceProtectiveDevice, 14 children. Largely the same device field names appear
        // in the protective-device sections of switchboards, distribution boards, busbars and
        // tap-offs, each inside a differently named element. A reader therefore tells device
        // records apart by the enclosing element name, not by the child names.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write SourceVoltage
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SupplyGeneric Entity to write</param>
    public void WriteSourceVoltage(System.Xml.XmlWriter writer, AlvoRia.SupplyGeneric entity)
    {
        // SourceVoltage
        writer.WriteStartElement("SourceVoltage");

        // SourceVoltageTabHdr;
        writer.WriteElementString("SourceVoltageTabHdr", "Source Voltage");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // PrimaryVoltage3Phase;
        writer.WriteElementString("PrimaryVoltage3Phase", "TBD");

        // PrimaryVoltage1Phase;
        writer.WriteElementString("PrimaryVoltage1Phase", "TBD");

        // ThreePhaseVoltage;
        writer.WriteElementString("ThreePhaseVoltage", "TBD");

        // SinglePhaseVoltage;
        writer.WriteElementString("SinglePhaseVoltage", "TBD");

        // SubmainVoltDropSettingPercent;
        writer.WriteElementString("SubmainVoltDropSettingPercent", "TBD");

        // VoltageDrop3Phase;
        writer.WriteElementString("VoltageDrop3Phase", "TBD");

        // VoltageDrop1Phase;
        writer.WriteElementString("VoltageDrop1Phase", "TBD");

        // Closes SourceVoltage, nine children and the last of the five supply sections. After this
        // call the writer is back at root level inside CustomReport, and the loop in WriteEntities
        // moves on to the next entity.
        writer.WriteEndElement();
    }

    #endregion

    #region "_2 SwitchBoard"

    /// <summary>
    /// SwitchBoard Entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SwitchBoard Entity to write</param>
    public void WriteSwitchBoard(System.Xml.XmlWriter writer, AlvoRia.SwitchBoard entity)
    {
        // MainSwitchBoard
        this.WriteMainSwitchBoard(writer, entity);

        // MainSwitchBoardProtectiveDevice
        this.WriteMainSwitchBoardProtectiveDevice(writer, entity);

    }

    /// <summary>
    /// Write MainSwitchBoard to xml writer
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">SwitchBoard Entity to write</param>
    public void WriteMainSwitchBoard(System.Xml.XmlWriter writer, AlvoRia.SwitchBoard entity)
    {
        // MainSwitchBoard
        writer.WriteStartElement("MainSwitchBoard");

        // MainSwitchBoardTabHdr;
        writer.WriteElementString("MainSwitchBoardTabHdr", "Main Switchboard");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", entity.IdNoText);

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Function;
        writer.WriteElementString("Function", "TBD");

        // Location;
        writer.WriteElementString("Location", "TBD");

        // ActiveSupply;
        writer.WriteElementString("ActiveSupply", "TBD");

        // BoardRating;
        writer.WriteElementString("BoardRating", "TBD");

        // BoardFaultRating;
        writer.WriteElementString("BoardFaultRating", "TBD");

        // Phase;
        writer.WriteElementString("Phase", "TBD");

        // Voltage;
        writer.WriteElementString("Voltage", "TBD");

        // NoOfWaysUsed;
        writer.WriteElementString("NoOfWaysUsed", "TBD");

        // NoOfSections;
        writer.WriteElementString("NoOfSections", "TBD");

        // Section1Ref;
        writer.WriteElementString("Section1Ref", "TBD");

        // Section2Ref;
        writer.WriteElementString("Section2Ref", "TBD");

        // MSBFinalCCTVoltdropSetting3Phase;
        writer.WriteElementString("MSBFinalCCTVoltdropSetting3Phase", "TBD");

        // MSBFinalCCTVoltdropSetting1Phase;
        writer.WriteElementString("MSBFinalCCTVoltdropSetting1Phase", "TBD");

        // MSBFinalCCTVoltdropSettingPercent;
        writer.WriteElementString("MSBFinalCCTVoltdropSettingPercent", "TBD");

        //Comments;
        writer.WriteElementString("Comments", "TBD");

        // Name;
        writer.WriteElementString("Name", "TBD");

        // IncomingOutgoing;
        writer.WriteElementString("IncomingOutgoing", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // UltimateBreakingCapacityIcu;
        writer.WriteElementString("UltimateBreakingCapacityIcu", "TBD");

        // ServiceBreakingCapacityIcs;
        writer.WriteElementString("ServiceBreakingCapacityIcs", "TBD");

        // ID;
        writer.WriteElementString("ID", "TBD");

        // Closes MainSwitchBoard, whose header reads Main Switchboard; only Reference is taken
        // from the entity. The element also carries the device fields that
        // WriteMainSwitchBoardProtectiveDevice writes next. Manufacturer therefore appears twice
        // here: once for the board near the top, and once among the device fields. A reader taking
        // the first Manufacturer child gets the board entry.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write MainSwitchBoardProtectiveDevice
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">SwitchBoard Entity to write</param>
    public void WriteMainSwitchBoardProtectiveDevice(System.Xml.XmlWriter writer, AlvoRia.SwitchBoard entity)
    {
        // MainSwitchBoardProtectiveDevice
        writer.WriteStartElement("MainSwitchBoardProtectiveDevice");

        // MainSwitchBoardProtectiveDeviceTabHdr;
        writer.WriteElementString("MainSwitchBoardProtectiveDeviceTabHdr", "Main Switchboard Protective Device");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // IncomingOutgoing;
        writer.WriteElementString("IncomingOutgoing", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // UltimateBreakingCapacityIcu;
        writer.WriteElementString("UltimateBreakingCapacityIcu", "TBD");

        // ServiceBreakingCapacityIcs;
        writer.WriteElementString("ServiceBreakingCapacityIcs", "TBD");

        // Closes MainSwitchBoardProtectiveDevice, fifteen children. Its breaking capacities are
        // named UltimateBreakingCapacityIcu and ServiceBreakingCapacityIcs, whereas the supply,
        // distribution board and tap-off device sections write BreakingCapacity and ICS. A
        // consumer mapping device fields across sections must accept both sets of names.
        writer.WriteEndElement();
    }

    #endregion

    #region "_3 DistributionBoard"

    /// <summary>
    /// DistributionBoard Entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">DistributionBoard Entity to write</param>
    public void WriteBoard(System.Xml.XmlWriter writer, AlvoRia.Board entity)
    {
        // The board's main element is written first. The four calls here run unconditionally and
        // in this order, so every board gives consecutive siblings ordered details, harmonics,
        // load, protective device.
        this.WriteDistributionBoard(writer, entity);

        // Harmonics comes second. Its nine children repeat harmonic fields already present in the
        // DistributionBoard element just written.
        this.WriteDistributionBoardHarmonics(writer, entity);

        // The load section follows. It holds connected and diversified currents and power factors
        // per phase, board diversity per phase, and kW, kVAr and kVA in both diversified and
        // connected forms.
        this.WriteDistributionBoardLoad(writer, entity);

        // The protective-device section is last. When it returns, the writer is back at root
        // level, so the next entity in the loop starts a new sibling.
        this.WriteDistributionBoardProtectiveDevice(writer, entity);
    }

    /// <summary>
    /// DistributionBoard
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">DistributionBoard Entity to write</param>
    public void WriteDistributionBoard(System.Xml.XmlWriter writer, AlvoRia.Board entity)
    {
        // DistributionBoard
        writer.WriteStartElement("DistributionBoard");

        // DistributionBoardTabHdr;
        writer.WriteElementString("DistributionBoardTabHdr", "Distribution Board");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", entity.IdNoText);

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Function;
        writer.WriteElementString("Function", "TBD");

        // Location;
        writer.WriteElementString("Location", "TBD");

        // Connection;
        writer.WriteElementString("Connection", "TBD");

        // ActiveSupply;
        writer.WriteElementString("ActiveSupply", "TBD");

        // NoOfcircuits;
        writer.WriteElementString("NoOfcircuits", "TBD");

        // BoardRating;
        writer.WriteElementString("BoardRating", "TBD");

        // BoardFaultRating;
        writer.WriteElementString("BoardFaultRating", "TBD");

        // Phase;
        writer.WriteElementString("Phase", "TBD");

        // Voltage;
        writer.WriteElementString("Voltage", "TBD");

        // NoOfWaysUsed;
        writer.WriteElementString("NoOfWaysUsed", "TBD");

        // SpareagePercent;
        writer.WriteElementString("SpareagePercent", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // IncomerRating;
        writer.WriteElementString("IncomerRating", "TBD");

        // IncomerDevice;
        writer.WriteElementString("IncomerDevice", "TBD");

        // IncomerManufacturer;
        writer.WriteElementString("IncomerManufacturer", "TBD");

        // IncomerType;
        writer.WriteElementString("IncomerType", "TBD");

        // IncomerRCD;
        writer.WriteElementString("IncomerRCD", "TBD");

        // Diversity;
        writer.WriteElementString("Diversity", "TBD");

        // ThirdHarmonic;
        writer.WriteElementString("ThirdHarmonic", "TBD");

        // WasSelected;
        writer.WriteElementString("WasSelected", "TBD");

        // EarthFaultImpedance;
        writer.WriteElementString("EarthFaultImpedance", "TBD");

        // Name;
        writer.WriteElementString("Name", "TBD");

        // HarmonicPhaseCurrentPercentageL1Phase;
        writer.WriteElementString("HarmonicPhaseCurrentPercentageL1Phase", "TBD");

        // HarmonicPhaseCurrentPercentageL2Phase;
        writer.WriteElementString("HarmonicPhaseCurrentPercentageL2Phase", "TBD");

        // HarmonicPhaseCurrentPercentageL3Phase;
        writer.WriteElementString("HarmonicPhaseCurrentPercentageL3Phase", "TBD");

        // HarmonicPhaseCurrentL1Phase;
        writer.WriteElementString("HarmonicPhaseCurrentL1Phase", "TBD");

        // HarmonicPhaseCurrentL2Phase;
        writer.WriteElementString("HarmonicPhaseCurrentL2Phase", "TBD");

        // HarmonicPhaseCurrentL3Phase;
        writer.WriteElementString("HarmonicPhaseCurrentL3Phase", "TBD");

        // NeutralHarmonicCurrent;
        writer.WriteElementString("NeutralHarmonicCurrent", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // OverloadSetting;
        writer.WriteElementString("OverloadSetting", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // ICS;
        writer.WriteElementString("ICS", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // ConnectedPowerFactorL1Phase;
        writer.WriteElementString("ConnectedPowerFactorL1Phase", "TBD");

        // ConnectedPowerFactorL2Phase;
        writer.WriteElementString("ConnectedPowerFactorL2Phase", "TBD");

        // ConnectedPowerFactorL3Phase;
        writer.WriteElementString("ConnectedPowerFactorL3Phase", "TBD");

        // DiversifiedLoadCurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL1Phase", "TBD");

        // DiversifiedLoadCurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL2Phase", "TBD");

        // DiversifiedLoadCurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL3Phase", "TBD");

        // DiversifiedNeutralLoadCurrent;
        writer.WriteElementString("DiversifiedNeutralLoadCurrent", "TBD");

        // DiversifiedPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedPowerFactorL1Phase", "TBD");

        // DiversifiedPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedPowerFactorL2Phase", "TBD");

        // DiversifiedPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedPowerFactorL3Phase", "TBD");

        // BoardDiversityL1Phase;
        writer.WriteElementString("BoardDiversityL1Phase", "TBD");

        // BoardDiversityL2Phase;
        writer.WriteElementString("BoardDiversityL2Phase", "TBD");

        // BoardDiversityL3Phase;
        writer.WriteElementString("BoardDiversityL3Phase", "TBD");

        // kW;
        writer.WriteElementString("kW", "TBD");

        // kVAr;
        writer.WriteElementString("kVAr", "TBD");

        // kVA;
        writer.WriteElementString("kVA", "TBD");

        // kWConnected;
        writer.WriteElementString("kWConnected", "TBD");

        // kVArConnected;
        writer.WriteElementString("kVArConnected", "TBD");

        // kVAConnected;
        writer.WriteElementString("kVAConnected", "TBD");

        // LightingLoadPercentage;
        writer.WriteElementString("LightingLoadPercentage", "TBD");

        // HeatingLoadPercentage;
        writer.WriteElementString("HeatingLoadPercentage", "TBD");

        // MotorLoadPercentage;
        writer.WriteElementString("MotorLoadPercentage", "TBD");

        // GeneralLoadPercentage;
        writer.WriteElementString("GeneralLoadPercentage", "TBD");

        // ID;
        writer.WriteElementString("ID", "TBD");

        // Closes DistributionBoard; only Reference is read from the entity. Its diversified
        // current fields are spelled DiversifiedLoadCurrent with a capital C, while the Source and
        // Busbar elements write DiversifiedLoadcurrent. XML names are case-sensitive, so a reader
        // matching these fields across sections must use the exact spelling each section writes.
        writer.WriteEndElement();
    }

    /// <summary>
    /// DistributionBoardHarmonics
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">DistributionBoard Entity to write</param>
    public void WriteDistributionBoardHarmonics(System.Xml.XmlWriter writer, AlvoRia.Board entity)
    {
        // DistributionBoardHarmonics
        writer.WriteStartElement("DistributionBoardHarmonics");

        // DistributionBoardHarmonicsTabHdr;
        writer.WriteElementString("DistributionBoardHarmonicsTabHdr", "Distribution Board Harmonics");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // HarmonicPhaseCurrentPercentageL1Phase;
        writer.WriteElementString("HarmonicPhaseCurrentPercentageL1Phase", "TBD");

        // HarmonicPhaseCurrentPercentageL2Phase;
        writer.WriteElementString("HarmonicPhaseCurrentPercentageL2Phase", "TBD");

        // HarmonicPhaseCurrentPercentageL3Phase;
        writer.WriteElementString("HarmonicPhaseCurrentPercentageL3Phase", "TBD");

        // HarmonicPhaseCurrentL1Phase;
        writer.WriteElementString("HarmonicPhaseCurrentL1Phase", "TBD");

        // HarmonicPhaseCurrentL2Phase;
        writer.WriteElementString("HarmonicPhaseCurrentL2Phase", "TBD");

        // HarmonicPhaseCurrentL3Phase;
        writer.WriteElementString("HarmonicPhaseCurrentL3Phase", "TBD");

        // NeutralHarmonicCurrent;
        writer.WriteElementString("NeutralHarmonicCurrent", "TBD");

        // Closes DistributionBoardHarmonics, nine children: header and Item, a percentage triple
        // and a current triple for L1 to L3, then a single NeutralHarmonicCurrent.
        writer.WriteEndElement();
    }

    /// <summary>
    /// DistributionBoardLoad
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">DistributionBoard Entity to write</param>
    public void WriteDistributionBoardLoad(System.Xml.XmlWriter writer, AlvoRia.Board entity)
    {
        // DistributionBoardLoad
        writer.WriteStartElement("DistributionBoardLoad");

        // DistributionBoardLoadTabHdr;
        writer.WriteElementString("DistributionBoardLoadTabHdr", "Distribution Board Load");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // ConnectedPowerFactorL1Phase;
        writer.WriteElementString("ConnectedPowerFactorL1Phase", "TBD");

        // ConnectedPowerFactorL2Phase;
        writer.WriteElementString("ConnectedPowerFactorL2Phase", "TBD");

        // ConnectedPowerFactorL3Phase;
        writer.WriteElementString("ConnectedPowerFactorL3Phase", "TBD");

        // DiversifiedLoadCurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL1Phase", "TBD");

        // DiversifiedLoadCurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL2Phase", "TBD");

        // DiversifiedLoadCurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL3Phase", "TBD");

        // DiversifiedNeutralLoadCurrent;
        writer.WriteElementString("DiversifiedNeutralLoadCurrent", "TBD");

        // DiversifiedPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedPowerFactorL1Phase", "TBD");

        // DiversifiedPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedPowerFactorL2Phase", "TBD");

        // DiversifiedPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedPowerFactorL3Phase", "TBD");

        // BoardDiversityL1Phase;
        writer.WriteElementString("BoardDiversityL1Phase", "TBD");

        // BoardDiversityL2Phase;
        writer.WriteElementString("BoardDiversityL2Phase", "TBD");

        // BoardDiversityL3Phase;
        writer.WriteElementString("BoardDiversityL3Phase", "TBD");

        // kW;
        writer.WriteElementString("kW", "TBD");

        // kVAr;
        writer.WriteElementString("kVAr", "TBD");

        // kVA;
        writer.WriteElementString("kVA", "TBD");

        // kWConnected;
        writer.WriteElementString("kWConnected", "TBD");

        // kVArConnected;
        writer.WriteElementString("kVArConnected", "TBD");

        // kVAConnected;
        writer.WriteElementString("kVAConnected", "TBD");

        // LightingLoadPercentage;
        writer.WriteElementString("LightingLoadPercentage", "TBD");

        // HeatingLoadPercentage;
        writer.WriteElementString("HeatingLoadPercentage", "TBD");

        // MotorLoadPercentage;
        writer.WriteElementString("MotorLoadPercentage", "TBD");

        // GeneralLoadPercentage;
        writer.WriteElementString("GeneralLoadPercentage", "TBD");

        // Closes DistributionBoardLoad. The diversified block places DiversifiedNeutralLoadCurrent
        // between the per-phase currents and the per-phase power factors; the connected block has
        // no neutral entry. Load-category percentages here run Lighting, Heating, Motor, General,
        // a different order from the General-first order in SourceLoad, which matters only to
        // position-based readers.
        writer.WriteEndElement();
    }

    /// <summary>
    /// DistributionBoardProtectiveDevice
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">DistributionBoard Entity to write</param>
    public void WriteDistributionBoardProtectiveDevice(System.Xml.XmlWriter writer, AlvoRia.Board entity)
    {
        // DistributionBoardProtectiveDevice
        writer.WriteStartElement("DistributionBoardProtectiveDevice");

        // DistributionBoardProtectiveDeviceTabHdr;
        writer.WriteElementString("DistributionBoardProtectiveDeviceTabHdr", "Distribution Board Protective Device");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // OverloadSetting;
        writer.WriteElementString("OverloadSetting", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // ICS;
        writer.WriteElementString("ICS", "TBD");

        // Closes DistributionBoardProtectiveDevice, fourteen children. It includes
        // OverloadSetting, which the supply device section does not, and it writes no Manufacturer
        // child; the board's incoming device manufacturer appears only as IncomerManufacturer
        // inside the DistributionBoard element.
        writer.WriteEndElement();
    }

    #endregion

    #region "_4 ConsumerUnit"

    /// <summary>
    /// ConsumerUnit Entity
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">ConsumerUnit Entity to write</param>
    public void WriteConsumerUnit(System.Xml.XmlWriter writer, AlvoRia.ConsumerUnit entity)
   {
        // ConsumerUnit
        this.WriteConsumerUnitDetails(writer, entity);

        // ConsumerUnitHarmonics
        this.WriteConsumerUnitHarmonics(writer, entity);

        // ConsumerUnitLoad
        this.WriteConsumerUnitLoad(writer, entity);
    }

    /// <summary>
    /// Write ConsumerUnit to xml writer
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">ConsumerUnit Entity to write</param>
    public void WriteConsumerUnitDetails(System.Xml.XmlWriter writer, AlvoRia.ConsumerUnit entity)
    {
        // ConsumerUnit
        writer.WriteStartElement("ConsumerUnit");

        // ConsumerUnit;
        writer.WriteElementString("ConsumerUnit", "Consumer Unit");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Name;
        writer.WriteElementString("Name", entity.IdNoText);

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Function;
        writer.WriteElementString("Function", "TBD");

        // Location;
        writer.WriteElementString("Location", "TBD");

        // Connection;
        writer.WriteElementString("Connection", "TBD");

        // ActiveSupply;
        writer.WriteElementString("ActiveSupply", "TBD");

        // NotRCDProtectedWays;
        writer.WriteElementString("NotRCDProtectedWays", "TBD");

        // NotRCDProtectedWaysUsed;
        writer.WriteElementString("NotRCDProtectedWaysUsed", "TBD");

        // NotRCDProtectedWaysSpareagePercent;
        writer.WriteElementString("NotRCDProtectedWaysSpareagePercent", "TBD");

        // RCDProtectedWays;
        writer.WriteElementString("RCDProtectedWays", "TBD");

        // RCDProtectedWaysUsed;
        writer.WriteElementString("RCDProtectedWaysUsed", "TBD");

        // BoardRating;
        writer.WriteElementString("BoardRating", "TBD");

        // BoardFaultRating;
        writer.WriteElementString("BoardFaultRating", "TBD");

        // Phase;
        writer.WriteElementString("Phase", "TBD");

        // Voltage;
        writer.WriteElementString("Voltage", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // IncomerRating;
        writer.WriteElementString("IncomerRating", "TBD");

        // IncomerDevice;
        writer.WriteElementString("IncomerDevice", "TBD");

        // IncomerManufacturer;
        writer.WriteElementString("IncomerManufacturer", "TBD");

        // IncomerType;
        writer.WriteElementString("IncomerType", "TBD");

        // IncomerRCD;
        writer.WriteElementString("IncomerRCD", "TBD");

        // IncomerRCDTimeDelayed;
        writer.WriteElementString("IncomerRCDTimeDelayed", "TBD");

        // SplitLoad;
        writer.WriteElementString("SplitLoad", "TBD");

        // SplitLoadRCDTripRating;
        writer.WriteElementString("SplitLoadRCDTripRating", "TBD");

        // Diversity;
        writer.WriteElementString("Diversity", "TBD");

        // ThirdHarmonic;
        writer.WriteElementString("ThirdHarmonic", "TBD");

        // WasSelected;
        writer.WriteElementString("WasSelected", "TBD");

        // EarthFaultImpedance;
        writer.WriteElementString("EarthFaultImpedance", "TBD");

        // Closes ConsumerUnit. Here IdNoText goes into Name, not Reference. The first child is
        // also named ConsumerUnit and holds the text Consumer Unit, so a search for every
        // ConsumerUnit element matches both the section and that child; selecting children of
        // CustomReport by that name returns the sections only. Ways are split into a
        // not-RCD-protected group, with count, used and spareage, and an RCD-protected group, with
        // count and used.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write ConsumerUnitHarmonics
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">ConsumerUnit Entity to write</param>
    public void WriteConsumerUnitHarmonics(System.Xml.XmlWriter writer, AlvoRia.ConsumerUnit entity)
    {
        // ConsumerUnitHarmonics
        writer.WriteStartElement("ConsumerUnitHarmonics");

        // ConsumerUnitHarmonics;
        writer.WriteElementString("ConsumerUnitHarmonics", "Consumer Unit Harmonics");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // HarmonicPhaseCurrentPercentage; 
        writer.WriteElementString("HarmonicPhaseCurrentPercentage", "TBD");

        // HarmonicPhaseCurrent; 
        writer.WriteElementString("HarmonicPhaseCurrent", "TBD");

        // NeutralHarmonicCurrent;
        writer.WriteElementString("NeutralHarmonicCurrent", "TBD");

        // Closes ConsumerUnitHarmonics, five children. Its harmonic current and percentage are
        // single values with no L1 to L3 split, unlike the distribution board harmonics. Its first
        // child again shares the section's own name.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write ConsumerUnitLoad
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">ConsumerUnit Entity to write</param>
    public void WriteConsumerUnitLoad(System.Xml.XmlWriter writer, AlvoRia.ConsumerUnit entity)
    {
        // ConsumerUnitLoad
        writer.WriteStartElement("ConsumerUnitLoad");

        // ConsumerUnitLoad;
        writer.WriteElementString("ConsumerUnitLoad", "Consumer Unit Load");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // ConnectedLoadCurrent;
        writer.WriteElementString("ConnectedLoadCurrent", "TBD");

        //ConnectedPowerFactor;
        writer.WriteElementString("ConnectedPowerFactor", "TBD");

        //DiversifiedLoadCurrent;
        writer.WriteElementString("DiversifiedLoadCurrent", "TBD");

        //DiversifiedNeutralLoadCurrent;
        writer.WriteElementString("DiversifiedNeutralLoadCurrent", "TBD");

        //DiversifiedPowerFactor;
        writer.WriteElementString("DiversifiedPowerFactor", "TBD");

        //DiversifiedNeutralPowerFactor;
        writer.WriteElementString("DiversifiedNeutralPowerFactor", "TBD");

        //BoardDiversity;
        writer.WriteElementString("BoardDiversity", "TBD");

        //kW;
        writer.WriteElementString("kW", "TBD");

        //kVAr;
        writer.WriteElementString("kVAr", "TBD");

        //kVA;
        writer.WriteElementString("kVA", "TBD");

        //kWConnected;
        writer.WriteElementString("kWConnected", "TBD");

        //kVArConnected;
        writer.WriteElementString("kVArConnected", "TBD");

        //kVAConnected;
        writer.WriteElementString("kVAConnected", "TBD");

        //LightingLoadPercentage;
        writer.WriteElementString("LightingLoadPercentage", "TBD");

        //HeatingLoadPercentage;
        writer.WriteElementString("HeatingLoadPercentage", "TBD");

        //MotorLoadPercentage;
        writer.WriteElementString("MotorLoadPercentage", "TBD");

        //GeneralLoadPercentage;
        writer.WriteElementString("GeneralLoadPercentage", "TBD");

        // Closes ConsumerUnitLoad, nineteen children, all single values rather than per-phase
        // triples. This is the last consumer unit section, so the writer returns to root level
        // next.
        writer.WriteEndElement();
    }

    #endregion

    #region "_5 Cable"

    /// <summary>
    /// Cable Entity
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCable(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // Cable
        this.WriteCableDetails(writer, entity);

        // CableCPC
        this.WriteCableCpc(writer, entity);

        // CableEarthFault
        this.WriteCableEarthFault(writer, entity);

        // CableGeneralCalculated
        this.WriteCableGeneralCalculated(writer, entity);

        // CableLoad
        this.WriteCableLoad(writer, entity);

        // CablePhaseFault
        this.WriteCablePhaseFault(writer, entity);

        // CableProtectiveDevice
        this.WriteCableProtectiveDevice(writer, entity);

        // CableVoltage
        this.WriteCableVoltage(writer, entity);
    }

    /// <summary>
    /// Cable
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCableDetails(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // Cable
        writer.WriteStartElement("Cable");

        // CableTabHdr;
        writer.WriteElementString("CableTabHdr", "Cable");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", entity.IdNoText);

        // ConnectedFrom;
        writer.WriteElementString("ConnectedFrom", "TBD");

        // Length;
        writer.WriteElementString("Length", "TBD");

        // CableMakeup;
        writer.WriteElementString("CableMakeup", "TBD");

        // PhaseConductorSizemm2;
        writer.WriteElementString("PhaseConductorSizemm2", "TBD");

        // NeutralConductorSizemm2;
        writer.WriteElementString("NeutralConductorSizemm2", "TBD");

        // AutoSize;
        writer.WriteElementString("AutoSize", "TBD");

        // CableType;
        writer.WriteElementString("CableType", "TBD");

        // InstallationMethod;
        writer.WriteElementString("InstallationMethod", "TBD");

        // LoadType;
        writer.WriteElementString("LoadType", "TBD");

        // BoardWayNo;
        writer.WriteElementString("BoardWayNo", "TBD");

        // Phase;
        writer.WriteElementString("Phase", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // Name;
        writer.WriteElementString("Name", "TBD");

        // TotalCablesInParallel;
        writer.WriteElementString("TotalCablesInParallel", "TBD");

        // TotalCablesInGroup;
        writer.WriteElementString("TotalCablesInGroup", "TBD");

        // GroundAirTemperature;
        writer.WriteElementString("GroundAirTemperature", "TBD");

        // TemperatureDegC;
        writer.WriteElementString("TemperatureDegC", "TBD");

        // DepthOfLay;
        writer.WriteElementString("DepthOfLay", "TBD");

        // SoilThermalResistivity;
        writer.WriteElementString("SoilThermalResistivity", "TBD");

        // SizedOnPhaseOrNeutral;
        writer.WriteElementString("SizedOnPhaseOrNeutral", "TBD");

        // UserDefinedInstallationMethod;
        writer.WriteElementString("UserDefinedInstallationMethod", "TBD");

        // UserDefinedDeratingFactorCu;
        writer.WriteElementString("UserDefinedDeratingFactorCu", "TBD");

        // LoadLengthToFirstFitting;
        writer.WriteElementString("LoadLengthToFirstFitting", "TBD");

        // SizedFor;
        writer.WriteElementString("SizedFor", "TBD");

        // ErrorMessage;
        writer.WriteElementString("ErrorMessage", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Conductor;
        writer.WriteElementString("Conductor", "TBD");

        // AutoSize;
        writer.WriteElementString("AutoSize", "TBD");

        // TotalSize;
        writer.WriteElementString("TotalSize", "TBD");

        // ArmourSize;
        writer.WriteElementString("ArmourSize", "TBD");

        // SeparateSize;
        writer.WriteElementString("SeparateSize", "TBD");

        // IntegralSize;
        writer.WriteElementString("IntegralSize", "TBD");

        // MinCpcSection;
        writer.WriteElementString("MinCPCSection", "TBD");

        // CpcDescription;
        writer.WriteElementString("CPCDescription", "TBD");

        // CpcAdiabaticDescription;
        writer.WriteElementString("CPCAdiabaticDescription", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // FullDescription;
        writer.WriteElementString("FullDescription", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // RatingA;
        writer.WriteElementString("RatingA", "TBD");

        // OverloadSetting;
        writer.WriteElementString("OverloadSetting", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // InternalCircuit;
        writer.WriteElementString("InternalCircuit", "TBD");

        // ICS;
        writer.WriteElementString("ICS", "TBD");

        // ActualPdRating;
        writer.WriteElementString("ActualPDRating", "TBD");

        // RcdDetails;
        writer.WriteElementString("RCDDetails", "TBD");

        // RcdApplied;
        writer.WriteElementString("RCDApplied", "TBD");

        // OverloadMethod;
        writer.WriteElementString("OverloadMethod", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // ConnectedLoadPowerFactorL1Phase;
        writer.WriteElementString("ConnectedLoadPowerFactorL1Phase", "TBD");

        // ConnectedLoadPowerFactorL2Phase;
        writer.WriteElementString("ConnectedLoadPowerFactorL2Phase", "TBD");

        // ConnectedLoadPowerFactorL3Phase;
        writer.WriteElementString("ConnectedLoadPowerFactorL3Phase", "TBD");

        // DiversifiedLoadCurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL1Phase", "TBD");

        // DiversifiedLoadCurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL2Phase", "TBD");

        // DiversifiedLoadCurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL3Phase", "TBD");

        // DiversifiedNeutralCurrent;
        writer.WriteElementString("DiversifiedNeutralCurrent", "TBD");

        // DiversifiedLoadPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedLoadPowerFactorL1Phase", "TBD");

        // DiversifiedLoadPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedLoadPowerFactorL2Phase", "TBD");

        // DiversifiedLoadPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedLoadPowerFactorL3Phase", "TBD");

        // HarmonicCurrentL1Phase;
        writer.WriteElementString("HarmonicCurrentL1Phase", "TBD");

        // HarmonicCurrentL2Phase;
        writer.WriteElementString("HarmonicCurrentL2Phase", "TBD");

        // HarmonicCurrentL3Phase;
        writer.WriteElementString("HarmonicCurrentL3Phase", "TBD");

        // HarmonicCurrentNeutral;
        writer.WriteElementString("HarmonicCurrentNeutral", "TBD");

        // MsvdConnectedLoadL1Phase;
        writer.WriteElementString("MSVDConnectedLoadL1Phase", "TBD");

        // MsvdConnectedLoadL2Phase;
        writer.WriteElementString("MSVDConnectedLoadL2Phase", "TBD");

        // MsvdConnectedLoadL3Phase;
        writer.WriteElementString("MSVDConnectedLoadL3Phase", "TBD");

        // MsvdMaxConnectedLoad;
        writer.WriteElementString("MSVDMaxConnectedLoad", "TBD");

        // MsvdConnectedLoadPowerFactorL1Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL1Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL2Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL2Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL3Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL3Phase", "TBD");

        // MsvdMaxConnectedLoad;
        writer.WriteElementString("MSVDMaxConnectedLoad", "TBD");

        // MsvdConnectedLoadPowerFactorL1Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL1Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL2Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL2Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL3Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL3Phase", "TBD");

        // MsvdMaxConnectedLoadPowerFactor;
        writer.WriteElementString("MSVDMaxConnectedLoadPowerFactor", "TBD");

        // MsvdDiversifiedLoadL1Phase;
        writer.WriteElementString("MSVDDiversifiedLoadL1Phase", "TBD");

        // MsvdDiversifiedLoadL2Phase;
        writer.WriteElementString("MSVDDiversifiedLoadL2Phase", "TBD");

        // MsvdDiversifiedLoadL3Phase;
        writer.WriteElementString("MSVDDiversifiedLoadL3Phase", "TBD");

        // MsvdMaxDiversifiedLoad;
        writer.WriteElementString("MSVDMaxDiversifiedLoad", "TBD");

        // MsvdDiversifiedLoadPowerFactorL1Phase;
        writer.WriteElementString("MSVDDiversifiedLoadPowerFactorL1Phase", "TBD");

        // MsvdDiversifiedLoadPowerFactorL2Phase;
        writer.WriteElementString("MSVDDiversifiedLoadPowerFactorL2Phase", "TBD");

        // MsvdDiversifiedLoadPowerFactorL3Phase;
        writer.WriteElementString("MSVDDiversifiedLoadPowerFactorL3Phase", "TBD");

        // MsvdMaxDiversifiedLoadPowerFactor;
        writer.WriteElementString("MSVDMaxDiversifiedLoadPowerFactor", "TBD");

        // VoltDropL1Phase;
        writer.WriteElementString("VoltDropL1Phase", "TBD");

        // VoltDropL2Phase;
        writer.WriteElementString("VoltDropL2Phase", "TBD");

        // VoltDropL3Phase;
        writer.WriteElementString("VoltDropL3Phase", "TBD");

        // NeutralVoltDrop;
        writer.WriteElementString("NeutralVoltDrop", "TBD");

        // VoltDropFromSourceL1PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL1PhasePercent", "TBD");

        // VoltDropFromSourceL2PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL2PhasePercent", "TBD");

        // VoltDropFromSourceL3PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL3PhasePercent", "TBD");

        // NeutralVoltDropFromSourcePercent;
        writer.WriteElementString("NeutralVoltDropFromSourcePercent", "TBD");

        // AllocatedVoltDropL1Phase;
        writer.WriteElementString("AllocatedVoltDropL1Phase", "TBD");

        // AllocatedVoltDropL2Phase;
        writer.WriteElementString("AllocatedVoltDropL2Phase", "TBD");

        // AllocatedVoltDropL3Phase;
        writer.WriteElementString("AllocatedVoltDropL3Phase", "TBD");

        // AllocatedVoltDropNPhase;
        writer.WriteElementString("AllocatedVoltDropNPhase", "TBD");

        // TotalVoltDrop;
        writer.WriteElementString("TotalVoltDrop", "TBD");

        // MaxPhaseVoltDrop;
        writer.WriteElementString("MaxPhaseVoltDrop", "TBD");

        // MaxPhaseVoltDropPercent;
        writer.WriteElementString("MaxPhaseVoltDropPercent", "TBD");

        // MsvdVoltDropL1Phase;
        writer.WriteElementString("MSVDVoltDropL1Phase", "TBD");

        // MsvdVoltDropL1PhasePercent;
        writer.WriteElementString("MSVDVoltDropL1PhasePercent", "TBD");

        // MsvdVoltDropL2Phase;
        writer.WriteElementString("MSVDVoltDropL2Phase", "TBD");

        // MsvdVoltDropL2PhasePercent;
        writer.WriteElementString("MSVDVoltDropL2PhasePercent", "TBD");

        // MsvdVoltDropL3Phase;
        writer.WriteElementString("MSVDVoltDropL3Phase", "TBD");

        // MsvdVoltDropL3PhasePercent;
        writer.WriteElementString("MSVDVoltDropL3PhasePercent", "TBD");

        // MsvdMaxVoltDrop;
        writer.WriteElementString("MSVDMaxVoltDrop", "TBD");

        // MsvdMaxVoltDropPercent;
        writer.WriteElementString("MSVDMaxVoltDropPercent", "TBD");

        // MsvdVoltDropFromSourceL1Phase;
        writer.WriteElementString("MSVDVoltDropFromSourceL1Phase", "TBD");

        // MsvdVoltDropFromSourceL1PhasePercent;
        writer.WriteElementString("MSVDVoltDropFromSourceL1PhasePercent", "TBD");

        // MsvdVoltDropFromSourceL2Phase;
        writer.WriteElementString("MSVDVoltDropFromSourceL2Phase", "TBD");

        // MsvdVoltDropFromSourceL2PhasePercent;
        writer.WriteElementString("MSVDVoltDropFromSourceL2PhasePercent", "TBD");

        // MsvdVoltDropFromSourceL3Phase;
        writer.WriteElementString("MSVDVoltDropFromSourceL3Phase", "TBD");

        // MsvdVoltDropFromSourceL3PhasePercent;
        writer.WriteElementString("MSVDVoltDropFromSourceL3PhasePercent", "TBD");

        // MsvdMaxVoltDropFromSource;
        writer.WriteElementString("MSVDMaxVoltDropFromSource", "TBD");

        // MsvdMaxVoltDropFromSourcePercent;
        writer.WriteElementString("MSVDMaxVoltDropFromSourcePercent", "TBD");

        // VoltDropL1Phase;
        writer.WriteElementString("VoltDropL1Phase", "TBD");

        // VoltDropL2Phase;
        writer.WriteElementString("VoltDropL2Phase", "TBD");

        // VoltDropL3Phase;
        writer.WriteElementString("VoltDropL3Phase", "TBD");

        // VoltDropFromSourceL1PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL1PhasePercent", "TBD");

        // VoltDropFromSourceL2PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL2PhasePercent", "TBD");

        // VoltDropFromSourceL3PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL3PhasePercent", "TBD");

        // OverallDeratingFactor;
        writer.WriteElementString("OverallDeratingFactor", "TBD");

        // ActualRating;
        writer.WriteElementString("ActualRating", "TBD");

        // Cpdtype;
        writer.WriteElementString("CPDType", "TBD");

        // DeratingForAmbientAirTempCa;
        writer.WriteElementString("DeratingForAmbientAirTempCa", "TBD");

        // DeratingForGroupingCg;
        writer.WriteElementString("DeratingForGroupingCg", "TBD");

        // PdCorrectionFactorCp;
        writer.WriteElementString("PDCorrectionFactorCp", "TBD");

        // DeratingForGroupingBuriedMethodsCgg;
        writer.WriteElementString("DeratingForGroupingBuriedMethodsCgg", "TBD");

        // DeratingForDepthOfLayCdg;
        writer.WriteElementString("DeratingForDepthOfLayCdg", "TBD");

        // DeratingForSoilResistivity;
        writer.WriteElementString("DeratingForSoilResistivity", "TBD");

        // DeratingForGroundTempCtg;
        writer.WriteElementString("DeratingForGroundTempCtg", "TBD");

        // DeratingForHarmonicCurrentCh;
        writer.WriteElementString("DeratingForHarmonicCurrentCh", "TBD");

        // DeratingForThermalInsulationCi;
        writer.WriteElementString("DeratingForThermalInsulationCi", "TBD");

        // DesignCurrentIbA;
        writer.WriteElementString("DesignCurrentIbA", "TBD");

        // MinCableCapacityIz;
        writer.WriteElementString("MinCableCapacityIz", "TBD");

        // TotalNeutralCurrent;
        writer.WriteElementString("TotalNeutralCurrent", "TBD");

        // ThirdHarmonic;
        writer.WriteElementString("ThirdHarmonic", "TBD");

        // PhaseConductorImpedanceZ1;
        writer.WriteElementString("PhaseConductorImpedanceZ1", "TBD");

        // CpcImpedanceZ2;
        writer.WriteElementString("CPCImpedanceZ2", "TBD");

        // ExternalImpedanceZe;
        writer.WriteElementString("ExternalImpedanceZe", "TBD");

        // Zs;
        writer.WriteElementString("Zs", "TBD");

        // MaxZsForDevice;
        writer.WriteElementString("MaxZsForDevice", "TBD");

        // EarthFaultCurrent;
        writer.WriteElementString("EarthFaultCurrent", "TBD");

        // MaxDisconnectionTime;
        writer.WriteElementString("MaxDisconnectionTime", "TBD");

        // DisconnectTimeFromCurve;
        writer.WriteElementString("DisconnectTimeFromCurve", "TBD");

        // SourceEndPhaseFaultMax;
        writer.WriteElementString("SourceEndPhaseFaultMax", "TBD");

        // SourceEndPhaseFaultMin;
        writer.WriteElementString("SourceEndPhaseFaultMin", "TBD");

        // LoadEndPhaseFaultMax;
        writer.WriteElementString("LoadEndPhaseFaultMax", "TBD");

        // LoadEndPhaseFaultMin;
        writer.WriteElementString("LoadEndPhaseFaultMin", "TBD");

        // CableK2S2;
        writer.WriteElementString("CableK2S2", "TBD");

        // DeviceI2t;
        writer.WriteElementString("DeviceI2t", "TBD");

        // DisconnectTime;
        writer.WriteElementString("DisconnectTime", "TBD");

        // Z1;
        writer.WriteElementString("Z1", "TBD");

        // HvFaultLevelDetails;
        writer.WriteElementString("HVFaultLevelDetails", "TBD");

        // ID;
        writer.WriteElementString("ID", "TBD");

        // SourceID;
        writer.WriteElementString("SourceID", "TBD");

        // DestinationID;
        writer.WriteElementString("DestinationID", "TBD");

        // Closes Cable, the largest element; only Reference is read from the entity. It runs
        // through the cable's own data, then CPC, protective device, load, voltage-drop, derating
        // and fault fields, and ends with ID, SourceID and DestinationID. The names written use
        // upper-case acronyms, such as MinCPCSection and ActualPDRating, whatever the case in the
        // line comments above them. Because XML names are case-sensitive, consumers must use the
        // written form.
        writer.WriteEndElement();
    }

    /// <summary>
    /// CableCPC
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCableCpc(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // CableCPC
        writer.WriteStartElement("CableCPC");

        // CableCpcTabHdr;
        writer.WriteElementString("CableCPCTabHdr", "Cable CPC");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Conductor;
        writer.WriteElementString("Conductor", "TBD");

        // AutoSize;
        writer.WriteElementString("AutoSize", "TBD");

        // TotalSize;
        writer.WriteElementString("TotalSize", "TBD");

        // ArmourSize;
        writer.WriteElementString("ArmourSize", "TBD");

        // SeparateSize;
        writer.WriteElementString("SeparateSize", "TBD");

        // IntegralSize;
        writer.WriteElementString("IntegralSize", "TBD");

        // MinCpcSection;
        writer.WriteElementString("MinCPCSection", "TBD");

        // CpcDescription;
        writer.WriteElementString("CPCDescription", "TBD");

        // CpcAdiabaticDescription;
        writer.WriteElementString("CPCAdiabaticDescription", "TBD");

        // Closes CableCPC, twelve children with the header text Cable CPC. The field names match
        // the CPC run inside the Cable element, from Type through CPCAdiabaticDescription.
        writer.WriteEndElement();
    }

    /// <summary>
    /// CableEarthFault
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCableEarthFault(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // CableEarthFault
        writer.WriteStartElement("CableEarthFault");

        // CableEarthFaultTabHdr;
        writer.WriteElementString("CableEarthFaultTabHdr", "Cable Earth Fault");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // PhaseConductorImpedanceZ1;
        writer.WriteElementString("PhaseConductorImpedanceZ1", "TBD");

        // CpcImpedanceZ2;
        writer.WriteElementString("CPCImpedanceZ2", "TBD");

        // ExternalImpedanceZe;
        writer.WriteElementString("ExternalImpedanceZe", "TBD");

        // Zs;
        writer.WriteElementString("Zs", "TBD");

        // MaxZsForDevice;
        writer.WriteElementString("MaxZsForDevice", "TBD");

        // EarthFaultCurrent;
        writer.WriteElementString("EarthFaultCurrent", "TBD");

        // MaxDisconnectionTime;
        writer.WriteElementString("MaxDisconnectionTime", "TBD");

        // DisconnectTimeFromCurve;
        writer.WriteElementString("DisconnectTimeFromCurve", "TBD");

        // Closes CableEarthFault, ten children: PhaseConductorImpedanceZ1, CPCImpedanceZ2,
        // ExternalImpedanceZe, Zs and MaxZsForDevice, followed by EarthFaultCurrent and the two
        // disconnection-time fields. The order matches the earth-fault run inside the Cable
        // element.
        writer.WriteEndElement();
    }

    /// <summary>
    /// CableGeneralCalculated
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCableGeneralCalculated(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // CableGeneralCalculated
        writer.WriteStartElement("CableGeneralCalculated");

        // CableGeneralCalculatedTabHdr;
        writer.WriteElementString("CableGeneralCalculatedTabHdr", "Cable General Calculated");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // OverallDeratingFactor;
        writer.WriteElementString("OverallDeratingFactor", "TBD");

        // ActualRating;
        writer.WriteElementString("ActualRating", "TBD");

        // Cpdtype;
        writer.WriteElementString("CPDType", "TBD");

        // DeratingForAmbientAirTempCa;
        writer.WriteElementString("DeratingForAmbientAirTempCa", "TBD");

        // DeratingForGroupingCg;
        writer.WriteElementString("DeratingForGroupingCg", "TBD");

        // PdCorrectionFactorCp;
        writer.WriteElementString("PDCorrectionFactorCp", "TBD");

        // DeratingForGroupingBuriedMethodsCgg;
        writer.WriteElementString("DeratingForGroupingBuriedMethodsCgg", "TBD");

        // DeratingForDepthOfLayCdg;
        writer.WriteElementString("DeratingForDepthOfLayCdg", "TBD");

        // DeratingForSoilResistivity;
        writer.WriteElementString("DeratingForSoilResistivity", "TBD");

        // DeratingForGroundTempCtg;
        writer.WriteElementString("DeratingForGroundTempCtg", "TBD");

        // DeratingForHarmonicCurrentCh;
        writer.WriteElementString("DeratingForHarmonicCurrentCh", "TBD");

        // DeratingForThermalInsulationCi;
        writer.WriteElementString("DeratingForThermalInsulationCi", "TBD");

        // DesignCurrentIbA;
        writer.WriteElementString("DesignCurrentIbA", "TBD");

        // MinCableCapacityIz;
        writer.WriteElementString("MinCableCapacityIz", "TBD");

        // TotalNeutralCurrent;
        writer.WriteElementString("TotalNeutralCurrent", "TBD");

        // ThirdHarmonic;
        writer.WriteElementString("ThirdHarmonic", "TBD");

        // Closes CableGeneralCalculated, eighteen children. Each derating entry except
        // DeratingForSoilResistivity ends in its factor symbol: Ca, Cg, Cp, Cgg, Cdg, Ctg, Ch or
        // Ci. Every one of them is written as the literal TBD, so this element carries no values
        // from the cable.
        writer.WriteEndElement();
    }

    /// <summary>
    /// CableLoad
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCableLoad(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // CableLoad
        writer.WriteStartElement("CableLoad");

        // CableLoadTabHdr;
        writer.WriteElementString("CableLoadTabHdr", "Cable Load");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // ConnectedLoadPowerFactorL1Phase;
        writer.WriteElementString("ConnectedLoadPowerFactorL1Phase", "TBD");

        // ConnectedLoadPowerFactorL2Phase;
        writer.WriteElementString("ConnectedLoadPowerFactorL2Phase", "TBD");

        // ConnectedLoadPowerFactorL3Phase;
        writer.WriteElementString("ConnectedLoadPowerFactorL3Phase", "TBD");

        // DiversifiedLoadCurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL1Phase", "TBD");

        // DiversifiedLoadCurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL2Phase", "TBD");

        // DiversifiedLoadCurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL3Phase", "TBD");

        // DiversifiedNeutralCurrent;
        writer.WriteElementString("DiversifiedNeutralCurrent", "TBD");

        // DiversifiedLoadPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedLoadPowerFactorL1Phase", "TBD");

        // DiversifiedLoadPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedLoadPowerFactorL2Phase", "TBD");

        // DiversifiedLoadPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedLoadPowerFactorL3Phase", "TBD");

        // HarmonicCurrentL1Phase;
        writer.WriteElementString("HarmonicCurrentL1Phase", "TBD");

        // HarmonicCurrentL2Phase;
        writer.WriteElementString("HarmonicCurrentL2Phase", "TBD");

        // HarmonicCurrentL3Phase;
        writer.WriteElementString("HarmonicCurrentL3Phase", "TBD");

        // HarmonicCurrentNeutral;
        writer.WriteElementString("HarmonicCurrentNeutral", "TBD");

        // MsvdConnectedLoadL1Phase;
        writer.WriteElementString("MSVDConnectedLoadL1Phase", "TBD");

        // MsvdConnectedLoadL2Phase;
        writer.WriteElementString("MSVDConnectedLoadL2Phase", "TBD");

        // MsvdConnectedLoadL3Phase;
        writer.WriteElementString("MSVDConnectedLoadL3Phase", "TBD");

        // MsvdMaxConnectedLoad;
        writer.WriteElementString("MSVDMaxConnectedLoad", "TBD");

        // MsvdConnectedLoadPowerFactorL1Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL1Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL2Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL2Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL3Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL3Phase", "TBD");

        // MsvdMaxConnectedLoad;
        writer.WriteElementString("MSVDMaxConnectedLoad", "TBD");

        // MsvdConnectedLoadPowerFactorL1Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL1Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL2Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL2Phase", "TBD");

        // MsvdConnectedLoadPowerFactorL3Phase;
        writer.WriteElementString("MSVDConnectedLoadPowerFactorL3Phase", "TBD");

        // MsvdMaxConnectedLoadPowerFactor;
        writer.WriteElementString("MSVDMaxConnectedLoadPowerFactor", "TBD");

        // MsvdDiversifiedLoadL1Phase;
        writer.WriteElementString("MSVDDiversifiedLoadL1Phase", "TBD");

        // MsvdDiversifiedLoadL2Phase;
        writer.WriteElementString("MSVDDiversifiedLoadL2Phase", "TBD");

        // MsvdDiversifiedLoadL3Phase;
        writer.WriteElementString("MSVDDiversifiedLoadL3Phase", "TBD");

        // MsvdMaxDiversifiedLoad;
        writer.WriteElementString("MSVDMaxDiversifiedLoad", "TBD");

        // MsvdDiversifiedLoadPowerFactorL1Phase;
        writer.WriteElementString("MSVDDiversifiedLoadPowerFactorL1Phase", "TBD");

        // MsvdDiversifiedLoadPowerFactorL2Phase;
        writer.WriteElementString("MSVDDiversifiedLoadPowerFactorL2Phase", "TBD");

        // MsvdDiversifiedLoadPowerFactorL3Phase;
        writer.WriteElementString("MSVDDiversifiedLoadPowerFactorL3Phase", "TBD");

        // MsvdMaxDiversifiedLoadPowerFactor;
        writer.WriteElementString("MSVDMaxDiversifiedLoadPowerFactor", "TBD");
        
        // Closes CableLoad, thirty-nine children in all, most of them in L1-L2-L3 triples followed
        // by a maximum. The power factor names here include the word Load, as in
        // ConnectedLoadPowerFactorL1Phase, whereas the board and busbar sections write
        // ConnectedPowerFactorL1Phase. A reader mapping load data across entity types must allow
        // for both forms.
        writer.WriteEndElement();
    }

    /// <summary>
    /// CablePhaseFault
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCablePhaseFault(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // Cable
        writer.WriteStartElement("CablePhaseFault");

        // CablePhaseFaultTabHdr;
        writer.WriteElementString("CablePhaseFaultTabHdr", "Cable Phase Fault");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // SourceEndPhaseFaultMax;
        writer.WriteElementString("SourceEndPhaseFaultMax", "TBD");

        // SourceEndPhaseFaultMin;
        writer.WriteElementString("SourceEndPhaseFaultMin", "TBD");

        // LoadEndPhaseFaultMax;
        writer.WriteElementString("LoadEndPhaseFaultMax", "TBD");

        // LoadEndPhaseFaultMin;
        writer.WriteElementString("LoadEndPhaseFaultMin", "TBD");

        // CableK2S2;
        writer.WriteElementString("CableK2S2", "TBD");

        // DeviceI2t;
        writer.WriteElementString("DeviceI2t", "TBD");

        // DisconnectTime;
        writer.WriteElementString("DisconnectTime", "TBD");

        // Z1;
        writer.WriteElementString("Z1", "TBD");

        // HvFaultLevelDetails;
        writer.WriteElementString("HVFaultLevelDetails", "TBD");

        // Closes CablePhaseFault, eleven children. The element written is named CablePhaseFault.
        // It gives a maximum and a minimum fault value at each end, source and load, then
        // CableK2S2, DeviceI2t, DisconnectTime, Z1 and HVFaultLevelDetails.
        writer.WriteEndElement();
    }

    /// <summary>
    /// CableProtectiveDevice
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCableProtectiveDevice(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // Cable
        writer.WriteStartElement("CableProtectiveDevice");

        // CableProtectiveDeviceTabHdr;
        writer.WriteElementString("CableProtectiveDeviceTabHdr", "Cable Protective Device");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // FullDescription;
        writer.WriteElementString("FullDescription", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // RatingA;
        writer.WriteElementString("RatingA", "TBD");

        // OverloadSetting;
        writer.WriteElementString("OverloadSetting", "TBD");

        // RCDCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // InternalCircuit;
        writer.WriteElementString("InternalCircuit", "TBD");

        // ICS;
        writer.WriteElementString("ICS", "TBD");

        // ActualPdRating;
        writer.WriteElementString("ActualPDRating", "TBD");

        // RcdDetails;
        writer.WriteElementString("RCDDetails", "TBD");

        // RcdApplied;
        writer.WriteElementString("RCDApplied", "TBD");

        // OverloadMethod;
        writer.WriteElementString("OverloadMethod", "TBD");

        // Closes CableProtectiveDevice, seventeen children. In place of separate Manufacturer,
        // Family and Type children it writes a single FullDescription. Its rating is named RatingA
        // and sits beside a separate ActualPDRating. It also adds InternalCircuit, RCDDetails,
        // RCDApplied and OverloadMethod, which no other device section has.
        writer.WriteEndElement();
    }

    /// <summary>
    /// CableVoltage
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Cable Entity to write</param>
    public void WriteCableVoltage(System.Xml.XmlWriter writer, AlvoRia.Cable entity)
    {
        // CableVoltage
        writer.WriteStartElement("CableVoltage");

        // CableVoltageTabHdr;
        writer.WriteElementString("CableVoltageTabHdr", "Cable Voltage");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // VoltDropL1Phase;
        writer.WriteElementString("VoltDropL1Phase", "TBD");

        // VoltDropL2Phase;
        writer.WriteElementString("VoltDropL2Phase", "TBD");

        // VoltDropL3Phase;
        writer.WriteElementString("VoltDropL3Phase", "TBD");

        // NeutralVoltDrop;
        writer.WriteElementString("NeutralVoltDrop", "TBD");

        // VoltDropFromSourceL1PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL1PhasePercent", "TBD");

        // VoltDropFromSourceL2PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL2PhasePercent", "TBD");

        // VoltDropFromSourceL3PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL3PhasePercent", "TBD");

        // NeutralVoltDropFromSourcePercent;
        writer.WriteElementString("NeutralVoltDropFromSourcePercent", "TBD");

        // AllocatedVoltDropL1Phase;
        writer.WriteElementString("AllocatedVoltDropL1Phase", "TBD");

        // AllocatedVoltDropL2Phase;
        writer.WriteElementString("AllocatedVoltDropL2Phase", "TBD");

        // AllocatedVoltDropL3Phase;
        writer.WriteElementString("AllocatedVoltDropL3Phase", "TBD");

        // AllocatedVoltDropNPhase;
        writer.WriteElementString("AllocatedVoltDropNPhase", "TBD");

        // TotalVoltDrop;
        writer.WriteElementString("TotalVoltDrop", "TBD");

        // MaxPhaseVoltDrop;
        writer.WriteElementString("MaxPhaseVoltDrop", "TBD");

        // MaxPhaseVoltDropPercent;
        writer.WriteElementString("MaxPhaseVoltDropPercent", "TBD");

        // MsvdVoltDropL1Phase;
        writer.WriteElementString("MSVDVoltDropL1Phase", "TBD");

        // MsvdVoltDropL1PhasePercent;
        writer.WriteElementString("MSVDVoltDropL1PhasePercent", "TBD");

        // MsvdVoltDropL2Phase;
        writer.WriteElementString("MSVDVoltDropL2Phase", "TBD");

        // MsvdVoltDropL2Phase;
        writer.WriteElementString("MSVDVoltDropL2Phase", "TBD");

        // MsvdVoltDropL2PhasePercent;
        writer.WriteElementString("MSVDVoltDropL2PhasePercent", "TBD");

        // MsvdVoltDropL3Phase;
        writer.WriteElementString("MSVDVoltDropL3Phase", "TBD");

        // MsvdVoltDropL3PhasePercent;
        writer.WriteElementString("MSVDVoltDropL3PhasePercent", "TBD");

        // MsvdMaxVoltDrop;
        writer.WriteElementString("MSVDMaxVoltDrop", "TBD");

        // MsvdMaxVoltDropPercent;
        writer.WriteElementString("MSVDMaxVoltDropPercent", "TBD");

        // MsvdVoltDropFromSourceL1Phase;
        writer.WriteElementString("MSVDVoltDropFromSourceL1Phase", "TBD");

        // MsvdVoltDropFromSourceL1PhasePercent;
        writer.WriteElementString("MSVDVoltDropFromSourceL1PhasePercent", "TBD");

        // MsvdVoltDropFromSourceL2Phase;
        writer.WriteElementString("MSVDVoltDropFromSourceL2Phase", "TBD");

        // MsvdVoltDropFromSourceL2PhasePercent;
        writer.WriteElementString("MSVDVoltDropFromSourceL2PhasePercent", "TBD");

        // MsvdVoltDropFromSourceL3Phase;
        writer.WriteElementString("MSVDVoltDropFromSourceL3Phase", "TBD");

        // MsvdVoltDropFromSourceL3PhasePercent;
        writer.WriteElementString("MSVDVoltDropFromSourceL3PhasePercent", "TBD");

        // Closes CableVoltage, thirty-two children and the last of the eight cable sections, so
        // the writer is back at root level afterwards. The Cable element's
        // MSVDMaxVoltDropFromSource pair is not repeated here; those two values are found only
        // inside Cable.
        writer.WriteEndElement();
    }

    #endregion

    #region "_6 Busbar"

    /// <summary>
    /// Busbar Entity
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbar(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
   {
        // Busbar
        this.WriteBusbarDetails(writer, entity);

        // BusbarCpc
        this.WriteBusbarCpc(writer, entity);

        // BusbarFault
        this.WriteBusbarFault(writer, entity);

        // BusbarGeneralCalculated
        this.WriteBusbarGeneralCalculated(writer, entity);

        // BusbarLoadCurrent
        this.WriteBusbarLoadCurrent(writer, entity);

        // BusbarProtectiveDevice
        this.WriteBusbarProtectiveDevice(writer, entity);

        // BusbarVoltage
        this.WriteBusbarVoltage(writer, entity);
    }

    /// <summary>
    /// Busbar
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbarDetails(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
    {
        // Busbar
        writer.WriteStartElement("Busbar");

        // BusbarTabHdr;
        writer.WriteElementString("BusbarTabHdr", "Busbar");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", entity.IdNoText);

        // ConnectionFrom;
        writer.WriteElementString("ConnectionFrom", "TBD");

        // ConnectionTo;
        writer.WriteElementString("ConnectionTo", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Range;
        writer.WriteElementString("Range", "TBD");

        // ConductorMaterial;
        writer.WriteElementString("ConductorMaterial", "TBD");

        // Phase;
        writer.WriteElementString("Phase", "TBD");

        // NoOfPoles;
        writer.WriteElementString("NoOfPoles", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // Name;
        writer.WriteElementString("Name", "TBD");

        // Function;
        writer.WriteElementString("Function", "TBD");

        // Location;
        writer.WriteElementString("Location", "TBD");

        // SectionLength;
        writer.WriteElementString("SectionLength", "TBD");

        // TotalLength;
        writer.WriteElementString("TotalLength", "TBD");

        // InstallationVertHorz;
        writer.WriteElementString("InstallationVertHorz", "TBD");

        // InstallationCorrectionFactor;
        writer.WriteElementString("InstallationCorrectionFactor", "TBD");

        // AmbientTemperatureDegC;
        writer.WriteElementString("AmbientTemperatureDegC", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // EarthFaultLoopImpedance;
        writer.WriteElementString("EarthFaultLoopImpedance", "TBD");

        // Load;
        writer.WriteElementString("Load", "TBD");

        // SuppliedBy;
        writer.WriteElementString("SuppliedBy", "TBD");

        // ActiveSourceRef;
        writer.WriteElementString("ActiveSourceRef", "TBD");

        // PeakFaultRating;
        writer.WriteElementString("PeakFaultRating", "TBD");

        // RmsFaultRating;
        writer.WriteElementString("RMSFaultRating", "TBD");

        // RmsFaultRatingTime;
        writer.WriteElementString("RMSFaultRatingTime", "TBD");

        // EarthFault;
        writer.WriteElementString("EarthFault", "TBD");

        // Z1;
        writer.WriteElementString("Z1", "TBD");

        // Zs;
        writer.WriteElementString("Zs", "TBD");

        // MaxZs;
        writer.WriteElementString("MaxZs", "TBD");

        // FaultCurrent;
        writer.WriteElementString("FaultCurrent", "TBD");

        // DisconnectionTimeFromCurve;
        writer.WriteElementString("DisconnectionTimeFromCurve", "TBD");

        // MaxDisconnectionTime;
        writer.WriteElementString("MaxDisconnectionTime", "TBD");

        // PhaseFaultLoadEndMax;
        writer.WriteElementString("PhaseFaultLoadEndMax", "TBD");

        // PhaseFaultLoadEndMin;
        writer.WriteElementString("PhaseFaultLoadEndMin", "TBD");

        // PhaseFaultDisconnectionTime;
        writer.WriteElementString("PhaseFaultDisconnectionTime", "TBD");

        // I2t;
        writer.WriteElementString("I2t", "TBD");

        // K2S2;
        writer.WriteElementString("K2S2", "TBD");

        // CpcImpedance;
        writer.WriteElementString("CPCImpedance", "TBD");

        // Ca;
        writer.WriteElementString("Ca", "TBD");

        // Ch;
        writer.WriteElementString("Ch", "TBD");

        // DesignCurrent;
        writer.WriteElementString("DesignCurrent", "TBD");
        
        // ThirdHarmonic;
        writer.WriteElementString("ThirdHarmonic", "TBD");
        
        // MaxLoad;
        writer.WriteElementString("MaxLoad", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // ConnectedPowerFactorL1Phase;
        writer.WriteElementString("ConnectedPowerFactorL1Phase", "TBD");

        // ConnectedPowerFactorL2Phase;
        writer.WriteElementString("ConnectedPowerFactorL2Phase", "TBD");

        // ConnectedPowerFactorL3Phase;
        writer.WriteElementString("ConnectedPowerFactorL3Phase", "TBD");

        // DiversifiedLoadcurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL1Phase", "TBD");

        // DiversifiedLoadcurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL2Phase", "TBD");

        // DiversifiedLoadcurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadcurrentL3Phase", "TBD");

        // DiversifiedPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedPowerFactorL1Phase", "TBD");

        // DiversifiedPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedPowerFactorL2Phase", "TBD");

        // DiversifiedPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedPowerFactorL3Phase", "TBD");

        // HarmonicCurrentL1Phase;
        writer.WriteElementString("HarmonicCurrentL1Phase", "TBD");

        // HarmonicCurrentL2Phase;
        writer.WriteElementString("HarmonicCurrentL2Phase", "TBD");

        // HarmonicCurrentL3Phase;
        writer.WriteElementString("HarmonicCurrentL3Phase", "TBD");

        // VoltDropL1Phase;
        writer.WriteElementString("VoltDropL1Phase", "TBD");

        // VoltDropL2Phase;
        writer.WriteElementString("VoltDropL2Phase", "TBD");

        // VoltDropL3Phase;
        writer.WriteElementString("VoltDropL3Phase", "TBD");

        // NeutralVoltDrop;
        writer.WriteElementString("NeutralVoltDrop", "TBD");

        // VoltDropFromSourceL1PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL1PhasePercent", "TBD");

        // VoltDropFromSourceL2PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL2PhasePercent", "TBD");

        // VoltDropFromSourceL3PhasePercent;
        writer.WriteElementString("VoltDropFromSourceL3PhasePercent", "TBD");

        // NeutralVoltDropFromSourcePercent;
        writer.WriteElementString("NeutralVoltDropFromSourcePercent", "TBD");

        // PhaseFaultCurrentSourceEndMin;
        writer.WriteElementString("PhaseFaultCurrentSourceEndMin", "TBD");

        // PhaseFaultCurrentSourceEndMax;
        writer.WriteElementString("PhaseFaultCurrentSourceEndMax", "TBD");

        // PhaseFaultCurrentLoadEndMin;
        writer.WriteElementString("PhaseFaultCurrentLoadEndMin", "TBD");

        // PhaseFaultCurrentLoadEndMax;
        writer.WriteElementString("PhaseFaultCurrentLoadEndMax", "TBD");

        // PhaseXe;
        writer.WriteElementString("PhaseXe", "TBD");

        // PhaseRe;
        writer.WriteElementString("PhaseRe", "TBD");

        // PhaseZe;
        writer.WriteElementString("PhaseZe", "TBD");

        // PhasePf;
        writer.WriteElementString("PhasePf", "TBD");

        // EarthFaultCurrent;
        writer.WriteElementString("EarthFaultCurrent", "TBD");

        // NeutralXe;
        writer.WriteElementString("NeutralXe", "TBD");

        // NeutralRe;
        writer.WriteElementString("NeutralRe", "TBD");

        // NeutralZe;
        writer.WriteElementString("NeutralZe", "TBD");

        // NeutralPf;
        writer.WriteElementString("NeutralPf", "TBD");

        // Cpdtype;
        writer.WriteElementString("CPDType", "TBD");

        // ID;
        writer.WriteElementString("ID", "TBD");

        // TotalVoltDrop;
        writer.WriteElementString("TotalVoltDrop", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // OverloadSetting;
        writer.WriteElementString("OverloadSetting", "TBD");

        // RcdCurrentsetting;
        writer.WriteElementString("RCDCurrentsetting", "TBD");

        // RCDTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // ActualPdRating;
        writer.WriteElementString("ActualPDRating", "TBD");

        // ID;
        writer.WriteElementString("ID", "TBD");

        // Closes Busbar; only Reference is read from the entity. The element bundles connection,
        // rating, installation, fault, load, voltage-drop and device fields. Its device run writes
        // the RCD setting as RCDCurrentsetting with a lower-case s. XML names are case-sensitive,
        // so that is a different name from RCDCurrentSetting in BusbarProtectiveDevice, and
        // readers must query each section by its own spelling.
        writer.WriteEndElement();
    }

    /// <summary>
    /// BusbarCPC
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbarCpc(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
    {
        // Busbar
        writer.WriteStartElement("BusbarCPC");

        // BusbarCpcTabHdr;
        writer.WriteElementString("BusbarCPCTabHdr", "Busbar CPC");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // TotalSize;
        writer.WriteElementString("TotalSize", "TBD");

        // MinCpcSection;
        writer.WriteElementString("MinCPCSection", "TBD");

        // Closes BusbarCPC, five children: after the header and Item come only Type, TotalSize and
        // MinCPCSection, far fewer than the twelve children of CableCPC.
        writer.WriteEndElement();
    }

    /// <summary>
    /// BusbarFault
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbarFault(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
    {
        // Busbar
        writer.WriteStartElement("BusbarFault");

        // BusbarFaultTabHdr;
        writer.WriteElementString("BusbarFaultTabHdr", "Busbar Fault");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // PeakFaultRating;
        writer.WriteElementString("PeakFaultRating", "TBD");

        // RmsFaultRating;
        writer.WriteElementString("RMSFaultRating", "TBD");

        // EarthFault;
        writer.WriteElementString("EarthFault", "TBD");

        // Z1;
        writer.WriteElementString("Z1", "TBD");

        // Zs;
        writer.WriteElementString("Zs", "TBD");

        // MaxZs;
        writer.WriteElementString("MaxZs", "TBD");

        // FaultCurrent;
        writer.WriteElementString("FaultCurrent", "TBD");

        // DisconnectionTimeFromCurve;
        writer.WriteElementString("DisconnectionTimeFromCurve", "TBD");

        // MaxDisconnectionTime;
        writer.WriteElementString("MaxDisconnectionTime", "TBD");

        // PhaseFaultLoadEndMax;
        writer.WriteElementString("PhaseFaultLoadEndMax", "TBD");

        // PhaseFaultLoadEndMin;
        writer.WriteElementString("PhaseFaultLoadEndMin", "TBD");

        // PhaseFaultDisconnectTime;
        writer.WriteElementString("PhaseFaultDisconnectTime", "TBD");

        // I2t;
        writer.WriteElementString("I2t", "TBD");

        // K2S2;
        writer.WriteElementString("K2S2", "TBD");

        // CpcImpedance;
        writer.WriteElementString("CPCImpedance", "TBD");

        // Closes BusbarFault, seventeen children. The phase-fault time is named
        // PhaseFaultDisconnectTime here, while the Busbar element writes
        // PhaseFaultDisconnectionTime. The Busbar element's RMSFaultRatingTime is not repeated in
        // this section, so readers must use each section's own names and contents.
        writer.WriteEndElement();
    }

    /// <summary>
    /// BusbarGeneralCalculated
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbarGeneralCalculated(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
    {
        // Busbar
        writer.WriteStartElement("BusbarGeneralCalculated");

        // BusbarGeneralCalculatedTabHdr;
        writer.WriteElementString("BusbarGeneralCalculatedTabHdr", "Busbar General Calculated");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Ca;
        writer.WriteElementString("Ca", "TBD");

        // Ch;
        writer.WriteElementString("Ch", "TBD");

        // DesignCurrent;
        writer.WriteElementString("DesignCurrent", "TBD");

        // ThirdHarmonic;
        writer.WriteElementString("ThirdHarmonic", "TBD");

        // MaxLoad;
        writer.WriteElementString("MaxLoad", "TBD");

        // Closes BusbarGeneralCalculated, seven children: Ca, Ch, DesignCurrent, ThirdHarmonic and
        // MaxLoad after the header and Item. All five also appear, in the same order, inside the
        // Busbar element.
        writer.WriteEndElement();
    }

    /// <summary>
    /// BusbarLoadCurrent
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbarLoadCurrent(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
    {
        // Busbar
        writer.WriteStartElement("BusbarLoadCurrent");

        // BusbarLoadCurrentTabHdr;
        writer.WriteElementString("BusbarLoadCurrentTabHdr", "Busbar Load Current");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // ConnectedLoadCurrentL1Phase;
        writer.WriteElementString("ConnectedLoadCurrentL1Phase", "TBD");

        // ConnectedLoadCurrentL2Phase;
        writer.WriteElementString("ConnectedLoadCurrentL2Phase", "TBD");

        // ConnectedLoadCurrentL3Phase;
        writer.WriteElementString("ConnectedLoadCurrentL3Phase", "TBD");

        // DiversifiedLoadCurrentL1Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL1Phase", "TBD");

        // DiversifiedLoadCurrentL2Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL2Phase", "TBD");

        // DiversifiedLoadCurrentL3Phase;
        writer.WriteElementString("DiversifiedLoadCurrentL3Phase", "TBD");

        // DiversifiedPowerFactorL1Phase;
        writer.WriteElementString("DiversifiedPowerFactorL1Phase", "TBD");

        // DiversifiedPowerFactorL2Phase;
        writer.WriteElementString("DiversifiedPowerFactorL2Phase", "TBD");

        // DiversifiedPowerFactorL3Phase;
        writer.WriteElementString("DiversifiedPowerFactorL3Phase", "TBD");

        // HarmonicCurrentL1Phase;
        writer.WriteElementString("HarmonicCurrentL1Phase", "TBD");

        // HarmonicCurrentL2Phase;
        writer.WriteElementString("HarmonicCurrentL2Phase", "TBD");

        // HarmonicCurrentL3Phase;
        writer.WriteElementString("HarmonicCurrentL3Phase", "TBD");

        // Closes BusbarLoadCurrent, fourteen children. It writes no connected power factors,
        // although the Busbar element does. It spells DiversifiedLoadCurrent with a capital C,
        // where the Busbar element writes DiversifiedLoadcurrent.
        writer.WriteEndElement();
    }

    /// <summary>
    /// BusbarProtectiveDevice
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbarProtectiveDevice(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
    {
        // Busbar
        writer.WriteStartElement("BusbarProtectiveDevice");

        // BusbarProtectiveDeviceTabHdr;
        writer.WriteElementString("BusbarProtectiveDeviceTabHdr", "Busbar Protective Device");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // OverloadSetting;
        writer.WriteElementString("OverloadSetting", "TBD");

        // RcdCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RcdTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // ActualPdRating;
        writer.WriteElementString("ActualPDRating", "TBD");

        // Closes BusbarProtectiveDevice, fifteen children. After BreakingCapacity it writes
        // ActualPDRating, where the tap-off and distribution board device sections write ICS.
        writer.WriteEndElement();
    }

    /// <summary>
    /// BusbarVoltage
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Busbar Entity to write</param>
    public void WriteBusbarVoltage(System.Xml.XmlWriter writer, AlvoRia.Busbar entity)
    {
        // Busbar
        writer.WriteStartElement("BusbarVoltage");

        // BusbarVoltageTabHdr;
        writer.WriteElementString("BusbarVoltageTabHdr", "Busbar Voltage");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // VoltDropL1Phase;
        writer.WriteElementString("VoltDropL1Phase", "TBD");

        // VoltDropL2Phase;
        writer.WriteElementString("VoltDropL2Phase", "TBD");

        // VoltDropL3Phase;
        writer.WriteElementString("VoltDropL3Phase", "TBD");

        // NeutralVoltDrop;
        writer.WriteElementString("NeutralVoltDrop", "TBD");

        // VoltDropFromSourceL1Phase;
        writer.WriteElementString("VoltDropFromSourceL1Phase", "TBD");

        // VoltDropFromSourceL2Phase;
        writer.WriteElementString("VoltDropFromSourceL2Phase", "TBD");

        // VoltDropFromSourceL3Phase;
        writer.WriteElementString("VoltDropFromSourceL3Phase", "TBD");

        // NeutralVoltDropFromSourcePercent;
        writer.WriteElementString("NeutralVoltDropFromSourcePercent", "TBD");

        // PhaseFaultCurrentSourceEndMin;
        writer.WriteElementString("PhaseFaultCurrentSourceEndMin", "TBD");

        // PhaseFaultCurrentSourceEndMax;
        writer.WriteElementString("PhaseFaultCurrentSourceEndMax", "TBD");

        // PhaseFaultCurrentLoadEndMin;
        writer.WriteElementString("PhaseFaultCurrentLoadEndMin", "TBD");

        // PhaseFaultCurrentLoadEndMax;
        writer.WriteElementString("PhaseFaultCurrentLoadEndMax", "TBD");

        // PhaseXe;
        writer.WriteElementString("PhaseXe", "TBD");

        // PhaseRe;
        writer.WriteElementString("PhaseRe", "TBD");

        // PhaseZe;
        writer.WriteElementString("PhaseZe", "TBD");

        // PhasePf;
        writer.WriteElementString("PhasePf", "TBD");

        // EarthFaultCurrent;
        writer.WriteElementString("EarthFaultCurrent", "TBD");

        // NeutralXe;
        writer.WriteElementString("NeutralXe", "TBD");

        // NeutralRe;
        writer.WriteElementString("NeutralRe", "TBD");

        // NeutralZe;
        writer.WriteElementString("NeutralZe", "TBD");

        // NeutralPf;
        writer.WriteElementString("NeutralPf", "TBD");

        // Cpdtype;
        writer.WriteElementString("CPDType", "TBD");

        // ID;
        writer.WriteElementString("ID", "TBD");

        // TotalVoltDrop;
        writer.WriteElementString("TotalVoltDrop", "TBD");

        // Closes BusbarVoltage, twenty-six children and the last of the seven busbar sections.
        // Besides voltage drops, it carries four phase fault currents, the phase and neutral Xe,
        // Re, Ze and Pf values, EarthFaultCurrent, CPDType, ID and TotalVoltDrop. The per-phase
        // source drops are named VoltDropFromSourceL1Phase and so on, without the Percent suffix
        // that the Busbar element uses.
        writer.WriteEndElement();
    }

    #endregion

    #region "_7 Busbars"

    #region "BusbarEndFeed"
    /// <summary>
    /// BusbarEndFeed entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">BusbarEndFeed entity to write</param>
    public void WriteBusbarEndFeed(System.Xml.XmlWriter writer, AlvoRia.BusbarEndFeed entity)
    {
        // A single call passes the entity unchanged to WriteBusbarEndFeedDetails. That method does
        // not read the entity, so every end feed produces the same element, and a reader can tell
        // two of them apart only by their position in the file.
        this.WriteBusbarEndFeedDetails(writer, entity);
    }

    /// <summary>
    /// BusbarEndFeed
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">BusbarEndFeed entity to write</param>
    public void WriteBusbarEndFeedDetails(System.Xml.XmlWriter writer, AlvoRia.BusbarEndFeed entity)
    {
        // BusbarEndFeed
        writer.WriteStartElement("BusbarEndFeed");

        // BusbarEndFeedTabHdr;
        writer.WriteElementString("BusbarEndFeedTabHdr", "Busbar End Feed");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", "TBD");

        // ConnectionFrom;
        writer.WriteElementString("ConnectionFrom", "TBD");

        // ConnectionTo;
        writer.WriteElementString("ConnectionTo", "TBD");

        // Closes BusbarEndFeed, five children: the header Busbar End Feed, then Item, Reference,
        // ConnectionFrom and ConnectionTo, none of them taken from the entity.
        writer.WriteEndElement();
    }
    #endregion

    #region "BusbarCentreFeed"

    /// <summary>
    /// BusbarCentreFeed entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">BusbarCentreFeed entity to write</param>
    public void WriteBusbarCentreFeed(System.Xml.XmlWriter writer, AlvoRia.BusbarCentreFeed entity)
    {
        // As with the end feed, a centre feed writes a single section whose content does not
        // depend on the entity. Every centre feed therefore gives an identical BusbarCentreFeed
        // element, distinguishable only by its place in the sequence.
        this.WriteBusbarCentreFeedDetails(writer, entity);
    }

    /// <summary>
    /// BusbarCentreFeed
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">BusbarCentreFeed entity to write</param>
    public void WriteBusbarCentreFeedDetails(System.Xml.XmlWriter writer, AlvoRia.BusbarCentreFeed entity)
    {
        // BusbarCentreFeed
        writer.WriteStartElement("BusbarCentreFeed");

        // BusbarCentreFeedTabHdr;
        writer.WriteElementString("BusbarCentreFeedTabHdr", "Busbar Centre Feed");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", "TBD");

        // ConnectionFrom;
        writer.WriteElementString("ConnectionFrom", "TBD");

        // ConnectionTo;
        writer.WriteElementString("ConnectionTo", "TBD");

        // Closes BusbarCentreFeed. Its five children mirror the end feed's exactly; only the
        // element name and the header text Busbar Centre Feed differ.
        writer.WriteEndElement();
    }
    #endregion

    #region "BusbarTapOff"
    /// <summary>
    /// BusbarTapOff entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">BusbarTapOff entity to write</param>
    public void WriteBusbarTapOff(System.Xml.XmlWriter writer, AlvoRia.BusbarTapOff entity)
   {
        // Tap Off
        this.WriteTapOffDetails(writer, entity);

        // Tap Off Protective device
        this.WriteTapOffProtectiveDevice(writer, entity);

    }

    /// <summary>
    /// BusbarTapOff
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">BusbarTapOff entity to write</param>
    public void WriteTapOffDetails(System.Xml.XmlWriter writer, AlvoRia.BusbarTapOff entity)
    {
        // TapOff
        writer.WriteStartElement("TapOff");

        // TapOffTabHdr;
        writer.WriteElementString("TapOffTabHdr", "Tap Off");

        // Item;
        writer.WriteElementString("Item", entity.IdNoText);

        // Function;
        writer.WriteElementString("Function", "TBD");

        // ConnectionFrom;
        writer.WriteElementString("ConnectionFrom", "TBD");

        // ConnectionTo;
        writer.WriteElementString("ConnectionTo", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // DestinationCableRef;
        writer.WriteElementString("DestinationCableRef", "TBD");

        // DestinationLoadRef;
        writer.WriteElementString("DestinationLoadRef", "TBD");
        // Closes TapOff, eight children. Item, not Reference, holds IdNoText, and no Reference
        // child is written at all. A reader that keys other entity types on Reference must use
        // Item for tap-offs.
        writer.WriteEndElement();
    }

    /// <summary>
    /// Write TapOff ProtectiveDevice
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">BusbarTapOff entity to write</param>
    public void WriteTapOffProtectiveDevice(System.Xml.XmlWriter writer, AlvoRia.BusbarTapOff entity)
    {
        // TapOffProtectiveDevice
        writer.WriteStartElement("TapOffProtectiveDevice");

        // TapOffProtectiveDeviceTabHdr;
        writer.WriteElementString("TapOffProtectiveDeviceTabHdr", "TapOff Protective Device");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // HVLV;
        writer.WriteElementString("HVLV", "TBD");

        // DeviceType;
        writer.WriteElementString("DeviceType", "TBD");

        // Manufacturer;
        writer.WriteElementString("Manufacturer", "TBD");

        // Family;
        writer.WriteElementString("Family", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // Protection;
        writer.WriteElementString("Protection", "TBD");

        // AutoRated;
        writer.WriteElementString("AutoRated", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // OverloadSetting;
        writer.WriteElementString("OverloadSetting", "TBD");

        // RcdCurrentSetting;
        writer.WriteElementString("RCDCurrentSetting", "TBD");

        // RcdTimeDelay;
        writer.WriteElementString("RCDTimeDelay", "TBD");

        // BreakingCapacity;
        writer.WriteElementString("BreakingCapacity", "TBD");

        // ICS;
        writer.WriteElementString("ICS", "TBD");

        // Closes TapOffProtectiveDevice, fifteen children, with the header text TapOff Protective
        // Device. Its order matches the busbar device section up to BreakingCapacity; after that
        // it writes ICS where the busbar writes ActualPDRating.
        writer.WriteEndElement();
    }

    #endregion

    #endregion

    #region "_8 Load"

    /// <summary>
    /// Load entity
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">Load entity to write</param>
    public void WriteLoad(System.Xml.XmlWriter writer, AlvoRia.Load entity)
    {
        // Load
        this.WriteLoadDetails(writer, entity);

        // LoadLoad
        this.WriteLoadLoad(writer, entity);

    }

    /// <summary>
    /// Write Load entity 
    /// </summary>
    /// <param name="writer">Xml Writer</param>
    /// <param name="entity">Load entity to write</param>
    public void WriteLoadDetails(System.Xml.XmlWriter writer, AlvoRia.Load entity)
    {
        // Load
        writer.WriteStartElement("Load");

        // LoadTabHdr;
        writer.WriteElementString("LoadTabHdr", "Load");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // Reference;
        writer.WriteElementString("Reference", entity.IdNoText);

        // Name;
        writer.WriteElementString("Name", "TBD");

        // ConnectionFrom;
        writer.WriteElementString("ConnectionFrom", "TBD");

        // Type;
        writer.WriteElementString("Type", "TBD");

        // TypeDescription;
        writer.WriteElementString("TypeDescription", "TBD");

        // Load;
        writer.WriteElementString("Load", "TBD");

        // PowerFactor;
        writer.WriteElementString("PowerFactor", "TBD");

        // Diversity;
        writer.WriteElementString("Diversity", "TBD");

        // DisconnectTime;
        writer.WriteElementString("DisconnectTime", "TBD");

        // Rating;
        writer.WriteElementString("Rating", "TBD");

        // Efficiency;
        writer.WriteElementString("Efficiency", "TBD");

        // StarterPosition;
        writer.WriteElementString("StarterPosition", "TBD");

        // NoOfLamps;
        writer.WriteElementString("NoOfLamps", "TBD");

        // LampWatts;
        writer.WriteElementString("LampWatts", "TBD");

        // RunningCurrent;
        writer.WriteElementString("RunningCurrent", "TBD");

        // StartingCurrent;
        writer.WriteElementString("StartingCurrent", "TBD");

        // ThirdHarmonic;
        writer.WriteElementString("ThirdHarmonic", "TBD");

        // Comments;
        writer.WriteElementString("Comments", "TBD");

        // Kw;
        writer.WriteElementString("kW", "TBD");

        // KVAr;
        writer.WriteElementString("kVAr", "TBD");

        // KVAv;
        writer.WriteElementString("kVAv", "TBD");

        // LoadAppliedToBoardId;
        writer.WriteElementString("LoadAppliedToBoardID", "TBD");

        // LengthToFirstFitting;
        writer.WriteElementString("LengthToFirstFitting", "TBD");

        // ConnectedLoadL1Phase;
        writer.WriteElementString("ConnectedLoadL1Phase", "TBD");

        // ConnectedLoadL2Phase;
        writer.WriteElementString("ConnectedLoadL2Phase", "TBD");

        // ConnectedLoadL3Phase;
        writer.WriteElementString("ConnectedLoadL3Phase", "TBD");

        // ConnectedLoadNPhase;
        writer.WriteElementString("ConnectedLoadNPhase", "TBD");

        // ConnectedPfl1Phase;
        writer.WriteElementString("ConnectedPFL1Phase", "TBD");

        // ConnectedPfl2Phase;
        writer.WriteElementString("ConnectedPFL2Phase", "TBD");

        // ConnectedPfl3Phase;
        writer.WriteElementString("ConnectedPFL3Phase", "TBD");

        // ConnectedPfnPhase;
        writer.WriteElementString("ConnectedPFNPhase", "TBD");

        // Id;
        writer.WriteElementString("ID", "TBD");

        // SourceId;
        writer.WriteElementString("SourceID", "TBD");

        // Closes Load, thirty-five children. Load and Motor entities share this element shape
        // because the dispatch casts both to Load. Fields such as StarterPosition,
        // StartingCurrent, NoOfLamps and LampWatts are therefore written for every load, whatever
        // its kind. Its child named Load shares the section's name, so selecting children of
        // CustomReport by that name returns only the sections.
        writer.WriteEndElement();
    }

    /// <summary>
    /// LoadLoad
    /// </summary>
    /// <param name="writer">XML Writer</param>
    /// <param name="entity">Load entity to write</param>
    public void WriteLoadLoad(System.Xml.XmlWriter writer, AlvoRia.Load entity)
    {
        // LoadLoad
        writer.WriteStartElement("LoadLoad");

        // LoadLoadTabHdr;
        writer.WriteElementString("LoadLoadTabHdr", "Load Load");

        // Item;
        writer.WriteElementString("Item", "TBD");

        // ConnectedLoadL1Phase;
        writer.WriteElementString("ConnectedLoadL1Phase", "TBD");

        // ConnectedLoadL2Phase;
        writer.WriteElementString("ConnectedLoadL2Phase", "TBD");

        // ConnectedLoadL3Phase;
        writer.WriteElementString("ConnectedLoadL3Phase", "TBD");

        // ConnectedLoadNPhase;
        writer.WriteElementString("ConnectedLoadNPhase", "TBD");

        // ConnectedPfl1Phase;
        writer.WriteElementString("ConnectedPFL1Phase", "TBD");

        // ConnectedPfl2Phase;
        writer.WriteElementString("ConnectedPFL2Phase", "TBD");

        // ConnectedPfl3Phase;
        writer.WriteElementString("ConnectedPFL3Phase", "TBD");

        // ConnectedPfnPhase;
        writer.WriteElementString("ConnectedPFNPhase", "TBD");

        // Id;
        writer.WriteElementString("ID", "TBD");

        // Closes LoadLoad, eleven children. It repeats the Load element's connected values and
        // power factors for L1, L2, L3 and N, and its ID. After this the writer is back at root
        // level, and the loop in WriteEntities moves on to the next entity.
        writer.WriteEndElement();
    }

    #endregion
}
