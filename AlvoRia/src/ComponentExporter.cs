/*
 * Writes the drawing's components to "Project Components.xml" as a Root element that holds
 * TableRecord elements first and ComponentRecord elements after them. WriteTables always lists the
 * Project table, and lists each other group only when ActualData finds at least one of its items
 * in the active network. WriteComponents then writes one Project record, followed by one record
 * for each active-network item of the listed types. A separate overload handles the project
 * record; for items, the TableID comes from their entity type.
 */
using System.Xml;
using AlvoRia;

internal class ComponentExporter
{
    /// <summary>
    /// Drawing supplied to the constructor; it is the source of both the entity collection hbl and
    /// the project object hbm.
    /// </summary>
    private Drawing2 mDrawing;

    public ComponentExporter(Drawing2 CurrDrawing)
    {
        mDrawing = CurrDrawing;
    }

    public void Export()
    {
        XmlWriterSettings Setting = new XmlWriterSettings();
        // Child elements are indented four spaces per level, so the file is readable by hand.
        Setting.Indent = true;
        Setting.IndentChars = ("    ");

        // The file name is appended directly to the XMLPath result, with no separator added
        // between them.
        string fileName = AppSettings.XMLPath() + "Project Components.xml";
        using (XmlWriter writer = XmlWriter.Create(fileName, Setting))
        {
            // Tables are written before components inside the single Root element; the using block
            // disposes the writer after Root is closed.
            writer.WriteStartElement("Root");
            WriteTables(writer);
            WriteComponents(writer);
            writer.WriteEndElement();

            writer.Flush();
        }
    }

    private void WriteTables(XmlWriter writer)
    {
        EntityDatabase eqList = new EntityDatabase();
        // The Project table record is written even if the drawing holds no other items.
        WriteComponentTable(writer, eType.Project, "Project");

        // All three supply types are checked together, but only the SupplySRC table ID is written
        // for the group.
        eqList = this.mDrawing.hbl.f(new eType[] { eType.SupplySRC, eType.SupplyTX, eType.SupplyGNR });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.SupplySRC, "Source");
        }

        // Check if there are any cables in the network
        eqList = this.mDrawing.hbl.f(new eType[] { eType.Cable });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.Cable, "Cable");
        }

        // check if there are any switchboards
        eqList = this.mDrawing.hbl.f( new eType[] { eType.SwitchBoard });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.SwitchBoard, "Main Switch Board");
        }

        // check if there are any distribution boards
        eqList = this.mDrawing.hbl.f( new eType[]{eType.DistBoard});
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.DistBoard, "Distribution Board");
        }

        // check if there are any consumer units
        eqList = this.mDrawing.hbl.f(new eType[] { eType.ConsumerUnit });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.ConsumerUnit, "Consumer Unit");
        }

        // check if there is busbars
        eqList = this.mDrawing.hbl.f(new eType[]{eType.Busbar });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.Busbar, "Busbar");
        }


        // check if there is any tapoffs
        eqList = this.mDrawing.hbl.f(new eType[] { eType.TapOff });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.TapOff, "Tap Off");
        }

        // check if there is any loads
        eqList = this.mDrawing.hbl.f(new eType[] { eType.Load, eType.Motor});
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.Load, "Load");
        }

        // check if there is any end fed bus
        eqList = this.mDrawing.hbl.f(new eType[] { eType.EndFeed });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.EndFeed, "Busbar End Feed");
        }

        // check if there is any centre fed bus
        eqList = this.mDrawing.hbl.f(new eType[] { eType.CentreFeed });
        if (this.ActualData(eqList))
        {
            WriteComponentTable(writer, eType.CentreFeed, "Busbar Centre Feed");
        }
    }
    private void WriteComponentTable(XmlWriter writer, eType tableID, string tableName)
    {
        writer.WriteStartElement("TableRecord");
        // TableID is the numeric value of the eType member.
        writer.WriteElementString("TableID", ((int)tableID).ToString());
        writer.WriteElementString("TableName", tableName);
        writer.WriteEndElement();
    }

    private void WriteComponents(XmlWriter writer)
    {
        EntityDatabase il = mDrawing.hbl;
        EntityDatabase list = il.f(new eType[] {
            eType.Project,
            eType.SupplyGNR,
            eType.SupplySRC,
            eType.SupplyTX,
            eType.Cable,
            eType.SwitchBoard,
            eType.DistBoard,
            eType.ConsumerUnit,
            eType.Busbar,
            eType.EndFeed,
            eType.CentreFeed,
            eType.TapOff,
            eType.Load,
            eType.Motor});

        // The project record comes first, with the fixed table ID 151, ahead of every item record.
        WriteComponentRecord(writer, 151, mDrawing.hbm);

        foreach (Entity e in list)
        {
            Item item = e as Item;
            // Items outside the active network get no record, which matches the check ActualData
            // makes for the table list.
            if (item.IsInActiveNetwork == true)
            {
                WriteComponentRecord(writer, item);
            }
        }
    }
    /// <summary>
    /// Every field is fixed: the name "Project", EntityID "-1" and the table ID passed in.
    /// </summary>
    private void WriteComponentRecord(XmlWriter writer, int tableID, Project iProject)
    {
        writer.WriteStartElement("ComponentRecord");
        writer.WriteElementString("ComponentName", "Project");
        writer.WriteElementString("EntityID", "-1");
        writer.WriteElementString("TableID", tableID.ToString());
        writer.WriteEndElement();
    }

    private void WriteComponentRecord(XmlWriter writer, Item iItem)
    {
        writer.WriteStartElement("ComponentRecord");
        writer.WriteElementString("ComponentName", iItem.IdNoText);
        writer.WriteElementString("EntityID", ((Entity)iItem).e().ToString());

        // Motors and generator or transformer supplies get the fixed table IDs 58 and 18; every
        // other type uses the value returned by DalvolioType.c.
        if (DalvolioType.d(iItem.EntityType, eType.Motor))
        {
            writer.WriteElementString("TableID", 58.ToString());
        }
        else if (DalvolioType.d(iItem.EntityType, eType.SupplyGNR) || DalvolioType.d(iItem.EntityType, eType.SupplyTX))
        {
            writer.WriteElementString("TableID", 18.ToString());
        }
        else
        {
            writer.WriteElementString("TableID", DalvolioType.c(iItem.EntityType).ToString());
        }
        writer.WriteEndElement();
    }
    /// <summary>
    /// Returns true at the first item found in the active network, and false when there is none or
    /// the collection is empty.
    /// </summary>
    private bool ActualData(EntityDatabase entityList)
    {
        foreach (Entity e in entityList)
        {
            Item item = e as Item;
            if (item.IsInActiveNetwork == true)
            {
                return true;
            }
        }
        return false;
    }
}
