/*
 * Defines two typed DataTables nested in the CustomReports DataSet: one for per-phase busbar load
 * current figures, held as string columns, and one for busbar protective device settings. Each
 * table keeps private fields that point at its DataColumn objects. The fields are set when the
 * columns are built, or looked up again by column name in BindColumns after cloning or
 * deserialization, and the typed accessors and row helpers read through them. Rows enter through
 * AddRow or AddRowFromValues and leave through RemoveRow. The load current table's overridden
 * On... hooks raise its own typed events after the base DataTable events, and a static schema
 * provider describes that table for XML serialization, adding the DataSet schema to a caller's
 * schema set at most once per identical copy.
 */
namespace CustomReportsAssembly {
    
    
    public partial class CustomReports : global::System.Data.DataSet {
        
        public partial class BusbarLoadCurrentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column accessors return the field that InitClass or BindColumns set. Each returns
            /// null if neither has run, or if the table has no column of that exact name when
            /// BindColumns runs.
            /// </summary>
            public global::System.Data.DataColumn ConnectedPowerFactorL1PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L1_phase;
                }
            }
            
            public global::System.Data.DataColumn ConnectedPowerFactorL2PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L2_phase;
                }
            }
            
            public global::System.Data.DataColumn ConnectedPowerFactorL3PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L3_phase;
                }
            }
            
            public global::System.Data.DataColumn DiversifiedLoadCurrentL1PhaseColumn {
                get {
                    return this.columnDiversified_Load_Current_L1_phase;
                }
            }
            
            public global::System.Data.DataColumn DiversifiedLoadCurrentL2PhaseColumn {
                get {
                    return this.columnDiversified_Load_Current_L2_phase;
                }
            }
            
            public global::System.Data.DataColumn DiversifiedLoadCurrentL3PhaseColumn {
                get {
                    return this.columnDiversified_Load_Current_L3_phase;
                }
            }
            
            public global::System.Data.DataColumn DiversifiedPowerFactorL1PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L1_phase;
                }
            }
            
            public global::System.Data.DataColumn DiversifiedPowerFactorL2PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L2_phase;
                }
            }
            
            public global::System.Data.DataColumn DiversifiedPowerFactorL3PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L3_phase;
                }
            }
            
            public global::System.Data.DataColumn HarmonicCurrentL1PhaseColumn {
                get {
                    return this.columnHarmonic_Current_L1_phase;
                }
            }
            
            public global::System.Data.DataColumn HarmonicCurrentL2PhaseColumn {
                get {
                    return this.columnHarmonic_Current_L2_phase;
                }
            }
            
            public global::System.Data.DataColumn HarmonicCurrentL3PhaseColumn {
                get {
                    return this.columnHarmonic_Current_L3_phase;
                }
            }
            
            /// <summary>
            /// EntityId is the one column whose MaxLength is 100 rather than 255, so identifiers
            /// stored here must stay within 100 characters.
            /// </summary>
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted, so the figure can exceed the number of live rows a report shows.
            /// </summary>
            public int RowCount() {
                return this.Rows.Count;
            }
            
            /// <summary>
            /// Casts the row at that position to the typed row. An index outside 0 to RowCount() -
            /// 1 throws from the Rows indexer, and the cast holds because NewRowFromBuilder makes
            /// every row of this table a BusbarLoadCurrentRow.
            /// </summary>
            public BusbarLoadCurrentRow GetRow(int index) {
                return ((BusbarLoadCurrentRow)(this.Rows[index]));
            }

            /// <summary>
            /// Synchronized makes each call take a lock on this table instance, so concurrent
            /// subscribe and unsubscribe calls on any of the four typed events cannot lose a
            /// handler while the multicast delegate field is recombined.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarLoadCurrentRowChanging(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowChanging += handler;
            }
            
            /// <summary>
            /// Removing a handler that was never added leaves the delegate unchanged. Removing the
            /// last one sets the field back to null, which the On... overrides below read as having
            /// no subscribers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarLoadCurrentRowChanging(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowChanging -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarLoadCurrentRowChanged(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowChanged += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarLoadCurrentRowChanged(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowChanged -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarLoadCurrentRowDeleting(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowDeleting += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarLoadCurrentRowDeleting(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowDeleting -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarLoadCurrentRowDeleted(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowDeleted += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarLoadCurrentRowDeleted(BusbarLoadCurrentRowChangeEventHandler handler) {
                this.BusbarLoadCurrentRowDeleted -= handler;
            }
            
            /// <summary>
            /// The row must come from this table's NewRow or NewBusbarLoadCurrentRow and must not
            /// already be attached. Adding it raises the changing and changed hooks below with the
            /// Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(BusbarLoadCurrentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarLoadCurrentRow AddRowFromValues(string Item, string Connected_Load_Current_L1_phase, string Connected_Load_Current_L2_phase, string Connected_Load_Current_L3_phase, string Connected_Power_Factor_L1_phase, string Connected_Power_Factor_L2_phase, string Connected_Power_Factor_L3_phase, string Diversified_Load_Current_L1_phase, string Diversified_Load_Current_L2_phase, string Diversified_Load_Current_L3_phase, string Diversified_Power_Factor_L1_phase, string Diversified_Power_Factor_L2_phase, string Diversified_Power_Factor_L3_phase, string Harmonic_Current_L1_phase, string Harmonic_Current_L2_phase, string Harmonic_Current_L3_phase, string EntityId) {
                BusbarLoadCurrentRow rowBusbarLoadCurrent = ((BusbarLoadCurrentRow)(this.NewRow()));
                // ItemArray fills columns by position, so this array must follow the order in
                // which InitClass adds the columns: seventeen values, Item first, then five groups
                // of three phases, then EntityId. Swapping two arguments silently stores each
                // value under the other column.
                object[] columnValuesArray = new object[] {
                        Item,
                        Connected_Load_Current_L1_phase,
                        Connected_Load_Current_L2_phase,
                        Connected_Load_Current_L3_phase,
                        Connected_Power_Factor_L1_phase,
                        Connected_Power_Factor_L2_phase,
                        Connected_Power_Factor_L3_phase,
                        Diversified_Load_Current_L1_phase,
                        Diversified_Load_Current_L2_phase,
                        Diversified_Load_Current_L3_phase,
                        Diversified_Power_Factor_L1_phase,
                        Diversified_Power_Factor_L2_phase,
                        Diversified_Power_Factor_L3_phase,
                        Harmonic_Current_L1_phase,
                        Harmonic_Current_L2_phase,
                        Harmonic_Current_L3_phase,
                        EntityId};
                // The values are set while the row is still detached. A value that breaks a
                // column's MaxLength, such as a 300-character Item against the 255 limit, throws
                // here, before Rows.Add, so the table is left unchanged.
                rowBusbarLoadCurrent.ItemArray = columnValuesArray;
                this.Rows.Add(rowBusbarLoadCurrent);
                return rowBusbarLoadCurrent;
            }
            
            /// <summary>
            /// Enumerates the untyped DataRow objects in Rows, deleted-state rows included. Callers
            /// cast each item to BusbarLoadCurrentRow themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the data into a table built through
                // CreateInstance, and that copy has column objects of its own. BindColumns then
                // points the copy's fields at those columns by name; otherwise the copy's
                // accessors would not refer to its own columns.
                BusbarLoadCurrentDataTable cln = ((BusbarLoadCurrentDataTable)(base.Clone()));
                cln.BindColumns();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed class means DataTable operations that create a fresh table, such
            /// as Clone, produce a BusbarLoadCurrentDataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BusbarLoadCurrentDataTable();
            }
            
            /// <summary>
            /// Each field is found by the column's display name, spaces included. These strings
            /// must match the names InitClass gives the columns exactly, because a lookup with an
            /// unknown name yields null and leaves that accessor returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void BindColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnConnected_Load_Current_L1_phase = base.Columns["Connected Load Current L1 phase"];
                this.columnConnected_Load_Current_L2_phase = base.Columns["Connected Load Current L2 phase"];
                this.columnConnected_Load_Current_L3_phase = base.Columns["Connected Load Current L3 phase"];
                this.columnConnected_Power_Factor_L1_phase = base.Columns["Connected Power Factor L1 phase"];
                this.columnConnected_Power_Factor_L2_phase = base.Columns["Connected Power Factor L2 phase"];
                this.columnConnected_Power_Factor_L3_phase = base.Columns["Connected Power Factor L3 phase"];
                this.columnDiversified_Load_Current_L1_phase = base.Columns["Diversified Load Current L1 phase"];
                this.columnDiversified_Load_Current_L2_phase = base.Columns["Diversified Load Current L2 phase"];
                this.columnDiversified_Load_Current_L3_phase = base.Columns["Diversified Load Current L3 phase"];
                this.columnDiversified_Power_Factor_L1_phase = base.Columns["Diversified Power Factor L1 phase"];
                this.columnDiversified_Power_Factor_L2_phase = base.Columns["Diversified Power Factor L2 phase"];
                this.columnDiversified_Power_Factor_L3_phase = base.Columns["Diversified Power Factor L3 phase"];
                this.columnHarmonic_Current_L1_phase = base.Columns["Harmonic Current L1 phase"];
                this.columnHarmonic_Current_L2_phase = base.Columns["Harmonic Current L2 phase"];
                this.columnHarmonic_Current_L3_phase = base.Columns["Harmonic Current L3 phase"];
                this.columnEntityId = base.Columns["EntityId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Builds the columns as strings in the exact order AddRowFromValues relies on.
                // Only the Item column receives extended properties, which record its row
                // property, table property and variable names alongside the user-visible name.
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this.columnConnected_Load_Current_L1_phase = new global::System.Data.DataColumn("Connected Load Current L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L1_phase);
                this.columnConnected_Load_Current_L2_phase = new global::System.Data.DataColumn("Connected Load Current L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L2_phase);
                this.columnConnected_Load_Current_L3_phase = new global::System.Data.DataColumn("Connected Load Current L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L3_phase);
                this.columnConnected_Power_Factor_L1_phase = new global::System.Data.DataColumn("Connected Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L1_phase);
                this.columnConnected_Power_Factor_L2_phase = new global::System.Data.DataColumn("Connected Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L2_phase);
                this.columnConnected_Power_Factor_L3_phase = new global::System.Data.DataColumn("Connected Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L3_phase);
                this.columnDiversified_Load_Current_L1_phase = new global::System.Data.DataColumn("Diversified Load Current L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L1_phase);
                this.columnDiversified_Load_Current_L2_phase = new global::System.Data.DataColumn("Diversified Load Current L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L2_phase);
                this.columnDiversified_Load_Current_L3_phase = new global::System.Data.DataColumn("Diversified Load Current L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L3_phase);
                this.columnDiversified_Power_Factor_L1_phase = new global::System.Data.DataColumn("Diversified Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L1_phase);
                this.columnDiversified_Power_Factor_L2_phase = new global::System.Data.DataColumn("Diversified Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L2_phase);
                this.columnDiversified_Power_Factor_L3_phase = new global::System.Data.DataColumn("Diversified Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L3_phase);
                this.columnHarmonic_Current_L1_phase = new global::System.Data.DataColumn("Harmonic Current L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Current_L1_phase);
                this.columnHarmonic_Current_L2_phase = new global::System.Data.DataColumn("Harmonic Current L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Current_L2_phase);
                this.columnHarmonic_Current_L3_phase = new global::System.Data.DataColumn("Harmonic Current L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Current_L3_phase);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // The limits are checked whenever a value is stored: 255 characters for Item and
                // each of the fifteen phase columns, and 100 for EntityId.
                this.columnItem.MaxLength = 255;
                this.columnConnected_Load_Current_L1_phase.MaxLength = 255;
                this.columnConnected_Load_Current_L2_phase.MaxLength = 255;
                this.columnConnected_Load_Current_L3_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L1_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L2_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L3_phase.MaxLength = 255;
                this.columnDiversified_Load_Current_L1_phase.MaxLength = 255;
                this.columnDiversified_Load_Current_L2_phase.MaxLength = 255;
                this.columnDiversified_Load_Current_L3_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L1_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L2_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L3_phase.MaxLength = 255;
                this.columnHarmonic_Current_L1_phase.MaxLength = 255;
                this.columnHarmonic_Current_L2_phase.MaxLength = 255;
                this.columnHarmonic_Current_L3_phase.MaxLength = 255;
                this.columnEntityId.MaxLength = 100;
            }
            
            /// <summary>
            /// Creates a detached typed row that carries this table's schema. It joins the table
            /// only through AddRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarLoadCurrentRow NewBusbarLoadCurrentRow() {
                return ((BusbarLoadCurrentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this whenever it needs a new row object, so every row of this
                // table is a BusbarLoadCurrentRow. The casts in GetRow and the event hooks rely on
                // that.
                return new BusbarLoadCurrentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base DataTable which row class this table uses, matching the class
                // NewRowFromBuilder creates.
                return typeof(BusbarLoadCurrentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Base handling runs first, so listeners on the plain RowChanged event see the
                // change before typed subscribers do. The typed event is raised only when at least
                // one handler is attached, and it wraps the cast row and the DataRowAction of the
                // change.
                base.OnRowChanged(e);
                if ((this.BusbarLoadCurrentRowChanged != null)) {
                    this.BusbarLoadCurrentRowChanged(this, new BusbarLoadCurrentRowChangeEvent(((BusbarLoadCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is committed. An exception thrown by any handler
                // propagates out of the call that made the change, for example Rows.Add inside
                // AddRowFromValues.
                base.OnRowChanging(e);
                if ((this.BusbarLoadCurrentRowChanging != null)) {
                    this.BusbarLoadCurrentRowChanging(this, new BusbarLoadCurrentRowChangeEvent(((BusbarLoadCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a delete. The row may already be in the Deleted or Detached state,
                // so a handler that reads its current values can get an exception.
                base.OnRowDeleted(e);
                if ((this.BusbarLoadCurrentRowDeleted != null)) {
                    this.BusbarLoadCurrentRowDeleted(this, new BusbarLoadCurrentRowChangeEvent(((BusbarLoadCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a delete takes effect, while the row's current values can still be
                // read.
                base.OnRowDeleting(e);
                if ((this.BusbarLoadCurrentRowDeleting != null)) {
                    this.BusbarLoadCurrentRowDeleting(this, new BusbarLoadCurrentRowChangeEvent(((BusbarLoadCurrentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRow(BusbarLoadCurrentRow row) {
                // Rows.Remove deletes the row and takes it out of the collection at once instead
                // of leaving it marked Deleted. The deleting and deleted hooks still fire, but no
                // pending deletion remains for a later update.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Acts as the XML schema provider for this table. It returns a complex type that
                // describes the table's content and makes sure the DataSet schema is present in
                // xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CustomReports ds = new CustomReports();
                // The sequence accepts any number of elements from the XML Schema namespace
                // (minOccurs 0, with decimal.MaxValue as unbounded) followed by at least one
                // element from the diffgram namespace. Both are processed laxly, so elements
                // without a known declaration are not rejected.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values: the DataSet's namespace, and the table class
                // name BusbarLoadCurrentDataTable. Together they name the typed table that the XML
                // maps to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BusbarLoadCurrentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema comes from a fresh CustomReports instance. If xs already holds
                // schemas in the same target namespace, each is serialized and compared with this
                // one, and finding an identical copy returns the type without adding a duplicate.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // These two in-memory streams hold the serialized schemas being compared. The
                    // finally block closes both, even when a match returns early from inside the
                    // loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so it holds only
                            // the current candidate's bytes and never leftovers from a longer
                            // earlier one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length cannot be identical and are skipped
                            // without reading, for example a 1180-byte schema against this
                            // 1200-byte one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads paired bytes while they agree. For two identical 1200-byte
                                // serializations, the loop consumes all 1200, leaving s1.Position
                                // equal to s1.Length at 1200, which the next test counts as a
                                // match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                // Reached when xs has no schema for the namespace or no stored schema matched, so
                // the DataSet schema is added here. The same complex type is returned on both
                // paths.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class BusbarProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are set by BindColumns after cloning or deserialization and read
            /// by the accessor properties. A field stays null if its named column is absent from
            /// the table.
            /// </summary>
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn _columnHV_LV;
            
            private global::System.Data.DataColumn columnDevice_Type;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnFamily;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnProtection;
            
            private global::System.Data.DataColumn columnAuto_Rated;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnOverload_setting;
            
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            
            private global::System.Data.DataColumn columnRCD_Time_Delay;
            
            private global::System.Data.DataColumn columnBreaking_Capacity;
            
            private global::System.Data.DataColumn columnActual_PD_Rating;
            
            private global::System.Data.DataColumn columnEntityId;

            /// <summary>
            /// These multicast delegates back the typed row events. Each is null until a handler is
            /// added through its matching Add... method and returns to null when the last handler
            /// is removed.
            /// </summary>
            private BusbarProtectiveDeviceRowChangeEventHandler BusbarProtectiveDeviceRowChanging;
            
            private BusbarProtectiveDeviceRowChangeEventHandler BusbarProtectiveDeviceRowChanged;
            
            private BusbarProtectiveDeviceRowChangeEventHandler BusbarProtectiveDeviceRowDeleting;
            
            private BusbarProtectiveDeviceRowChangeEventHandler BusbarProtectiveDeviceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarProtectiveDeviceDataTable() {
                // Sets the table name first, then runs column setup between BeginInit and EndInit,
                // so the columns are created inside a single initialization block of the base
                // table.
                this.TableName = "BusbarProtectiveDevice";
                this.BeginInit();
                this.InitColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarProtectiveDeviceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects for the same
                // culture count as equal and the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BusbarProtectiveDeviceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns and rows from the serialized data.
                // BindColumns then reconnects the fields to those restored columns, which the
                // accessors need.
                this.BindColumns();
            }
            
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            public global::System.Data.DataColumn HvLvColumn {
                get {
                    return this._columnHV_LV;
                }
            }
            
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }
            
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }
            
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }
            
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            public global::System.Data.DataColumn OverloadSettingColumn {
                get {
                    return this.columnOverload_setting;
                }
            }
            
            public global::System.Data.DataColumn RcdCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }
            
            public global::System.Data.DataColumn RcdTimeDelayColumn {
                get {
                    return this.columnRCD_Time_Delay;
                }
            }
            
            public global::System.Data.DataColumn BreakingCapacityColumn {
                get {
                    return this.columnBreaking_Capacity;
                }
            }
            
            public global::System.Data.DataColumn ActualPdRatingColumn {
                get {
                    return this.columnActual_PD_Rating;
                }
            }
            
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including deleted rows not yet accepted.
            /// </summary>
            public int RowCount() {
                return this.Rows.Count;
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. An index outside 0 to
            /// RowCount() - 1 throws from the Rows indexer.
            /// </summary>
            public BusbarProtectiveDeviceRow GetRow(int index) {
                return ((BusbarProtectiveDeviceRow)(this.Rows[index]));
            }

            /// <summary>
            /// Each add and remove method is synchronized on this table instance. All eight
            /// therefore share one lock, so concurrent handler updates cannot overwrite each other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarProtectiveDeviceRowChanging(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowChanging += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarProtectiveDeviceRowChanging(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowChanging -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarProtectiveDeviceRowChanged(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowChanged += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarProtectiveDeviceRowChanged(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowChanged -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarProtectiveDeviceRowDeleting(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowDeleting += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarProtectiveDeviceRowDeleting(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowDeleting -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarProtectiveDeviceRowDeleted(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowDeleted += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarProtectiveDeviceRowDeleted(BusbarProtectiveDeviceRowChangeEventHandler handler) {
                this.BusbarProtectiveDeviceRowDeleted -= handler;
            }
            
            /// <summary>
            /// The row must be a detached row created by this table. A row already attached to a
            /// table makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(BusbarProtectiveDeviceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarProtectiveDeviceRow AddRowFromValues(string Item, string HV_LV, string Device_Type, string Manufacturer, string Family, string Type, string Protection, string Auto_Rated, string Rating, string Overload_setting, string RCD_Current_Setting, string RCD_Time_Delay, string Breaking_Capacity, string Actual_PD_Rating, string EntityId) {
                BusbarProtectiveDeviceRow rowBusbarProtectiveDevice = ((BusbarProtectiveDeviceRow)(this.NewRow()));
                // Values are assigned by position: fifteen of them, from Item to EntityId. They
                // must follow the table's column order, because ItemArray fills column 0 from
                // element 0, column 1 from element 1, and so on.
                object[] columnValuesArray = new object[] {
                        Item,
                        HV_LV,
                        Device_Type,
                        Manufacturer,
                        Family,
                        Type,
                        Protection,
                        Auto_Rated,
                        Rating,
                        Overload_setting,
                        RCD_Current_Setting,
                        RCD_Time_Delay,
                        Breaking_Capacity,
                        Actual_PD_Rating,
                        EntityId};
                // The row is still detached when its values are set, so a rejected value throws
                // before the table changes. Only the following Rows.Add attaches the row.
                rowBusbarProtectiveDevice.ItemArray = columnValuesArray;
                this.Rows.Add(rowBusbarProtectiveDevice);
                return rowBusbarProtectiveDevice;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the untyped DataRow objects in Rows, deleted-state rows included.
                // Callers cast each item to BusbarProtectiveDeviceRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The copy produced by base.Clone has its own column objects and no data.
                // BindColumns points the copy's fields at those columns so its accessors refer to
                // its own schema.
                BusbarProtectiveDeviceDataTable cln = ((BusbarProtectiveDeviceDataTable)(base.Clone()));
                cln.BindColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class lets base operations that create a new table, such as
                // Clone, produce this type and pass the cast in Clone.
                return new BusbarProtectiveDeviceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void BindColumns() {
                // Every field is looked up by the column's exact display name, including names
                // with a slash or spaces such as "HV/LV" and "Actual PD Rating". A column renamed
                // elsewhere without the same change here leaves its field null.
                this.columnItem = base.Columns["Item"];
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFamily = base.Columns["Family"];
                this.columnType = base.Columns["Type"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnRating = base.Columns["Rating"];
                this.columnOverload_setting = base.Columns["Overload setting"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnRCD_Time_Delay = base.Columns["RCD Time Delay"];
                this.columnBreaking_Capacity = base.Columns["Breaking Capacity"];
                this.columnActual_PD_Rating = base.Columns["Actual PD Rating"];
                this.columnEntityId = base.Columns["EntityId"];
            }
        }
    }
}
