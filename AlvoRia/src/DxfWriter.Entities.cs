/*
 * Writes the ENTITIES section of a DXF export by walking the drawing's entity list in order and
 * passing each entity to a writer chosen by its type. Types with no case of their own go to
 * GetBlockName, and an insert is written only when that returns a non-empty name, so every other
 * type writes no geometry. Every Item, whatever its case, then also gets its result text after its
 * geometry.
 */
using System.Drawing;
using System.IO;
using AlvoRia;

/// <summary>
/// The ENTITIES section of a DXF export: every entity of the drawing, symbols as inserts of the
/// blocks the BLOCKS section wrote, boards, conductors, constructions and texts as drawn, and the
/// result text of each item.
/// </summary>
internal partial class DxfWriter
{
    private void WriteEntitiesSection(StreamWriter writer)
    {
        this.WriteSectionStart(writer, "ENTITIES");
        foreach (Entity entity in this.drawing.hbl)
        {
            switch (entity.EntityType.m_Type)
            {
                case eType.Line:
                    this.WriteLineEntity(writer, entity);
                    break;
                case eType.Box:
                    this.WriteBox(writer, entity);
                    break;
                case eType.Circle:
                    this.WriteCircle(writer, entity);
                    break;
                case eType.Arrow:
                    this.WriteArrow(writer, entity);
                    break;
                case eType.Text:
                    this.WriteTextEntity(writer, entity);
                    break;
                case eType.TextInBox:
                case eType.Note:
                    this.WriteTextInBox(writer, entity);
                    break;
                case eType.SwitchBoard:
                    this.WriteSwitchBoard(writer, entity, "8\r1\r");
                    break;
                case eType.DistBoard:
                case eType.ConsumerUnit:
                    this.WriteDistributionBoard(writer, entity);
                    break;
                case eType.Cable:
                    this.WriteConductor(writer, entity, "8\r5\r");
                    break;
                case eType.Busbar:
                    this.WriteConductor(writer, entity, "8\r6\r");
                    break;
                case eType.Logo:
                case eType.LightingLoad:
                    // Logos and lighting loads write no geometry here, though any of them that is
                    // an Item still gets its result text below.
                    break;
                default:
                    string blockName = this.GetBlockName(entity);
                    // An empty name means the type has no block, so nothing is drawn for it.
                    if (blockName.Length > 0)
                    {
                        this.WriteInsert(writer, entity, blockName, "8\r3\r");
                    }
                    break;
            }
            // Runs after the switch for each item, including those that a case wrote nothing for.
            if (entity is Item)
            {
                this.WriteItemResult(writer, (Item)entity);
            }
        }
        this.WriteEndSection(writer);
    }

    /// <summary>
    /// The block of a symbol-like entity, named as WriteBlocks names it; empty for other entities.
    /// </summary>
    private string GetBlockName(Entity entity)
    {
        switch (entity.EntityType.m_Type)
        {
            case eType.SupplySRC: return "Source";
            case eType.SupplyGNR: return "Generator";
            case eType.SupplyTX: return "Transformer";
            case eType.EndFeed: return "EndFeed";
            case eType.CentreFeed: return "CenterFeed";
            case eType.TapOff: return "TapOff";
            case eType.LightingColumn: return "LightingColumn";
            case eType.JunctionBox: return "JunctionBox";
            case eType.PFC: return "PFCorrection";
            // Loads and motors pick one of several blocks by bJ(); for example, a bJ() of 2 gives
            // "Load2" or "Motor2".
            case eType.Load: return string.Format("Load{0}", ((Load)entity).bJ());
            case eType.Motor: return string.Format("Motor{0}", ((Load)entity).bJ());
        }
        // Only reached by types without a case above, and only a Symbol whose type's r() holds
        // gets a block; the name is "Symbol" followed by m(entity).
        if (entity.EntityType.r() && entity is Symbol)
        {
            return string.Format("Symbol{0}", ((Symbol)entity).m(entity));
        }
        return "";
    }

    /// <summary>
    /// A cable or busbar: a polyline through its points, with its ID and name.
    /// </summary>
    private void WriteConductor(StreamWriter writer, Entity entity, string layer)
    {
        // A polyline needs at least two points, so a one-point entity, or one for which c() holds,
        // is skipped, and its ID and name texts are skipped with it.
        if (entity.c() || entity.Location.Count < 2)
        {
            return;
        }
        Preference preference = this.drawing.hbk;
        this.WriteComment(writer, "This is a conductor");
        this.WritePolylineStart(writer, false);
        foreach (PointF point in entity.Location)
        {
            // With x() set, Y is mirrored against g(): with g() at 297 and a point at Y 10, the
            // vertex is written at 287.
            double y = preference.x() ? preference.g() - point.Y : point.Y;
            this.WriteVertex(writer, this.Scale((double)point.X), this.Scale(y), layer, 0.0, 0.0);
        }
        this.WriteSequenceEnd(writer, layer);
        // The ID and name texts come after the polyline's sequence end, so they are not part of
        // its vertex list.
        this.WriteItemText(writer, entity.IdNo, entity);
        this.WriteItemText(writer, entity.ItemName, entity);
    }
}
