using System.Globalization;
using System.IO;
using System.Xml;
using AlvoRia;

/// <summary>
/// The elements of the report data files: one element for the project and for each source,
/// cable, busbar, board, load and protective device, with the values the reports show.
/// </summary>
internal partial class ProjectExporter
{
    private static string Number(double value)
    {
        return value.ToString("0.###", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// An item as the main window names it: a circuit cable by its way, else its kind and reference.
    /// </summary>
    private static string Describe(Item item)
    {
        return (item is Cable) ? CableGridControl.Describe((Cable)item) : ItemTreeControl.Describe(item);
    }

    private void SaveProject(XmlWriter writer, Project project)
    {
        writer.WriteStartElement("Project");
        writer.WriteElementString("FileName", Path.GetFileName(m_oCurrDrawing.GetFileName()));
        writer.WriteElementString("Version", project.GetVersion());
        writer.WriteElementString("Locked", project.IsLocked().ToString());
        writer.WriteEndElement();
    }

    private void SaveSource(XmlWriter writer, SupplyGeneric source)
    {
        writer.WriteStartElement("Source");
        writer.WriteElementString("Reference", source.IdNoText);
        writer.WriteElementString("Name", source.ItemNameText);
        writer.WriteElementString("Type", source.EntityType.B(true));
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, source.GetPhase()));
        writer.WriteElementString("Capacity", Number(source.aB()));
        writer.WriteElementString("DesignCurrent", Number(source.j()));
        writer.WriteElementString("FaultCurrent", Number(source.FaultCurrent()));
        SaveDeviceColumns(writer, source.GetPDCombination(m_oCurrDrawing));
        writer.WriteEndElement();
    }

    /// <summary>
    /// A cable with its ends as the main window names them, its way on the board that feeds it,
    /// its results and the device that protects it.
    /// </summary>
    private void SaveCable(XmlWriter writer, Cable cable)
    {
        EntityDatabase db = m_oCurrDrawing.hbl;
        Item source = cable.cW(db);
        Item destination = cable.GetDstItem(db);
        PDCombination device;
        cable.dM(m_oCurrDrawing, cable, out device, false);
        Rating rating;
        cable.aS(cable.ap(), out rating);
        writer.WriteStartElement("Cable");
        writer.WriteElementString("Reference", cable.IdNoText);
        writer.WriteElementString("Name", cable.ItemNameText);
        writer.WriteElementString("Way", cable.d().ToString());
        writer.WriteElementString("From", (source == null) ? "" : Describe(source));
        writer.WriteElementString("To", (destination == null) ? "" : Describe(destination));
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, cable.GetPhase()));
        writer.WriteElementString("Length", Number(cable.e()));
        writer.WriteElementString("Size", Number(cable.aq()));
        writer.WriteElementString("Parallel", ((Conductor)cable).g().ToString());
        writer.WriteElementString("DesignCurrent", Number(cable.ar()));
        SaveDeviceColumns(writer, device);
        writer.WriteElementString("CableRating", Number((rating == null) ? 0 : rating.GetAmps()));
        writer.WriteElementString("VoltDrop", Number(((Conductor)cable).V().GetMaxReal()));
        writer.WriteElementString("FaultCurrent", Number(((Conductor)cable).aQ()));
        writer.WriteElementString("EarthLoopImpedance", Number(cable.EarthLoopImpedance()));
        writer.WriteEndElement();
    }

    /// <summary>
    /// The device and rating (In) of an item's protective devices, blank when it has none rated.
    /// </summary>
    private static void SaveDeviceColumns(XmlWriter writer, PDCombination combination, Item item = null)
    {
        bool has = PDCombination.d(combination, null) && combination.F() && combination.H().bt() > 0;
        writer.WriteElementString("Device", has ? DeviceName(combination.H(), item) : "");
        writer.WriteElementString("Rating", has ? Number(combination.H().bt()) : "");
    }

    // A board's own device is the main device chosen on its page, with the rating chosen there
    private static string DeviceName(OverCurrentDevice device, Item item)
    {
        return (item is DistributionBoard) ? ((DistributionBoard)item).a() + " " + Number(device.bt()) + "A" : device.bf();
    }

    private void SaveBusbar(XmlWriter writer, Busbar busbar, bool withReference)
    {
        writer.WriteStartElement("Busbar");
        if (withReference)
        {
            writer.WriteElementString("Reference", busbar.IdNoText);
            writer.WriteElementString("Name", busbar.ItemNameText);
        }
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, busbar.GetPhase()));
        writer.WriteElementString("DesignCurrent", Number(busbar.j()));
        writer.WriteEndElement();
    }

    /// <summary>
    /// A board with the number of cables and busbars listed so far for the report.
    /// </summary>
    private void SaveBoard(XmlWriter writer, Board board, int cables, int busbars)
    {
        Item source = board.cW(m_oCurrDrawing.hbl);
        ConsumerUnit unit = board as ConsumerUnit;
        writer.WriteStartElement("Board");
        writer.WriteElementString("Reference", board.IdNoText);
        writer.WriteElementString("Name", board.ItemNameText);
        writer.WriteElementString("Type", board.EntityType.B(true));
        writer.WriteElementString("FedFrom", (source == null) ? "" : Describe(source));
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, board.GetPhase()));
        writer.WriteElementString("Ways", (unit == null) ? board.MaxLoads.ToString() : unit.A(unit.a() ? 1 : 0).ToString());
        writer.WriteElementString("DesignCurrent", Number(board.j()));
        SaveDeviceColumns(writer, board.GetPDCombination(m_oCurrDrawing), board);
        writer.WriteElementString("Cables", cables.ToString());
        writer.WriteElementString("Busbars", busbars.ToString());
        writer.WriteEndElement();
    }

    private void SaveLoads(XmlWriter writer, Load load)
    {
        Cable cable = load.cW(m_oCurrDrawing.hbl) as Cable;
        writer.WriteStartElement("Load");
        writer.WriteElementString("Reference", load.IdNoText);
        writer.WriteElementString("Name", load.ItemNameText);
        writer.WriteElementString("Type", load.EntityType.B(true));
        writer.WriteElementString("Cable", (cable == null) ? "" : Describe(cable));
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, load.GetPhase()));
        writer.WriteElementString("Current", Number(load.O()));
        writer.WriteElementString("PowerFactor", Number(load.e()));
        PDCombination device = null;
        if (cable != null)
        {
            cable.dM(m_oCurrDrawing, cable, out device, false);
        }
        SaveDeviceColumns(writer, device);
        writer.WriteElementString("CableSize", (cable == null) ? "" : Number(cable.aq()));
        writer.WriteEndElement();
    }

    /// <summary>
    /// The protective devices of an item: its device and rating, its RCD, then the settings of
    /// the main device.
    /// </summary>
    private void SaveDevice(XmlWriter writer, PDCombination combination, Item item)
    {
        OverCurrentDevice device = combination.H();
        writer.WriteStartElement("ProtectiveDevice");
        writer.WriteElementString("Reference", (item == null) ? "" : Describe(item));
        writer.WriteElementString("Device", DeviceName(device, item));
        writer.WriteElementString("Rating", Number(device.bt()));
        writer.WriteElementString("RCD", combination.x() ? Number(combination.y() * 1000) + "mA" : "");
        SaveDevice(writer, device);
        writer.WriteEndElement();
    }
}
