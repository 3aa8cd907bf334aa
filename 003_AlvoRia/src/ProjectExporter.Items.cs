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
        writer.WriteElementString("DesignCurrent", Number(source.j()));
        writer.WriteElementString("FaultCurrent", Number(source.FaultCurrent()));
        writer.WriteEndElement();
    }

    private void SaveCable(XmlWriter writer, Cable cable, EntityDatabase db)
    {
        Item source = cable.cW(db);
        Item destination = cable.GetDstItem(db);
        writer.WriteStartElement("Cable");
        writer.WriteElementString("Reference", cable.IdNoText);
        writer.WriteElementString("Name", cable.ItemNameText);
        writer.WriteElementString("From", (source == null) ? "" : source.GetRefText());
        writer.WriteElementString("To", (destination == null) ? "" : destination.GetRefText());
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, cable.GetPhase()));
        writer.WriteElementString("Length", Number(cable.e()));
        writer.WriteElementString("Size", Number(cable.aq()));
        writer.WriteElementString("Parallel", ((Conductor)cable).g().ToString());
        writer.WriteElementString("DesignCurrent", Number(cable.ar()));
        writer.WriteElementString("FaultCurrent", Number(((Conductor)cable).aQ()));
        writer.WriteElementString("EarthLoopImpedance", Number(cable.EarthLoopImpedance()));
        writer.WriteEndElement();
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
        writer.WriteStartElement("Board");
        writer.WriteElementString("Reference", board.IdNoText);
        writer.WriteElementString("Name", board.ItemNameText);
        writer.WriteElementString("Type", board.EntityType.B(true));
        writer.WriteElementString("FedFrom", (source == null) ? "" : source.GetRefText());
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, board.GetPhase()));
        writer.WriteElementString("Ways", board.MaxLoads.ToString());
        writer.WriteElementString("DesignCurrent", Number(board.j()));
        writer.WriteElementString("Cables", cables.ToString());
        writer.WriteElementString("Busbars", busbars.ToString());
        writer.WriteEndElement();
    }

    private void SaveLoads(XmlWriter writer, Load load)
    {
        Item cable = load.cW(m_oCurrDrawing.hbl);
        writer.WriteStartElement("Load");
        writer.WriteElementString("Reference", load.IdNoText);
        writer.WriteElementString("Name", load.ItemNameText);
        writer.WriteElementString("Type", load.EntityType.B(true));
        writer.WriteElementString("Cable", (cable == null) ? "" : cable.GetRefText());
        writer.WriteElementString("Phase", Phase.l(m_oCurrDrawing, load.GetPhase()));
        writer.WriteElementString("Current", Number(load.O()));
        writer.WriteElementString("PowerFactor", Number(load.e()));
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
        writer.WriteElementString("Reference", (item == null) ? "" : item.GetRefText());
        writer.WriteElementString("Device", device.bf());
        writer.WriteElementString("Rating", Number(device.bt()));
        writer.WriteElementString("RCD", combination.x() ? Number(combination.y() * 1000) + "mA" : "");
        SaveDevice(writer, device);
        writer.WriteEndElement();
    }
}
