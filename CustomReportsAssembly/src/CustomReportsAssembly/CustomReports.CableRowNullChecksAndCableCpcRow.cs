namespace CustomReportsAssembly {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CustomReports")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CustomReports : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CableRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn01Null() {
                this[this.cableTable.MsvdMaxDiversifiedLoadPowerFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn01Null() {
                return this.IsNull(this.cableTable.VoltDropL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn02Null() {
                this[this.cableTable.VoltDropL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn02Null() {
                return this.IsNull(this.cableTable.VoltDropL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn03Null() {
                this[this.cableTable.VoltDropL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn03Null() {
                return this.IsNull(this.cableTable.VoltDropL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn04Null() {
                this[this.cableTable.VoltDropL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn04Null() {
                return this.IsNull(this.cableTable.NeutralVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn05Null() {
                this[this.cableTable.NeutralVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn05Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn06Null() {
                this[this.cableTable.VoltDropFromSourceL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn06Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn07Null() {
                this[this.cableTable.VoltDropFromSourceL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn07Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn08Null() {
                this[this.cableTable.VoltDropFromSourceL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn08Null() {
                return this.IsNull(this.cableTable.NeutralVoltDropFromSourceColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn09Null() {
                this[this.cableTable.NeutralVoltDropFromSourceColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn09Null() {
                return this.IsNull(this.cableTable.AllocatedVoltDropL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn10Null() {
                this[this.cableTable.AllocatedVoltDropL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn10Null() {
                return this.IsNull(this.cableTable.AllocatedVoltDropL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn11Null() {
                this[this.cableTable.AllocatedVoltDropL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn11Null() {
                return this.IsNull(this.cableTable.AllocatedVoltDropL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn12Null() {
                this[this.cableTable.AllocatedVoltDropL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn12Null() {
                return this.IsNull(this.cableTable.AllocatedVoltDropNPhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn13Null() {
                this[this.cableTable.AllocatedVoltDropNPhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn13Null() {
                return this.IsNull(this.cableTable.TotalVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn14Null() {
                this[this.cableTable.TotalVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn14Null() {
                return this.IsNull(this.cableTable.MaxPhaseVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn15Null() {
                this[this.cableTable.MaxPhaseVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn15Null() {
                return this.IsNull(this.cableTable.MaxPhaseVoltDropSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn16Null() {
                this[this.cableTable.MaxPhaseVoltDropSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn16Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn17Null() {
                this[this.cableTable.MsvdVoltDropL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn17Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropL1PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn18Null() {
                this[this.cableTable.MsvdVoltDropL1PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn18Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn19Null() {
                this[this.cableTable.MsvdVoltDropL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn19Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropL2PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn20Null() {
                this[this.cableTable.MsvdVoltDropL2PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn20Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn21Null() {
                this[this.cableTable.MsvdVoltDropL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn21Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropL3PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn22Null() {
                this[this.cableTable.MsvdVoltDropL3PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn22Null() {
                return this.IsNull(this.cableTable.MsvdMaxVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn23Null() {
                this[this.cableTable.MsvdMaxVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn23Null() {
                return this.IsNull(this.cableTable.MsvdMaxVoltDropSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn24Null() {
                this[this.cableTable.MsvdMaxVoltDropSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn24Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn25Null() {
                this[this.cableTable.MsvdVoltDropFromSourceL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn25Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL1PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn26Null() {
                this[this.cableTable.MsvdVoltDropFromSourceL1PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn26Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn27Null() {
                this[this.cableTable.MsvdVoltDropFromSourceL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn27Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL2PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn28Null() {
                this[this.cableTable.MsvdVoltDropFromSourceL2PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn28Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn29Null() {
                this[this.cableTable.MsvdVoltDropFromSourceL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn29Null() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL3PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn30Null() {
                this[this.cableTable.MsvdVoltDropFromSourceL3PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn30Null() {
                return this.IsNull(this.cableTable.MsvdMaxVoltDropFromSourceColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn31Null() {
                this[this.cableTable.MsvdMaxVoltDropFromSourceColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn31Null() {
                return this.IsNull(this.cableTable.MsvdMaxVoltDropFromSourceSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn32Null() {
                this[this.cableTable.MsvdMaxVoltDropFromSourceSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn32Null() {
                return this.IsNull(this.cableTable.VoltDropL1Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn33Null() {
                this[this.cableTable.VoltDropL1Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn33Null() {
                return this.IsNull(this.cableTable.VoltDropL2Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn34Null() {
                this[this.cableTable.VoltDropL2Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn34Null() {
                return this.IsNull(this.cableTable.VoltDropL3Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn35Null() {
                this[this.cableTable.VoltDropL3Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn35Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL1Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn36Null() {
                this[this.cableTable.VoltDropFromSourceL1Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn36Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL2Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn37Null() {
                this[this.cableTable.VoltDropFromSourceL2Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn37Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL3Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn38Null() {
                this[this.cableTable.VoltDropFromSourceL3Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn38Null() {
                return this.IsNull(this.cableTable.OverallDeratingFactorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn39Null() {
                this[this.cableTable.OverallDeratingFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn39Null() {
                return this.IsNull(this.cableTable.ActualRatingItColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn40Null() {
                this[this.cableTable.ActualRatingItColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn40Null() {
                return this.IsNull(this.cableTable.CpdTypeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn41Null() {
                this[this.cableTable.CpdTypeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn41Null() {
                return this.IsNull(this.cableTable.DeratingForAmbientAirTempCaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn42Null() {
                this[this.cableTable.DeratingForAmbientAirTempCaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn42Null() {
                return this.IsNull(this.cableTable.DeratingForGroupingCgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn43Null() {
                this[this.cableTable.DeratingForGroupingCgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn43Null() {
                return this.IsNull(this.cableTable.PdCorrectionFactorCpColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn44Null() {
                this[this.cableTable.PdCorrectionFactorCpColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn44Null() {
                return this.IsNull(this.cableTable.DeratingForGroupingBuriedMethodsCggColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn45Null() {
                this[this.cableTable.DeratingForGroupingBuriedMethodsCggColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn45Null() {
                return this.IsNull(this.cableTable.DeratingForDepthOfLayCdgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn46Null() {
                this[this.cableTable.DeratingForDepthOfLayCdgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn46Null() {
                return this.IsNull(this.cableTable.DeratingForSoilResistivityCrgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn47Null() {
                this[this.cableTable.DeratingForSoilResistivityCrgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn47Null() {
                return this.IsNull(this.cableTable.DeratingForGroundTempCtgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn48Null() {
                this[this.cableTable.DeratingForGroundTempCtgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn48Null() {
                return this.IsNull(this.cableTable.DeratingForHarmonicCurrentChColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn49Null() {
                this[this.cableTable.DeratingForHarmonicCurrentChColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn49Null() {
                return this.IsNull(this.cableTable.DeratingForThermalInsulationCiColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn50Null() {
                this[this.cableTable.DeratingForThermalInsulationCiColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn50Null() {
                return this.IsNull(this.cableTable.DesignCurrentIbAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn51Null() {
                this[this.cableTable.DesignCurrentIbAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn51Null() {
                return this.IsNull(this.cableTable.MinCableCapacityIzColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn52Null() {
                this[this.cableTable.MinCableCapacityIzColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn52Null() {
                return this.IsNull(this.cableTable.TotalNeutralCurrentAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn53Null() {
                this[this.cableTable.TotalNeutralCurrentAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn53Null() {
                return this.IsNull(this.cableTable.ThirdHarmonicAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn54Null() {
                this[this.cableTable.ThirdHarmonicAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn54Null() {
                return this.IsNull(this.cableTable.PhaseConductorImpedanceZ1OhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn55Null() {
                this[this.cableTable.PhaseConductorImpedanceZ1OhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn55Null() {
                return this.IsNull(this.cableTable.CpcImpedanceZ2OhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn56Null() {
                this[this.cableTable.CpcImpedanceZ2OhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn56Null() {
                return this.IsNull(this.cableTable.ExternalImpedanceZeOhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn57Null() {
                this[this.cableTable.ExternalImpedanceZeOhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn57Null() {
                return this.IsNull(this.cableTable.ZsOhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn58Null() {
                this[this.cableTable.ZsOhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn58Null() {
                return this.IsNull(this.cableTable.MaxZsForDeviceOhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn59Null() {
                this[this.cableTable.MaxZsForDeviceOhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn59Null() {
                return this.IsNull(this.cableTable.EarthFaultCurrentKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn60Null() {
                this[this.cableTable.EarthFaultCurrentKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn60Null() {
                return this.IsNull(this.cableTable.MaxDisconnectionTimeSColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn61Null() {
                this[this.cableTable.MaxDisconnectionTimeSColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn61Null() {
                return this.IsNull(this.cableTable.DisconnectTimeFromCurveSColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn62Null() {
                this[this.cableTable.DisconnectTimeFromCurveSColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn62Null() {
                return this.IsNull(this.cableTable.SourceEndPhaseFaultMaxKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn63Null() {
                this[this.cableTable.SourceEndPhaseFaultMaxKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn63Null() {
                return this.IsNull(this.cableTable.SourceEndPhaseFaultMinKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn64Null() {
                this[this.cableTable.SourceEndPhaseFaultMinKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn64Null() {
                return this.IsNull(this.cableTable.LoadEndPhaseFaultMaxKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn65Null() {
                this[this.cableTable.LoadEndPhaseFaultMaxKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn65Null() {
                return this.IsNull(this.cableTable.LoadEndPhaseFaultMinKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn66Null() {
                this[this.cableTable.LoadEndPhaseFaultMinKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn66Null() {
                return this.IsNull(this.cableTable.CableK2S2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn67Null() {
                this[this.cableTable.CableK2S2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn67Null() {
                return this.IsNull(this.cableTable.DeviceI2tColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn68Null() {
                this[this.cableTable.DeviceI2tColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn68Null() {
                return this.IsNull(this.cableTable.DisconnectTimeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn69Null() {
                this[this.cableTable.DisconnectTimeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn69Null() {
                return this.IsNull(this.cableTable.Z1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn70Null() {
                this[this.cableTable.Z1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn70Null() {
                return this.IsNull(this.cableTable.HvFaultLevelDetailsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn71Null() {
                this[this.cableTable.HvFaultLevelDetailsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn71Null() {
                return this.IsNull(this.cableTable.IdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn72Null() {
                this[this.cableTable.IdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn72Null() {
                return this.IsNull(this.cableTable.SourceIdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn73Null() {
                this[this.cableTable.SourceIdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn73Null() {
                return this.IsNull(this.cableTable.DestinationIdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn74Null() {
                this[this.cableTable.DestinationIdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn74Null() {
                return this.IsNull(this.cableTable.EntityIdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn75Null() {
                this[this.cableTable.EntityIdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn75Null() {
                return this.IsNull(this.cableTable.MaterialVolumeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn76Null() {
                this[this.cableTable.MaterialVolumeColumn()] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableCPCRow : global::System.Data.DataRow {
            
            private CableCPCDataTable cableCpcTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableCPCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.cableCpcTable = ((CableCPCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Conductor {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.ConductorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Conductor\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.ConductorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoSize {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.AutoSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Size\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.AutoSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalSize {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.TotalSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Size\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.TotalSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmourSize {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.ArmourSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Armour Size\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.ArmourSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeparateSize {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.SeparateSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Separate Size\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.SeparateSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntegralSize {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.IntegralSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integral Size\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.IntegralSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinCpcSection {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.MinCpcSectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min CPC Section\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.MinCpcSectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CpcDescription {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.CpcDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPC Description\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.CpcDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CpcAdiabaticDescription {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.CpcAdiabaticDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPC Adiabatic Description\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.CpcAdiabaticDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.cableCpcTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableCpcTable.EntityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.cableCpcTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.cableCpcTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.cableCpcTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.cableCpcTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConductorNull() {
                return this.IsNull(this.cableCpcTable.ConductorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConductorNull() {
                this[this.cableCpcTable.ConductorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoSizeNull() {
                return this.IsNull(this.cableCpcTable.AutoSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoSizeNull() {
                this[this.cableCpcTable.AutoSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSizeNull() {
                return this.IsNull(this.cableCpcTable.TotalSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSizeNull() {
                this[this.cableCpcTable.TotalSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmourSizeNull() {
                return this.IsNull(this.cableCpcTable.ArmourSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmourSizeNull() {
                this[this.cableCpcTable.ArmourSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeparateSizeNull() {
                return this.IsNull(this.cableCpcTable.SeparateSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeparateSizeNull() {
                this[this.cableCpcTable.SeparateSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntegralSizeNull() {
                return this.IsNull(this.cableCpcTable.IntegralSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntegralSizeNull() {
                this[this.cableCpcTable.IntegralSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinCpcSectionNull() {
                return this.IsNull(this.cableCpcTable.MinCpcSectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCpcSectionNull() {
                this[this.cableCpcTable.MinCpcSectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpcDescriptionNull() {
                return this.IsNull(this.cableCpcTable.CpcDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpcDescriptionNull() {
                this[this.cableCpcTable.CpcDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpcAdiabaticDescriptionNull() {
                return this.IsNull(this.cableCpcTable.CpcAdiabaticDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpcAdiabaticDescriptionNull() {
                this[this.cableCpcTable.CpcAdiabaticDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.cableCpcTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.cableCpcTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CableEarthFaultRow : global::System.Data.DataRow {
            
            private CableEarthFaultDataTable cableEarthFaultTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableEarthFaultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.cableEarthFaultTable = ((CableEarthFaultDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.cableEarthFaultTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CableEarthFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableEarthFaultTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhaseConductorImpedanceZ1 {
                get {
                    try {
                        return ((string)(this[this.cableEarthFaultTable.PhaseConductorImpedanceZ1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Conductor Impedance Z1 (Ohms)\' in table \'CableEarthF" +
                                "ault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableEarthFaultTable.PhaseConductorImpedanceZ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CpcImpedanceZ2 {
                get {
                    try {
                        return ((string)(this[this.cableEarthFaultTable.CpcImpedanceZ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPC Impedance Z2 (Ohms)\' in table \'CableEarthFault\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableEarthFaultTable.CpcImpedanceZ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalImpedanceZe {
                get {
                    try {
                        return ((string)(this[this.cableEarthFaultTable.ExternalImpedanceZeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'External Impedance Ze (Ohms)\' in table \'CableEarthFault" +
                                "\' is DBNull.", e);
                    }
                }
            }
        }
    }
}
