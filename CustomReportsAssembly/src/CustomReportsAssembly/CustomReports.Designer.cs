namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableCable = ((CableDataTable)(this.Tables["Cable"]));
            if ((initTable && (this.tableCable != null))) {
                this.tableCable.InitializeColumns();
            }
            this.tableCableCPC = ((CableCPCDataTable)(this.Tables["CableCPC"]));
            if ((initTable && (this.tableCableCPC != null))) {
                this.tableCableCPC.InitColumns();
            }
            this.tableCableEarthFault = ((CableEarthFaultDataTable)(this.Tables["CableEarthFault"]));
            if ((initTable && (this.tableCableEarthFault != null))) {
                this.tableCableEarthFault.InitVars();
            }
            this.tableCableGeneralCalculated = ((CableGeneralCalculatedDataTable)(this.Tables["CableGeneralCalculated"]));
            if ((initTable && (this.tableCableGeneralCalculated != null))) {
                this.tableCableGeneralCalculated.InitColumns();
            }
            this.tableCableLoad = ((CableLoadDataTable)(this.Tables["CableLoad"]));
            if ((initTable && (this.tableCableLoad != null))) {
                this.tableCableLoad.InitVars();
            }
            this.tableCablePhaseFault = ((CablePhaseFaultDataTable)(this.Tables["CablePhaseFault"]));
            if ((initTable && (this.tableCablePhaseFault != null))) {
                this.tableCablePhaseFault.InitVars();
            }
            this.tableCableProtectiveDevice = ((CableProtectiveDeviceDataTable)(this.Tables["CableProtectiveDevice"]));
            if ((initTable && (this.tableCableProtectiveDevice != null))) {
                this.tableCableProtectiveDevice.InitVars();
            }
            this.tableCableVoltage = ((CableVoltageDataTable)(this.Tables["CableVoltage"]));
            if ((initTable && (this.tableCableVoltage != null))) {
                this.tableCableVoltage.InitVars();
            }
            this.tableConsumerUnit = ((ConsumerUnitDataTable)(this.Tables["ConsumerUnit"]));
            if ((initTable && (this.tableConsumerUnit != null))) {
                this.tableConsumerUnit.InitColumns();
            }
            this.tableConsumerUnitHarmonics = ((ConsumerUnitHarmonicsDataTable)(this.Tables["ConsumerUnitHarmonics"]));
            if ((initTable && (this.tableConsumerUnitHarmonics != null))) {
                this.tableConsumerUnitHarmonics.InitColumns();
            }
            this.tableConsumerUnitLoad = ((ConsumerUnitLoadDataTable)(this.Tables["ConsumerUnitLoad"]));
            if ((initTable && (this.tableConsumerUnitLoad != null))) {
                this.tableConsumerUnitLoad.BindColumns();
            }
            this.tableDistributionBoard = ((DistributionBoardDataTable)(this.Tables["DistributionBoard"]));
            if ((initTable && (this.tableDistributionBoard != null))) {
                this.tableDistributionBoard.InitializeColumns();
            }
            this.tableDistributionBoardHarmonics = ((DistributionBoardHarmonicsDataTable)(this.Tables["DistributionBoardHarmonics"]));
            if ((initTable && (this.tableDistributionBoardHarmonics != null))) {
                this.tableDistributionBoardHarmonics.InitVars();
            }
            this.tableDistributionBoardLoad = ((DistributionBoardLoadDataTable)(this.Tables["DistributionBoardLoad"]));
            if ((initTable && (this.tableDistributionBoardLoad != null))) {
                this.tableDistributionBoardLoad.InitVars();
            }
            this.tableDistributionBoardProtectiveDevice = ((DistributionBoardProtectiveDeviceDataTable)(this.Tables["DistributionBoardProtectiveDevice"]));
            if ((initTable && (this.tableDistributionBoardProtectiveDevice != null))) {
                this.tableDistributionBoardProtectiveDevice.InitVars();
            }
            this.tableLoadGeneral = ((LoadGeneralDataTable)(this.Tables["LoadGeneral"]));
            if ((initTable && (this.tableLoadGeneral != null))) {
                this.tableLoadGeneral.InitVars();
            }
            this.tableLoadLoad = ((LoadLoadDataTable)(this.Tables["LoadLoad"]));
            if ((initTable && (this.tableLoadLoad != null))) {
                this.tableLoadLoad.InitVars();
            }
            this.tableMainSwitchBoard = ((MainSwitchBoardDataTable)(this.Tables["MainSwitchBoard"]));
            if ((initTable && (this.tableMainSwitchBoard != null))) {
                this.tableMainSwitchBoard.InitVars();
            }
            this.tableMainSwitchBoardProtectiveDevice = ((MainSwitchBoardProtectiveDeviceDataTable)(this.Tables["MainSwitchBoardProtectiveDevice"]));
            if ((initTable && (this.tableMainSwitchBoardProtectiveDevice != null))) {
                this.tableMainSwitchBoardProtectiveDevice.BindColumns();
            }
            this.tableProject = ((ProjectDataTable)(this.Tables["Project"]));
            if ((initTable && (this.tableProject != null))) {
                this.tableProject.InitVars();
            }
            this.tableSource = ((SourceDataTable)(this.Tables["Source"]));
            if ((initTable && (this.tableSource != null))) {
                this.tableSource.InitializeColumns();
            }
            this.tableSourceLoad = ((SourceLoadDataTable)(this.Tables["SourceLoad"]));
            if ((initTable && (this.tableSourceLoad != null))) {
                this.tableSourceLoad.BindColumns();
            }
            this.tableSourceProtectiveDevice = ((SourceProtectiveDeviceDataTable)(this.Tables["SourceProtectiveDevice"]));
            if ((initTable && (this.tableSourceProtectiveDevice != null))) {
                this.tableSourceProtectiveDevice.InitVars();
            }
            this.tableSourceVoltage = ((SourceVoltageDataTable)(this.Tables["SourceVoltage"]));
            if ((initTable && (this.tableSourceVoltage != null))) {
                this.tableSourceVoltage.InitVars();
            }
            this.tableSourceFaultConditions = ((SourceFaultConditionsDataTable)(this.Tables["SourceFaultConditions"]));
            if ((initTable && (this.tableSourceFaultConditions != null))) {
                this.tableSourceFaultConditions.InitVars();
            }
            this.tableBusbar = ((BusbarDataTable)(this.Tables["Busbar"]));
            if ((initTable && (this.tableBusbar != null))) {
                this.tableBusbar.InitColumns();
            }
            this.tableBusbarCentreFeed = ((BusbarCentreFeedDataTable)(this.Tables["BusbarCentreFeed"]));
            if ((initTable && (this.tableBusbarCentreFeed != null))) {
                this.tableBusbarCentreFeed.InitVars();
            }
            this.tableBusbarCPC = ((BusbarCPCDataTable)(this.Tables["BusbarCPC"]));
            if ((initTable && (this.tableBusbarCPC != null))) {
                this.tableBusbarCPC.InitVars();
            }
            this.tableBusbarEndFeed = ((BusbarEndFeedDataTable)(this.Tables["BusbarEndFeed"]));
            if ((initTable && (this.tableBusbarEndFeed != null))) {
                this.tableBusbarEndFeed.InitVars();
            }
            this.tableBusbarFault = ((BusbarFaultDataTable)(this.Tables["BusbarFault"]));
            if ((initTable && (this.tableBusbarFault != null))) {
                this.tableBusbarFault.InitVars();
            }
            this.tableBusbarGeneralCalculated = ((BusbarGeneralCalculatedDataTable)(this.Tables["BusbarGeneralCalculated"]));
            if ((initTable && (this.tableBusbarGeneralCalculated != null))) {
                this.tableBusbarGeneralCalculated.InitializeColumnReferences();
            }
            this.tableBusbarLoadCurrent = ((BusbarLoadCurrentDataTable)(this.Tables["BusbarLoadCurrent"]));
            if ((initTable && (this.tableBusbarLoadCurrent != null))) {
                this.tableBusbarLoadCurrent.BindColumns();
            }
            this.tableBusbarProtectiveDevice = ((BusbarProtectiveDeviceDataTable)(this.Tables["BusbarProtectiveDevice"]));
            if ((initTable && (this.tableBusbarProtectiveDevice != null))) {
                this.tableBusbarProtectiveDevice.BindColumns();
            }
            this.tableBusbarVoltage = ((BusbarVoltageDataTable)(this.Tables["BusbarVoltage"]));
            if ((initTable && (this.tableBusbarVoltage != null))) {
                this.tableBusbarVoltage.InitVars();
            }
            this.tableTapOff = ((TapOffDataTable)(this.Tables["TapOff"]));
            if ((initTable && (this.tableTapOff != null))) {
                this.tableTapOff.InitTapOffVars();
            }
            this.tableTapOffProtectiveDevice = ((TapOffProtectiveDeviceDataTable)(this.Tables["TapOffProtectiveDevice"]));
            if ((initTable && (this.tableTapOffProtectiveDevice != null))) {
                this.tableTapOffProtectiveDevice.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "CustomReports";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CustomReports.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCable = new CableDataTable();
            base.Tables.Add(this.tableCable);
            this.tableCableCPC = new CableCPCDataTable();
            base.Tables.Add(this.tableCableCPC);
            this.tableCableEarthFault = new CableEarthFaultDataTable();
            base.Tables.Add(this.tableCableEarthFault);
            this.tableCableGeneralCalculated = new CableGeneralCalculatedDataTable();
            base.Tables.Add(this.tableCableGeneralCalculated);
            this.tableCableLoad = new CableLoadDataTable();
            base.Tables.Add(this.tableCableLoad);
            this.tableCablePhaseFault = new CablePhaseFaultDataTable();
            base.Tables.Add(this.tableCablePhaseFault);
            this.tableCableProtectiveDevice = new CableProtectiveDeviceDataTable();
            base.Tables.Add(this.tableCableProtectiveDevice);
            this.tableCableVoltage = new CableVoltageDataTable();
            base.Tables.Add(this.tableCableVoltage);
            this.tableConsumerUnit = new ConsumerUnitDataTable();
            base.Tables.Add(this.tableConsumerUnit);
            this.tableConsumerUnitHarmonics = new ConsumerUnitHarmonicsDataTable();
            base.Tables.Add(this.tableConsumerUnitHarmonics);
            this.tableConsumerUnitLoad = new ConsumerUnitLoadDataTable();
            base.Tables.Add(this.tableConsumerUnitLoad);
            this.tableDistributionBoard = new DistributionBoardDataTable();
            base.Tables.Add(this.tableDistributionBoard);
            this.tableDistributionBoardHarmonics = new DistributionBoardHarmonicsDataTable();
            base.Tables.Add(this.tableDistributionBoardHarmonics);
            this.tableDistributionBoardLoad = new DistributionBoardLoadDataTable();
            base.Tables.Add(this.tableDistributionBoardLoad);
            this.tableDistributionBoardProtectiveDevice = new DistributionBoardProtectiveDeviceDataTable();
            base.Tables.Add(this.tableDistributionBoardProtectiveDevice);
            this.tableLoadGeneral = new LoadGeneralDataTable();
            base.Tables.Add(this.tableLoadGeneral);
            this.tableLoadLoad = new LoadLoadDataTable();
            base.Tables.Add(this.tableLoadLoad);
            this.tableMainSwitchBoard = new MainSwitchBoardDataTable();
            base.Tables.Add(this.tableMainSwitchBoard);
            this.tableMainSwitchBoardProtectiveDevice = new MainSwitchBoardProtectiveDeviceDataTable();
            base.Tables.Add(this.tableMainSwitchBoardProtectiveDevice);
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableSource = new SourceDataTable();
            base.Tables.Add(this.tableSource);
            this.tableSourceLoad = new SourceLoadDataTable();
            base.Tables.Add(this.tableSourceLoad);
            this.tableSourceProtectiveDevice = new SourceProtectiveDeviceDataTable();
            base.Tables.Add(this.tableSourceProtectiveDevice);
            this.tableSourceVoltage = new SourceVoltageDataTable();
            base.Tables.Add(this.tableSourceVoltage);
            this.tableSourceFaultConditions = new SourceFaultConditionsDataTable();
            base.Tables.Add(this.tableSourceFaultConditions);
            this.tableBusbar = new BusbarDataTable();
            base.Tables.Add(this.tableBusbar);
            this.tableBusbarCentreFeed = new BusbarCentreFeedDataTable();
            base.Tables.Add(this.tableBusbarCentreFeed);
            this.tableBusbarCPC = new BusbarCPCDataTable();
            base.Tables.Add(this.tableBusbarCPC);
            this.tableBusbarEndFeed = new BusbarEndFeedDataTable();
            base.Tables.Add(this.tableBusbarEndFeed);
            this.tableBusbarFault = new BusbarFaultDataTable();
            base.Tables.Add(this.tableBusbarFault);
            this.tableBusbarGeneralCalculated = new BusbarGeneralCalculatedDataTable();
            base.Tables.Add(this.tableBusbarGeneralCalculated);
            this.tableBusbarLoadCurrent = new BusbarLoadCurrentDataTable();
            base.Tables.Add(this.tableBusbarLoadCurrent);
            this.tableBusbarProtectiveDevice = new BusbarProtectiveDeviceDataTable();
            base.Tables.Add(this.tableBusbarProtectiveDevice);
            this.tableBusbarVoltage = new BusbarVoltageDataTable();
            base.Tables.Add(this.tableBusbarVoltage);
            this.tableTapOff = new TapOffDataTable();
            base.Tables.Add(this.tableTapOff);
            this.tableTapOffProtectiveDevice = new TapOffProtectiveDeviceDataTable();
            base.Tables.Add(this.tableTapOffProtectiveDevice);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable01() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable02() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable03() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable04() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable05() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable06() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable07() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable08() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable09() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable10() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable11() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable12() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable13() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable14() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable15() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable16() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable17() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable18() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable19() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable20() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable21() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable22() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable23() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable24() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable25() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable26() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable27() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable28() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable29() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable30() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable31() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable32() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable33() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable34() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable35() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTable36() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void OnTablesCollectionChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitializeSchemaState();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CustomReports ds = new CustomReports();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
}
#pragma warning restore 1591
