namespace CustomReportsAssembly {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CableVoltageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this.columnVolt_Drop_L1_Phase = new global::System.Data.DataColumn("Volt Drop L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L1_Phase);
                this.columnVolt_Drop_L2_Phase = new global::System.Data.DataColumn("Volt Drop L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L2_Phase);
                this.columnVolt_Drop_L3_Phase = new global::System.Data.DataColumn("Volt Drop L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L3_Phase);
                this.columnNeutral_Volt_Drop = new global::System.Data.DataColumn("Neutral Volt Drop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Volt_Drop);
                this._columnVolt_Drop_From_Source_L1_phase___ = new global::System.Data.DataColumn("Volt Drop From Source L1 phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L1_phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L1_phase___");
                this._columnVolt_Drop_From_Source_L1_phase___.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L1 phase(%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L1_phase___);
                this._columnVolt_Drop_From_Source_L2_phase___ = new global::System.Data.DataColumn("Volt Drop From Source L2 phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L2_phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L2_phase___");
                this._columnVolt_Drop_From_Source_L2_phase___.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L2 phase(%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L2_phase___);
                this._columnVolt_Drop_From_Source_L3_phase___ = new global::System.Data.DataColumn("Volt Drop From Source L3 phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L3_phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L3_phase___");
                this._columnVolt_Drop_From_Source_L3_phase___.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L3 phase(%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L3_phase___);
                this._columnNeutral_Volt_Drop_From_Source____ = new global::System.Data.DataColumn("Neutral Volt Drop From Source (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnNeutral_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnNeutral_Volt_Drop_From_Source____");
                this._columnNeutral_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_UserColumnName", "Neutral Volt Drop From Source (%)");
                base.Columns.Add(this._columnNeutral_Volt_Drop_From_Source____);
                this.columnAllocated_Volt_Drop_L1_Phase = new global::System.Data.DataColumn("Allocated Volt Drop L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocated_Volt_Drop_L1_Phase);
                this.columnAllocated_Volt_Drop_L2_Phase = new global::System.Data.DataColumn("Allocated Volt Drop L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocated_Volt_Drop_L2_Phase);
                this.columnAllocated_Volt_Drop_L3_Phase = new global::System.Data.DataColumn("Allocated Volt Drop L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocated_Volt_Drop_L3_Phase);
                this.columnAllocated_Volt_Drop_N_Phase = new global::System.Data.DataColumn("Allocated Volt Drop N Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocated_Volt_Drop_N_Phase);
                this._columnTotal_Volt_Drop__ = new global::System.Data.DataColumn("Total Volt Drop %", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnTotal_Volt_Drop__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTotal_Volt_Drop__");
                this._columnTotal_Volt_Drop__.ExtendedProperties.Add("Generator_UserColumnName", "Total Volt Drop %");
                base.Columns.Add(this._columnTotal_Volt_Drop__);
                this.columnMax_Phase_Volt_Drop = new global::System.Data.DataColumn("Max Phase Volt Drop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Phase_Volt_Drop);
                this._columnMax_Phase_Volt_Drop__ = new global::System.Data.DataColumn("Max Phase Volt Drop %", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMax_Phase_Volt_Drop__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMax_Phase_Volt_Drop__");
                this._columnMax_Phase_Volt_Drop__.ExtendedProperties.Add("Generator_UserColumnName", "Max Phase Volt Drop %");
                base.Columns.Add(this._columnMax_Phase_Volt_Drop__);
                this.columnMSVD_Volt_Drop_L1_Phase = new global::System.Data.DataColumn("MSVD Volt Drop L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Volt_Drop_L1_Phase);
                this._columnMSVD_Volt_Drop_L1_Phase___ = new global::System.Data.DataColumn("MSVD Volt Drop L1 Phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Volt_Drop_L1_Phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Volt_Drop_L1_Phase___");
                this._columnMSVD_Volt_Drop_L1_Phase___.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Volt Drop L1 Phase(%)");
                base.Columns.Add(this._columnMSVD_Volt_Drop_L1_Phase___);
                this.columnMSVD_Volt_Drop_L2_Phase = new global::System.Data.DataColumn("MSVD Volt Drop L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Volt_Drop_L2_Phase);
                this._columnMSVD_Volt_Drop_L2_Phase___ = new global::System.Data.DataColumn("MSVD Volt Drop L2 Phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Volt_Drop_L2_Phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Volt_Drop_L2_Phase___");
                this._columnMSVD_Volt_Drop_L2_Phase___.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Volt Drop L2 Phase(%)");
                base.Columns.Add(this._columnMSVD_Volt_Drop_L2_Phase___);
                this.columnMSVD_Volt_Drop_L3_Phase = new global::System.Data.DataColumn("MSVD Volt Drop L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Volt_Drop_L3_Phase);
                this._columnMSVD_Volt_Drop_L3_Phase___ = new global::System.Data.DataColumn("MSVD Volt Drop L3 Phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Volt_Drop_L3_Phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Volt_Drop_L3_Phase___");
                this._columnMSVD_Volt_Drop_L3_Phase___.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Volt Drop L3 Phase(%)");
                base.Columns.Add(this._columnMSVD_Volt_Drop_L3_Phase___);
                this.columnMSVD_Max_Volt_Drop = new global::System.Data.DataColumn("MSVD Max Volt Drop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Max_Volt_Drop);
                this._columnMSVD_Max_Volt_Drop____ = new global::System.Data.DataColumn("MSVD Max Volt Drop (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Max_Volt_Drop____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Max_Volt_Drop____");
                this._columnMSVD_Max_Volt_Drop____.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Max Volt Drop (%)");
                base.Columns.Add(this._columnMSVD_Max_Volt_Drop____);
                this.columnMSVD_Volt_Drop_From_Source_L1_Phase = new global::System.Data.DataColumn("MSVD Volt Drop From Source L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Volt_Drop_From_Source_L1_Phase);
                this._columnMSVD_Volt_Drop_From_Source_L1_Phase___ = new global::System.Data.DataColumn("MSVD Volt Drop From Source L1 Phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Volt_Drop_From_Source_L1_Phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Volt_Drop_From_Source_L1_Phase___");
                this._columnMSVD_Volt_Drop_From_Source_L1_Phase___.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Volt Drop From Source L1 Phase(%)");
                base.Columns.Add(this._columnMSVD_Volt_Drop_From_Source_L1_Phase___);
                this.columnMSVD_Volt_Drop_From_Source_L2_Phase = new global::System.Data.DataColumn("MSVD Volt Drop From Source L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Volt_Drop_From_Source_L2_Phase);
                this._columnMSVD_Volt_Drop_From_Source_L2_Phase___ = new global::System.Data.DataColumn("MSVD Volt Drop From Source L2 Phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Volt_Drop_From_Source_L2_Phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Volt_Drop_From_Source_L2_Phase___");
                this._columnMSVD_Volt_Drop_From_Source_L2_Phase___.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Volt Drop From Source L2 Phase(%)");
                base.Columns.Add(this._columnMSVD_Volt_Drop_From_Source_L2_Phase___);
                this.columnMSVD_Volt_Drop_From_Source_L3_Phase = new global::System.Data.DataColumn("MSVD Volt Drop From Source L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Volt_Drop_From_Source_L3_Phase);
                this._columnMSVD_Volt_Drop_From_Source_L3_Phase___ = new global::System.Data.DataColumn("MSVD Volt Drop From Source L3 Phase(%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Volt_Drop_From_Source_L3_Phase___.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Volt_Drop_From_Source_L3_Phase___");
                this._columnMSVD_Volt_Drop_From_Source_L3_Phase___.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Volt Drop From Source L3 Phase(%)");
                base.Columns.Add(this._columnMSVD_Volt_Drop_From_Source_L3_Phase___);
                this.columnMSVD_Max_Volt_Drop_From_Source = new global::System.Data.DataColumn("MSVD Max Volt Drop From Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSVD_Max_Volt_Drop_From_Source);
                this._columnMSVD_Max_Volt_Drop_From_Source____ = new global::System.Data.DataColumn("MSVD Max Volt Drop From Source (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSVD_Max_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Max_Volt_Drop_From_Source____");
                this._columnMSVD_Max_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Max Volt Drop From Source (%)");
                base.Columns.Add(this._columnMSVD_Max_Volt_Drop_From_Source____);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                this.columnItem.MaxLength = 255;
                this.columnVolt_Drop_L1_Phase.MaxLength = 255;
                this.columnVolt_Drop_L2_Phase.MaxLength = 255;
                this.columnVolt_Drop_L3_Phase.MaxLength = 255;
                this.columnNeutral_Volt_Drop.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L1_phase___.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L2_phase___.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L3_phase___.MaxLength = 255;
                this._columnNeutral_Volt_Drop_From_Source____.MaxLength = 255;
                this.columnAllocated_Volt_Drop_L1_Phase.MaxLength = 255;
                this.columnAllocated_Volt_Drop_L2_Phase.MaxLength = 255;
                this.columnAllocated_Volt_Drop_L3_Phase.MaxLength = 255;
                this.columnAllocated_Volt_Drop_N_Phase.MaxLength = 255;
                this._columnTotal_Volt_Drop__.MaxLength = 255;
                this.columnMax_Phase_Volt_Drop.MaxLength = 255;
                this._columnMax_Phase_Volt_Drop__.MaxLength = 255;
                this.columnMSVD_Volt_Drop_L1_Phase.MaxLength = 255;
                this._columnMSVD_Volt_Drop_L1_Phase___.MaxLength = 255;
                this.columnMSVD_Volt_Drop_L2_Phase.MaxLength = 255;
                this._columnMSVD_Volt_Drop_L2_Phase___.MaxLength = 255;
                this.columnMSVD_Volt_Drop_L3_Phase.MaxLength = 255;
                this._columnMSVD_Volt_Drop_L3_Phase___.MaxLength = 255;
                this.columnMSVD_Max_Volt_Drop.MaxLength = 255;
                this._columnMSVD_Max_Volt_Drop____.MaxLength = 255;
                this.columnMSVD_Volt_Drop_From_Source_L1_Phase.MaxLength = 255;
                this._columnMSVD_Volt_Drop_From_Source_L1_Phase___.MaxLength = 255;
                this.columnMSVD_Volt_Drop_From_Source_L2_Phase.MaxLength = 255;
                this._columnMSVD_Volt_Drop_From_Source_L2_Phase___.MaxLength = 255;
                this.columnMSVD_Volt_Drop_From_Source_L3_Phase.MaxLength = 255;
                this._columnMSVD_Volt_Drop_From_Source_L3_Phase___.MaxLength = 255;
                this.columnMSVD_Max_Volt_Drop_From_Source.MaxLength = 255;
                this._columnMSVD_Max_Volt_Drop_From_Source____.MaxLength = 255;
                this.columnEntityId.MaxLength = 100;
            }

            /// <summary>
            ///Creates a new CableVoltageRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableVoltageRow NewCableVoltageRow() {
                return ((CableVoltageRow)(this.NewRow()));
            }

            /// <summary>
            ///Creates a new row from a DataRowBuilder object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CableVoltageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CableVoltageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CableVoltageRowChanged != null)) {
                    this.CableVoltageRowChanged(this, new CableVoltageRowChangeEvent(((CableVoltageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CableVoltageRowChanging != null)) {
                    this.CableVoltageRowChanging(this, new CableVoltageRowChangeEvent(((CableVoltageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CableVoltageRowDeleted != null)) {
                    this.CableVoltageRowDeleted(this, new CableVoltageRowChangeEvent(((CableVoltageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CableVoltageRowDeleting != null)) {
                    this.CableVoltageRowDeleting(this, new CableVoltageRowChangeEvent(((CableVoltageRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a CableVoltageRow from this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCableVoltageRow(CableVoltageRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            ///Gets the typed table schema.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "CableVoltageDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConsumerUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnFunction;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnConnection;
            
            private global::System.Data.DataColumn columnActive_Supply;
            
            private global::System.Data.DataColumn columnNot_RCD_protected_Ways;
            
            private global::System.Data.DataColumn columnNot_RCD_protected_ways_Used;
            
            private global::System.Data.DataColumn _columnNot_RCD_protected_ways_Spareage__;
            
            private global::System.Data.DataColumn columnRCD_protected_Ways;
            
            private global::System.Data.DataColumn columnRCD_protected_ways_Used;
            
            private global::System.Data.DataColumn _columnRCD_protected_ways_Spareage__;
            
            private global::System.Data.DataColumn columnBoard_Rating;
            
            private global::System.Data.DataColumn columnBoard_Fault_Rating;
            
            private global::System.Data.DataColumn columnPhase;
            
            private global::System.Data.DataColumn columnVoltage;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnIncomer_Rating;
            
            private global::System.Data.DataColumn columnIncomer_Device;
            
            private global::System.Data.DataColumn columnIncomer_Manufacturer;
            
            private global::System.Data.DataColumn columnIncomer_Type;
            
            private global::System.Data.DataColumn columnIncomer_RCD;
            
            private global::System.Data.DataColumn columnIncomer_RCD_Time_Delayed;
            
            private global::System.Data.DataColumn _columnIncomer_RCD_Touch_Voltage__V_;
            
            private global::System.Data.DataColumn columnSplit_Load;
            
            private global::System.Data.DataColumn _columnSplit_Load_RCD_Trip_Rating__mA_;
            
            private global::System.Data.DataColumn columnDiversity;
            
            private global::System.Data.DataColumn column3rd_Harmonic;
            
            private global::System.Data.DataColumn columnWas_Selected;
            
            private global::System.Data.DataColumn columnEarth_Fault_impedance;
            
            private global::System.Data.DataColumn columnEntityId;
            
            private CustomReports.ConsumerUnitRowChangeEventHandler ConsumerUnitRowChanging;
            
            private CustomReports.ConsumerUnitRowChangeEventHandler ConsumerUnitRowChanged;
            
            private CustomReports.ConsumerUnitRowChangeEventHandler ConsumerUnitRowDeleting;
            
            private CustomReports.ConsumerUnitRowChangeEventHandler ConsumerUnitRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsumerUnitDataTable() {
                this.TableName = "ConsumerUnit";
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsumerUnitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            protected ConsumerUnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitColumns();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionColumn {
                get {
                    return this.columnFunction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionColumn {
                get {
                    return this.columnConnection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveSupplyColumn {
                get {
                    return this.columnActive_Supply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotRcdProtectedWaysColumn {
                get {
                    return this.columnNot_RCD_protected_Ways;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotRcdProtectedWaysUsedColumn {
                get {
                    return this.columnNot_RCD_protected_ways_Used;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotRcdProtectedWaysSpareageColumn {
                get {
                    return this._columnNot_RCD_protected_ways_Spareage__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdProtectedWaysColumn {
                get {
                    return this.columnRCD_protected_Ways;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdProtectedWaysUsedColumn {
                get {
                    return this.columnRCD_protected_ways_Used;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdProtectedWaysSpareageColumn {
                get {
                    return this._columnRCD_protected_ways_Spareage__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardRatingColumn {
                get {
                    return this.columnBoard_Rating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardFaultRatingColumn {
                get {
                    return this.columnBoard_Fault_Rating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageColumn {
                get {
                    return this.columnVoltage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerRatingColumn {
                get {
                    return this.columnIncomer_Rating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerDeviceColumn {
                get {
                    return this.columnIncomer_Device;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerManufacturerColumn {
                get {
                    return this.columnIncomer_Manufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerTypeColumn {
                get {
                    return this.columnIncomer_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerRcdColumn {
                get {
                    return this.columnIncomer_RCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerRcdTimeDelayedColumn {
                get {
                    return this.columnIncomer_RCD_Time_Delayed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerRcdTouchVoltageColumn {
                get {
                    return this._columnIncomer_RCD_Touch_Voltage__V_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SplitLoadColumn {
                get {
                    return this.columnSplit_Load;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SplitLoadRcdTripRatingColumn {
                get {
                    return this._columnSplit_Load_RCD_Trip_Rating__mA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversityColumn {
                get {
                    return this.columnDiversity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdHarmonicColumn {
                get {
                    return this.column3rd_Harmonic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasSelectedColumn {
                get {
                    return this.columnWas_Selected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultImpedanceColumn {
                get {
                    return this.columnEarth_Fault_impedance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowCount {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsumerUnitRow GetRow(int index) {
                return ((ConsumerUnitRow)(this.Rows[index]));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddConsumerUnitRowChanging(ConsumerUnitRowChangeEventHandler value) {
                this.ConsumerUnitRowChanging = ((CustomReports.ConsumerUnitRowChangeEventHandler)(global::System.Delegate.Combine(this.ConsumerUnitRowChanging, value)));
            }
        }
    }
}

#pragma warning restore 1591
