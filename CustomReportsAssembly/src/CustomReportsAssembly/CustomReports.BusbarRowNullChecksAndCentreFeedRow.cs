namespace CustomReportsAssembly {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        
        #region Typed DataRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusbarRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.busbarTable.OverloadSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn2Null() {
                return this.IsNull(this.busbarTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn2Null() {
                this[this.busbarTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn3Null() {
                return this.IsNull(this.busbarTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn3Null() {
                this[this.busbarTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn4Null() {
                return this.IsNull(this.busbarTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn4Null() {
                this[this.busbarTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn5Null() {
                return this.IsNull(this.busbarTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn5Null() {
                this[this.busbarTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn6Null() {
                return this.IsNull(this.busbarTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn6Null() {
                this[this.busbarTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn7Null() {
                return this.IsNull(this.busbarTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn7Null() {
                this[this.busbarTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn8Null() {
                return this.IsNull(this.busbarTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn8Null() {
                this[this.busbarTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn9Null() {
                return this.IsNull(this.busbarTable.HVLVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn9Null() {
                this[this.busbarTable.HVLVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn10Null() {
                return this.IsNull(this.busbarTable.TotalVoltDropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn10Null() {
                this[this.busbarTable.TotalVoltDropColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn11Null() {
                return this.IsNull(this.busbarTable.ID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn11Null() {
                this[this.busbarTable.ID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn12Null() {
                return this.IsNull(this.busbarTable.CPDTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn12Null() {
                this[this.busbarTable.CPDTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn13Null() {
                return this.IsNull(this.busbarTable.NeutralPfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn13Null() {
                this[this.busbarTable.NeutralPfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn14Null() {
                return this.IsNull(this.busbarTable.NeutralZeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn14Null() {
                this[this.busbarTable.NeutralZeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn15Null() {
                return this.IsNull(this.busbarTable.NeutralReColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn15Null() {
                this[this.busbarTable.NeutralReColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn16Null() {
                return this.IsNull(this.busbarTable.NeutralXeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn16Null() {
                this[this.busbarTable.NeutralXeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn17Null() {
                return this.IsNull(this.busbarTable.EarthFaultCurrentAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn17Null() {
                this[this.busbarTable.EarthFaultCurrentAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn18Null() {
                return this.IsNull(this.busbarTable.PhasePfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn18Null() {
                this[this.busbarTable.PhasePfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn19Null() {
                return this.IsNull(this.busbarTable.PhaseZeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn19Null() {
                this[this.busbarTable.PhaseZeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn20Null() {
                return this.IsNull(this.busbarTable.PhaseReColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn20Null() {
                this[this.busbarTable.PhaseReColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn21Null() {
                return this.IsNull(this.busbarTable.PhaseXeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn21Null() {
                this[this.busbarTable.PhaseXeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn22Null() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMaxKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn22Null() {
                this[this.busbarTable.PhaseFaultLoadEndMaxKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn23Null() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMinKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn23Null() {
                this[this.busbarTable.PhaseFaultLoadEndMinKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn24Null() {
                return this.IsNull(this.busbarTable.PhaseFaultSourceEndMaxKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn24Null() {
                this[this.busbarTable.PhaseFaultSourceEndMaxKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn25Null() {
                return this.IsNull(this.busbarTable.PhaseFaultSourceEndMinKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn25Null() {
                this[this.busbarTable.PhaseFaultSourceEndMinKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn26Null() {
                return this.IsNull(this.busbarTable.NeutralVoltDropFromSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn26Null() {
                this[this.busbarTable.NeutralVoltDropFromSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn27Null() {
                return this.IsNull(this.busbarTable.VoltDropFromSourceL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn27Null() {
                this[this.busbarTable.VoltDropFromSourceL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn28Null() {
                return this.IsNull(this.busbarTable.VoltDropFromSourceL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn28Null() {
                this[this.busbarTable.VoltDropFromSourceL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn29Null() {
                return this.IsNull(this.busbarTable.VoltDropFromSourceL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn29Null() {
                this[this.busbarTable.VoltDropFromSourceL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn30Null() {
                return this.IsNull(this.busbarTable.NeutralVoltDropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn30Null() {
                this[this.busbarTable.NeutralVoltDropColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn31Null() {
                return this.IsNull(this.busbarTable.VoltDropL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn31Null() {
                this[this.busbarTable.VoltDropL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn32Null() {
                return this.IsNull(this.busbarTable.VoltDropL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn32Null() {
                this[this.busbarTable.VoltDropL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn33Null() {
                return this.IsNull(this.busbarTable.VoltDropL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn33Null() {
                this[this.busbarTable.VoltDropL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn34Null() {
                return this.IsNull(this.busbarTable.HarmonicCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn34Null() {
                this[this.busbarTable.HarmonicCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn35Null() {
                return this.IsNull(this.busbarTable.HarmonicCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn35Null() {
                this[this.busbarTable.HarmonicCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn36Null() {
                return this.IsNull(this.busbarTable.HarmonicCurrentL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn36Null() {
                this[this.busbarTable.HarmonicCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn37Null() {
                return this.IsNull(this.busbarTable.DiversifiedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn37Null() {
                this[this.busbarTable.DiversifiedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn38Null() {
                return this.IsNull(this.busbarTable.DiversifiedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn38Null() {
                this[this.busbarTable.DiversifiedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn39Null() {
                return this.IsNull(this.busbarTable.DiversifiedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn39Null() {
                this[this.busbarTable.DiversifiedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn40Null() {
                return this.IsNull(this.busbarTable.DiversifiedLoadCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn40Null() {
                this[this.busbarTable.DiversifiedLoadCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn41Null() {
                return this.IsNull(this.busbarTable.DiversifiedLoadCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn41Null() {
                this[this.busbarTable.DiversifiedLoadCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn42Null() {
                return this.IsNull(this.busbarTable.DiversifiedLoadCurrentL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn42Null() {
                this[this.busbarTable.DiversifiedLoadCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn43Null() {
                return this.IsNull(this.busbarTable.ConnectedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn43Null() {
                this[this.busbarTable.ConnectedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn44Null() {
                return this.IsNull(this.busbarTable.ConnectedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn44Null() {
                this[this.busbarTable.ConnectedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn45Null() {
                return this.IsNull(this.busbarTable.ConnectedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn45Null() {
                this[this.busbarTable.ConnectedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn46Null() {
                return this.IsNull(this.busbarTable.ConnectedLoadCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn46Null() {
                this[this.busbarTable.ConnectedLoadCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn47Null() {
                return this.IsNull(this.busbarTable.ConnectedLoadCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn47Null() {
                this[this.busbarTable.ConnectedLoadCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn48Null() {
                return this.IsNull(this.busbarTable.ConnectedLoadCurrentL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn48Null() {
                this[this.busbarTable.ConnectedLoadCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn49Null() {
                return this.IsNull(this.busbarTable.MaxLoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn49Null() {
                this[this.busbarTable.MaxLoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn50Null() {
                return this.IsNull(this.busbarTable.ThirdHarmonicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn50Null() {
                this[this.busbarTable.ThirdHarmonicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn51Null() {
                return this.IsNull(this.busbarTable.DesignCurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn51Null() {
                this[this.busbarTable.DesignCurrentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn52Null() {
                return this.IsNull(this.busbarTable.ChColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn52Null() {
                this[this.busbarTable.ChColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn53Null() {
                return this.IsNull(this.busbarTable.CaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn53Null() {
                this[this.busbarTable.CaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn54Null() {
                return this.IsNull(this.busbarTable.CPCImpedanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn54Null() {
                this[this.busbarTable.CPCImpedanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn55Null() {
                return this.IsNull(this.busbarTable.K2S2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn55Null() {
                this[this.busbarTable.K2S2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn56Null() {
                return this.IsNull(this.busbarTable.I2tColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn56Null() {
                this[this.busbarTable.I2tColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn57Null() {
                return this.IsNull(this.busbarTable.PhaseFaultDisconnectTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn57Null() {
                this[this.busbarTable.PhaseFaultDisconnectTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn58Null() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn58Null() {
                this[this.busbarTable.PhaseFaultLoadEndMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn59Null() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn59Null() {
                this[this.busbarTable.PhaseFaultLoadEndMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn60Null() {
                return this.IsNull(this.busbarTable.MaxDisconnectionTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn60Null() {
                this[this.busbarTable.MaxDisconnectionTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn61Null() {
                return this.IsNull(this.busbarTable.DisconnectionTimeFromCurveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn61Null() {
                this[this.busbarTable.DisconnectionTimeFromCurveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn62Null() {
                return this.IsNull(this.busbarTable.FaultCurrentAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn62Null() {
                this[this.busbarTable.FaultCurrentAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn63Null() {
                return this.IsNull(this.busbarTable.MaxZsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn63Null() {
                this[this.busbarTable.MaxZsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn64Null() {
                return this.IsNull(this.busbarTable.ZsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn64Null() {
                this[this.busbarTable.ZsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn65Null() {
                return this.IsNull(this.busbarTable.Z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn65Null() {
                this[this.busbarTable.Z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn66Null() {
                return this.IsNull(this.busbarTable.EarthFaultAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn66Null() {
                this[this.busbarTable.EarthFaultAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn67Null() {
                return this.IsNull(this.busbarTable.RMSFaultRatingTimeSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn67Null() {
                this[this.busbarTable.RMSFaultRatingTimeSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn68Null() {
                return this.IsNull(this.busbarTable.RMSFaultRatingKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn68Null() {
                this[this.busbarTable.RMSFaultRatingKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn69Null() {
                return this.IsNull(this.busbarTable.PeakFaultRatingKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn69Null() {
                this[this.busbarTable.PeakFaultRatingKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn70Null() {
                return this.IsNull(this.busbarTable.ActiveSourceRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn70Null() {
                this[this.busbarTable.ActiveSourceRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn71Null() {
                return this.IsNull(this.busbarTable.SuppliedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn71Null() {
                this[this.busbarTable.SuppliedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn72Null() {
                return this.IsNull(this.busbarTable.LoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn72Null() {
                this[this.busbarTable.LoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn73Null() {
                return this.IsNull(this.busbarTable.EarthFaultLoopImpedanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn73Null() {
                this[this.busbarTable.EarthFaultLoopImpedanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn74Null() {
                return this.IsNull(this.busbarTable.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn74Null() {
                this[this.busbarTable.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn75Null() {
                return this.IsNull(this.busbarTable.AmbientTemperatureDegCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn75Null() {
                this[this.busbarTable.AmbientTemperatureDegCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn76Null() {
                return this.IsNull(this.busbarTable.InstallationCorrectionFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn76Null() {
                this[this.busbarTable.InstallationCorrectionFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn77Null() {
                return this.IsNull(this.busbarTable.InstallationVertHorizColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn77Null() {
                this[this.busbarTable.InstallationVertHorizColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn78Null() {
                return this.IsNull(this.busbarTable.TotalLengthMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn78Null() {
                this[this.busbarTable.TotalLengthMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn79Null() {
                return this.IsNull(this.busbarTable.SectionLengthMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn79Null() {
                this[this.busbarTable.SectionLengthMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn80Null() {
                return this.IsNull(this.busbarTable.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn80Null() {
                this[this.busbarTable.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn81Null() {
                return this.IsNull(this.busbarTable.FunctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn81Null() {
                this[this.busbarTable.FunctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn82Null() {
                return this.IsNull(this.busbarTable.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn82Null() {
                this[this.busbarTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn83Null() {
                return this.IsNull(this.busbarTable.RatingAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn83Null() {
                this[this.busbarTable.RatingAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn84Null() {
                return this.IsNull(this.busbarTable.NoOfPolesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn84Null() {
                this[this.busbarTable.NoOfPolesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn85Null() {
                return this.IsNull(this.busbarTable.PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn85Null() {
                this[this.busbarTable.PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn86Null() {
                return this.IsNull(this.busbarTable.ConductorMaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn86Null() {
                this[this.busbarTable.ConductorMaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn87Null() {
                return this.IsNull(this.busbarTable.RangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn87Null() {
                this[this.busbarTable.RangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn88Null() {
                return this.IsNull(this.busbarTable.Manufacturer1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn88Null() {
                this[this.busbarTable.Manufacturer1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn89Null() {
                return this.IsNull(this.busbarTable.ConnectionToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn89Null() {
                this[this.busbarTable.ConnectionToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn90Null() {
                return this.IsNull(this.busbarTable.ConnectionFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn90Null() {
                this[this.busbarTable.ConnectionFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn91Null() {
                return this.IsNull(this.busbarTable.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn91Null() {
                this[this.busbarTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn92Null() {
                return this.IsNull(this.busbarTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn92Null() {
                this[this.busbarTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn93Null() {
                return this.IsNull(this.busbarTable.MaterialVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn93Null() {
                this[this.busbarTable.MaterialVolumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BusbarCentreFeedRow : global::System.Data.DataRow {
            
            private BusbarCentreFeedDataTable busbarCentreFeedTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarCentreFeedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.busbarCentreFeedTable = ((BusbarCentreFeedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.busbarCentreFeedTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarCentreFeed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCentreFeedTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.busbarCentreFeedTable.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'BusbarCentreFeed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCentreFeedTable.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectionFrom {
                get {
                    try {
                        return ((string)(this[this.busbarCentreFeedTable.ConnectionFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection From\' in table \'BusbarCentreFeed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCentreFeedTable.ConnectionFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectionTo {
                get {
                    try {
                        return ((string)(this[this.busbarCentreFeedTable.ConnectionToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection To\' in table \'BusbarCentreFeed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCentreFeedTable.ConnectionToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.busbarCentreFeedTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarCentreFeed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCentreFeedTable.EntityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarCentreFeedTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.busbarCentreFeedTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.busbarCentreFeedTable.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.busbarCentreFeedTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionFromNull() {
                return this.IsNull(this.busbarCentreFeedTable.ConnectionFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFromNull() {
                this[this.busbarCentreFeedTable.ConnectionFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionToNull() {
                return this.IsNull(this.busbarCentreFeedTable.ConnectionToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionToNull() {
                this[this.busbarCentreFeedTable.ConnectionToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarCentreFeedTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.busbarCentreFeedTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusbarCPCRow : global::System.Data.DataRow {
            
            private BusbarCPCDataTable busbarCpcTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarCPCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.busbarCpcTable = ((BusbarCPCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.busbarCpcTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCpcTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.busbarCpcTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'BusbarCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCpcTable.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalSize {
                get {
                    try {
                        return ((string)(this[this.busbarCpcTable.TotalSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Size\' in table \'BusbarCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCpcTable.TotalSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinCpcSection {
                get {
                    try {
                        return ((string)(this[this.busbarCpcTable.MinCpcSectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min CPC Section\' in table \'BusbarCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCpcTable.MinCpcSectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type1 {
                get {
                    try {
                        return ((string)(this[this.busbarCpcTable.Type1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type1\' in table \'BusbarCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCpcTable.Type1Column] = value;
                }
            }
        }
        #endregion
    }
}
