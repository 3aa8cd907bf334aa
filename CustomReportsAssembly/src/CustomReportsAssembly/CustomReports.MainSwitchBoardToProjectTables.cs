#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    public partial class CustomReports : global::System.Data.DataSet {
        
        public partial class MainSwitchBoardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base notifies its own RowChanged listeners first. The typed event follows,
                // with the row cast to MainSwitchBoardRow.
                base.OnRowChanged(e);
                // Without a subscriber nothing further is raised, and no event object is built.
                if ((this.MainSwitchBoardRowChanged != null)) {
                    this.MainSwitchBoardRowChanged(this, new MainSwitchBoardRowChangeEvent(((MainSwitchBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base RowChanging listeners run before the typed handler, and either may
                // throw to stop the change.
                base.OnRowChanging(e);
                if ((this.MainSwitchBoardRowChanging != null)) {
                    this.MainSwitchBoardRowChanging(this, new MainSwitchBoardRowChangeEvent(((MainSwitchBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The typed event fires after the base has raised RowDeleted for the same row.
                base.OnRowDeleted(e);
                if ((this.MainSwitchBoardRowDeleted != null)) {
                    this.MainSwitchBoardRowDeleted(this, new MainSwitchBoardRowChangeEvent(((MainSwitchBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base RowDeleting listeners run first, then the typed handler if one is
                // attached.
                base.OnRowDeleting(e);
                if ((this.MainSwitchBoardRowDeleting != null)) {
                    this.MainSwitchBoardRowDeleting(this, new MainSwitchBoardRowChangeEvent(((MainSwitchBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveRow(MainSwitchBoardRow row) {
                // Rows.Remove takes the row out at once. Unlike Delete, it leaves no Deleted row
                // behind for GetChanges to report.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set is built on every call only to read its namespace and
                // serialisable schema.
                CustomReports ds = new CustomReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits an inline schema in the XSD namespace zero or more
                // times, validated leniently.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard needs at least one element in the DiffGram namespace, so the
                // type describes a DataSet DiffGram.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace is fixed to that of a freshly built CustomReports, so it follows
                // any change to the data set namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This string is kept equal to the class name. Renaming the class without changing
                // it leaves the schema naming the old type.
                attribute2.FixedValue = "MainSwitchBoardDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when the set already holds something for this
                // namespace. Otherwise the schema is simply added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Every schema already registered under the data set's target namespace is
                        // written out and compared with the data set's own schema. A match ends
                        // the method and leaves the set unchanged.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The buffer is truncated before each write so that bytes left over
                            // from a longer earlier candidate are never compared.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only serialisations of equal length go on to the byte scan. A
                            // difference in size already rules the candidate out.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances both streams on every test. The loop stops at
                                // the first pair of bytes that differ, or when s1 has been read to
                                // its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 has been read to its end, the existing schema counts as
                                // the same one, so it is reused and not added a second time.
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
                // This is reached when the namespace is absent from the set, or when no registered
                // schema compared as the same. The data set schema is then added to the caller's
                // set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Reflection.DefaultMember("Item")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MainSwitchBoardProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each field holds the column object added in CreateColumns, or the one rebound by
            /// name in BindColumns.
            /// </summary>
            private global::System.Data.DataColumn columnItem;

            private global::System.Data.DataColumn _columnIncoming___Outgoing;

            private global::System.Data.DataColumn _columnHV_LV;

            private global::System.Data.DataColumn columnDevice_Type;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnFamily;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnProtection;

            private global::System.Data.DataColumn columnAuto_Rated;

            private global::System.Data.DataColumn columnRating;

            private global::System.Data.DataColumn columnRCD_Current_Setting;

            private global::System.Data.DataColumn _columnRCD_Time_Delay__s_;

            private global::System.Data.DataColumn _columnUltimate_Breaking_Capacity_Icu__kA_;

            private global::System.Data.DataColumn _columnService_Breaking_Capacity_Ics__kA_;

            private global::System.Data.DataColumn columnEntityId;

            private MainSwitchBoardProtectiveDeviceRowChangeEventHandler MainSwitchBoardProtectiveDeviceRowChanging;

            private MainSwitchBoardProtectiveDeviceRowChangeEventHandler MainSwitchBoardProtectiveDeviceRowChanged;

            private MainSwitchBoardProtectiveDeviceRowChangeEventHandler MainSwitchBoardProtectiveDeviceRowDeleting;

            private MainSwitchBoardProtectiveDeviceRowChangeEventHandler MainSwitchBoardProtectiveDeviceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainSwitchBoardProtectiveDeviceDataTable() {
                this.TableName = "MainSwitchBoardProtectiveDevice";
                // Column creation sits between BeginInit and EndInit, so the table finishes
                // initialising only once all columns exist.
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MainSwitchBoardProtectiveDeviceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, not by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whether or not they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected MainSwitchBoardProtectiveDeviceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor has already restored the columns from the serialised data.
                // This call only points the typed fields at them, which is why CreateColumns is
                // not run here.
                this.BindColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IncomingOutgoingColumn {
                get {
                    return this._columnIncoming___Outgoing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HvLvColumn {
                get {
                    return this._columnHV_LV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RcdCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RcdTimeDelaySColumn {
                get {
                    return this._columnRCD_Time_Delay__s_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UltimateBreakingCapacityIcuKAColumn {
                get {
                    return this._columnUltimate_Breaking_Capacity_Icu__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ServiceBreakingCapacityIcsKAColumn {
                get {
                    return this._columnService_Breaking_Capacity_Ics__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RowCount() {
                return this.Rows.Count;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainSwitchBoardProtectiveDeviceRow GetRow(int index) {
                // The index must lie in 0 to RowCount() - 1. DataRowCollection throws
                // IndexOutOfRangeException otherwise.
                return ((MainSwitchBoardProtectiveDeviceRow)(this.Rows[index]));
            }

            /// <summary>
            /// Synchronized locks on this table instance, so concurrent subscribes and unsubscribes
            /// cannot overwrite each other's change to the delegate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChangingHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowChanging += handler;
            }

            /// <summary>
            /// Removing a handler that was never added leaves the event unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChangingHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowChanging -= handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChangedHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowChanged += handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChangedHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowChanged -= handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeletingHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowDeleting += handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeletingHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowDeleting -= handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeletedHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowDeleted += handler;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeletedHandler(MainSwitchBoardProtectiveDeviceRowChangeEventHandler handler) {
                this.MainSwitchBoardProtectiveDeviceRowDeleted -= handler;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddRow(MainSwitchBoardProtectiveDeviceRow row) {
                // Adding a row that already belongs to a table throws, and so does a row created
                // by a different table.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainSwitchBoardProtectiveDeviceRow AddRowWithValues(string item, string incomingOutgoing, string hvLv, string deviceType, string manufacturer, string family, string type, string protection, string autoRated, string rating, string rcdCurrentSetting, string rcdTimeDelay, string ultimateBreakingCapacityIcu, string serviceBreakingCapacityIcs, string entityId) {
                MainSwitchBoardProtectiveDeviceRow rowMainSwitchBoardProtectiveDeviceRow = ((MainSwitchBoardProtectiveDeviceRow)(this.NewRow()));
                // Values are matched to columns by position. The order here must follow the order
                // in which CreateColumns adds the columns: 15 values, with EntityId last.
                object[] columnValuesArray = new object[] {
                        item,
                        incomingOutgoing,
                        hvLv,
                        deviceType,
                        manufacturer,
                        family,
                        type,
                        protection,
                        autoRated,
                        rating,
                        rcdCurrentSetting,
                        rcdTimeDelay,
                        ultimateBreakingCapacityIcu,
                        serviceBreakingCapacityIcs,
                        entityId};
                rowMainSwitchBoardProtectiveDeviceRow.ItemArray = columnValuesArray;
                // Adding the row raises the changing and changed events with DataRowAction.Add.
                this.Rows.Add(rowMainSwitchBoardProtectiveDeviceRow);
                return rowMainSwitchBoardProtectiveDeviceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // This enumerates the DataRowCollection directly, so items come out as object and
                // include rows in the Deleted state.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                MainSwitchBoardProtectiveDeviceDataTable cln = ((MainSwitchBoardProtectiveDeviceDataTable)(base.Clone()));
                // Rebinding makes the clone's typed fields refer to the clone's own column objects
                // rather than to any others.
                cln.BindColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // This must return this typed table. DataTable creates the new instance for Clone
                // and Copy through this hook, and the cast in Clone depends on it.
                return new MainSwitchBoardProtectiveDeviceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void BindColumns() {
                // Columns are looked up by the exact names given in CreateColumns. If a column is
                // renamed there but not here, its field is left null and the typed accessor
                // returns null.
                this.columnItem = base.Columns["Item"];
                this._columnIncoming___Outgoing = base.Columns["Incoming / Outgoing"];
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFamily = base.Columns["Family"];
                this.columnType = base.Columns["Type"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnRating = base.Columns["Rating"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this._columnRCD_Time_Delay__s_ = base.Columns["RCD Time Delay (s)"];
                this._columnUltimate_Breaking_Capacity_Icu__kA_ = base.Columns["Ultimate Breaking Capacity Icu (kA)"];
                this._columnService_Breaking_Capacity_Ics__kA_ = base.Columns["Service Breaking Capacity Ics (kA)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void CreateColumns() {
                // Every column is a string mapped as an XML element. The names given here are the
                // keys BindColumns looks up, so the two must change together.
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                // The Generator_ entries record the names used for this column in the generated
                // members, such as field and property names. Keep them in step if those members
                // are renamed.
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this._columnIncoming___Outgoing = new global::System.Data.DataColumn("Incoming / Outgoing", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnIncoming___Outgoing.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnIncoming___Outgoing");
                this._columnIncoming___Outgoing.ExtendedProperties.Add("Generator_UserColumnName", "Incoming / Outgoing");
                base.Columns.Add(this._columnIncoming___Outgoing);
                this._columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHV_LV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHV_LV");
                this._columnHV_LV.ExtendedProperties.Add("Generator_UserColumnName", "HV/LV");
                base.Columns.Add(this._columnHV_LV);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtection);
                this.columnAuto_Rated = new global::System.Data.DataColumn("Auto Rated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Rated);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                this._columnRCD_Time_Delay__s_ = new global::System.Data.DataColumn("RCD Time Delay (s)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnRCD_Time_Delay__s_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRCD_Time_Delay__s_");
                this._columnRCD_Time_Delay__s_.ExtendedProperties.Add("Generator_UserColumnName", "RCD Time Delay (s)");
                base.Columns.Add(this._columnRCD_Time_Delay__s_);
                this._columnUltimate_Breaking_Capacity_Icu__kA_ = new global::System.Data.DataColumn("Ultimate Breaking Capacity Icu (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnUltimate_Breaking_Capacity_Icu__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnUltimate_Breaking_Capacity_Icu__kA_");
                this._columnUltimate_Breaking_Capacity_Icu__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Ultimate Breaking Capacity Icu (kA)");
                base.Columns.Add(this._columnUltimate_Breaking_Capacity_Icu__kA_);
                this._columnService_Breaking_Capacity_Ics__kA_ = new global::System.Data.DataColumn("Service Breaking Capacity Ics (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnService_Breaking_Capacity_Ics__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnService_Breaking_Capacity_Ics__kA_");
                this._columnService_Breaking_Capacity_Ics__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Service Breaking Capacity Ics (kA)");
                base.Columns.Add(this._columnService_Breaking_Capacity_Ics__kA_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // The length limits are set after all the columns are added: 255 characters for
                // every column except EntityId, which allows 100. Longer strings are rejected with
                // an exception.
                this.columnItem.MaxLength = 255;
                this._columnIncoming___Outgoing.MaxLength = 255;
                this._columnHV_LV.MaxLength = 255;
                this.columnDevice_Type.MaxLength = 255;
                this.columnManufacturer.MaxLength = 255;
                this.columnFamily.MaxLength = 255;
                this.columnType.MaxLength = 255;
                this.columnProtection.MaxLength = 255;
                this.columnAuto_Rated.MaxLength = 255;
                this.columnRating.MaxLength = 255;
                this.columnRCD_Current_Setting.MaxLength = 255;
                this._columnRCD_Time_Delay__s_.MaxLength = 255;
                this._columnUltimate_Breaking_Capacity_Icu__kA_.MaxLength = 255;
                this._columnService_Breaking_Capacity_Ics__kA_.MaxLength = 255;
                this.columnEntityId.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainSwitchBoardProtectiveDeviceRow NewProtectiveDeviceRow() {
                // The cast holds because NewRowFromBuilder always builds this row type. The row is
                // still detached until it is added.
                return ((MainSwitchBoardProtectiveDeviceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row made by NewRow passes through here. That is why the casts to
                // MainSwitchBoardProtectiveDeviceRow elsewhere in this class hold.
                return new MainSwitchBoardProtectiveDeviceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // This tells DataTable which row type the table holds.
                return typeof(MainSwitchBoardProtectiveDeviceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base listeners are notified first. The typed event then carries the row cast
                // to MainSwitchBoardProtectiveDeviceRow and the same action.
                base.OnRowChanged(e);
                if ((this.MainSwitchBoardProtectiveDeviceRowChanged != null)) {
                    this.MainSwitchBoardProtectiveDeviceRowChanged(this, new MainSwitchBoardProtectiveDeviceRowChangeEvent(((MainSwitchBoardProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Base listeners run first. A handler that throws here stops the change before it
                // is applied.
                base.OnRowChanging(e);
                if ((this.MainSwitchBoardProtectiveDeviceRowChanging != null)) {
                    this.MainSwitchBoardProtectiveDeviceRowChanging(this, new MainSwitchBoardProtectiveDeviceRowChangeEvent(((MainSwitchBoardProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The typed event fires after the base has raised RowDeleted.
                base.OnRowDeleted(e);
                if ((this.MainSwitchBoardProtectiveDeviceRowDeleted != null)) {
                    this.MainSwitchBoardProtectiveDeviceRowDeleted(this, new MainSwitchBoardProtectiveDeviceRowChangeEvent(((MainSwitchBoardProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base listeners run first, then the typed handler if one is attached.
                base.OnRowDeleting(e);
                if ((this.MainSwitchBoardProtectiveDeviceRowDeleting != null)) {
                    this.MainSwitchBoardProtectiveDeviceRowDeleting(this, new MainSwitchBoardProtectiveDeviceRowChangeEvent(((MainSwitchBoardProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveRow(MainSwitchBoardProtectiveDeviceRow row) {
                // As above, the row is removed outright rather than marked Deleted, so no pending
                // deletion remains.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// This is the same schema routine as in MainSwitchBoardDataTable. Only the fixed table
            /// type name differs, and the same byte comparison decides whether the data set schema
            /// is added to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CustomReports ds = new CustomReports();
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This must stay equal to the class name, as in the table above.
                attribute2.FixedValue = "MainSwitchBoardProtectiveDeviceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reading s1 to its end counts as a match, so the set is left
                                // unchanged.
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Reflection.DefaultMember("Item")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnItem;

            private global::System.Data.DataColumn columnReference;

            private global::System.Data.DataColumn columnJob_No;

            private global::System.Data.DataColumn columnRevision;

            private global::System.Data.DataColumn columnEngineer;

            private global::System.Data.DataColumn columnModified_By;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnProject_Path;

            private global::System.Data.DataColumn columnCreated;

            private global::System.Data.DataColumn columnLast_Saved;

            private global::System.Data.DataColumn columnDocument_No;

            private global::System.Data.DataColumn columnIssued_Date;

            private global::System.Data.DataColumn columnProduct;

            private global::System.Data.DataColumn columnTotal_Absorbed_Diversified_kW;

            private global::System.Data.DataColumn columnTotal_Absorbed_Diversified_kVAr;

            private global::System.Data.DataColumn columnTotal_Absorbed_Diversified_kVA;

            private global::System.Data.DataColumn columnTotal_Absorbed_Connected_kW;

            private global::System.Data.DataColumn columnTotal_Absorbed_Connected_kW1;

            private global::System.Data.DataColumn columnTotal_Absorbed_Connected_kW2;

            private global::System.Data.DataColumn columnPhase_1_Label;

            private global::System.Data.DataColumn columnPhase_2_Label;

            private global::System.Data.DataColumn columnPhase_3_Label;

            private global::System.Data.DataColumn columnLicence_No;

            private global::System.Data.DataColumn columnCopyright;

            private global::System.Data.DataColumn columnEntityId;

            private global::System.Data.DataColumn columnConductor_Material_Volume;

            private ProjectRowChangeEventHandler ProjectRowChanging;

            private ProjectRowChangeEventHandler ProjectRowChanged;

            private ProjectRowChangeEventHandler ProjectRowDeleting;

            private ProjectRowChangeEventHandler ProjectRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProjectDataTable() {
                this.TableName = "Project";
                // Column setup runs between BeginInit and EndInit, as in the device table.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ProjectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor has already restored the columns from the serialised data,
                // so InitVars runs here rather than InitClass.
                this.InitVars();
            }

            /// <summary>
            /// Unlike the device table, the column accessors here are methods, so callers write
            /// ItemColumn() with parentheses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemColumn() {
                return this.columnItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReferenceColumn() {
                return this.columnReference;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JobNoColumn() {
                return this.columnJob_No;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RevisionColumn() {
                return this.columnRevision;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EngineerColumn() {
                return this.columnEngineer;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifiedByColumn() {
                return this.columnModified_By;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CommentsColumn() {
                return this.columnComments;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProjectPathColumn() {
                return this.columnProject_Path;
            }
        }
    }
}

#pragma warning restore 1591
