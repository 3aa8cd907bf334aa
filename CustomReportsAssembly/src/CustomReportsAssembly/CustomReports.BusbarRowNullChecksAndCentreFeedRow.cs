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

            /// <summary>
            /// The debugger treats members with this attribute as non-user code. With Just My Code
            /// on, stepping skips these accessors and stops in the caller, so breakpoints belong in
            /// calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverloadSettingNull() {
                // DBNull is written through the DataRow indexer, so it is checked like any other
                // value. If the column does not allow nulls, the call throws
                // NoNullAllowedException and the cell keeps its old value. Between BeginEdit and
                // EndEdit the change stays in the proposed version. Otherwise it applies at once,
                // and an Unchanged row becomes Modified.
                this[this.busbarTable.OverloadSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                // IsNull is true only for DBNull in the row's default version: the proposed value
                // during an edit, the current value otherwise. A deleted row has no such version,
                // so the call throws instead of returning true.
                return this.IsNull(this.busbarTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.busbarTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedNull() {
                return this.IsNull(this.busbarTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedNull() {
                this[this.busbarTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectionNull() {
                return this.IsNull(this.busbarTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectionNull() {
                this[this.busbarTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.busbarTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.busbarTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.busbarTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.busbarTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.busbarTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.busbarTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                return this.IsNull(this.busbarTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                this[this.busbarTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHVLVNull() {
                return this.IsNull(this.busbarTable.HVLVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHVLVNull() {
                this[this.busbarTable.HVLVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TotalVoltDrop is its own column. Clearing it leaves the per-phase and neutral
            /// volt-drop columns below untouched, and clearing those leaves it untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalVoltDropNull() {
                return this.IsNull(this.busbarTable.TotalVoltDropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalVoltDropNull() {
                this[this.busbarTable.TotalVoltDropColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ID1 is a column of its own, separate from Reference and EntityId. Clearing any one
            /// leaves the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID1Null() {
                return this.IsNull(this.busbarTable.ID1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID1Null() {
                this[this.busbarTable.ID1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPDTypeNull() {
                return this.IsNull(this.busbarTable.CPDTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPDTypeNull() {
                this[this.busbarTable.CPDTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralPfNull() {
                return this.IsNull(this.busbarTable.NeutralPfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralPfNull() {
                this[this.busbarTable.NeutralPfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralZeNull() {
                return this.IsNull(this.busbarTable.NeutralZeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralZeNull() {
                this[this.busbarTable.NeutralZeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralReNull() {
                return this.IsNull(this.busbarTable.NeutralReColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralReNull() {
                this[this.busbarTable.NeutralReColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralXeNull() {
                return this.IsNull(this.busbarTable.NeutralXeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralXeNull() {
                this[this.busbarTable.NeutralXeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EarthFaultCurrentA, EarthFaultA and FaultCurrentA are three separate columns, each
            /// with its own Is and Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultCurrentANull() {
                return this.IsNull(this.busbarTable.EarthFaultCurrentAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultCurrentANull() {
                this[this.busbarTable.EarthFaultCurrentAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhasePfNull() {
                return this.IsNull(this.busbarTable.PhasePfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhasePfNull() {
                this[this.busbarTable.PhasePfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseZeNull() {
                return this.IsNull(this.busbarTable.PhaseZeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseZeNull() {
                this[this.busbarTable.PhaseZeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseReNull() {
                return this.IsNull(this.busbarTable.PhaseReColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseReNull() {
                this[this.busbarTable.PhaseReColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseXeNull() {
                return this.IsNull(this.busbarTable.PhaseXeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseXeNull() {
                this[this.busbarTable.PhaseXeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The KA columns for phase fault are separate from the PhaseFaultLoadEndMin and
            /// PhaseFaultLoadEndMax columns further down. Each pair of methods touches only its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultLoadEndMaxKANull() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMaxKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMaxKANull() {
                this[this.busbarTable.PhaseFaultLoadEndMaxKAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Min and max are separate columns. Nulling the min leaves the max in place, so code
            /// comparing the two must test both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultLoadEndMinKANull() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMinKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMinKANull() {
                this[this.busbarTable.PhaseFaultLoadEndMinKAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The source-end fault columns are independent of the load-end fault columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultSourceEndMaxKANull() {
                return this.IsNull(this.busbarTable.PhaseFaultSourceEndMaxKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultSourceEndMaxKANull() {
                this[this.busbarTable.PhaseFaultSourceEndMaxKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultSourceEndMinKANull() {
                return this.IsNull(this.busbarTable.PhaseFaultSourceEndMinKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultSourceEndMinKANull() {
                this[this.busbarTable.PhaseFaultSourceEndMinKAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The FromSource volt-drop columns are distinct from NeutralVoltDrop and the VoltDrop
            /// L1 to L3 columns. Each method here reads or clears exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralVoltDropFromSourceNull() {
                return this.IsNull(this.busbarTable.NeutralVoltDropFromSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralVoltDropFromSourceNull() {
                this[this.busbarTable.NeutralVoltDropFromSourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Per-phase values live in three separate columns, listed here with L3 first. Clearing
            /// a whole set takes all three Set calls, and a test for missing data must check each
            /// phase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL3PhaseNull() {
                return this.IsNull(this.busbarTable.VoltDropFromSourceL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL3PhaseNull() {
                this[this.busbarTable.VoltDropFromSourceL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL2PhaseNull() {
                return this.IsNull(this.busbarTable.VoltDropFromSourceL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL2PhaseNull() {
                this[this.busbarTable.VoltDropFromSourceL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL1PhaseNull() {
                return this.IsNull(this.busbarTable.VoltDropFromSourceL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL1PhaseNull() {
                this[this.busbarTable.VoltDropFromSourceL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NeutralVoltDrop is separate from NeutralVoltDropFromSource above; nulling one does
            /// not null the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralVoltDropNull() {
                return this.IsNull(this.busbarTable.NeutralVoltDropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralVoltDropNull() {
                this[this.busbarTable.NeutralVoltDropColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The VoltDrop L3, L2 and L1 columns are independent of the VoltDropFromSource columns
            /// with the same phase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL3PhaseNull() {
                return this.IsNull(this.busbarTable.VoltDropL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL3PhaseNull() {
                this[this.busbarTable.VoltDropL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL2PhaseNull() {
                return this.IsNull(this.busbarTable.VoltDropL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL2PhaseNull() {
                this[this.busbarTable.VoltDropL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL1PhaseNull() {
                return this.IsNull(this.busbarTable.VoltDropL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL1PhaseNull() {
                this[this.busbarTable.VoltDropL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three harmonic current phases are stored apart. One phase may be null while the
            /// others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL3PhaseNull() {
                return this.IsNull(this.busbarTable.HarmonicCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL3PhaseNull() {
                this[this.busbarTable.HarmonicCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL2PhaseNull() {
                return this.IsNull(this.busbarTable.HarmonicCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL2PhaseNull() {
                this[this.busbarTable.HarmonicCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL1PhaseNull() {
                return this.IsNull(this.busbarTable.HarmonicCurrentL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL1PhaseNull() {
                this[this.busbarTable.HarmonicCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The diversified power factor phases are independent columns, separate from the
            /// connected power factor phases below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL3PhaseNull() {
                return this.IsNull(this.busbarTable.DiversifiedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL3PhaseNull() {
                this[this.busbarTable.DiversifiedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL2PhaseNull() {
                return this.IsNull(this.busbarTable.DiversifiedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL2PhaseNull() {
                this[this.busbarTable.DiversifiedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL1PhaseNull() {
                return this.IsNull(this.busbarTable.DiversifiedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL1PhaseNull() {
                this[this.busbarTable.DiversifiedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The diversified load current phases are independent of the connected load current
            /// phases. Clearing one group leaves the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL3PhaseNull() {
                return this.IsNull(this.busbarTable.DiversifiedLoadCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL3PhaseNull() {
                this[this.busbarTable.DiversifiedLoadCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL2PhaseNull() {
                return this.IsNull(this.busbarTable.DiversifiedLoadCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL2PhaseNull() {
                this[this.busbarTable.DiversifiedLoadCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL1PhaseNull() {
                return this.IsNull(this.busbarTable.DiversifiedLoadCurrentL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL1PhaseNull() {
                this[this.busbarTable.DiversifiedLoadCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The connected power factor L3, L2 and L1 columns are each nulled and tested on their
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL3PhaseNull() {
                return this.IsNull(this.busbarTable.ConnectedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL3PhaseNull() {
                this[this.busbarTable.ConnectedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL2PhaseNull() {
                return this.IsNull(this.busbarTable.ConnectedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL2PhaseNull() {
                this[this.busbarTable.ConnectedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL1PhaseNull() {
                return this.IsNull(this.busbarTable.ConnectedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL1PhaseNull() {
                this[this.busbarTable.ConnectedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Connected load current is kept per phase. A row can hold a value for L1 while L2 or
            /// L3 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL3PhaseNull() {
                return this.IsNull(this.busbarTable.ConnectedLoadCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3PhaseNull() {
                this[this.busbarTable.ConnectedLoadCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL2PhaseNull() {
                return this.IsNull(this.busbarTable.ConnectedLoadCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2PhaseNull() {
                this[this.busbarTable.ConnectedLoadCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL1PhaseNull() {
                return this.IsNull(this.busbarTable.ConnectedLoadCurrentL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1PhaseNull() {
                this[this.busbarTable.ConnectedLoadCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLoadNull() {
                return this.IsNull(this.busbarTable.MaxLoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLoadNull() {
                this[this.busbarTable.MaxLoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdHarmonicNull() {
                return this.IsNull(this.busbarTable.ThirdHarmonicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdHarmonicNull() {
                this[this.busbarTable.ThirdHarmonicColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DesignCurrent, MaxLoad and Load are each separate columns with their own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignCurrentNull() {
                return this.IsNull(this.busbarTable.DesignCurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignCurrentNull() {
                this[this.busbarTable.DesignCurrentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChNull() {
                return this.IsNull(this.busbarTable.ChColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChNull() {
                this[this.busbarTable.ChColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaNull() {
                return this.IsNull(this.busbarTable.CaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaNull() {
                this[this.busbarTable.CaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPCImpedanceNull() {
                return this.IsNull(this.busbarTable.CPCImpedanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPCImpedanceNull() {
                this[this.busbarTable.CPCImpedanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK2S2Null() {
                return this.IsNull(this.busbarTable.K2S2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK2S2Null() {
                this[this.busbarTable.K2S2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI2tNull() {
                return this.IsNull(this.busbarTable.I2tColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI2tNull() {
                this[this.busbarTable.I2tColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultDisconnectTimeNull() {
                return this.IsNull(this.busbarTable.PhaseFaultDisconnectTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultDisconnectTimeNull() {
                this[this.busbarTable.PhaseFaultDisconnectTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This column is distinct from PhaseFaultLoadEndMinKA, and clearing one does not clear
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultLoadEndMinNull() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMinNull() {
                this[this.busbarTable.PhaseFaultLoadEndMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This column is distinct from PhaseFaultLoadEndMaxKA, and each is tested with its own
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultLoadEndMaxNull() {
                return this.IsNull(this.busbarTable.PhaseFaultLoadEndMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMaxNull() {
                this[this.busbarTable.PhaseFaultLoadEndMaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MaxDisconnectionTime and DisconnectionTimeFromCurve are separate columns, and either
            /// can be null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxDisconnectionTimeNull() {
                return this.IsNull(this.busbarTable.MaxDisconnectionTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxDisconnectionTimeNull() {
                this[this.busbarTable.MaxDisconnectionTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisconnectionTimeFromCurveNull() {
                return this.IsNull(this.busbarTable.DisconnectionTimeFromCurveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisconnectionTimeFromCurveNull() {
                this[this.busbarTable.DisconnectionTimeFromCurveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FaultCurrentA is tested and cleared apart from EarthFaultCurrentA and EarthFaultA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaultCurrentANull() {
                return this.IsNull(this.busbarTable.FaultCurrentAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaultCurrentANull() {
                this[this.busbarTable.FaultCurrentAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MaxZs and Zs are independent columns. A check that compares them must make sure
            /// neither is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxZsNull() {
                return this.IsNull(this.busbarTable.MaxZsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxZsNull() {
                this[this.busbarTable.MaxZsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZsNull() {
                return this.IsNull(this.busbarTable.ZsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZsNull() {
                this[this.busbarTable.ZsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZ1Null() {
                return this.IsNull(this.busbarTable.Z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZ1Null() {
                this[this.busbarTable.Z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultANull() {
                return this.IsNull(this.busbarTable.EarthFaultAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultANull() {
                this[this.busbarTable.EarthFaultAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The RMS fault rating time and RMS fault rating KA are separate columns, and
            /// PeakFaultRatingKA is a third.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMSFaultRatingTimeSNull() {
                return this.IsNull(this.busbarTable.RMSFaultRatingTimeSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMSFaultRatingTimeSNull() {
                this[this.busbarTable.RMSFaultRatingTimeSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMSFaultRatingKANull() {
                return this.IsNull(this.busbarTable.RMSFaultRatingKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMSFaultRatingKANull() {
                this[this.busbarTable.RMSFaultRatingKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeakFaultRatingKANull() {
                return this.IsNull(this.busbarTable.PeakFaultRatingKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeakFaultRatingKANull() {
                this[this.busbarTable.PeakFaultRatingKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveSourceRefNull() {
                return this.IsNull(this.busbarTable.ActiveSourceRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveSourceRefNull() {
                this[this.busbarTable.ActiveSourceRefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SuppliedBy and ActiveSourceRef are independent columns. Clearing one does not clear
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppliedByNull() {
                return this.IsNull(this.busbarTable.SuppliedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppliedByNull() {
                this[this.busbarTable.SuppliedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadNull() {
                return this.IsNull(this.busbarTable.LoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadNull() {
                this[this.busbarTable.LoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultLoopImpedanceNull() {
                return this.IsNull(this.busbarTable.EarthFaultLoopImpedanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultLoopImpedanceNull() {
                this[this.busbarTable.EarthFaultLoopImpedanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.busbarTable.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.busbarTable.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmbientTemperatureDegCNull() {
                return this.IsNull(this.busbarTable.AmbientTemperatureDegCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmbientTemperatureDegCNull() {
                this[this.busbarTable.AmbientTemperatureDegCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The installation correction factor and vertical or horizontal setting are
            /// independent columns, each cleared alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstallationCorrectionFactorNull() {
                return this.IsNull(this.busbarTable.InstallationCorrectionFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallationCorrectionFactorNull() {
                this[this.busbarTable.InstallationCorrectionFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstallationVertHorizNull() {
                return this.IsNull(this.busbarTable.InstallationVertHorizColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallationVertHorizNull() {
                this[this.busbarTable.InstallationVertHorizColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TotalLengthM and SectionLengthM are stored separately. Nulling one does not null or
            /// recompute the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLengthMNull() {
                return this.IsNull(this.busbarTable.TotalLengthMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLengthMNull() {
                this[this.busbarTable.TotalLengthMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionLengthMNull() {
                return this.IsNull(this.busbarTable.SectionLengthMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionLengthMNull() {
                this[this.busbarTable.SectionLengthMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.busbarTable.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.busbarTable.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctionNull() {
                return this.IsNull(this.busbarTable.FunctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctionNull() {
                this[this.busbarTable.FunctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.busbarTable.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.busbarTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RatingA is separate from the Rating column, and each has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingANull() {
                return this.IsNull(this.busbarTable.RatingAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingANull() {
                this[this.busbarTable.RatingAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfPolesNull() {
                return this.IsNull(this.busbarTable.NoOfPolesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfPolesNull() {
                this[this.busbarTable.NoOfPolesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseNull() {
                return this.IsNull(this.busbarTable.PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseNull() {
                this[this.busbarTable.PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConductorMaterialNull() {
                return this.IsNull(this.busbarTable.ConductorMaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConductorMaterialNull() {
                this[this.busbarTable.ConductorMaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRangeNull() {
                return this.IsNull(this.busbarTable.RangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRangeNull() {
                this[this.busbarTable.RangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Manufacturer1 is a different column from Manufacturer. Clearing one leaves the other
            /// in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturer1Null() {
                return this.IsNull(this.busbarTable.Manufacturer1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturer1Null() {
                this[this.busbarTable.Manufacturer1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ConnectionTo and ConnectionFrom are separate columns, so a row can carry one end
            /// while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionToNull() {
                return this.IsNull(this.busbarTable.ConnectionToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionToNull() {
                this[this.busbarTable.ConnectionToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionFromNull() {
                return this.IsNull(this.busbarTable.ConnectionFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFromNull() {
                this[this.busbarTable.ConnectionFromColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reference in this table is independent of the Reference column in BusbarCentreFeed;
            /// each row class touches only its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.busbarTable.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.busbarTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EntityId here belongs to the Busbar table. Clearing it has no effect on rows of
            /// BusbarCentreFeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.busbarTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialVolumeNull() {
                return this.IsNull(this.busbarTable.MaterialVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialVolumeNull() {
                this[this.busbarTable.MaterialVolumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BusbarCentreFeedRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The field is assigned only in the constructor. Every accessor in this class resolves
            /// its column through it.
            /// </summary>
            private BusbarCentreFeedDataTable busbarCentreFeedTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarCentreFeedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast ties the row to its table type. The constructor is internal and takes
                // a DataRowBuilder, so rows come from the table rather than from callers. If the
                // row's table is not a BusbarCentreFeedDataTable, the cast throws and no row is
                // built. The reference is kept so every accessor can find its column without
                // casting again.
                this.busbarCentreFeedTable = ((BusbarCentreFeedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    // Only InvalidCastException is translated. Any other exception from the row
                    // indexer passes through unchanged, such as reading a row that was deleted or
                    // removed from its table.
                    try {
                        return ((string)(this[this.busbarCentreFeedTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast above fails with InvalidCastException when the cell holds
                        // DBNull, and the getter turns that into StrongTypingException. Reading
                        // Item therefore never yields null. Callers that may meet an empty cell
                        // must test IsItemNull first; otherwise the read throws.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarCentreFeed\' is DBNull.", e);
                    }
                }
                set {
                    // The value goes through the DataRow indexer, so the column's own rules apply,
                    // such as AllowDBNull, MaxLength and any unique constraint. A rejected value
                    // throws and leaves the cell unchanged.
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
                    // The column's rules apply to the assigned string here, as they do for Item.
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
                        // The message names the column by its display name with a space,
                        // 'Connection From', not by the property name. Searching logs for the
                        // property name will not find it.
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection From\' in table \'BusbarCentreFeed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCentreFeedTable.ConnectionFromColumn] = value;
                }
            }
            
            /// <summary>
            /// As with the other string properties, a DBNull cell makes this getter throw rather
            /// than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectionTo {
                get {
                    try {
                        return ((string)(this[this.busbarCentreFeedTable.ConnectionToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses 'Connection To' with a space, unlike the property name
                        // ConnectionTo.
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
                    // The column's rules apply here. This EntityId belongs to the BusbarCentreFeed
                    // table and is independent of any EntityId column in other tables.
                    this[this.busbarCentreFeedTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the guard to call before reading Item; it returns true exactly when the
            /// getter would throw for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarCentreFeedTable.ItemColumn);
            }
            
            /// <summary>
            /// After this call, reading Item throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.busbarCentreFeedTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.busbarCentreFeedTable.ReferenceColumn);
            }
            
            /// <summary>
            /// After this call, reading Reference throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.busbarCentreFeedTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionFromNull() {
                return this.IsNull(this.busbarCentreFeedTable.ConnectionFromColumn);
            }
            
            /// <summary>
            /// After this call, reading ConnectionFrom throws StrongTypingException until a string
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFromNull() {
                this[this.busbarCentreFeedTable.ConnectionFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionToNull() {
                return this.IsNull(this.busbarCentreFeedTable.ConnectionToColumn);
            }
            
            /// <summary>
            /// After this call, reading ConnectionTo throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionToNull() {
                this[this.busbarCentreFeedTable.ConnectionToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarCentreFeedTable.EntityIdColumn);
            }
            
            /// <summary>
            /// After this call, reading EntityId throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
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
            
            /// <summary>
            /// The field is assigned only in the constructor and backs every column lookup in this
            /// class.
            /// </summary>
            private BusbarCPCDataTable busbarCpcTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarCPCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in BusbarCentreFeedRow, the row must belong to a BusbarCPCDataTable or
                // construction throws here. The field is set only in this constructor and every
                // property below reads through it.
                this.busbarCpcTable = ((BusbarCPCDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading Item on a DBNull cell throws StrongTypingException from the catch below.
            /// </summary>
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
                        // Reading Type on a row whose cell is DBNull throws StrongTypingException
                        // from the catch below, not null.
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
                        // The message uses 'Total Size' with a space. The value is held as a
                        // string, so any numeric use must parse it, and the parse can fail on text
                        // the column accepts.
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Size\' in table \'BusbarCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCpcTable.TotalSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read this only when the cell is known to hold a value; DBNull makes the getter
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinCpcSection {
                get {
                    try {
                        return ((string)(this[this.busbarCpcTable.MinCpcSectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses 'Min CPC Section'. Like TotalSize, the value is a
                        // string and needs parsing before any size comparison.
                        throw new global::System.Data.StrongTypingException("The value for column \'Min CPC Section\' in table \'BusbarCPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarCpcTable.MinCpcSectionColumn] = value;
                }
            }
            
            /// <summary>
            /// Type1 is a separate column from Type. Writing one leaves the other unchanged, and
            /// each needs its own read.
            /// </summary>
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
