/*
 * Exports a Drawing2 as an ASCII DXF file whose group codes and values are each followed by a
 * carriage return. ExportDxf asks for a target path, and WriteFile writes the HEADER, BLOCKS,
 * TABLES and ENTITIES sections in that order, resetting the static nextHandle counter to 100 and
 * advancing it for each handle handed out. Block definitions are copied from per-symbol template
 * .dxf files: each template is loaded into the shared buffer, scanned by the ParseHeaderToken
 * state machine for its extents, then re-scanned so that its ENTITIES records are copied with
 * fresh handles. The per-entity writers map drawing coordinates through Scale and FlipY, which
 * mirrors y about hbk.g(). After writing, ReloadFile reopens the file and runs ParseDocument and
 * RewriteFile, which read tokens through the same buffer, parseState and ReadToken/ReadWord
 * readers.
 */
using AlvoRia;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

internal partial class DxfWriter
{
    /// <summary>
    /// Leading code/value pairs shared by both linetype tables: table name LTYPE under code 2 and
    /// the value 1 under code 70. The static constructor copies these four strings into the front
    /// of each table.
    /// </summary>
    private static string[] lineTypeTableHeader;
    /// <summary>
    /// Flat list of alternating group codes and values for the DASHED linetype TABLE. It ends with
    /// an empty string, which WriteTable uses as its stop marker.
    /// </summary>
    private static string[] dashedLineTypeTable;
    /// <summary>
    /// Flat code/value list for the CONTINUOUS linetype TABLE. Like the dashed table, it ends with
    /// the empty-string stop marker.
    /// </summary>
    private static string[] continuousLineTypeTable;
    /// <summary>
    /// Next handle value for records that carry one: MTEXT records and template records with code
    /// 5. It is static, so every DxfWriter instance shares it. WriteFile sets it back to 100 at the
    /// start of each export, and each use post-increments it, so handles within one file count up
    /// from 100.
    /// </summary>
    private static int nextHandle;
    /// <summary>
    /// Drawing being exported. Its hbl collection is scanned for block templates, and its hbk
    /// preference supplies g() and x() to the coordinate code.
    /// </summary>
    private Drawing2 drawing;
    /// <summary>
    /// Current state of whichever token state machine is running: ParseHeaderToken for block
    /// templates, ParseDocumentToken for the reload pass. State 0 means the next token must be the
    /// "0" that opens a section; ResetState and ResetExtents return it to 0 before a new pass.
    /// </summary>
    private short parseState = 0;
    /// <summary>
    /// Template extents set by ReadPoint from $EXTMIN and $EXTMAX. ResetExtents zeroes all four
    /// before each template, so a template lacking either variable is judged by ExtentsAreValid
    /// with zeros in its place.
    /// </summary>
    private double extMinX = 0;
    private double extMinY = 0;
    private double extMaxX = 0;
    private double extMaxY = 0;
    /// <summary>
    /// Unread remainder of the text being tokenized. ReadToken and ReadWord consume it from the
    /// front, so calling SetBuffer again rewinds parsing to the start of the given text.
    /// </summary>
    private string buffer;
    /// <summary>
    /// Snapshot of buffer taken at each token read, after leading whitespace is skipped, so it
    /// starts with the token just read. SkipValue scans this snapshot rather than buffer.
    /// </summary>
    private string bufferCopy;
    /// <summary>
    /// Names of block definitions already emitted in this writer's lifetime. RegisterBlock consults
    /// it so each template is written once, however many entities use it.
    /// </summary>
    private List<string> writtenBlocks = new List<string>();
    /// <summary>
    /// Scratch string for the record being formatted; most writers overwrite it before use.
    /// WriteText and WriteMText also reuse it, through SelectStyle, to hold the chosen style name.
    /// </summary>
    private string record = "";
    private EntityDatabase entityDatabase = new EntityDatabase();
    private List<PointF> points = new List<PointF>();
    private List<PointF> extraPoints = new List<PointF>();
    private List<int> indices = new List<int>();

    /// <summary>
    /// Binds the writer to one drawing and starts with an empty block list, parse state 0 and zero
    /// extents. Nothing is read or written until ExportDxf runs.
    /// </summary>
    public DxfWriter(Drawing2 Dwg)
    {
        this.writtenBlocks.Clear();
        this.record = "";
        this.indices.Clear();
        this.drawing = Dwg;
        this.parseState = 0;
        this.extMinX = 0.0;
        this.extMinY = 0.0;
        this.extMaxX = 0.0;
        this.extMaxY = 0.0;
    }

    /// <summary>
    /// One step of the state machine run over a block template. State 0 expects "0", 1 expects
    /// SECTION, 2 expects the name code "2", and 3 reads the section name: HEADER goes to 4,
    /// ENTITIES to 5, BLOCKS to 6. State 4 collects extents until ENDSEC, while 5 and 6 just wait
    /// for ENDSEC. A false return stops ParseTemplateHeader; true asks for the next token.
    /// </summary>
    private bool ParseHeaderToken(string token)
    {
        switch (this.parseState)
        {
            case 0:
                // A section must begin with group code 0; any other token here stops the scan with
                // false.
                if (string.Compare(token, "0") == 0)
                {
                    this.parseState = (short) 1;
                    break;
                }
                return false;

            case 1:
                if (string.Compare(token, "SECTION") == 0)
                {
                    this.parseState = (short) 2;
                    break;
                }
                // EOF where SECTION was expected ends the scan with false and leaves state 6 set.
                // Any other token keeps state 1 and is ignored.
                if (string.Compare(token, "EOF") == 0)
                {
                    this.parseState = (short) 6;
                    return false;
                }
                break;

            case 2:
                if (string.Compare(token, "2") == 0)
                {
                    this.parseState = (short) 3;
                    break;
                }
                return false;

            case 3:
                // A name other than HEADER, ENTITIES or BLOCKS (for example TABLES) keeps state 3.
                // Each following token is then compared as a section name until one of the three
                // appears.
                if (string.Compare(token, "HEADER") != 0)
                {
                    if (string.Compare(token, "ENTITIES") != 0)
                    {
                        if (string.Compare(token, "BLOCKS") == 0)
                        {
                            this.parseState = (short) 6;
                        }
                        break;
                    }
                    this.parseState = (short) 5;
                    break;
                }
                this.parseState = (short) 4;
                break;

            case 4:
                // ReadPoint consumes the tokens after the variable name up to and including the
                // next "9". The token the caller feeds in next is therefore the following header
                // variable's name.
                if (string.Compare(token, "$EXTMIN") == 0)
                {
                    this.ReadPoint(out this.extMinX, out this.extMinY);
                }
                if (string.Compare(token, "$EXTMAX") == 0)
                {
                    this.ReadPoint(out this.extMaxX, out this.extMaxY);
                }
                // At the end of HEADER the collected extents must pass ExtentsAreValid. Otherwise
                // scanning stops with false and the later sections are not examined.
                if (string.Compare(token, "ENDSEC") != 0)
                {
                    break;
                }
                if (!this.ExtentsAreValid())
                {
                    return false;
                }
                this.parseState = 0;
                break;

            case 5:
                // In ENTITIES and BLOCKS every token is ignored until ENDSEC returns the machine
                // to state 0 for the next section.
                if (string.Compare(token, "ENDSEC") == 0)
                {
                    this.parseState = 0;
                }
                break;

            case 6:
                if (string.Compare(token, "ENDSEC") == 0)
                {
                    this.parseState = 0;
                }
                break;
        }
        return true;
    }

    /// <summary>
    /// Sets target to style when apply is true and to the empty string otherwise, and returns that
    /// same value. WriteText and WriteMText pass their record field as target, so a false apply
    /// empties it and they write no style group. Every caller in this class passes false.
    /// </summary>
    private string SelectStyle(ref string target, string style, bool apply)
    {
        if (apply)
        {
            target = style;
        }
        else
        {
            target = "";
        }
        return target;
    }

    /// <summary>
    /// Vertical offset, before Scale, that WriteInsert adds to an INSERT's y. Supply sources,
    /// transformers and generators get -10 when hbk.x() is true; motors and loads get -10 when it
    /// is false; lighting columns get +10 when it is true. Other types get -10 only when their r()
    /// is true and x() is false. Every remaining combination yields 0. WriteInsert calls this only
    /// for types whose r() is false, so there the default branch always gives 0.
    /// </summary>
    private double GetInsertOffset(DalvolioType type, Preference preference)
    {
        switch (type.m_Type)
        {
            case eType.SupplySRC:
            case eType.SupplyTX:
            case eType.SupplyGNR:
                if (preference.x())
                {
                    return -10.0;
                }
                break;

            case eType.Motor:
            case eType.Load:
                if (!preference.x())
                {
                    return -10.0;
                }
                break;

            case eType.LightingColumn:
                if (preference.x())
                {
                    return 10.0;
                }
                break;

            default:
                if (type.r() && !preference.x())
                {
                    return -10.0;
                }
                break;
        }
        return 0.0;
    }

