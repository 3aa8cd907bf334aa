namespace CustomReportsAssembly {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CableProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates the columns in the order they are added here, which fixes their ordinals and
            /// therefore positional access such as ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                // Extended properties are plain metadata that the table does not act on, and they
                // are written out with the schema. Only Item and the columns whose names contain
                // spaces, slashes, parentheses or question marks carry the Generator_ entries.
                columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this._columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                _columnHV_LV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHV_LV");
                _columnHV_LV.ExtendedProperties.Add("Generator_UserColumnName", "HV/LV");
                base.Columns.Add(this._columnHV_LV);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                this.columnFull_Description = new global::System.Data.DataColumn("Full Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFull_Description);
                this.columnAuto_Rated = new global::System.Data.DataColumn("Auto Rated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Rated);
                this._columnRating__A_ = new global::System.Data.DataColumn("Rating (A)", typeof(string), null, global::System.Data.MappingType.Element);
                _columnRating__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRating__A_");
                _columnRating__A_.ExtendedProperties.Add("Generator_UserColumnName", "Rating (A)");
                base.Columns.Add(this._columnRating__A_);
                this.columnOverload_setting = new global::System.Data.DataColumn("Overload setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverload_setting);
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                this.columnRCD_Time_Delay = new global::System.Data.DataColumn("RCD Time Delay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Time_Delay);
                this._columnBreaking_Capacity__kA_ = new global::System.Data.DataColumn("Breaking Capacity (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                _columnBreaking_Capacity__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBreaking_Capacity__kA_");
                _columnBreaking_Capacity__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Breaking Capacity (kA)");
                base.Columns.Add(this._columnBreaking_Capacity__kA_);
                this._columnInternal_Circuit__ = new global::System.Data.DataColumn("Internal Circuit ?", typeof(string), null, global::System.Data.MappingType.Element);
                _columnInternal_Circuit__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnInternal_Circuit__");
                _columnInternal_Circuit__.ExtendedProperties.Add("Generator_UserColumnName", "Internal Circuit ?");
                base.Columns.Add(this._columnInternal_Circuit__);
                this._columnICS__kA_ = new global::System.Data.DataColumn("ICS (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                _columnICS__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnICS__kA_");
                _columnICS__kA_.ExtendedProperties.Add("Generator_UserColumnName", "ICS (kA)");
                base.Columns.Add(this._columnICS__kA_);
                this.columnActual_PD_Rating = new global::System.Data.DataColumn("Actual PD Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActual_PD_Rating);
                this.columnRCD_Details = new global::System.Data.DataColumn("RCD Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Details);
                this.columnRCD_Applied = new global::System.Data.DataColumn("RCD Applied", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Applied);
                this.columnOverload_Method = new global::System.Data.DataColumn("Overload Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverload_Method);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // MaxLength on a string column is enforced on assignment: a value longer than 255
                // characters is rejected with an exception rather than cut short.
                this.columnItem.MaxLength = 255;
                this._columnHV_LV.MaxLength = 255;
                this.columnDevice_Type.MaxLength = 255;
                this.columnFull_Description.MaxLength = 255;
                this.columnAuto_Rated.MaxLength = 255;
                this._columnRating__A_.MaxLength = 255;
                this.columnOverload_setting.MaxLength = 255;
                this.columnRCD_Current_Setting.MaxLength = 255;
                this.columnRCD_Time_Delay.MaxLength = 255;
                this._columnBreaking_Capacity__kA_.MaxLength = 255;
                this._columnInternal_Circuit__.MaxLength = 255;
                this._columnICS__kA_.MaxLength = 255;
                this.columnActual_PD_Rating.MaxLength = 255;
                this.columnRCD_Details.MaxLength = 255;
                this.columnRCD_Applied.MaxLength = 255;
                this.columnOverload_Method.MaxLength = 255;
                // EntityId has a tighter limit of 100 characters than every other column in this
                // table.
                this.columnEntityId.MaxLength = 100;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableProtectiveDeviceRow NewCableProtectiveDeviceRow() {
                return ((CableProtectiveDeviceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row that this table creates is a CableProtectiveDeviceRow, which is why
                // the casts in NewCableProtectiveDeviceRow and the event methods hold.
                return new CableProtectiveDeviceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to DataTable so that arrays of rows are created with
                // that element type.
                return typeof(CableProtectiveDeviceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers see a change
                // before the typed subscribers do.
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is attached.
                if ((this.CableProtectiveDeviceRowChanged != null)) {
                    this.CableProtectiveDeviceRowChanged(this, new CableProtectiveDeviceRowChangeEvent(((CableProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CableProtectiveDeviceRowChanging != null)) {
                    this.CableProtectiveDeviceRowChanging(this, new CableProtectiveDeviceRowChangeEvent(((CableProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CableProtectiveDeviceRowDeleted != null)) {
                    this.CableProtectiveDeviceRowDeleted(this, new CableProtectiveDeviceRowChangeEvent(((CableProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CableProtectiveDeviceRowDeleting != null)) {
                    this.CableProtectiveDeviceRowDeleting(this, new CableProtectiveDeviceRowChangeEvent(((CableProtectiveDeviceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCableProtectiveDeviceRow(CableProtectiveDeviceRow row) {
                // Rows.Remove deletes the row and accepts that change at once, so no Deleted row
                // is left behind for later change tracking.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema for this table when it is exposed through XmlSerializer, as
            /// named by XmlSchemaProviderAttribute. The type accepts any XML Schema content
            /// followed by a required diffgram element, and it adds the dataset schema to xs as a
            /// side effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is built on every call only to read its Namespace and
                // its serializable schema.
                CustomReports ds = new CustomReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In the schema object model, decimal.MaxValue stands for an unbounded maxOccurs,
                // so any number of inline schema elements is allowed.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs of 1 means the diffgram element that holds the row data must be
                // present.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed attributes let a reader tie the payload back to this dataset namespace
                // and this table type name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CableProtectiveDeviceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only a set that already holds this target namespace needs the comparison;
                // otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema already in the set under the same target namespace is
                        // written out and compared with this one, so that an equivalent copy is
                        // not added twice and does not put duplicate declarations into the set.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The buffer is emptied before each candidate so that bytes from a
                            // longer earlier schema do not stay behind and throw off the length
                            // test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Bytes are read in step until one pair differs or s1 runs out.
                                // ReadByte advances past the differing byte, so with two 100-byte
                                // schemas that differ at index 40 the loop stops at position 41,
                                // not 100.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the complex type is
                                // returned and the dataset schema is not added again.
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
                // This runs when the namespace is new or no existing schema matched, so the
                // dataset schema is registered at most once per matching copy.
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
        [global::System.Reflection.DefaultMember("Item")]
        public partial class CableVoltageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnVolt_Drop_L1_Phase;
            
            private global::System.Data.DataColumn columnVolt_Drop_L2_Phase;
            
            private global::System.Data.DataColumn columnVolt_Drop_L3_Phase;
            
            private global::System.Data.DataColumn columnNeutral_Volt_Drop;
            
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L1_phase___;
            
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L2_phase___;
            
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L3_phase___;
            
            private global::System.Data.DataColumn _columnNeutral_Volt_Drop_From_Source____;
            
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_L1_Phase;
            
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_L2_Phase;
            
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_L3_Phase;
            
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_N_Phase;
            
            private global::System.Data.DataColumn _columnTotal_Volt_Drop__;
            
            private global::System.Data.DataColumn columnMax_Phase_Volt_Drop;
            
            private global::System.Data.DataColumn _columnMax_Phase_Volt_Drop__;
            
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_L1_Phase;
            
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_L1_Phase___;
            
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_L2_Phase;
            
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_L2_Phase___;
            
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_L3_Phase;
            
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_L3_Phase___;
            
            private global::System.Data.DataColumn columnMSVD_Max_Volt_Drop;
            
            private global::System.Data.DataColumn _columnMSVD_Max_Volt_Drop____;
            
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_From_Source_L1_Phase;
            
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_From_Source_L1_Phase___;
            
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_From_Source_L2_Phase;
            
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_From_Source_L2_Phase___;
            
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_From_Source_L3_Phase;
            
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_From_Source_L3_Phase___;
            
            private global::System.Data.DataColumn columnMSVD_Max_Volt_Drop_From_Source;
            
            private global::System.Data.DataColumn _columnMSVD_Max_Volt_Drop_From_Source____;
            
            private global::System.Data.DataColumn columnEntityId;
            
            private CableVoltageRowChangeEventHandler CableVoltageRowChanging;
            
            private CableVoltageRowChangeEventHandler CableVoltageRowChanged;
            
            private CableVoltageRowChangeEventHandler CableVoltageRowDeleting;
            
            private CableVoltageRowChangeEventHandler CableVoltageRowDeleted;
            
            /// <summary>
            /// Column setup sits between BeginInit and EndInit so that constraints and expressions
            /// are applied only once every column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableVoltageDataTable() {
                this.TableName = "CableVoltage";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from table, which must belong to a DataSet because
            /// its DataSet properties are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableVoltageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Settings equal to the DataSet's are not copied, so in that case this table keeps
                // following the settings of whichever DataSet it is added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two distinct CultureInfo objects with
                // the same name count as equal.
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
            /// Columns are rebuilt from the serialized data rather than by InitializeColumns, so
            /// the fields must be bound by name afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CableVoltageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
                    return this._columnVolt_Drop_From_Source_L1_phase___;
                }
            }
            
            public global::System.Data.DataColumn VoltDropFromSourceL2PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L2_phase___;
                }
            }
            
            public global::System.Data.DataColumn VoltDropFromSourceL3PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L3_phase___;
                }
            }
            
            public global::System.Data.DataColumn NeutralVoltDropFromSourceColumn {
                get {
                    return this._columnNeutral_Volt_Drop_From_Source____;
                }
            }
            
            public global::System.Data.DataColumn AllocatedVoltDropL1PhaseColumn {
                get {
                    return this.columnAllocated_Volt_Drop_L1_Phase;
                }
            }
            
            public global::System.Data.DataColumn AllocatedVoltDropL2PhaseColumn {
                get {
                    return this.columnAllocated_Volt_Drop_L2_Phase;
                }
            }
            
            public global::System.Data.DataColumn AllocatedVoltDropL3PhaseColumn {
                get {
                    return this.columnAllocated_Volt_Drop_L3_Phase;
                }
            }
            
            public global::System.Data.DataColumn AllocatedVoltDropNPhaseColumn {
                get {
                    return this.columnAllocated_Volt_Drop_N_Phase;
                }
            }
            
            public global::System.Data.DataColumn TotalVoltDropColumn {
                get {
                    return this._columnTotal_Volt_Drop__;
                }
            }
            
            public global::System.Data.DataColumn MaxPhaseVoltDropColumn {
                get {
                    return this.columnMax_Phase_Volt_Drop;
                }
            }
            
            public global::System.Data.DataColumn MaxPhaseVoltDropPercentColumn {
                get {
                    return this._columnMax_Phase_Volt_Drop__;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropL1PhaseColumn {
                get {
                    return this.columnMSVD_Volt_Drop_L1_Phase;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropL1PhasePercentColumn {
                get {
                    return this._columnMSVD_Volt_Drop_L1_Phase___;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropL2PhaseColumn {
                get {
                    return this.columnMSVD_Volt_Drop_L2_Phase;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropL2PhasePercentColumn {
                get {
                    return this._columnMSVD_Volt_Drop_L2_Phase___;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropL3PhaseColumn {
                get {
                    return this.columnMSVD_Volt_Drop_L3_Phase;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropL3PhasePercentColumn {
                get {
                    return this._columnMSVD_Volt_Drop_L3_Phase___;
                }
            }
            
            public global::System.Data.DataColumn MsvdMaxVoltDropColumn {
                get {
                    return this.columnMSVD_Max_Volt_Drop;
                }
            }
            
            public global::System.Data.DataColumn MsvdMaxVoltDropPercentColumn {
                get {
                    return this._columnMSVD_Max_Volt_Drop____;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL1PhaseColumn {
                get {
                    return this.columnMSVD_Volt_Drop_From_Source_L1_Phase;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL1PhasePercentColumn {
                get {
                    return this._columnMSVD_Volt_Drop_From_Source_L1_Phase___;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL2PhaseColumn {
                get {
                    return this.columnMSVD_Volt_Drop_From_Source_L2_Phase;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL2PhasePercentColumn {
                get {
                    return this._columnMSVD_Volt_Drop_From_Source_L2_Phase___;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL3PhaseColumn {
                get {
                    return this.columnMSVD_Volt_Drop_From_Source_L3_Phase;
                }
            }
            
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL3PhasePercentColumn {
                get {
                    return this._columnMSVD_Volt_Drop_From_Source_L3_Phase___;
                }
            }
            
            public global::System.Data.DataColumn MsvdMaxVoltDropFromSourceColumn {
                get {
                    return this.columnMSVD_Max_Volt_Drop_From_Source;
                }
            }
            
            public global::System.Data.DataColumn MsvdMaxVoltDropFromSourcePercentColumn {
                get {
                    return this._columnMSVD_Max_Volt_Drop_From_Source____;
                }
            }
            
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }
            
            /// <summary>
            /// The count includes rows marked Deleted that have not yet been accepted.
            /// </summary>
            public int RowCount() {
                return this.Rows.Count;
            }
            
            /// <summary>
            /// An index outside 0 to RowCount() - 1 makes the DataRowCollection indexer throw
            /// IndexOutOfRangeException.
            /// </summary>
            public CableVoltageRow GetRowAt(int index) {
                return ((CableVoltageRow)(this.Rows[index]));
            }
            
            /// <summary>
            /// The Synchronized option locks on this table instance, so concurrent adds and removes
            /// of handlers do not lose updates to the private delegate fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChangingHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowChanging += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChangingHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowChanging -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChangedHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowChanged += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChangedHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowChanged -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeletingHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowDeleting += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeletingHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowDeleting -= handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeletedHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowDeleted += handler;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeletedHandler(CableVoltageRowChangeEventHandler handler) {
                this.CableVoltageRowDeleted -= handler;
            }
            
            /// <summary>
            /// Adding a row that already belongs to this or another table throws; it must come from
            /// NewRow and still be detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(CableVoltageRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from one string per column, adds it to the table, and returns it. Each
            /// value is still subject to the column MaxLength limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableVoltageRow AddRowFromValues(string Item, string Volt_Drop_L1_Phase, string Volt_Drop_L2_Phase, string Volt_Drop_L3_Phase, string Neutral_Volt_Drop, string Volt_Drop_From_Source_L1_phase_, string Volt_Drop_From_Source_L2_phase_, string Volt_Drop_From_Source_L3_phase_, string Neutral_Volt_Drop_From_Source____, string Allocated_Volt_Drop_L1_Phase, string Allocated_Volt_Drop_L2_Phase, string Allocated_Volt_Drop_L3_Phase, string Allocated_Volt_Drop_N_Phase, string Total_Volt_Drop_, string Max_Phase_Volt_Drop, string Max_Phase_Volt_Drop__, string MSVD_Volt_Drop_L1_Phase, string MSVD_Volt_Drop_L1_Phase__, string MSVD_Volt_Drop_L2_Phase, string MSVD_Volt_Drop_L2_Phase__, string MSVD_Volt_Drop_L3_Phase, string MSVD_Volt_Drop_L3_Phase__, string MSVD_Max_Volt_Drop, string MSVD_Max_Volt_Drop__, string MSVD_Volt_Drop_From_Source_L1_Phase, string MSVD_Volt_Drop_From_Source_L1_Phase__, string MSVD_Volt_Drop_From_Source_L2_Phase, string MSVD_Volt_Drop_From_Source_L2_Phase__, string MSVD_Volt_Drop_From_Source_L3_Phase, string MSVD_Volt_Drop_From_Source_L3_Phase__, string MSVD_Max_Volt_Drop_From_Source, string MSVD_Max_Volt_Drop_From_Source____, string EntityId) {
                // The row stays detached while its values are filled in, so the change events fire
                // once, on the Add below, with the Add action.
                CableVoltageRow rowCableVoltageRow = ((CableVoltageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Item,
                        Volt_Drop_L1_Phase,
                        Volt_Drop_L2_Phase,
                        Volt_Drop_L3_Phase,
                        Neutral_Volt_Drop,
                        Volt_Drop_From_Source_L1_phase_,
                        Volt_Drop_From_Source_L2_phase_,
                        Volt_Drop_From_Source_L3_phase_,
                        Neutral_Volt_Drop_From_Source____,
                        Allocated_Volt_Drop_L1_Phase,
                        Allocated_Volt_Drop_L2_Phase,
                        Allocated_Volt_Drop_L3_Phase,
                        Allocated_Volt_Drop_N_Phase,
                        Total_Volt_Drop_,
                        Max_Phase_Volt_Drop,
                        Max_Phase_Volt_Drop__,
                        MSVD_Volt_Drop_L1_Phase,
                        MSVD_Volt_Drop_L1_Phase__,
                        MSVD_Volt_Drop_L2_Phase,
                        MSVD_Volt_Drop_L2_Phase__,
                        MSVD_Volt_Drop_L3_Phase,
                        MSVD_Volt_Drop_L3_Phase__,
                        MSVD_Max_Volt_Drop,
                        MSVD_Max_Volt_Drop__,
                        MSVD_Volt_Drop_From_Source_L1_Phase,
                        MSVD_Volt_Drop_From_Source_L1_Phase__,
                        MSVD_Volt_Drop_From_Source_L2_Phase,
                        MSVD_Volt_Drop_From_Source_L2_Phase__,
                        MSVD_Volt_Drop_From_Source_L3_Phase,
                        MSVD_Volt_Drop_From_Source_L3_Phase__,
                        MSVD_Max_Volt_Drop_From_Source,
                        MSVD_Max_Volt_Drop_From_Source____,
                        EntityId};
                // ItemArray is assigned by position, so these 33 values must follow the table's
                // column order exactly. All columns are strings, so a value in the wrong slot
                // lands in the wrong column without any error. A null argument leaves that column
                // at its default value.
                rowCableVoltageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCableVoltageRow);
                return rowCableVoltageRow;
            }
            
            /// <summary>
            /// Enumerates the rows as untyped objects, including rows marked Deleted that have not
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone copies the schema, and InitVars then points each field at a column in
            /// the clone's own collection rather than at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CableVoltageDataTable cln = ((CableVoltageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CableVoltageDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by column name. A name that no longer matches exactly
            /// leaves its field null, because the string indexer on Columns returns null for an
            /// unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnVolt_Drop_L1_Phase = base.Columns["Volt Drop L1 Phase"];
                this.columnVolt_Drop_L2_Phase = base.Columns["Volt Drop L2 Phase"];
                this.columnVolt_Drop_L3_Phase = base.Columns["Volt Drop L3 Phase"];
                this.columnNeutral_Volt_Drop = base.Columns["Neutral Volt Drop"];
                // The spelling here must match character for character: the "From Source" phase
                // names use a lower-case "phase" with no space before "(%)".
                this._columnVolt_Drop_From_Source_L1_phase___ = base.Columns["Volt Drop From Source L1 phase(%)"];
                this._columnVolt_Drop_From_Source_L2_phase___ = base.Columns["Volt Drop From Source L2 phase(%)"];
                this._columnVolt_Drop_From_Source_L3_phase___ = base.Columns["Volt Drop From Source L3 phase(%)"];
                // Unlike the phase columns above, this name has a space before "(%)".
                this._columnNeutral_Volt_Drop_From_Source____ = base.Columns["Neutral Volt Drop From Source (%)"];
                this.columnAllocated_Volt_Drop_L1_Phase = base.Columns["Allocated Volt Drop L1 Phase"];
                this.columnAllocated_Volt_Drop_L2_Phase = base.Columns["Allocated Volt Drop L2 Phase"];
                this.columnAllocated_Volt_Drop_L3_Phase = base.Columns["Allocated Volt Drop L3 Phase"];
                this.columnAllocated_Volt_Drop_N_Phase = base.Columns["Allocated Volt Drop N Phase"];
                // The percent columns named with a plain "%" have no parentheses, unlike the "(%)"
                // names below.
                this._columnTotal_Volt_Drop__ = base.Columns["Total Volt Drop %"];
                this.columnMax_Phase_Volt_Drop = base.Columns["Max Phase Volt Drop"];
                this._columnMax_Phase_Volt_Drop__ = base.Columns["Max Phase Volt Drop %"];
                this.columnMSVD_Volt_Drop_L1_Phase = base.Columns["MSVD Volt Drop L1 Phase"];
                this._columnMSVD_Volt_Drop_L1_Phase___ = base.Columns["MSVD Volt Drop L1 Phase(%)"];
                this.columnMSVD_Volt_Drop_L2_Phase = base.Columns["MSVD Volt Drop L2 Phase"];
                this._columnMSVD_Volt_Drop_L2_Phase___ = base.Columns["MSVD Volt Drop L2 Phase(%)"];
                this.columnMSVD_Volt_Drop_L3_Phase = base.Columns["MSVD Volt Drop L3 Phase"];
                this._columnMSVD_Volt_Drop_L3_Phase___ = base.Columns["MSVD Volt Drop L3 Phase(%)"];
                this.columnMSVD_Max_Volt_Drop = base.Columns["MSVD Max Volt Drop"];
                this._columnMSVD_Max_Volt_Drop____ = base.Columns["MSVD Max Volt Drop (%)"];
                this.columnMSVD_Volt_Drop_From_Source_L1_Phase = base.Columns["MSVD Volt Drop From Source L1 Phase"];
                this._columnMSVD_Volt_Drop_From_Source_L1_Phase___ = base.Columns["MSVD Volt Drop From Source L1 Phase(%)"];
                this.columnMSVD_Volt_Drop_From_Source_L2_Phase = base.Columns["MSVD Volt Drop From Source L2 Phase"];
                this._columnMSVD_Volt_Drop_From_Source_L2_Phase___ = base.Columns["MSVD Volt Drop From Source L2 Phase(%)"];
                this.columnMSVD_Volt_Drop_From_Source_L3_Phase = base.Columns["MSVD Volt Drop From Source L3 Phase"];
                this._columnMSVD_Volt_Drop_From_Source_L3_Phase___ = base.Columns["MSVD Volt Drop From Source L3 Phase(%)"];
                this.columnMSVD_Max_Volt_Drop_From_Source = base.Columns["MSVD Max Volt Drop From Source"];
                this._columnMSVD_Max_Volt_Drop_From_Source____ = base.Columns["MSVD Max Volt Drop From Source (%)"];
                this.columnEntityId = base.Columns["EntityId"];
            }
        }
    }
}

#pragma warning restore 1591
