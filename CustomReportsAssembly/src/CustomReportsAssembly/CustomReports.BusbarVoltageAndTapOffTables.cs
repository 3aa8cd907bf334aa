/*
 * Defines two typed tables for a report DataSet: one holds busbar voltage-drop, fault-current and
 * impedance figures, the other lists tap-off connections, and every column in both is a string.
 * Each table builds its columns once and keeps typed field references to them. When the column set
 * already exists, as after deserialization or cloning, those references are bound again by column
 * name. Rows come from NewRow, which the DataTable base routes to NewRowFromBuilder, so each row
 * has the table's own row type; this is what lets the change and delete overrides cast e.Row and
 * pass it to the table's typed handlers after the base event has run. A static schema method
 * returns the XML schema type for a table and adds the containing DataSet's schema to the caller's
 * set unless its comparison loop finds a copy already there.
 */
namespace CustomReportsAssembly {
    using System;

    public partial class CustomReports : global::System.Data.DataSet {
        public partial class BusbarVoltageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Creates the busbar columns in a fixed order and adds each to the base collection.
            /// ItemArray and index-based access follow this order, so inserting or moving a column
            /// shifts the index of every column after it. Every column is a string element with no
            /// expression, so figures such as fault currents, impedances and percentages are stored
            /// as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitBusbarVoltageColumns() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                // These extended properties record the names of the typed members tied to the Item
                // column. They are metadata on the column and do not change how values are stored
                // or checked.
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                // Most of the following columns are added with no extended properties. Only the
                // columns whose names contain parentheses and symbols record their field name and
                // display name below.
                this.columnVolt_Drop_L1_Phase = new global::System.Data.DataColumn("Volt Drop L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L1_Phase);
                this.columnVolt_Drop_L2_Phase = new global::System.Data.DataColumn("Volt Drop L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L2_Phase);
                this.columnVolt_Drop_L3_Phase = new global::System.Data.DataColumn("Volt Drop L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L3_Phase);
                this.columnNeutral_Volt_Drop = new global::System.Data.DataColumn("Neutral Volt Drop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Volt_Drop);
                // The column name keeps the full display text, including the percent sign in
                // parentheses, while the field replaces spaces and symbols with underscores.
                // Lookups by name, for example Columns["Volt Drop From Source L1 phase (%)"], must
                // use the exact string.
                this._columnVolt_Drop_From_Source_L1_phase____ = new global::System.Data.DataColumn("Volt Drop From Source L1 phase (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L1_phase____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L1_phase____");
                this._columnVolt_Drop_From_Source_L1_phase____.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L1 phase (%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L1_phase____);
                this._columnVolt_Drop_From_Source_L2_phase____ = new global::System.Data.DataColumn("Volt Drop From Source L2 phase (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L2_phase____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L2_phase____");
                this._columnVolt_Drop_From_Source_L2_phase____.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L2 phase (%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L2_phase____);
                this._columnVolt_Drop_From_Source_L3_phase____ = new global::System.Data.DataColumn("Volt Drop From Source L3 phase (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L3_phase____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L3_phase____");
                this._columnVolt_Drop_From_Source_L3_phase____.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L3 phase (%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L3_phase____);
                this._columnNeutral_Volt_Drop_From_Source____ = new global::System.Data.DataColumn("Neutral Volt Drop From Source (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnNeutral_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnNeutral_Volt_Drop_From_Source____");
                this._columnNeutral_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_UserColumnName", "Neutral Volt Drop From Source (%)");
                base.Columns.Add(this._columnNeutral_Volt_Drop_From_Source____);
                // Fault currents come in min/max pairs for the source end and the load end, giving
                // four columns whose names differ only in those two words.
                this._columnPhase_Fault_Current_SourceEnd__Min__ = new global::System.Data.DataColumn("Phase Fault Current SourceEnd (Min#)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_SourceEnd__Min__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_SourceEnd__Min__");
                this._columnPhase_Fault_Current_SourceEnd__Min__.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current SourceEnd (Min#)");
                base.Columns.Add(this._columnPhase_Fault_Current_SourceEnd__Min__);
                this._columnPhase_Fault_Current_SourceEnd__Max__ = new global::System.Data.DataColumn("Phase Fault Current SourceEnd (Max#)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_SourceEnd__Max__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_SourceEnd__Max__");
                this._columnPhase_Fault_Current_SourceEnd__Max__.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current SourceEnd (Max#)");
                base.Columns.Add(this._columnPhase_Fault_Current_SourceEnd__Max__);
                this._columnPhase_Fault_Current_LoadEnd__Min__ = new global::System.Data.DataColumn("Phase Fault Current LoadEnd (Min#)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_LoadEnd__Min__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_LoadEnd__Min__");
                this._columnPhase_Fault_Current_LoadEnd__Min__.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current LoadEnd (Min#)");
                base.Columns.Add(this._columnPhase_Fault_Current_LoadEnd__Min__);
                this._columnPhase_Fault_Current_LoadEnd__Max__ = new global::System.Data.DataColumn("Phase Fault Current LoadEnd (Max#)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_LoadEnd__Max__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_LoadEnd__Max__");
                this._columnPhase_Fault_Current_LoadEnd__Max__.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current LoadEnd (Max#)");
                base.Columns.Add(this._columnPhase_Fault_Current_LoadEnd__Max__);
                this.columnPhase_Xe = new global::System.Data.DataColumn("Phase Xe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Xe);
                this.columnPhase_Re = new global::System.Data.DataColumn("Phase Re", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Re);
                this.columnPhase_Ze = new global::System.Data.DataColumn("Phase Ze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Ze);
                this.columnPhase_Pf = new global::System.Data.DataColumn("Phase Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Pf);
                this.columnEarth_Fault_Current = new global::System.Data.DataColumn("Earth Fault Current", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_Current);
                this.columnNeutral_Xe = new global::System.Data.DataColumn("Neutral Xe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Xe);
                this.columnNeutral_Re = new global::System.Data.DataColumn("Neutral Re", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Re);
                this.columnNeutral_Ze = new global::System.Data.DataColumn("Neutral Ze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Ze);
                this.columnNeutral_Pf = new global::System.Data.DataColumn("Neutral Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Pf);
                this.columnCPD_Type = new global::System.Data.DataColumn("CPD Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPD_Type);
                // ID and EntityId are separate string columns; only EntityId gets the shorter
                // length limit below.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTotal_Volt_Drop = new global::System.Data.DataColumn("Total Volt Drop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Volt_Drop);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // Length limits are set after every column has been added. A stored string longer
                // than its column's MaxLength is rejected by that column, so 255 characters is the
                // ceiling for every busbar column except EntityId.
                this.columnItem.MaxLength = 255;
                this.columnVolt_Drop_L1_Phase.MaxLength = 255;
                this.columnVolt_Drop_L2_Phase.MaxLength = 255;
                this.columnVolt_Drop_L3_Phase.MaxLength = 255;
                this.columnNeutral_Volt_Drop.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L1_phase____.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L2_phase____.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L3_phase____.MaxLength = 255;
                this._columnNeutral_Volt_Drop_From_Source____.MaxLength = 255;
                this._columnPhase_Fault_Current_SourceEnd__Min__.MaxLength = 255;
                this._columnPhase_Fault_Current_SourceEnd__Max__.MaxLength = 255;
                this._columnPhase_Fault_Current_LoadEnd__Min__.MaxLength = 255;
                this._columnPhase_Fault_Current_LoadEnd__Max__.MaxLength = 255;
                this.columnPhase_Xe.MaxLength = 255;
                this.columnPhase_Re.MaxLength = 255;
                this.columnPhase_Ze.MaxLength = 255;
                this.columnPhase_Pf.MaxLength = 255;
                this.columnEarth_Fault_Current.MaxLength = 255;
                this.columnNeutral_Xe.MaxLength = 255;
                this.columnNeutral_Re.MaxLength = 255;
                this.columnNeutral_Ze.MaxLength = 255;
                this.columnNeutral_Pf.MaxLength = 255;
                this.columnCPD_Type.MaxLength = 255;
                this.columnID.MaxLength = 255;
                this.columnTotal_Volt_Drop.MaxLength = 255;
                // EntityId is capped at 100 characters, the same limit the TapOff table gives its
                // EntityId column.
                this.columnEntityId.MaxLength = 100;
            }

            /// <summary>
            /// Returns a detached row shaped by this table's columns. It is not in Rows until it is
            /// added, so the insert events fire only then. The cast is valid because NewRow gets
            /// its row from NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BusbarVoltageRow NewBusbarVoltageRow() {
                return ((BusbarVoltageRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class calls this whenever it needs a row object for this table. Returning
            /// BusbarVoltageRow here is what makes every cast of e.Row and of NewRow's result
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarVoltageRow(builder);
            }

            /// <summary>
            /// Reports the row type to the base class, which uses it when it builds arrays of rows,
            /// for example for Select. It must stay consistent with the type that NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarVoltageRow);
            }

            /// <summary>
            /// The base notification runs first, so ordinary RowChanged subscribers see the change
            /// before the typed handler does. The typed event is raised only when at least one
            /// handler is attached, and it carries the row together with the action from the base
            /// arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BusbarVoltageRowChanged != null)) {
                    this.BusbarVoltageRowChanged(this, new BusbarVoltageRowChangeEvent(((BusbarVoltageRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Follows the same order as OnRowChanged but fires for the pending change: base event
            /// first, then the typed handler if one exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BusbarVoltageRowChanging != null)) {
                    this.BusbarVoltageRowChanging(this, new BusbarVoltageRowChangeEvent(((BusbarVoltageRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after the delete. The row is then in the Deleted or Detached state, so a
            /// handler must not read its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BusbarVoltageRowDeleted != null)) {
                    this.BusbarVoltageRowDeleted(this, new BusbarVoltageRowChangeEvent(((BusbarVoltageRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the delete takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusbarVoltageRowDeleting != null)) {
                    this.BusbarVoltageRowDeleting(this, new BusbarVoltageRowChangeEvent(((BusbarVoltageRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion in one step, so no pending
            /// delete remains for later processing. The deleting and deleted overrides above still
            /// run during the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveBusbarVoltageRow(BusbarVoltageRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Static schema provider for this table type. It builds a complex type whose content
            /// is an open sequence of wildcards, then makes sure the DataSet's own schema is in xs.
            /// It returns the same type object whether or not it added the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh CustomReports is created only to read its Namespace and its serializable
                // schema, so the result does not depend on any live DataSet instance.
                CustomReports ds = new CustomReports();
                // The first wildcard allows zero to any number of elements from the XML Schema
                // namespace, where decimal.MaxValue stands for unbounded. Lax processing validates
                // those elements only when a matching declaration is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DataSet diffgram
                // namespace. MaxOccurs is left at its default of one, so exactly one is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two fixed attributes tie the type to the DataSet's namespace and to the
                // table type name, "BusbarVoltageDataTable", so a reader can tell which typed
                // table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BusbarVoltageDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is added to xs only when no schema already there under the
                // same target namespace passes the byte comparison below. This stops the same
                // schema from being registered twice when the method runs more than once against
                // one set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block, including on the early return
                    // that follows a match.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written to s1 once. Each existing schema for
                        // that namespace is written into s2, which SetLength(0) clears first so
                        // bytes from a longer earlier schema do not stay behind.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading. For two
                            // 100-byte streams, the loop reads byte pairs from position 0 until a
                            // pair differs or s1's position reaches 100.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Runs when the target namespace was absent from xs or no existing schema passed
                // the comparison; the DataSet schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class TapOffDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed references to this table's columns. InitTapOffColumns fills them when the
            /// table builds its own columns; InitTapOffVars fills them by name when the columns
            /// already exist.
            /// </summary>
            private global::System.Data.DataColumn columnItem;

            private global::System.Data.DataColumn columnFunction;

            private global::System.Data.DataColumn columnConnection_From;

            private global::System.Data.DataColumn columnConnection_To;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnDestination_Cable_Ref;

            private global::System.Data.DataColumn columnDestination_Load_Ref;

            private global::System.Data.DataColumn columnEntityId;

            /// <summary>
            /// Private handler lists for the typed row events. They change only through the
            /// synchronized add and remove methods below and are raised by the OnRow overrides.
            /// </summary>
            private ReportRecord30ChangeEventHandler TapOffRowChanging;

            private ReportRecord30ChangeEventHandler TapOffRowChanged;

            private ReportRecord30ChangeEventHandler TapOffRowDeleting;

            private ReportRecord30ChangeEventHandler TapOffRowDeleted;

            /// <summary>
            /// Builds an empty table named "TapOff" with its full column set. BeginInit and EndInit
            /// bracket column creation, so initialization completes once, after all columns are in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TapOffDataTable() {
                this.TableName = "TapOff";
                this.BeginInit();
                this.InitTapOffColumns();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name and settings of an existing table but adds no columns, so the column
            /// fields stay null until InitTapOffVars runs against existing columns. The source
            /// table must belong to a DataSet, because each comparison reads table.DataSet.
            /// CaseSensitive, Locale and Namespace are copied only where they differ from that
            /// DataSet's values; otherwise they keep following the containing DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TapOffDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, that is by culture name, so two
                // CultureInfo objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base constructor restores columns and rows from
            /// info, so the fields are bound by name rather than by creating the columns again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TapOffDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitTapOffVars();
            }

            /// <summary>
            /// This accessor, like the seven below it, returns its field as currently bound, which
            /// is null until one of the init methods has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FunctionColumn {
                get {
                    return this.columnFunction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ConnectionFromColumn {
                get {
                    return this.columnConnection_From;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ConnectionToColumn {
                get {
                    return this.columnConnection_To;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DestinationCableRefColumn {
                get {
                    return this.columnDestination_Cable_Ref;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DestinationLoadRefColumn {
                get {
                    return this.columnDestination_Load_Ref;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted whose deletion has not
            /// been accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RowCount {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Reads the row collection by position, so any index outside 0 to RowCount - 1 throws.
            /// A row marked Deleted is still returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TapOffRow GetRowAt(int index) {
                return ((TapOffRow)(this.Rows[index]));
            }

            /// <summary>
            /// MethodImplOptions.Synchronized locks this table instance for the call, so concurrent
            /// adds and removes of handlers cannot lose an update to the delegate field. Raising
            /// the events in the OnRow overrides does not take that lock.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddTapOffRowChangingHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowChanging += handler;
            }

            /// <summary>
            /// Removing a handler that was never added leaves the list unchanged. Removing the last
            /// handler sets the field to null, which the OnRow overrides check before raising the
            /// event.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveTapOffRowChangingHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowChanging -= handler;
            }

            /// <summary>
            /// Changed handlers use the same locking as the changing pair above; they run after the
            /// base RowChanged event.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddTapOffRowChangedHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowChanged += handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveTapOffRowChangedHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowChanged -= handler;
            }

            /// <summary>
            /// Deleting handlers run while the row's values can still be read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddTapOffRowDeletingHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowDeleting += handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveTapOffRowDeletingHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowDeleting -= handler;
            }

            /// <summary>
            /// Deleted handlers run after the delete, so they should not read the row's current
            /// values.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddTapOffRowDeletedHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowDeleted += handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveTapOffRowDeletedHandler(ReportRecord30ChangeEventHandler handler) {
                this.TapOffRowDeleted -= handler;
            }

            /// <summary>
            /// The row must belong to this table, as one from NewTapOffRow does, and must not
            /// already be in Rows. Adding it raises the changing and changed events with the Add
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTapOffRow(TapOffRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values are placed by position, so the parameter order must match the column order in
            /// InitTapOffColumns, from Item first to EntityId last. Each value is subject to its
            /// column's limit; for example, an EntityId of 101 characters exceeds the 100-character
            /// cap and is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TapOffRow AddTapOffRowFromValues(string Item, string Function, string Connection_From, string Connection_To, string Comments, string Destination_Cable_Ref, string Destination_Load_Ref, string EntityId) {
                TapOffRow rowTapOffRow = ((TapOffRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Item,
                        Function,
                        Connection_From,
                        Connection_To,
                        Comments,
                        Destination_Cable_Ref,
                        Destination_Load_Ref,
                        EntityId};
                // Assigning ItemArray sets all eight columns at once, in column order.
                rowTapOffRow.ItemArray = columnValuesArray;
                // The row joins the table only after its values are set, so handlers for the Add
                // events see a filled row.
                this.Rows.Add(rowTapOffRow);
                return rowTapOffRow;
            }

            /// <summary>
            /// Enumerates Rows as untyped DataRow objects, so foreach callers cast each item to
            /// TapOffRow; rows marked Deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema through CreateInstance. InitTapOffVars then binds the
            /// fields by name to the columns in the clone's own collection, so the clone's typed
            /// accessors refer to its columns and not to the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TapOffDataTable cln = ((TapOffDataTable)(base.Clone()));
                cln.InitTapOffVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a new instance of this table type, for
            /// example during Clone. Returning a TapOffDataTable keeps copies typed and gives them
            /// the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TapOffDataTable();
            }

            /// <summary>
            /// Binds each field to a column by its exact name. A name with no matching column
            /// yields null rather than an error, so renaming a column in InitTapOffColumns without
            /// updating the string here leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitTapOffVars() {
                this.columnItem = base.Columns["Item"];
                this.columnFunction = base.Columns["Function"];
                this.columnConnection_From = base.Columns["Connection From"];
                this.columnConnection_To = base.Columns["Connection To"];
                this.columnComments = base.Columns["Comments"];
                this.columnDestination_Cable_Ref = base.Columns["Destination Cable Ref"];
                this.columnDestination_Load_Ref = base.Columns["Destination Load Ref"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            /// <summary>
            /// Creates eight string columns in the order that AddTapOffRowFromValues and ItemArray
            /// rely on. Only Item carries extended properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitTapOffColumns() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this.columnFunction = new global::System.Data.DataColumn("Function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunction);
                this.columnConnection_From = new global::System.Data.DataColumn("Connection From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_From);
                this.columnConnection_To = new global::System.Data.DataColumn("Connection To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_To);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnDestination_Cable_Ref = new global::System.Data.DataColumn("Destination Cable Ref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination_Cable_Ref);
                this.columnDestination_Load_Ref = new global::System.Data.DataColumn("Destination Load Ref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination_Load_Ref);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // Length limits are applied after all columns exist: 255 characters for the text
                // columns and 100 for EntityId.
                this.columnItem.MaxLength = 255;
                this.columnFunction.MaxLength = 255;
                this.columnConnection_From.MaxLength = 255;
                this.columnConnection_To.MaxLength = 255;
                this.columnComments.MaxLength = 255;
                this.columnDestination_Cable_Ref.MaxLength = 255;
                this.columnDestination_Load_Ref.MaxLength = 255;
                this.columnEntityId.MaxLength = 100;
            }

            /// <summary>
            /// Returns a detached row with this table's columns. It joins Rows only through
            /// AddTapOffRow, and the cast is valid because of NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TapOffRow NewTapOffRow() {
                return ((TapOffRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class calls this to create each TapOffRow. That is why the casts in
            /// GetRowAt and the OnRow overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TapOffRow(builder);
            }

            /// <summary>
            /// Must stay consistent with NewRowFromBuilder, because the base class uses this type
            /// when it builds arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TapOffRow);
            }

            /// <summary>
            /// Base event first, then ReportRecord30ChangeEventArgs carrying the typed row and the
            /// action, raised only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TapOffRowChanged != null)) {
                    this.TapOffRowChanged(this, new ReportRecord30ChangeEventArgs(((TapOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The same pattern as OnRowChanged, but for the change that is about to be applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TapOffRowChanging != null)) {
                    this.TapOffRowChanging(this, new ReportRecord30ChangeEventArgs(((TapOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after the delete, when the row's current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TapOffRowDeleted != null)) {
                    this.TapOffRowDeleted(this, new ReportRecord30ChangeEventArgs(((TapOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the delete takes effect, so handlers can still read the row's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TapOffRowDeleting != null)) {
                    this.TapOffRowDeleting(this, new ReportRecord30ChangeEventArgs(((TapOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, deleting it and accepting the deletion in one step, rather
            /// than leaving a pending delete; the deleting and deleted overrides above run during
            /// the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTapOffRow(TapOffRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
