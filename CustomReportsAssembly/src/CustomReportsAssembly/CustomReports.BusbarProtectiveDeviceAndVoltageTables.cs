/*
 * Defines two typed tables of string columns inside the CustomReports DataSet.
 * BusbarProtectiveDeviceDataTable builds its columns with length limits, creates and removes typed
 * rows, and raises typed row events after the base DataTable events. BusbarVoltageDataTable keeps
 * one field per column, re-binds those fields by column name in InitVars after cloning or
 * deserialization, and builds rows from positional value arrays. Both tables route DataTable's
 * row-change notifications into typed events that carry the typed row. GetTypedTableSchema
 * describes the protective-device table for XML serialization and adds the DataSet's schema to the
 * caller's schema set only when no identical copy is already there.
 */
namespace CustomReportsAssembly {
    using System;
    
    
    public partial class CustomReports : global::System.Data.DataSet {
        public partial class BusbarProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitColumns() {
                // Each column is a string element column with no expression, so its values are
                // stored and serialized as XML child elements rather than computed.
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                // These extended properties are only metadata strings stored on the column;
                // DataTable itself does not read them, so they do not change how the column
                // behaves.
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                // Adding to base.Columns fixes the column's position, and columns are indexed in
                // the order they are added here, so reordering these calls changes any positional
                // ItemArray mapping.
                base.Columns.Add(this.columnItem);
                // The column name contains a slash, so the backing field uses a leading underscore
                // and the name must be looked up exactly as "HV/LV".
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
                this.columnOverload_setting = new global::System.Data.DataColumn("Overload setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverload_setting);
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                this.columnRCD_Time_Delay = new global::System.Data.DataColumn("RCD Time Delay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Time_Delay);
                this.columnBreaking_Capacity = new global::System.Data.DataColumn("Breaking Capacity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreaking_Capacity);
                this.columnActual_PD_Rating = new global::System.Data.DataColumn("Actual PD Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActual_PD_Rating);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // MaxLength is enforced on string columns: assigning a longer string makes
                // DataTable throw, so any value over 255 characters is rejected instead of being
                // truncated.
                this.columnItem.MaxLength = 255;
                this._columnHV_LV.MaxLength = 255;
                this.columnDevice_Type.MaxLength = 255;
                this.columnManufacturer.MaxLength = 255;
                this.columnFamily.MaxLength = 255;
                this.columnType.MaxLength = 255;
                this.columnProtection.MaxLength = 255;
                this.columnAuto_Rated.MaxLength = 255;
                this.columnRating.MaxLength = 255;
                this.columnOverload_setting.MaxLength = 255;
                this.columnRCD_Current_Setting.MaxLength = 255;
                this.columnRCD_Time_Delay.MaxLength = 255;
                this.columnBreaking_Capacity.MaxLength = 255;
                this.columnActual_PD_Rating.MaxLength = 255;
                // EntityId gets a tighter limit of 100 characters; a 101-character identifier
                // would be refused when it is written to the row.
                this.columnEntityId.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row that has the table's columns but is not yet in Rows; the
            /// caller fills it in and must add it for it to count or raise the Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarProtectiveDeviceRow NewBusbarProtectiveDeviceRow() {
                // NewRow goes through NewRowFromBuilder below, which is why this cast to
                // BusbarProtectiveDeviceRow succeeds.
                return ((BusbarProtectiveDeviceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row instance, including from NewRow and
            /// when loading data, so every row of this table is a BusbarProtectiveDeviceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarProtectiveDeviceRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it creates row arrays, keeping them
            /// consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarProtectiveDeviceRow);
            }
            
            /// <summary>
            /// Runs after a row has been added or modified; the base call comes first so the
            /// untyped RowChanged event fires before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The delegate field is null when nobody has subscribed, so the check avoids
                // invoking a null delegate.
                if ((this.BusbarProtectiveDeviceRowChanged != null)) {
                    this.BusbarProtectiveDeviceRowChanged(this, new BusbarProtectiveDeviceRowChangeEvent(((BusbarProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BusbarProtectiveDeviceRowChanging != null)) {
                    this.BusbarProtectiveDeviceRowChanging(this, new BusbarProtectiveDeviceRowChangeEvent(((BusbarProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is deleted, passing the same row and action values that the base
            /// event received.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BusbarProtectiveDeviceRowDeleted != null)) {
                    this.BusbarProtectiveDeviceRowDeleted(this, new BusbarProtectiveDeviceRowChangeEvent(((BusbarProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a row is deleted, so handlers still see the row while the deletion is
            /// in progress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusbarProtectiveDeviceRowDeleting != null)) {
                    this.BusbarProtectiveDeviceRowDeleting(this, new BusbarProtectiveDeviceRowChangeEvent(((BusbarProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection completely rather than marking it
            /// deleted, so it leaves no deleted entry for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBusbarProtectiveDeviceRow(BusbarProtectiveDeviceRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML serialization calls this schema-provider method by name. It returns a complex
            /// type made of a wildcard sequence and two fixed attributes, and it also makes sure
            /// the DataSet's schema is in the caller's set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh CustomReports instance is created only to read its Namespace and its
                // serializable schema; it holds no data from the caller.
                CustomReports ds = new CustomReports();
                // The first wildcard accepts any number of elements, from zero up to unbounded
                // (decimal.MaxValue), from the XML Schema namespace, so an inline schema may
                // appear or be left out.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which is where DataTable's serialized row data appears.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes pin the namespace and table type name, so readers can match the
                // XML to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BusbarProtectiveDeviceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas with the same target namespace need checking; if the set has none,
                // the code skips straight to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1, and each candidate in the
                        // set is serialized into s2, so the two can be compared as raw bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears s2 before each candidate is written, so bytes
                            // left over from an earlier, longer schema cannot affect the
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte scan only
                            // runs when the two serialized schemas are the same size.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte per step while their bytes agree;
                                // if the scan reaches the end of s1, the schema counts as already
                                // present and the method returns without adding it again.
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
                        // Both streams are closed in finally, including on the early return, so
                        // their buffers are released on every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching schema was found, so the DataSet schema is added
                // exactly once for this namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusbarVoltageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// One cached column reference per column, filled by the column set-up in the
            /// constructor or by InitVars; the public ...Column properties return these fields
            /// directly.
            /// </summary>
            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnVolt_Drop_L1_Phase;
            private global::System.Data.DataColumn columnVolt_Drop_L2_Phase;
            private global::System.Data.DataColumn columnVolt_Drop_L3_Phase;
            private global::System.Data.DataColumn columnNeutral_Volt_Drop;
            /// <summary>
            /// Columns whose names contain spaces, "(%)" or "(Min#)"/"(Max#)" have backing fields
            /// with underscores in place of those characters; the real names appear in InitVars.
            /// </summary>
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L1_phase____;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L2_phase____;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L3_phase____;
            private global::System.Data.DataColumn _columnNeutral_Volt_Drop_From_Source____;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_SourceEnd__Min__;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_SourceEnd__Max__;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_LoadEnd__Min__;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_LoadEnd__Max__;
            private global::System.Data.DataColumn columnPhase_Xe;
            private global::System.Data.DataColumn columnPhase_Re;
            private global::System.Data.DataColumn columnPhase_Ze;
            private global::System.Data.DataColumn columnPhase_Pf;
            private global::System.Data.DataColumn columnEarth_Fault_Current;
            private global::System.Data.DataColumn columnNeutral_Xe;
            private global::System.Data.DataColumn columnNeutral_Re;
            private global::System.Data.DataColumn columnNeutral_Ze;
            private global::System.Data.DataColumn columnNeutral_Pf;
            private global::System.Data.DataColumn columnCPD_Type;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnTotal_Volt_Drop;
            private global::System.Data.DataColumn columnEntityId;
            
            /// <summary>
            /// The four event delegates are private fields that can only be changed through the
            /// Add/Remove handler methods below; each is null until a handler is attached.
            /// </summary>
            private BusbarVoltageRowChangeEventHandler BusbarVoltageRowChanging;
            
            private BusbarVoltageRowChangeEventHandler BusbarVoltageRowChanged;
            
            private BusbarVoltageRowChangeEventHandler BusbarVoltageRowDeleting;
            
            private BusbarVoltageRowChangeEventHandler BusbarVoltageRowDeleted;
            
            /// <summary>
            /// Sets the table name, then sets up the columns between BeginInit and EndInit so the
            /// schema is applied as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarVoltageDataTable() {
                this.TableName = "BusbarVoltage";
                this.BeginInit();
                this.InitBusbarVoltageColumns();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but no columns or rows. It
            /// dereferences table.DataSet, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarVoltageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value; otherwise this table keeps inheriting the value
                // from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects with the
                // same name count as equal here.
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
            /// The base constructor rebuilds columns and rows from the serialized data, and
            /// InitVars then points the cached fields at those rebuilt columns; without it every
            /// ...Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BusbarVoltageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field without looking anything up; it stays null if InitVars
            /// could not find a column with the matching name.
            /// </summary>
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            public global::System.Data.DataColumn VoltDropL1PhaseColumn {
                get {
                    return this.columnVolt_Drop_L1_Phase;
                }
            }
            
            public global::System.Data.DataColumn VoltDropL2PhaseColumn {
                get {
                    return this.columnVolt_Drop_L2_Phase;
                }
            }
            
            public global::System.Data.DataColumn VoltDropL3PhaseColumn {
                get {
                    return this.columnVolt_Drop_L3_Phase;
                }
            }
            
            public global::System.Data.DataColumn NeutralVoltDropColumn {
                get {
                    return this.columnNeutral_Volt_Drop;
                }
            }
            
            public global::System.Data.DataColumn VoltDropFromSourceL1PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L1_phase____;
                }
            }
            
            public global::System.Data.DataColumn VoltDropFromSourceL2PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L2_phase____;
                }
            }
            
            public global::System.Data.DataColumn VoltDropFromSourceL3PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L3_phase____;
                }
            }
            
            public global::System.Data.DataColumn NeutralVoltDropFromSourceColumn {
                get {
                    return this._columnNeutral_Volt_Drop_From_Source____;
                }
            }
            
            public global::System.Data.DataColumn PhaseFaultCurrentSourceEndMinColumn {
                get {
                    return this._columnPhase_Fault_Current_SourceEnd__Min__;
                }
            }
            
            public global::System.Data.DataColumn PhaseFaultCurrentSourceEndMaxColumn {
                get {
                    return this._columnPhase_Fault_Current_SourceEnd__Max__;
                }
            }
            
            public global::System.Data.DataColumn PhaseFaultCurrentLoadEndMinColumn {
                get {
                    return this._columnPhase_Fault_Current_LoadEnd__Min__;
                }
            }
            
            public global::System.Data.DataColumn PhaseFaultCurrentLoadEndMaxColumn {
                get {
                    return this._columnPhase_Fault_Current_LoadEnd__Max__;
                }
            }
            
            public global::System.Data.DataColumn PhaseXeColumn {
                get {
                    return this.columnPhase_Xe;
                }
            }
            
            public global::System.Data.DataColumn PhaseReColumn {
                get {
                    return this.columnPhase_Re;
                }
            }
            
            public global::System.Data.DataColumn PhaseZeColumn {
                get {
                    return this.columnPhase_Ze;
                }
            }
            
            public global::System.Data.DataColumn PhasePfColumn {
                get {
                    return this.columnPhase_Pf;
                }
            }
            
            public global::System.Data.DataColumn EarthFaultCurrentColumn {
                get {
                    return this.columnEarth_Fault_Current;
                }
            }
            
            public global::System.Data.DataColumn NeutralXeColumn {
                get {
                    return this.columnNeutral_Xe;
                }
            }
            
            public global::System.Data.DataColumn NeutralReColumn {
                get {
                    return this.columnNeutral_Re;
                }
            }
            
            public global::System.Data.DataColumn NeutralZeColumn {
                get {
                    return this.columnNeutral_Ze;
                }
            }
            
            public global::System.Data.DataColumn NeutralPfColumn {
                get {
                    return this.columnNeutral_Pf;
                }
            }
            
            public global::System.Data.DataColumn CpdTypeColumn {
                get {
                    return this.columnCPD_Type;
                }
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn TotalVoltDropColumn {
                get {
                    return this.columnTotal_Volt_Drop;
                }
            }
            
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked deleted but not yet accepted,
            /// since Rows.Count includes them.
            /// </summary>
            public int RowCount {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows directly, so an index outside 0..RowCount-1 throws, and the result is
            /// cast to the typed row.
            /// </summary>
            public BusbarVoltageRow GetRowAt(int index) {
                return ((BusbarVoltageRow)(this.Rows[index]));
            }
            
            /// <summary>
            /// Synchronized locks on this table instance, so concurrent add and remove calls cannot
            /// lose a handler when combining delegates; raising the event itself takes no lock.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarVoltageRowChangingHandler(BusbarVoltageRowChangeEventHandler handler) {
                // += on a null delegate field simply stores the handler; adding the same handler
                // twice means it runs twice per event.
                this.BusbarVoltageRowChanging += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarVoltageRowChangingHandler(BusbarVoltageRowChangeEventHandler handler) {
                // -= removes one occurrence of the handler; removing a handler that was never
                // added leaves the delegate unchanged.
                this.BusbarVoltageRowChanging -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarVoltageRowChangedHandler(BusbarVoltageRowChangeEventHandler handler) {
                this.BusbarVoltageRowChanged += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarVoltageRowChangedHandler(BusbarVoltageRowChangeEventHandler handler) {
                this.BusbarVoltageRowChanged -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarVoltageRowDeletingHandler(BusbarVoltageRowChangeEventHandler handler) {
                this.BusbarVoltageRowDeleting += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarVoltageRowDeletingHandler(BusbarVoltageRowChangeEventHandler handler) {
                this.BusbarVoltageRowDeleting -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddBusbarVoltageRowDeletedHandler(BusbarVoltageRowChangeEventHandler handler) {
                this.BusbarVoltageRowDeleted += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveBusbarVoltageRowDeletedHandler(BusbarVoltageRowChangeEventHandler handler) {
                this.BusbarVoltageRowDeleted -= handler;
            }
            
            /// <summary>
            /// Adding a detached row raises the row-changing and row-changed notifications; a row
            /// that already belongs to a table makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBusbarVoltageRow(BusbarVoltageRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call, so the row is already in Rows when it is
            /// returned. All 26 arguments are strings, and null values stay null in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarVoltageRow CreateBusbarVoltageRow(string Item, string Volt_Drop_L1_Phase, string Volt_Drop_L2_Phase, string Volt_Drop_L3_Phase, string Neutral_Volt_Drop, string Volt_Drop_From_Source_L1_phase____, string Volt_Drop_From_Source_L2_phase____, string Volt_Drop_From_Source_L3_phase____, string Neutral_Volt_Drop_From_Source____, string Phase_Fault_Current_SourceEnd__Min__, string Phase_Fault_Current_SourceEnd__Max__, string Phase_Fault_Current_LoadEnd__Min__, string Phase_Fault_Current_LoadEnd__Max__, string Phase_Xe, string Phase_Re, string Phase_Ze, string Phase_Pf, string Earth_Fault_Current, string Neutral_Xe, string Neutral_Re, string Neutral_Ze, string Neutral_Pf, string CPD_Type, string ID, string Total_Volt_Drop, string EntityId) {
                BusbarVoltageRow rowBusbarVoltageRow = ((BusbarVoltageRow)(this.NewRow()));
                // Values are assigned by position, so this array's order must follow the table's
                // column order; its 26 entries line up with the 26 column fields declared above.
                object[] columnValuesArray = new object[] {
                        Item,
                        Volt_Drop_L1_Phase,
                        Volt_Drop_L2_Phase,
                        Volt_Drop_L3_Phase,
                        Neutral_Volt_Drop,
                        Volt_Drop_From_Source_L1_phase____,
                        Volt_Drop_From_Source_L2_phase____,
                        Volt_Drop_From_Source_L3_phase____,
                        Neutral_Volt_Drop_From_Source____,
                        Phase_Fault_Current_SourceEnd__Min__,
                        Phase_Fault_Current_SourceEnd__Max__,
                        Phase_Fault_Current_LoadEnd__Min__,
                        Phase_Fault_Current_LoadEnd__Max__,
                        Phase_Xe,
                        Phase_Re,
                        Phase_Ze,
                        Phase_Pf,
                        Earth_Fault_Current,
                        Neutral_Xe,
                        Neutral_Re,
                        Neutral_Ze,
                        Neutral_Pf,
                        CPD_Type,
                        ID,
                        Total_Volt_Drop,
                        EntityId};
                // Setting ItemArray writes all values at once; a value longer than a column's
                // MaxLength, or an array longer than the column count, makes the assignment throw
                // before the row is added.
                rowBusbarVoltageRow.ItemArray = columnValuesArray;
                // The row is added only after every value has been set, so change handlers see the
                // fully filled row.
                this.Rows.Add(rowBusbarVoltageRow);
                return rowBusbarVoltageRow;
            }
            
            /// <summary>
            /// Lets the table be used in a foreach; it yields the Rows entries as untyped DataRow
            /// objects, so callers cast each one to BusbarVoltageRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema through CreateInstance, and InitVars then re-binds the
            /// clone's cached fields to the columns the clone actually holds, so its ...Column
            /// properties do not point at another table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BusbarVoltageDataTable cln = ((BusbarVoltageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BusbarVoltageDataTable();
            }
            
            /// <summary>
            /// Looks up each column by its exact name; the collection's name indexer returns null
            /// for a name it cannot find, so renaming a column without updating its string here
            /// leaves that field null instead of failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnVolt_Drop_L1_Phase = base.Columns["Volt Drop L1 Phase"];
                this.columnVolt_Drop_L2_Phase = base.Columns["Volt Drop L2 Phase"];
                this.columnVolt_Drop_L3_Phase = base.Columns["Volt Drop L3 Phase"];
                this.columnNeutral_Volt_Drop = base.Columns["Neutral Volt Drop"];
                // These names contain "(%)" and differ in case from the neighbouring "Phase"
                // columns ("phase"), so they must be matched exactly as written.
                this._columnVolt_Drop_From_Source_L1_phase____ = base.Columns["Volt Drop From Source L1 phase (%)"];
                this._columnVolt_Drop_From_Source_L2_phase____ = base.Columns["Volt Drop From Source L2 phase (%)"];
                this._columnVolt_Drop_From_Source_L3_phase____ = base.Columns["Volt Drop From Source L3 phase (%)"];
                this._columnNeutral_Volt_Drop_From_Source____ = base.Columns["Neutral Volt Drop From Source (%)"];
                // These names end in "(Min#)" or "(Max#)", and the lookup must match that text
                // exactly.
                this._columnPhase_Fault_Current_SourceEnd__Min__ = base.Columns["Phase Fault Current SourceEnd (Min#)"];
                this._columnPhase_Fault_Current_SourceEnd__Max__ = base.Columns["Phase Fault Current SourceEnd (Max#)"];
                this._columnPhase_Fault_Current_LoadEnd__Min__ = base.Columns["Phase Fault Current LoadEnd (Min#)"];
                this._columnPhase_Fault_Current_LoadEnd__Max__ = base.Columns["Phase Fault Current LoadEnd (Max#)"];
                this.columnPhase_Xe = base.Columns["Phase Xe"];
                this.columnPhase_Re = base.Columns["Phase Re"];
                this.columnPhase_Ze = base.Columns["Phase Ze"];
                this.columnPhase_Pf = base.Columns["Phase Pf"];
                this.columnEarth_Fault_Current = base.Columns["Earth Fault Current"];
                this.columnNeutral_Xe = base.Columns["Neutral Xe"];
                this.columnNeutral_Re = base.Columns["Neutral Re"];
                this.columnNeutral_Ze = base.Columns["Neutral Ze"];
                this.columnNeutral_Pf = base.Columns["Neutral Pf"];
                this.columnCPD_Type = base.Columns["CPD Type"];
                this.columnID = base.Columns["ID"];
                this.columnTotal_Volt_Drop = base.Columns["Total Volt Drop"];
                this.columnEntityId = base.Columns["EntityId"];
            }
        }
    }
}