    /// <summary>
    /// Feeds ParseDocumentToken with whitespace-separated words from the buffer. A word equal to
    /// EOF or a failed read ends the loop with true; only a token the state machine rejects returns
    /// false.
    /// </summary>
    private bool ParseDocument()
    {
        string token = "";
        while (true)
        {
            if (!this.ReadWord(out token))
            {
                break;
            }
            if (string.Compare(token, "EOF") == 0)
            {
                return true;
            }
            if (!this.ParseDocumentToken(token))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// State machine for the reload pass, sharing parseState and the meaning of states 0 to 2 with
    /// ParseHeaderToken. Here state 3 rejects any section name other than HEADER, BLOCKS, TABLES or
    /// ENTITIES. HEADER (state 4) is skipped to its ENDSEC. In ENTITIES (5) and in BLOCKS or TABLES
    /// (6), a TEXT token hands the following code/value pairs to SkipTextEntity.
    /// </summary>
    private bool ParseDocumentToken(string token)
    {
        switch (this.parseState)
        {
            case 0:
                if (string.Compare(token, "0") == 0)
                {
                    this.parseState = (short) 1;
                    break;
                }
                return false;

            case 1:
                if (string.Compare(token, "SECTION") == 0)
                {
                    this.parseState = (short) 2;
                    break;
                }
                if (string.Compare(token, "EOF") == 0)
                {
                    this.parseState = (short) 6;
                    return false;
                }
                break;

            case 2:
                if (string.Compare(token, "2") == 0)
                {
                    this.parseState = (short) 3;
                    break;
                }
                return false;

            case 3:
                if (string.Compare(token, "HEADER") != 0)
                {
                    if (string.Compare(token, "BLOCKS") == 0)
                    {
                        this.parseState = (short) 6;
                    }
                    else if (string.Compare(token, "TABLES") == 0)
                    {
                        this.parseState = (short) 6;
                    }
                    else if (string.Compare(token, "ENTITIES") == 0)
                    {
                        this.parseState = (short) 5;
                    }
                    else
                    {
                        // An unknown section name returns false, which makes ParseDocument stop
                        // and return false.
                        return false;
                    }
                    break;
                }
                this.parseState = (short) 4;
                break;

            case 4:
                if (string.Compare(token, "ENDSEC") == 0)
                {
                    this.parseState = (short) 0;
                }
                break;

            case 5:
                // SkipTextEntity consumes the entity's pairs up to the next "0" code, so a TEXT
                // entity's field values never reach this switch as tokens.
                if (string.Compare(token, "TEXT") != 0)
                {
                    if (string.Compare(token, "ENDSEC") == 0)
                    {
                        this.parseState = (short) 0;
                    }
                    break;
                }
                this.SkipTextEntity();
                break;

            case 6:
                if (string.Compare(token, "TEXT") != 0)
                {
                    if (string.Compare(token, "ENDSEC") == 0)
                    {
                        this.parseState = (short) 0;
                    }
                    break;
                }
                this.SkipTextEntity();
                break;
        }
        return true;
    }

    /// <summary>
    /// Multiplies by 1.0, so values pass through unchanged. Every coordinate, height and width in
    /// the writers goes through here, so changing the factor rescales the whole output together.
    /// </summary>
    private double Scale(double value)
    {
        return (value*1.0);
    }

    /// <summary>
    /// Runs ParseHeaderToken over tokens read by ReadToken from the buffer set by the caller. It
    /// returns false as soon as the state machine rejects a token, and true when the buffer runs
    /// out. It consumes the buffer, which is why WriteBlock calls SetBuffer again afterwards.
    /// </summary>
    private bool ParseTemplateHeader(string text)
    {
        string token = "";
        while (true)
        {
            if (!this.ReadToken(out token, false))
            {
                break;
            }
            if (!this.ParseHeaderToken(token))
            {
                return false;
            }
        }
        return true;
    }


    /// <summary>
    /// Writes code 0 with ENDSEC, closing the section opened by the matching WriteSectionStart.
    /// </summary>
    private void WriteEndSection(StreamWriter writer)
    {
        this.Write(writer, "0\rENDSEC\r");
    }

    private void ReadPoint(out double x, out double y)
    {
        x = y = 0.0;
        string token = "";
        do
        {
            if (!this.ReadWord(out token))
            {
                return;
            }
            if (string.Compare(token, "10") == 0)
            {
                this.ReadWord(out token);
                x = Convert.ToDouble(token, CultureInfo.InvariantCulture);
            }
            if (string.Compare(token, "20") == 0)
            {
                this.ReadWord(out token);
                y = Convert.ToDouble(token, CultureInfo.InvariantCulture);
            }
        } while (string.Compare(token, "9") != 0);
    }

    /// <summary>
    /// Scans the snapshot saved by the last ReadToken or ReadWord. It stops at a NUL, at the exact
    /// text EOF, or at a leading whitespace character other than a plain space.
    /// </summary>
    private void SkipValue()
    {
        string text = this.GetBufferCopy();
        for (int index = 0; index < text.Length; index++)
        {
            if (text[0] == '\0')
            {
                return;
            }
            if (string.Compare(text, "EOF") == 0)
            {
                return;
            }
            if (text[0] != ' ')
            {
                if (char.IsWhiteSpace(text[0]))
                {
                    return;
                }
                if ((index + 1) < text.Length)
                {
                    text = text.Remove(0, 1);
                }
            }
        }
    }


    /// <summary>
    /// Emits one BLOCK for each distinct template that the entities in drawing.hbl need. Types
    /// drawn directly (lines, boxes, text, boards, cables and the like) need none. Supply, feed,
    /// tap-off, column, junction box and PFC types map to fixed template names. Loads and motors
    /// get a name suffixed by bJ(), and other types whose r() is true get Symbol plus m(entity).
    /// Any other type stops the loop and returns false, and WriteBlocksSection then writes no
    /// ENDSEC.
    /// </summary>
    private bool WriteBlocks(StreamWriter writer)
    {
        EntityDatabase entities = this.drawing.hbl;
        string blockName = "";
        for (int index = 0; index < entities.Count; index++)
        {
            Entity entity = entities[index];
            switch (entity.EntityType.m_Type)
            {
                case eType.Line:
                case eType.Box:
                case eType.Circle:
                case eType.Arrow:
                case eType.Text:
                case eType.TextInBox:
                case eType.Logo:
                case eType.SwitchBoard:
                case eType.DistBoard:
                case eType.ConsumerUnit:
                case eType.LightingLoad:
                case eType.Cable:
                case eType.Busbar:
                case eType.Note:
                    break;

                case eType.SupplySRC:
                    // RegisterBlock must run first: && short-circuits, so a name already
                    // registered is neither reread nor written. ENDBLK is written only when
                    // WriteBlock managed to open the template.
                    if ((this.RegisterBlock("Source") && this.WriteBlock(writer, "Source")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.SupplyGNR:
                    if ((this.RegisterBlock("Generator") && this.WriteBlock(writer, "Generator")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.SupplyTX:
                    if ((this.RegisterBlock("Transformer") && this.WriteBlock(writer, "Transformer")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.EndFeed:
                    if ((this.RegisterBlock("EndFeed") && this.WriteBlock(writer, "EndFeed")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.CentreFeed:
                    if ((this.RegisterBlock("CenterFeed") && this.WriteBlock(writer, "CenterFeed")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.TapOff:
                    if ((this.RegisterBlock("TapOff") && this.WriteBlock(writer, "TapOff")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.LightingColumn:
                    if ((this.RegisterBlock("LightingColumn") && this.WriteBlock(writer, "LightingColumn")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.JunctionBox:
                    if ((this.RegisterBlock("JunctionBox") && this.WriteBlock(writer, "JunctionBox")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.PFC:
                    if ((this.RegisterBlock("PFCorrection") && this.WriteBlock(writer, "PFCorrection")))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;

                case eType.Load:
                {
                    blockName = "";
                    Load load = (Load)entity;
                    // Example: if bJ() yields 3, the block is named Load3 and read from the
                    // template file Load3.dxf.
                    blockName = string.Format("Load{0}", load.bJ());
                    if ((this.RegisterBlock(blockName) && this.WriteBlock(writer, blockName)))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;
                }
                case eType.Motor:
                {
                    blockName = "";
                    Load motor = (Load)entity;
                    blockName = string.Format("Motor{0}", motor.bJ());
                    if ((this.RegisterBlock(blockName) && this.WriteBlock(writer, blockName)))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;
                }
                default:
                    if (!entity.EntityType.r())
                    {
                        return false;
                    }
                    blockName = "";
                    Symbol symbol = (Symbol)entity;
                    blockName = string.Format("Symbol{0}", symbol.m(entity));
                    if ((this.RegisterBlock(blockName) && this.WriteBlock(writer, blockName)))
                    {
                        this.Write(writer, "0\rENDBLK\r");
                    }
                    break;
            }
        }
        // When hbk.z() is true, all eight switch templates are added whether or not any entity
        // uses them. RegisterBlock still keeps each name to a single copy.
        if (this.drawing.hbk.z())
        {
            string[] switchBlocks = new string[] { "Switch_Isolator_O", "Switch_Isolator_C", "Switch_Fuse_O", "Switch_Fuse_C", "Switch_CctBrk_O", "Switch_CctBrk_C", "Switch_Relay_O", "Switch_Relay_C" };
            for (byte index = 0; index < 8; index++)
            {
                blockName = switchBlocks[index];
                if ((this.RegisterBlock(blockName) && this.WriteBlock(writer, blockName)))
                {
                    this.Write(writer, "0\rENDBLK\r");
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Copies one template file into the output as a BLOCK definition. The path is the data folder
    /// with every occurrence of Data replaced by Dxf, followed by blockName and .dxf; a folder
    /// ending \Data\ with the name Source gives \Dxf\Source.dxf. An IOException on open, which
    /// includes a missing file or folder, shows a message and returns false before anything is
    /// written. Otherwise the method returns true.
    /// </summary>
    private bool WriteBlock(StreamWriter writer, string blockName)
    {
        FileStream stream = null;
        StreamReader reader = null;
        string path = "";
        path = AppSettings.GetDataFolder();
        path = path.Replace("Data", "Dxf");
        path = path + blockName + ".dxf";
        try
        {
            stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            reader = new StreamReader(stream);
        }
        catch (IOException exception)
        {
            string message = string.Format("Error\rCan not open {0}\r", path);
            MessageBox.Show(message + exception.Message);
            path = "";
            return false;
        }
        // Writes the BLOCK record start with group 70 set to 2 ahead of the name. WriteBlockHeader
        // then supplies the name, base point and description.
        this.Write(writer, "0\rBLOCK\r70\r2\r");
        this.ResetExtents();
        stream.Seek((long) 0L, SeekOrigin.End);
        stream.Seek((long) 0L, SeekOrigin.Begin);
        string text = reader.ReadToEnd();
        // SetBuffer is needed twice. ParseTemplateHeader consumes the buffer while reading
        // extents, and the second call rewinds it so CopyTemplateEntities sees the template from
        // the start.
        this.SetBuffer(text);
        this.ParseTemplateHeader(text);
        this.SetBuffer(text);
        this.WriteBlockHeader(writer, path);
        this.CopyTemplateEntities(writer);
        stream.Close();
        return true;
    }

    private string GetBufferCopy()
    {
        return this.bufferCopy;
    }

    /// <summary>
    /// Mirrors a y value about hbk.g() and scales it; with g() = 297, y = 20 gives 277. Applied to
    /// a value already computed as g() - y, it returns the original y. The hbk.x() branches in the
    /// writers end up there: y = 50 becomes 247 and flips back to 50.
    /// </summary>
    private double FlipY(double y)
    {
        return this.Scale(this.drawing.hbk.g() - y);
    }

    /// <summary>
    /// Rewinds only the state machine; the extents keep their values.
    /// </summary>
    private void ResetState()
    {
        this.parseState = 0;
    }

    /// <summary>
    /// Called before each template is parsed, so state and extents from the previous template
    /// cannot carry over into its checks.
    /// </summary>
    private void ResetExtents()
    {
        this.parseState = 0;
        this.extMinX = this.extMinY = this.extMaxX = this.extMaxY = 0.0;
    }

    /// <summary>
    /// Starts tokenizing the given text from its beginning, setting both the working buffer and its
    /// snapshot to it.
    /// </summary>
    private void SetBuffer(string text)
    {
        this.bufferCopy = this.buffer = text;
    }

    /// <summary>
    /// Returns true and records the name the first time it is seen, and false when an equal name is
    /// already listed. A name stays registered even if its template then fails to open, so later
    /// entities do not retry it.
    /// </summary>
    private bool RegisterBlock(string blockName)
    {
        for (int index = 0; index < this.writtenBlocks.Count; index++)
        {
            if (this.writtenBlocks[index].CompareTo(blockName) == 0)
            {
                return false;
            }
        }
        this.writtenBlocks.Add(blockName);
        return true;
    }

    /// <summary>
    /// Writes a label as TEXT next to its item, doing nothing if text.c() is true or the string is
    /// empty. Height is half of the bounding box's height, or of its width when the label is
    /// vertical (p() true). x starts at the left edge and y at the bottom, or at the top for
    /// vertical text. Example, horizontal with x() false: Left 10, Bottom 100, Height 4 give height
    /// 2, y = 100 - 2/3 = 99.33, and with g() = 297 the final y is 197.67 at angle 0.
    /// </summary>
    private void WriteItemText(StreamWriter writer, Text text, Entity owner)
    {
        if ((!((Entity)text).c() && (text.a().Length != 0)))
        {
            Preference preference = this.drawing.hbk;
            this.WriteComment(writer, "This is text");
            RectangleF bounds = text.BoundingRect(this.drawing, true);
            bool vertical = text.p();
            double height = vertical ? ((double) bounds.Width) : ((double) bounds.Height);
            height = this.Scale(height)*0.5;
            double x = this.Scale((double) bounds.Left);
            double y = vertical ? ((double) bounds.Top) : ((double) bounds.Bottom);
            // In x() mode, y is first expressed as g() minus the edge, and FlipY below cancels
            // that. A horizontal label therefore lands at Top + height/3, and a vertical one at
            // the bottom edge.
            if (preference.x())
            {
                if (!vertical)
                {
                    y = preference.g() - bounds.Top - (height/3.0);
                }
                else
                {
                    // Vertical labels are nudged right by a fifth of the text height in both
                    // modes.
                    x += height*0.2;
                    y = preference.g() - bounds.Bottom;
                }
            }
            else if (!vertical)
            {
                y -= height/3.0;
            }
            else
            {
                x += height*0.2;
            }
            // Converts the adjusted drawing y to a DXF y. Vertical labels are then rotated 270
            // degrees.
            y = this.FlipY(this.Scale(y));
            int angle = vertical ? 270 : 0;
            this.WriteText(writer, x, y, height, text.a(), angle, text.c(), false);
        }
    }

    /// <summary>
    /// Writes a color number under group 62 unless it equals 0xEA60, in which case no color group
    /// is written at all.
    /// </summary>
    private void WriteColor(StreamWriter writer, int color)
    {
        this.record = "";
        if (color != 0xea60)
        {
            this.record = string.Format("62\r{0}\r", color);
            this.Write(writer, this.record);
        }
    }

    /// <summary>
    /// Writes the same value under codes 39, 40 and 41, formatted with the invariant culture so
    /// decimals use a dot.
    /// </summary>
    private void WriteSizeCodes(StreamWriter writer, double size)
    {
        this.record = "";
        this.record = string.Format(CultureInfo.InvariantCulture, "39\r{0}\r", size);
        this.Write(writer, this.record);
        this.record = "";
        this.record = string.Format(CultureInfo.InvariantCulture, "40\r{0}\r", size);
        this.Write(writer, this.record);
        this.record = "";
        this.record = string.Format(CultureInfo.InvariantCulture, "41\r{0}\r", size);
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Opens a POLYLINE, with code 66 set to 1 to announce that VERTEX records follow.
    /// WriteSequenceEnd must close it with SEQEND. The dashed form also names the DASHED linetype
    /// defined in the TABLES section.
    /// </summary>
    private void WritePolylineStart(StreamWriter writer, bool dashed)
    {
        this.record = "";
        this.record = dashed ? string.Format("0\rPOLYLINE\r6\nDASHED\r 66\r1\r", new object[0]) : string.Format("0\rPOLYLINE\r66\r1\r", new object[0]);
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Copies the current working buffer into bufferCopy, so the snapshot starts where the next
    /// token begins.
    /// </summary>
    private void SaveBufferCopy(string text)
    {
        this.bufferCopy = this.buffer;
    }

    /// <summary>
    /// Writes 0 and SECTION, then the section name under code 2.
    /// </summary>
    private void WriteSectionStart(StreamWriter writer, string sectionName)
    {
        this.record = "";
        this.record = string.Format("0\rSECTION\r 2\r{0}\r", sectionName);
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Consumes a TEXT entity's code/value pairs up to the "0" that starts the next entity, or
    /// until the buffer runs out. The "0" itself is consumed too. Every other code has its value
    /// token read and dropped. Code 7, the style, goes through SkipValue around its value token.
    /// </summary>
    private void SkipTextEntity()
    {
        string token = "";
        while (true)
        {
            if (!this.ReadToken(out token, false))
            {
                return;
            }
            if (string.Compare(token, "0") == 0)
            {
                return;
            }
            if (string.Compare(token, "7") == 0)
            {
                this.SkipValue();
                this.ReadToken(out token, false);
                this.SkipValue();
                continue;
            }
            if (!this.ReadToken(out token, false))
            {
                return;
            }
        }
    }

    /// <summary>
    /// Accepts template extents only when the minimum is non-negative, the maximum is at most
    /// Scale(20) on both axes, the height is at least the width, and maxX does not exceed maxY.
    /// Example: min (0,0) and max (10,15) pass; max (15,10) fails both of the last two checks.
    /// </summary>
    private bool ExtentsAreValid()
    {
        return ((((this.extMinX >= 0.0) && (this.extMinY >= 0.0)) && ((this.extMaxX <= this.Scale(20.0)) && (this.extMaxY <= this.Scale(20.0)))) && (((this.extMaxY - this.extMinY) >= (this.extMaxX - this.extMinX)) && (this.extMaxX <= this.extMaxY)));
    }


    /// <summary>
    /// Opens BLOCKS and writes ENDSEC only when WriteBlocks reports success; after a false result
    /// the section is left open.
    /// </summary>
    private void WriteBlocksSection(StreamWriter writer)
    {
        this.WriteSectionStart(writer, "BLOCKS");
        if (this.WriteBlocks(writer))
        {
            this.WriteEndSection(writer);
        }
    }

    private void WriteComment(StreamWriter writer, string comment)
    {
    }

    /// <summary>
    /// Writes one VERTEX at x and FlipY(y), so callers pass unflipped y values. Start and end
    /// widths go under codes 40 and 41 only when positive. The layer pair is written before the
    /// VERTEX's "0" code, so it belongs to the preceding POLYLINE or VERTEX record;
    /// WriteSequenceEnd writes the last vertex's layer the same way.
    /// </summary>
    private void WriteVertex(StreamWriter writer, double x, double y, string layer, double startWidth, double endWidth)
    {
        this.record = "";
        this.record = string.Format(CultureInfo.InvariantCulture, "{0} 0\rVERTEX\r 10\r{1}\r 20\r{2}\r", layer, x, this.FlipY(y));
        if (startWidth > 0.0)
        {
            string startCode = string.Format(CultureInfo.InvariantCulture, " 40\r{0}\r", startWidth);
            this.record = this.record + startCode;
        }
        if (endWidth > 0.0)
        {
            string endCode = string.Format(CultureInfo.InvariantCulture, " 41\r{0}\r", endWidth);
            this.record = this.record + endCode;
        }
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Copies the records between a template's ENTITIES name and its ENDSEC into the output, each
    /// token followed by a carriage return. Example: the tokens 0 SECTION 2 ENTITIES 0 LINE … 0
    /// ENDSEC produce 0, LINE, … ending before the final 0. The word ENTITIES is not copied,
    /// because inEntities is set only after the copy step for that token. Always returns true.
    /// </summary>
    private bool CopyTemplateEntities(StreamWriter writer)
    {
        string token = "";
        bool inEntities = false;
        bool finished = false;
        bool reading = true;
        int lastLength = 0;
        string output = "";
        bool replaceHandle = false;
        // Tokens alternate code, value, code, value from the start of the template, so isCode
        // flips on every pass. This relies on ReadToken keeping spaces inside a token, so a value
        // containing spaces still counts as one token.
        for (bool isCode = true; reading; isCode = !isCode)
        {
            if (!this.ReadToken(out token, false))
            {
                reading = false;
            }
            // A value following code 5, a handle, is replaced with nextHandle. Copies of one
            // template used more than once in a file therefore never share handles.
            if (isCode && (string.Compare(token, "5") == 0))
            {
                replaceHandle = true;
            }
            else if (!isCode && replaceHandle)
            {
                token = Convert.ToString(nextHandle);
                nextHandle++;
                replaceHandle = false;
            }
            // The "0" written just before ENDSEC belongs to the section end, so the last appended
            // token is removed using its remembered length.
            if (string.Compare(token, "ENDSEC") == 0)
            {
                if (inEntities)
                {
                    finished = true;
                }
                if (output.Length > 0)
                {
                    output = output.Remove(output.Length - lastLength);
                }
            }
            if (inEntities)
            {
                if (finished)
                {
                    break;
                }
            }
            if (inEntities)
            {
                token = token + "\r";
                lastLength = token.Length;
                output = output + token;
            }
            if (string.Compare(token, "ENTITIES") == 0)
            {
                inEntities = true;
            }
        }
        // If the buffer ran out before ENDSEC, nothing is written, and the block is left with only
        // its header.
        if (reading)
        {
            writer.Write(output);
        }
        return true;
    }

    /// <summary>
    /// Writes a LINE between two points. Unlike WriteVertex it does not flip y, so callers pass
    /// already flipped values. The layer argument is a complete code-8 pair, such as 8 and 9 each
    /// followed by a carriage return.
    /// </summary>
    private void WriteLine(StreamWriter writer, double x1, double y1, double x2, double y2, string layer)
    {
        this.record = "";
        this.record = string.Format(CultureInfo.InvariantCulture, "0\rLINE\r {0} 10\r{1}\r 20\r{2}\r 11\r{3}\r 21\r{4}\r", new object[] { layer, x1, y1, x2, y2 });
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Places a block reference for an entity whose a() is true. The insertion point comes from
    /// w(), scaled and flipped; types whose r() is false also get the GetInsertOffset shift and
    /// their labels. Types whose r() is true instead get a rotation under code 50, taken from
    /// Symbol.a(). All numbers use the invariant culture.
    /// </summary>
    private void WriteInsert(StreamWriter writer, Entity entity, string blockName, string layer)
    {
        if (entity.a())
        {
            Preference preference = this.drawing.hbk;
            PointF position;
            position = new PointF();
            this.record = "";
            Item item = (Item) entity;
            position.X = (float) this.Scale((double) entity.w().X);
            if (preference.x())
            {
                position.Y = (float) this.Scale((double) (preference.g() - entity.w().Y));
            }
            else
            {
                position.Y = (float) this.Scale((double) entity.w().Y);
            }
            // Example with g() = 297 and w().Y = 50: in x() mode Y becomes 247 and the flip
            // returns 50, otherwise the flip gives 247.
            position.Y = (float) this.FlipY((double) position.Y);
            if (!entity.EntityType.r())
            {
                position.Y = (float) (position.Y + this.Scale(this.GetInsertOffset(entity.EntityType, preference)));
            }
            if (entity.EntityType.r())
            {
                this.record = string.Format(CultureInfo.InvariantCulture, "0\rINSERT\r {0} 2\r{1}\r 10\r{2}\r 20\r{3}\r 50\r{4}\r", new object[] { layer, blockName, position.X, position.Y, ((Symbol) entity).a() });
            }
            else
            {
                this.record = string.Format(CultureInfo.InvariantCulture, "0\rINSERT\r {0} 2\r{1}\r 10\r{2}\r 20\r{3}\r", new object[] { layer, blockName, position.X, position.Y });
            }
            this.Write(writer, this.record);
            if (!entity.EntityType.r())
            {
                // IdNo is always labelled for these types, and ItemName only when the type's l()
                // is true.
                this.WriteItemText(writer, entity.IdNo, entity);
                if (entity.EntityType.l())
                {
                    this.WriteItemText(writer, entity.ItemName, entity);
                }
            }
        }
    }

    /// <summary>
    /// Writes an item's result annotation only when cg() is non-zero and Result.c() is false. When
    /// Result.l() is true it becomes a box outline, an MTEXT inside it and a leader line. Otherwise
    /// it is a single TEXT at the result's w() position.
    /// </summary>
    private void WriteItemResult(StreamWriter writer, Item item)
    {
        if ((item.cg() != 0L) && !((Entity)item.Result).c())
        {
            Preference preference = this.drawing.hbk;
            double x;
            double y;
            double height;
            short angle = 0;
            float size = 0f;
            Text result = item.Result;
            // The box runs from E().Location to E()'s bottom-right corner, closed by repeating the
            // first vertex as the fifth.
            if (item.Result.l())
            {
                string lineType = "";
                PointF topLeft = new PointF();
                RectangleF bounds = result.E();
                topLeft = bounds.Location;
                RectangleF rightBounds = result.E();
                float right = rightBounds.Right;
                RectangleF bottomBounds = result.E();
                PointF bottomRight = new PointF(right, bottomBounds.Bottom);
                PointF start = new PointF();
                PointF end = new PointF();
                start.X = topLeft.X;
                if (preference.x())
                {
                    start.Y = preference.g() - topLeft.Y;
                }
                else
                {
                    start.Y = topLeft.Y;
                }
                end.X = bottomRight.X;
                if (preference.x())
                {
                    end.Y = preference.g() - bottomRight.Y;
                }
                else
                {
                    end.Y = bottomRight.Y;
                }
                start.X = (float) this.Scale((double) start.X);
                start.Y = (float) this.Scale((double) start.Y);
                end.X = (float) this.Scale((double) end.X);
                end.Y = (float) this.Scale((double) end.Y);
                this.WriteComment(writer, "This is a TextInBox");
                this.WritePolylineStart(writer, false);
                this.WriteVertex(writer, (double) start.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) end.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) end.X, (double) end.Y, "8\r10\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) start.X, (double) end.Y, "8\r10\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) start.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
                this.WriteSequenceEnd(writer, "8\r10\r");
                size = result.g();
                // Text height is size/10; for size 35 that is 3.5. y drops by that full amount in
                // x() mode before the height is halved to 1.75 for the record.
                height = this.Scale((double) (size/10f));
                x = this.Scale((double) topLeft.X) + 1.0;
                if (preference.x())
                {
                    // In x() mode this works out to the box's bottom edge, because adding start.Y
                    // - end.Y after the flip adds bottom - top to the top edge. Otherwise y is the
                    // flipped top edge minus 1.
                    y = this.FlipY(this.Scale((double) (preference.g() - topLeft.Y))) + (start.Y - end.Y);
                }
                else
                {
                    y = this.FlipY(this.Scale((double) topLeft.Y)) - 1.0;
                }
                if (preference.x())
                {
                    y -= height;
                }
                height *= 0.5;
                if (result.p())
                {
                    angle = (short) 270;
                }
                // The MTEXT reference width is the box width plus 1; a box from x = 10 to x = 60
                // gives 51.
                double width = Math.Abs((float) (start.X - end.X)) + 1f;
                string text = result.a();
                // DXF MTEXT uses \P for a paragraph break, so newlines in the text are converted
                // before writing.
                text = text.Replace("\n", "\\P");
                this.WriteMText(writer, x, y, height, text, angle, result.c(), false, nextHandle, width);
                nextHandle++;
                this.record = "";
                lineType = "CONTINUOUS";
                // The leader line runs from I() to G(), on layer 7, with the CONTINUOUS linetype.
                start.X = result.I().X;
                if (preference.x())
                {
                    start.Y = preference.g() - result.I().Y;
                }
                else
                {
                    start.Y = result.I().Y;
                }
                end.X = result.G().X;
                if (preference.x())
                {
                    end.Y = preference.g() - result.G().Y;
                }
                else
                {
                    end.Y = result.G().Y;
                }
                start.X = (float) this.Scale((double) start.X);
                start.Y = (float) this.Scale((double) start.Y);
                end.X = (float) this.Scale((double) end.X);
                end.Y = (float) this.Scale((double) end.Y);
                this.WriteComment(writer, "This is a TextInBox line");
                this.record = string.Format(CultureInfo.InvariantCulture, "0\rLINE\r {0} 6\r{1}\r 10\r{2}\r 20\r{3}\r 11\r{4}\r 21\r{5}\r", new object[] { "8\r7\r", lineType, start.X, this.FlipY((double) start.Y), end.X, this.FlipY((double) end.Y) });
                this.Write(writer, this.record);
            }
            else
            {
                // In the plain-text branch, position and height follow the same rules as
                // WriteTextEntity.
                size = result.g();
                x = this.Scale((double) ((Entity)result).w().X);
                if (preference.x())
                {
                    y = this.FlipY(this.Scale((double) (preference.g() - ((Entity)result).w().Y)));
                }
                else
                {
                    y = this.FlipY(this.Scale((double) ((Entity)result).w().Y));
                }
                height = this.Scale((double) (size/10f));
                height *= 0.5;
                if (preference.x())
                {
                    y -= height;
                }
                this.WriteComment(writer, "This is text result");
                if (result.p())
                {
                    angle = (short) 270;
                }
                this.WriteText(writer, x, y, height, result.a(), angle, result.c(), false);
            }
        }
    }

    /// <summary>
    /// Writes the layer pair, which attaches to the last VERTEX, then ends the polyline with
    /// SEQEND.
    /// </summary>
    private void WriteSequenceEnd(StreamWriter writer, string layer)
    {
        this.Write(writer, layer);
        this.Write(writer, "0\rSEQEND\r");
    }

    /// <summary>
    /// Writes an empty HEADER section, so no header variables are exported.
    /// </summary>
    private void WriteHeaderSection(StreamWriter writer)
    {
        this.WriteSectionStart(writer, "HEADER");
        this.WriteEndSection(writer);
    }

    /// <summary>
    /// Writes the block name, a base point at (0,0,0) and the same name again under code 3. The
    /// name is the file title of the template path, so ...\Source.dxf gives Source.
    /// </summary>
    private void WriteBlockHeader(StreamWriter writer, string path)
    {
        this.record = "";
        string title;
        this.GetFileTitle(path, out title);
        this.record = string.Format("2\r{0}\r10\r0.0\r20\r0.0\r30\r0.0\r3\r{1}\r", title, title);
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Wraps every stream write. NotSupportedException and IOException show a message box, and
    /// ObjectDisposedException goes to the console. None is rethrown, so the export continues after
    /// a failed write.
    /// </summary>
    private void Write(StreamWriter writer, string text)
    {
        try
        {
            writer.Write(text);
        }
        catch (NotSupportedException exception)
        {
            MessageBox.Show("Error Write Dxf file" + exception.Message);
        }
        catch (ObjectDisposedException exception2)
        {
            Console.WriteLine("Caught: {0}", exception2.Message);
        }
        catch (IOException exception3)
        {
            MessageBox.Show("Error Write Dxf file" + exception3.Message);
        }
    }

    /// <summary>
    /// Writes a TABLE record, then each string of the array followed by a carriage return, up to
    /// the empty-string marker, then ENDTAB. The index is a byte, so a table must hold fewer than
    /// 256 strings before its marker.
    /// </summary>
    private void WriteTable(StreamWriter writer, string[] table)
    {
        this.Write(writer, "0\rTABLE\r");
        byte index = 0;
        while (string.Compare(table[index], "") != 0)
        {
            this.WriteValue(writer, table[index]);
            index = (byte) (index+1);
        }
        this.Write(writer, "0\rENDTAB\r");
    }

    /// <summary>
    /// Opens the existing file for writing without truncating it and writes tokens back until EOF.
    /// If the token stream ends before EOF, the method closes the stream and returns false.
    /// </summary>
    private bool RewriteFile(string path)
    {
        // Each token is written through WriteValue with a trailing carriage return, one token per
        // line. The EOF token itself is written before the loop ends.
        StreamWriter writer = null;
        FileStream stream = null;
        try
        {
            stream = new FileStream(path, FileMode.Open, FileAccess.Write);
            writer = new StreamWriter(stream);
        }
        catch (IOException exception)
        {
            string message = string.Format("Can not open {0} file\n\r", path);
            MessageBox.Show(message + exception.Message);
            return false;
        }
        string token = "";
        stream.Seek((long) 0L, SeekOrigin.Begin);
        do
        {
            if (!this.ReadToken(out token, false))
            {
                writer.Close();
                stream.Close();
                return false;
            }
            this.WriteValue(writer, token);
        } while (string.Compare(token, "EOF") != 0);
        writer.Flush();
        writer.Close();
        stream.Close();
        return true;
    }

    /// <summary>
    /// Writes a filled SOLID rectangle from two corners, ordering them first; x1 = 5, x2 = 2 give
    /// left 2 and right 5. The first two points share the left edge and the last two the right
    /// edge. DXF joins a SOLID's third and fourth points crosswise, so this order yields a plain
    /// rectangle.
    /// </summary>
    private void WriteSolid(StreamWriter writer, double x1, double x2, double y1, double y2, string layer)
    {
        this.record = "";
        double left;
        double right;
        if (x2 > x1)
        {
            left = x1;
            right = x2;
        }
        else
        {
            left = x2;
            right = x1;
        }
        double top;
        double bottom;
        if (y2 > y1)
        {
            bottom = y1;
            top = y2;
        }
        else
        {
            bottom = y2;
            top = y1;
        }
        this.record = string.Format(CultureInfo.InvariantCulture, "0\rSOLID\r {0} 10\r{1}\r 20\r{2}\r 11\r{3}\r 21\r{4}\r", new object[] { layer, left, bottom, left, top });
        this.Write(writer, this.record);
        this.record = "";
        this.record = string.Format(CultureInfo.InvariantCulture, " 12\r{0}\r 22\r{1}\r 13\r{2}\r 23\r{3}\r", new object[] { right, bottom, right, top });
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Writes an MTEXT with an explicit handle on layer 6. Its insertion point goes under 10/20,
    /// its height under 40 and its reference width under 41, with the rotation under 50. Attachment
    /// code 71 is set to 1, the top-left corner. A style pair is added only when SelectStyle keeps
    /// one, then the text goes under code 1.
    /// </summary>
    private void WriteMText(StreamWriter writer, double x, double y, double height, string text, int angle, string style, bool applyStyle, int handle, double width)
    {
        this.record = "";
        this.record = string.Format(CultureInfo.InvariantCulture, "0\rMTEXT\r 5\r{0}\r 100\rAcDbEntity\r{1} 100\rAcDbMText\r 10\r{2}\r 20\r{3}\r 40\r{4}\r 41\r{5}\r 50\r{6}\r 71\r1\r", new object[] { handle, "8\r6\r", x, y, height, width, angle });
        this.Write(writer, this.record);
        this.SelectStyle(ref this.record, style, applyStyle);
        if (this.record.Length > 0)
        {
            this.WriteValue(writer, "7");
            this.WriteValue(writer, this.record);
        }
        this.WriteValue(writer, "1");
        this.WriteValue(writer, text);
    }

    /// <summary>
    /// Writes a value followed by a carriage return, the separator used throughout the file.
    /// </summary>
    private void WriteValue(StreamWriter writer, string value)
    {
        this.Write(writer, value);
        this.Write(writer, "\r");
    }

    /// <summary>
    /// Writes a TEXT on layer 6 at x and y with the given height and rotation, then the optional
    /// style, then the string under code 1. Callers pass y already flipped.
    /// </summary>
    private void WriteText(StreamWriter writer, double x, double y, double height, string text, int angle, string style, bool applyStyle)
    {
        this.record = "";
        this.record = string.Format("0\rTEXT\r {0} 10\r{1}\r 20\r{2}\r 40\r{3}\r 50\r{4}\r", new object[] { "8\r6\r", x, y, height, angle });
        this.Write(writer, this.record);
        this.SelectStyle(ref this.record, style, applyStyle);
        if (this.record.Length > 0)
        {
            this.WriteValue(writer, "7");
            this.WriteValue(writer, this.record);
        }
        this.WriteValue(writer, "1");
        this.WriteValue(writer, text);
    }

    /// <summary>
    /// Defines the two linetypes, DASHED and CONTINUOUS, that lines and polylines refer to through
    /// code 6.
    /// </summary>
    private void WriteTablesSection(StreamWriter writer)
    {
        this.WriteSectionStart(writer, "TABLES");
        this.WriteTable(writer, dashedLineTypeTable);
        this.WriteTable(writer, continuousLineTypeTable);
        this.WriteEndSection(writer);
    }

    /// <summary>
    /// Reads length characters in chunks of 1000. It returns false when the length is 1000 or less,
    /// or when any chunk comes back short. Example: 2500 reads 1000, 1000, then 500, and returns
    /// true.
    /// </summary>
    private bool ReadChars(BinaryReader reader, char[] chars, long length)
    {
        int readCount = 1;
        int chunkSize;
        int remaining = (int) length;
        if (remaining > 0x3e8)
        {
            chunkSize = 0x3e8;
        }
        else
        {
            return false;
        }
        do
        {
            chars = reader.ReadChars(chunkSize);
            readCount = chars.Length;
            if (readCount != chunkSize)
            {
                return false;
            }
            remaining -= readCount;
            if (remaining < 0x3e8)
            {
                chunkSize = remaining;
            }
        }
        while (remaining > 0);
        return true;
    }

    /// <summary>
    /// Takes the part after the last backslash and cuts it at its first dot; template paths always
    /// end in .dxf, so a dot is present.
    /// </summary>
    private void GetFileTitle(string path, out string title)
    {
        string[] parts = path.Split(new char[] { '\\' });
        string fileName = parts[parts.Length - 1];
        title = fileName.Substring(0, fileName.IndexOf('.'));
    }

    /// <summary>
    /// Suggests the drawing's file name with a .dxf extension, in the folder stored under
    /// idb(AppSettings.fip). A cancelled dialog returns without writing anything.
    /// </summary>
    public void ExportDxf()
    {
        SaveFileDialog dialog;
        string fileName = Path.ChangeExtension(this.drawing.GetFileName(), ".dxf");
        using (dialog = new SaveFileDialog())
        {
            SettingsStore settings = new SettingsStore(0, "General Settings");
            string folder = (string) settings.idb(AppSettings.fip, "");
            dialog.InitialDirectory = folder;
            dialog.FileName = fileName;
            dialog.Filter = "AutoCAD Files(*.DXF)|*.DXF|All Files(*.*)|*.*||";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            dialog.DefaultExt = "dxf";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            this.WriteFile(dialog.FileName);
        }
    }

    /// <summary>
    /// Skips leading whitespace, snapshots the buffer, then moves characters from the buffer into
    /// the token. It stops before the first whitespace character other than a plain space, so "_ _
    /// _" followed by a carriage return reads as one token. A token is also cut once it reads EOF.
    /// An empty buffer or a NUL returns false. The terminating whitespace stays in the buffer and
    /// is skipped on the next call.
    /// </summary>
    private bool ReadToken(out string token, bool keepSpaces)
    {
        token = "";
        string word = token;
        if (this.buffer.Length == 0)
        {
            return false;
        }
        while (char.IsWhiteSpace(this.buffer[0]))
        {
            this.buffer = this.buffer.TrimStart(new char[] { this.buffer[0] });
        }
        this.SaveBufferCopy(this.buffer);
        for (int index = 0; index < this.buffer.Length; index++)
        {
            if (this.buffer[0] == '\0')
            {
                return false;
            }
            if (string.Compare(word, "EOF") == 0)
            {
                break;
            }
            word = word + this.buffer[0];
            if ((index + 1) < this.buffer.Length)
            {
                this.buffer = this.buffer.Remove(0, 1);
                if ((this.buffer[0] != ' ') && char.IsWhiteSpace(this.buffer[0]))
                {
                    break;
                }
            }
        }
        token = word;
        return true;
    }

    private bool ReadWord(out string token)
    {
        string word = "";
        token = "";
        if (this.buffer.Length == 0)
        {
            return false;
        }
        while (char.IsWhiteSpace(this.buffer[0]))
        {
            this.buffer = this.buffer.TrimStart(new char[] { this.buffer[0] });
        }
        this.SaveBufferCopy(this.buffer);
        word = token;
        for (int index = 0; index < this.buffer.Length; index++)
        {
            if (this.buffer[0] == '\0')
            {
                return false;
            }
            if (string.Compare(word, "EOF") == 0)
            {
                break;
            }
            word = word + this.buffer[0];
            if ((index + 1) < this.buffer.Length)
            {
                this.buffer = this.buffer.Remove(0, 1);
                if (char.IsWhiteSpace(this.buffer[0]))
                {
                    break;
                }
            }
        }
        token = word;
        return true;
    }

    /// <summary>
    /// Reopens the written file, reads its length and reads its characters in chunks. If the file
    /// cannot be opened or a read comes back short, it closes and returns. Otherwise the buffer is
    /// cleared before ParseDocument runs and again before RewriteFile runs.
    /// </summary>
    private void ReloadFile(string path)
    {
        FileStream stream = null;
        BinaryReader reader = null;
        this.ResetState();
        try
        {
            stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            reader = new BinaryReader(stream);
        }
        catch (IOException exception)
        {
            string message = string.Format("Can not open {0} file\n\r", path);
            MessageBox.Show(message + exception.Message);
            return;
        }
        stream.Seek((long) 0L, SeekOrigin.End);
        long length = stream.Length;
        stream.Seek((long) 0L, SeekOrigin.Begin);
        char[] chars = new char[length];
        if (!this.ReadChars(reader, chars, length))
        {
            stream.Close();
            return;
        }
        stream.Close();
        this.SetBuffer("");
        this.ParseDocument();
        this.SetBuffer("");
        this.RewriteFile(path);
    }

    /// <summary>
    /// FileMode.Create replaces any existing file. The sections must stay in this order, and the
    /// handle counter restarts at 100 so each export numbers its handles the same way. The file is
    /// flushed and closed before ReloadFile reopens it.
    /// </summary>
    private void WriteFile(string path)
    {
        FileStream stream = null;
        StreamWriter writer = null;
        try
        {
            stream = new FileStream(path, FileMode.Create, FileAccess.Write);
            writer = new StreamWriter(stream);
        }
        catch (IOException exception)
        {
            string message = string.Format("Can not open {0} file\n\r", path);
            MessageBox.Show(message + exception.Message);
            return;
        }
        nextHandle = 100;
        this.WriteHeaderSection(writer);
        this.WriteBlocksSection(writer);
        this.WriteTablesSection(writer);
        this.WriteEntitiesSection(writer);
        this.WriteValue(writer, "0\rEOF");
        writer.Flush();
        writer.Close();
        stream.Close();
        this.ReloadFile(path);
    }


    /// <summary>
    /// Draws an arrow as three lines on layer 9 unless c() is true: a shaft from j() back to w(),
    /// and a head at w(). Example: w() at (0,0) and j() at (10,0) give headX = headY = 3·10/(10·√2)
    /// ≈ 2.12, so the strokes end at (2.12, 2.12) and (2.12, -2.12) before flipping. A zero-length
    /// arrow leaves both at 0, giving zero-length strokes.
    /// </summary>
    private void WriteArrow(StreamWriter writer, Entity entity)
    {
        Construct construct = (Construct) entity;
        if (construct.c())
        {
            return;
        }
        Preference preference = this.drawing.hbk;
        PointF start;
        start = new PointF();
        PointF end;
        end = new PointF();
        double headX = 0.0;
        double headY = 0.0;
        PointF origin = construct.w();
        start.X = origin.X;
        if (preference.x())
        {
            start.Y = preference.g() - construct.w().Y;
        }
        else
        {
            PointF position = construct.w();
            start.Y = position.Y;
        }
        PointF target = construct.j();
        end.X = target.X;
        if (preference.x())
        {
            end.Y = preference.g() - construct.j().Y;
        }
        else
        {
            PointF endPosition = construct.j();
            end.Y = endPosition.Y;
        }
        // The head is two 3 mm strokes at the start point, each 45 degrees off the shaft.
        double dx = end.X - start.X;
        double dy = end.Y - start.Y;
        double length = Math.Sqrt((dx * dx) + (dy * dy));
        if (length > 0)
        {
            headX = 3.0 * (dx - dy) / (length * Math.Sqrt(2.0));
            headY = 3.0 * (dx + dy) / (length * Math.Sqrt(2.0));
        }
        start.X = (float) this.Scale((double) start.X);
        start.Y = (float) this.Scale((double) start.Y);
        end.X = (float) this.Scale((double) end.X);
        end.Y = (float) this.Scale((double) end.Y);
        this.WriteComment(writer, "This is an arrow");
        this.WriteLine(writer, (double) end.X, this.FlipY((double) end.Y), (double) start.X, this.FlipY((double) start.Y), "8\r9\r");
        headX = this.Scale(headX);
        headY = this.Scale(headY);
        // The second stroke uses the head vector turned by 90 degrees, (headY, -headX), so the two
        // strokes sit symmetrically about the shaft.
        this.WriteLine(writer, (double) start.X, this.FlipY((double) start.Y), start.X + headX, this.FlipY(start.Y + headY), "8\r9\r");
        this.WriteLine(writer, (double) start.X, this.FlipY((double) start.Y), start.X + headY, this.FlipY(start.Y - headX), "8\r9\r");
    }

    /// <summary>
    /// Draws a rectangle from w() to j() as a closed POLYLINE on layer 10, repeating the first
    /// vertex as the fifth. The polyline is dashed when the construct's DashStyle is Dash, and
    /// nothing is drawn when c() is true.
    /// </summary>
    private void WriteBox(StreamWriter writer, Entity entity)
    {
        Construct construct = (Construct) entity;
        if (construct.c())
        {
            return;
        }
        Preference preference = this.drawing.hbk;
        PointF start;
        start = new PointF();
        PointF end;
        end = new PointF();
        PointF origin = construct.w();
        start.X = origin.X;
        if (preference.x())
        {
            start.Y = preference.g() - construct.w().Y;
        }
        else
        {
            PointF position = construct.w();
            start.Y = position.Y;
        }
        PointF target = construct.j();
        end.X = target.X;
        if (preference.x())
        {
            end.Y = preference.g() - construct.j().Y;
        }
        else
        {
            PointF endPosition = construct.j();
            end.Y = endPosition.Y;
        }
        start.X = (float) this.Scale((double) start.X);
        start.Y = (float) this.Scale((double) start.Y);
        end.X = (float) this.Scale((double) end.X);
        end.Y = (float) this.Scale((double) end.Y);
        this.WriteComment(writer, "This is a box");
        if (construct.a() == DashStyle.Dash)
        {
            this.WritePolylineStart(writer, true);
        }
        else
        {
            this.WritePolylineStart(writer, false);
        }
        this.WriteVertex(writer, (double) start.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
        this.WriteVertex(writer, (double) end.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
        this.WriteVertex(writer, (double) end.X, (double) end.Y, "8\r10\r", 0.0, 0.0);
        this.WriteVertex(writer, (double) start.X, (double) end.Y, "8\r10\r", 0.0, 0.0);
        this.WriteVertex(writer, (double) start.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
        this.WriteSequenceEnd(writer, "8\r10\r");
    }

    /// <summary>
    /// Draws a CIRCLE on layer 8 with w() and j() as opposite ends of a diameter. Example: (0,0)
    /// and (6,8) give centre (3,4) and radius 5.
    /// </summary>
    private void WriteCircle(StreamWriter writer, Entity entity)
    {
        Construct construct = (Construct) entity;
        if (construct.c())
        {
            return;
        }
        Preference preference = this.drawing.hbk;
        PointF start;
        start = new PointF();
        PointF end;
        end = new PointF();
        double centreX = 0.0;
        double centreY = 0.0;
        double radius = 0.0;
        this.record = "";
        PointF origin = construct.w();
        start.X = origin.X;
        if (preference.x())
        {
            start.Y = preference.g() - construct.w().Y;
        }
        else
        {
            PointF position = construct.w();
            start.Y = position.Y;
        }
        PointF target = construct.j();
        end.X = target.X;
        if (preference.x())
        {
            end.Y = preference.g() - construct.j().Y;
        }
        else
        {
            PointF endPosition = construct.j();
            end.Y = endPosition.Y;
        }
        centreX = (start.X + end.X)/2f;
        centreY = (start.Y + end.Y)/2f;
        radius = Math.Sqrt((double) (((end.X - start.X)*(end.X - start.X)) + ((end.Y - start.Y)*(end.Y - start.Y))))/2.0;
        centreX = this.Scale(centreX);
        centreY = this.Scale(centreY);
        radius = this.Scale(radius);
        this.WriteComment(writer, "This is a circle");
        this.record = string.Format("0\rCIRCLE\r {0} 10\r{1}\r 20\r{2}\r 40\r{3}\r", new object[] { "8\r8\r", centreX, this.FlipY(centreY), radius });
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Draws a board outline on layer 2 and then its IdNo and ItemName labels. The origin is w(),
    /// the width I() and the height K(), with the height negated in x() mode so the outline ends up
    /// on the same side after WriteVertex flips y.
    /// </summary>
    private void WriteDistributionBoard(StreamWriter writer, Entity entity)
    {
        DistributionBoard board = (DistributionBoard) entity;
        if (!((Entity)board).c())
        {
            Preference preference = this.drawing.hbk;
            PointF origin;
            origin = new PointF();
            double height = 0.0;
            origin.X = (float) this.Scale((double) ((Entity)board).w().X);
            if (preference.x())
            {
                origin.Y = (float) this.Scale((double) (preference.g() - ((Entity)board).w().Y));
                height = -this.Scale((double) board.K());
            }
            else
            {
                origin.Y = (float) this.Scale((double) ((Entity)board).w().Y);
                height = this.Scale((double) board.K());
            }
            double width = this.Scale((double) board.I());
            this.WriteComment(writer, ((Entity)board).p(new eType[] { eType.ConsumerUnit }) ? "Consumer Unit" : "This is a Distribution Board");
            this.WritePolylineStart(writer, false);
            // A distribution board, or a consumer unit whose a() is false, is a plain closed
            // rectangle.
            if (((Entity)board).p(new eType[] { eType.DistBoard }) || (((Entity)board).p(new eType[] { eType.ConsumerUnit }) && !((ConsumerUnit)board).a()))
            {
                this.WriteVertex(writer, (double) origin.X, (double) origin.Y, "8\r2\r", 0.0, 0.0);
                this.WriteVertex(writer, origin.X + width, (double) origin.Y, "8\r2\r", 0.0, 0.0);
                this.WriteVertex(writer, origin.X + width, origin.Y + height, "8\r2\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) origin.X, origin.Y + height, "8\r2\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) origin.X, (double) origin.Y, "8\r2\r", 0.0, 0.0);
            }
            else
            {
                // Otherwise the outline starts at c(), the corner, and runs through the left edge
                // to the top. Segments starting at the last five vertices are 0.5 wide: across the
                // top, down the right side, back to the corner and up a divider at the corner's x.
                ConsumerUnit unit = (ConsumerUnit) board;
                PointF corner = unit.c();
                if (preference.x())
                {
                    corner.Y = preference.g() - corner.Y;
                }
                PointF scaledCorner = new PointF();
                scaledCorner.X = (float) this.Scale((double) corner.X);
                scaledCorner.Y = (float) this.Scale((double) corner.Y);
                this.WriteVertex(writer, (double) scaledCorner.X, (double) scaledCorner.Y, "8\r2\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) origin.X, (double) origin.Y, "8\r2\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) origin.X, origin.Y + height, "8\r2\r", 0.0, 0.0);
                this.WriteVertex(writer, (double) scaledCorner.X, origin.Y + height, "8\r2\r", 0.5, 0.5);
                this.WriteVertex(writer, origin.X + width, origin.Y + height, "8\r2\r", 0.5, 0.5);
                this.WriteVertex(writer, origin.X + width, (double) origin.Y, "8\r2\r", 0.5, 0.5);
                this.WriteVertex(writer, (double) scaledCorner.X, (double) scaledCorner.Y, "8\r2\r", 0.5, 0.5);
                this.WriteVertex(writer, (double) scaledCorner.X, origin.Y + height, "8\r2\r", 0.5, 0.5);
            }
            this.WriteSequenceEnd(writer, "8\r2\r");
            this.WriteItemText(writer, entity.IdNo, entity);
            this.WriteItemText(writer, entity.ItemName, entity);
        }
    }

    /// <summary>
    /// Writes a LINE from w() to j() on layer 7 with linetype DASHED or CONTINUOUS, chosen by
    /// DashStyle. y is flipped inside the format arguments because WriteLine is not used here.
    /// </summary>
    private void WriteLineEntity(StreamWriter writer, Entity entity)
    {
        Construct construct = (Construct) entity;
        if (construct.c())
        {
            return;
        }
        Preference preference = this.drawing.hbk;
        PointF start;
        start = new PointF();
        PointF end;
        end = new PointF();
        string lineType = "";
        this.record = "";
        if (construct.a() == DashStyle.Dash)
        {
            lineType = "DASHED";
        }
        else
        {
            lineType = "CONTINUOUS";
        }
        PointF origin = construct.w();
        start.X = origin.X;
        if (preference.x())
        {
            start.Y = preference.g() - construct.w().Y;
        }
        else
        {
            PointF position = construct.w();
            start.Y = position.Y;
        }
        PointF target = construct.j();
        end.X = target.X;
        if (preference.x())
        {
            end.Y = preference.g() - construct.j().Y;
        }
        else
        {
            PointF endPosition = construct.j();
            end.Y = endPosition.Y;
        }
        start.X = (float) this.Scale((double) start.X);
        start.Y = (float) this.Scale((double) start.Y);
        end.X = (float) this.Scale((double) end.X);
        end.Y = (float) this.Scale((double) end.Y);
        if (construct.a() == DashStyle.Dash)
        {
            this.WriteComment(writer, "This is a dashed line");
        }
        else
        {
            this.WriteComment(writer, "This is a line");
        }
        this.record = string.Format("0\rLINE\r {0} 6\r{1}\r 10\r{2}\r 20\r{3}\r 11\r{4}\r 21\r{5}\r", new object[] { "8\r7\r", lineType, start.X, this.FlipY((double) start.Y), end.X, this.FlipY((double) end.Y) });
        this.Write(writer, this.record);
    }

    /// <summary>
    /// Draws the switch board as a filled band 0.5 tall centred on w().Y and I() wide. Example with
    /// x() false, g() = 297 and Y = 100: the edges flip to 197.25 and 196.75, and WriteSolid sorts
    /// them into bottom and top. The labels are z(0) and z(1) when c() is true, otherwise
    /// v(SwitchBoard), followed by ItemName in both cases.
    /// </summary>
    private void WriteSwitchBoard(StreamWriter writer, Entity entity, string layer)
    {
        if (!entity.c())
        {
            Preference preference = this.drawing.hbk;
            PointF origin;
            origin = new PointF();
            double width = 0.0;
            double height = 0.5;
            SwitchBoard board = (SwitchBoard) entity;
            origin.X = (float) this.Scale((double) entity.w().X);
            if (preference.x())
            {
                origin.Y = (float) this.Scale((double) (preference.g() - entity.w().Y));
                height = -this.Scale(height);
            }
            else
            {
                origin.Y = (float) this.Scale((double) entity.w().Y);
                height = this.Scale(height);
            }
            width = this.Scale((double) board.I());
            this.WriteComment(writer, "This is the MainSwitchBoard");
            this.WriteSolid(writer, (double) origin.X, origin.X + width, this.FlipY(origin.Y - (height/2.0)), this.FlipY(origin.Y + (height/2.0)), "8\r1\r");
            if (board.c())
            {
                this.WriteItemText(writer, board.z(0), entity);
                this.WriteItemText(writer, board.z(1), entity);
            }
            else
            {
                this.WriteItemText(writer, board.v(eType.SwitchBoard), entity);
            }
            this.WriteItemText(writer, entity.ItemName, entity);
        }
    }

    /// <summary>
    /// Writes a free text at w() with height size/10 halved; size 35 gives 1.75. In x() mode y
    /// drops by that half-height, and p() true rotates the text to 270 degrees.
    /// </summary>
    private void WriteTextEntity(StreamWriter writer, Entity entity)
    {
        Text text = (Text) entity;
        if (!((Entity)text).c())
        {
            Preference preference = this.drawing.hbk;
            double x = 0.0;
            double y = 0.0;
            double height = 0.0;
            int angle = 0;
            float size = 0f;
            size = text.g();
            x = this.Scale((double) ((Entity)text).w().X);
            if (preference.x())
            {
                y = this.FlipY(this.Scale((double) (preference.g() - ((Entity)text).w().Y)));
            }
            else
            {
                y = this.FlipY(this.Scale((double) ((Entity)text).w().Y));
            }
            height = this.Scale((double) (size/10f));
            height *= 0.5;
            if (preference.x())
            {
                y -= height;
            }
            this.WriteComment(writer, "This is text");
            if (text.p())
            {
                angle = 270;
            }
            this.WriteText(writer, x, y, height, text.a(), angle, text.c(), false);
        }
    }

    /// <summary>
    /// Draws a text box as a closed POLYLINE on layer 10 from w() to j(), then its text as MTEXT.
    /// The MTEXT sits 1 unit right of the box's left side. Its width is the box width plus 1, and
    /// it takes the next handle.
    /// </summary>
    private void WriteTextInBox(StreamWriter writer, Entity entity)
    {
        TextInBox box = (TextInBox) entity;
        if (!((Entity)box).c())
        {
            Preference preference = this.drawing.hbk;
            PointF start;
            start = new PointF();
            PointF end;
            end = new PointF();
            PointF origin = ((Entity)box).w();
            start.X = origin.X;
            if (preference.x())
            {
                start.Y = preference.g() - ((Entity)box).w().Y;
            }
            else
            {
                PointF position = ((Entity)box).w();
                start.Y = position.Y;
            }
            PointF target = box.j();
            end.X = target.X;
            if (preference.x())
            {
                end.Y = preference.g() - box.j().Y;
            }
            else
            {
                PointF endPosition = box.j();
                end.Y = endPosition.Y;
            }
            start.X = (float) this.Scale((double) start.X);
            start.Y = (float) this.Scale((double) start.Y);
            end.X = (float) this.Scale((double) end.X);
            end.Y = (float) this.Scale((double) end.Y);
            this.WriteComment(writer, "This is a Textbox");
            this.WritePolylineStart(writer, false);
            this.WriteVertex(writer, (double) start.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
            this.WriteVertex(writer, (double) end.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
            this.WriteVertex(writer, (double) end.X, (double) end.Y, "8\r10\r", 0.0, 0.0);
            this.WriteVertex(writer, (double) start.X, (double) end.Y, "8\r10\r", 0.0, 0.0);
            this.WriteVertex(writer, (double) start.X, (double) start.Y, "8\r10\r", 0.0, 0.0);
            this.WriteSequenceEnd(writer, "8\r10\r");
            Text text = box;
            if (!((Entity)box).c())
            {
                double x = 0.0;
                double y = 0.0;
                double height = 0.0;
                int angle = 0;
                float size = text.g();
                height = this.Scale((double) (size/10f));
                x = this.Scale((double) ((Entity)box).w().X) + 1.0;
                if (preference.x())
                {
                    // In x() mode this works out to j().Y. The full size/10 is then subtracted
                    // before the height is halved, so the y shift is twice the written text
                    // height.
                    y = this.FlipY(this.Scale((double) (preference.g() - ((Entity)box).w().Y))) + (start.Y - end.Y);
                }
                else
                {
                    y = this.FlipY(this.Scale((double) ((Entity)box).w().Y)) - 1.0;
                }
                if (preference.x())
                {
                    y -= height;
                }
                height *= 0.5;
                if (text.p())
                {
                    angle = 270;
                }
                double width = Math.Abs((float) (start.X - end.X)) + 1f;
                string content = text.a();
                content = content.Replace("\n", "\\P");
                this.WriteMText(writer, x, y, height, content, angle, text.c(), false, nextHandle, width);
                nextHandle++;
            }
        }
    }



    /// <summary>
    /// Builds both linetype tables from the shared four-string header and sets the first handle to
    /// 100.
    /// </summary>
    static DxfWriter()
    {
        lineTypeTableHeader = new string[] { "2", "LTYPE", "70", "1" };
        // The dashed pattern has two elements (73 = 2): a 0.25 dash and a 0.125 gap, the gap
        // written as negative. Their lengths add up to the 0.375 total given under 40. The
        // continuous pattern is a single 1.0 element with total 1.0.
        dashedLineTypeTable = new string[] { lineTypeTableHeader[0], lineTypeTableHeader[1], lineTypeTableHeader[2], lineTypeTableHeader[3], "0", "LTYPE", "2", "DASHED", "3", "_ _ _ _ _ _ _ _ _ _ _ _ _ _", "70", "64", "72", "65", "73", "2", "49", "0.25", "49", "-0.125", "40", "0.375", "" };
        continuousLineTypeTable = new string[] { lineTypeTableHeader[0], lineTypeTableHeader[1], lineTypeTableHeader[2], lineTypeTableHeader[3], "0", "LTYPE", "2", "CONTINUOUS", "70", "64", "3", "----------------", "72", "65", "73", "1", "49", "1.0", "40", "1.0", "" };
        nextHandle = 100;
    }
}
