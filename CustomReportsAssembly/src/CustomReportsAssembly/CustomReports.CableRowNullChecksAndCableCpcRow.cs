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

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these members under Just My Code.
            /// An exception thrown inside them, for example from a column constraint, appears at
            /// the calling line rather than here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxDiversifiedLoadPowerFactorNull() {
                // The column is fetched by calling a method on cableTable each time. Writing
                // DBNull through the indexer is an ordinary cell write: it raises the column
                // change events and marks the row Modified.
                this[this.cableTable.MsvdMaxDiversifiedLoadPowerFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL1PhaseNull() {
                // IsNull with a DataColumn throws ArgumentException if the column belongs to a
                // different table. The column returned by cableTable must therefore be one of this
                // row's own columns.
                return this.IsNull(this.cableTable.VoltDropL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL1PhaseNull() {
                // Clearing VoltDropL1Phase writes only this cell. The matching FromSource,
                // Allocated, Msvd and Phase1 columns for L1 keep their values, so callers that
                // clear a set of related values must clear each one.
                this[this.cableTable.VoltDropL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL2PhaseNull() {
                return this.IsNull(this.cableTable.VoltDropL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL2PhaseNull() {
                this[this.cableTable.VoltDropL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL3PhaseNull() {
                return this.IsNull(this.cableTable.VoltDropL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL3PhaseNull() {
                this[this.cableTable.VoltDropL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralVoltDropNull() {
                // The neutral volt drop has its own cell, separate from the three phase columns
                // above. Clearing L1, L2 or L3 leaves it untouched.
                return this.IsNull(this.cableTable.NeutralVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralVoltDropNull() {
                this[this.cableTable.NeutralVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL1PhaseNull() {
                // The FromSource columns sit alongside the per-cable phase columns rather than
                // replacing them. A row can hold a value in one while the other is DBNull.
                return this.IsNull(this.cableTable.VoltDropFromSourceL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL1PhaseNull() {
                this[this.cableTable.VoltDropFromSourceL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL2PhaseNull() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL2PhaseNull() {
                this[this.cableTable.VoltDropFromSourceL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL3PhaseNull() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL3PhaseNull() {
                this[this.cableTable.VoltDropFromSourceL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralVoltDropFromSourceNull() {
                return this.IsNull(this.cableTable.NeutralVoltDropFromSourceColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralVoltDropFromSourceNull() {
                this[this.cableTable.NeutralVoltDropFromSourceColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedVoltDropL1PhaseNull() {
                // The Allocated columns cover L1, L2, L3 and N as four separate cells. Each has
                // its own Is and Set pair, and none is derived from the others here.
                return this.IsNull(this.cableTable.AllocatedVoltDropL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedVoltDropL1PhaseNull() {
                this[this.cableTable.AllocatedVoltDropL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedVoltDropL2PhaseNull() {
                return this.IsNull(this.cableTable.AllocatedVoltDropL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedVoltDropL2PhaseNull() {
                this[this.cableTable.AllocatedVoltDropL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedVoltDropL3PhaseNull() {
                return this.IsNull(this.cableTable.AllocatedVoltDropL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedVoltDropL3PhaseNull() {
                this[this.cableTable.AllocatedVoltDropL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedVoltDropNPhaseNull() {
                return this.IsNull(this.cableTable.AllocatedVoltDropNPhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedVoltDropNPhaseNull() {
                this[this.cableTable.AllocatedVoltDropNPhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalVoltDropNull() {
                // TotalVoltDrop is a stored cell and is not computed from the phase columns in
                // this class. Clearing a phase value leaves the total as it was until something
                // else rewrites it.
                return this.IsNull(this.cableTable.TotalVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalVoltDropNull() {
                this[this.cableTable.TotalVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxPhaseVoltDropNull() {
                // MaxPhaseVoltDrop is stored rather than computed here. Clearing any single phase
                // column does not clear or recompute this maximum.
                return this.IsNull(this.cableTable.MaxPhaseVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxPhaseVoltDropNull() {
                this[this.cableTable.MaxPhaseVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxPhaseVoltDropSecondaryNull() {
                // This is the Secondary counterpart of MaxPhaseVoltDrop. The two are independent
                // cells, and clearing one leaves the other unchanged.
                return this.IsNull(this.cableTable.MaxPhaseVoltDropSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxPhaseVoltDropSecondaryNull() {
                this[this.cableTable.MaxPhaseVoltDropSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Msvd phase column has a Secondary partner declared right after it. The pairs
            /// never clear together: SetMsvdVoltDropL1PhaseNull leaves MsvdVoltDropL1PhaseSecondary
            /// as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropL1PhaseNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropL1PhaseNull() {
                this[this.cableTable.MsvdVoltDropL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropL1PhaseSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropL1PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropL1PhaseSecondaryNull() {
                this[this.cableTable.MsvdVoltDropL1PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropL2PhaseNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropL2PhaseNull() {
                this[this.cableTable.MsvdVoltDropL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropL2PhaseSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropL2PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropL2PhaseSecondaryNull() {
                this[this.cableTable.MsvdVoltDropL2PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropL3PhaseNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropL3PhaseNull() {
                this[this.cableTable.MsvdVoltDropL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropL3PhaseSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropL3PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropL3PhaseSecondaryNull() {
                this[this.cableTable.MsvdVoltDropL3PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxVoltDropNull() {
                // MsvdMaxVoltDrop is a stored cell, separate from the three Msvd phase columns.
                // Clearing those phases does not reset it.
                return this.IsNull(this.cableTable.MsvdMaxVoltDropColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxVoltDropNull() {
                this[this.cableTable.MsvdMaxVoltDropColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxVoltDropSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdMaxVoltDropSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxVoltDropSecondaryNull() {
                this[this.cableTable.MsvdMaxVoltDropSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropFromSourceL1PhaseNull() {
                // The Msvd FromSource columns repeat the primary and Secondary pairing of the Msvd
                // phase columns. Each of the six cells is cleared on its own.
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL1PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropFromSourceL1PhaseNull() {
                this[this.cableTable.MsvdVoltDropFromSourceL1PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropFromSourceL1PhaseSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL1PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropFromSourceL1PhaseSecondaryNull() {
                this[this.cableTable.MsvdVoltDropFromSourceL1PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropFromSourceL2PhaseNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL2PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropFromSourceL2PhaseNull() {
                this[this.cableTable.MsvdVoltDropFromSourceL2PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropFromSourceL2PhaseSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL2PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropFromSourceL2PhaseSecondaryNull() {
                this[this.cableTable.MsvdVoltDropFromSourceL2PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropFromSourceL3PhaseNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL3PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropFromSourceL3PhaseNull() {
                this[this.cableTable.MsvdVoltDropFromSourceL3PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdVoltDropFromSourceL3PhaseSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdVoltDropFromSourceL3PhaseSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdVoltDropFromSourceL3PhaseSecondaryNull() {
                this[this.cableTable.MsvdVoltDropFromSourceL3PhaseSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxVoltDropFromSourceNull() {
                // This is the FromSource maximum for Msvd. Like the other maxima it is stored, not
                // recomputed here, and it is independent of its Secondary partner below.
                return this.IsNull(this.cableTable.MsvdMaxVoltDropFromSourceColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxVoltDropFromSourceNull() {
                this[this.cableTable.MsvdMaxVoltDropFromSourceColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxVoltDropFromSourceSecondaryNull() {
                return this.IsNull(this.cableTable.MsvdMaxVoltDropFromSourceSecondaryColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxVoltDropFromSourceSecondaryNull() {
                this[this.cableTable.MsvdMaxVoltDropFromSourceSecondaryColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL1Phase1Null() {
                // The Phase1 columns are distinct from the unsuffixed VoltDropL1Phase group.
                // Clearing VoltDropL1Phase1 does not affect VoltDropL1Phase, and the reverse holds
                // too.
                return this.IsNull(this.cableTable.VoltDropL1Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL1Phase1Null() {
                this[this.cableTable.VoltDropL1Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL2Phase1Null() {
                return this.IsNull(this.cableTable.VoltDropL2Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL2Phase1Null() {
                this[this.cableTable.VoltDropL2Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL3Phase1Null() {
                return this.IsNull(this.cableTable.VoltDropL3Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL3Phase1Null() {
                this[this.cableTable.VoltDropL3Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL1Phase1Null() {
                // The FromSource Phase1 columns are separate cells from both FromSource and Phase1
                // above. Each needs its own Set call to be cleared.
                return this.IsNull(this.cableTable.VoltDropFromSourceL1Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL1Phase1Null() {
                this[this.cableTable.VoltDropFromSourceL1Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL2Phase1Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL2Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL2Phase1Null() {
                this[this.cableTable.VoltDropFromSourceL2Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL3Phase1Null() {
                return this.IsNull(this.cableTable.VoltDropFromSourceL3Phase1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL3Phase1Null() {
                this[this.cableTable.VoltDropFromSourceL3Phase1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverallDeratingFactorNull() {
                // OverallDeratingFactor is a stored cell. Clearing any individual derating column
                // below does not clear or recompute it.
                return this.IsNull(this.cableTable.OverallDeratingFactorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverallDeratingFactorNull() {
                this[this.cableTable.OverallDeratingFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualRatingItNull() {
                return this.IsNull(this.cableTable.ActualRatingItColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualRatingItNull() {
                this[this.cableTable.ActualRatingItColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpdTypeNull() {
                return this.IsNull(this.cableTable.CpdTypeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpdTypeNull() {
                this[this.cableTable.CpdTypeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForAmbientAirTempCaNull() {
                // Each derating cell (Ca, Cg, Cp, Cgg, Cdg, Crg, Ctg, Ch, Ci) has its own null
                // state. Nothing in these methods links one to another or to
                // OverallDeratingFactor.
                return this.IsNull(this.cableTable.DeratingForAmbientAirTempCaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForAmbientAirTempCaNull() {
                this[this.cableTable.DeratingForAmbientAirTempCaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForGroupingCgNull() {
                return this.IsNull(this.cableTable.DeratingForGroupingCgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForGroupingCgNull() {
                this[this.cableTable.DeratingForGroupingCgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPdCorrectionFactorCpNull() {
                return this.IsNull(this.cableTable.PdCorrectionFactorCpColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPdCorrectionFactorCpNull() {
                this[this.cableTable.PdCorrectionFactorCpColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForGroupingBuriedMethodsCggNull() {
                return this.IsNull(this.cableTable.DeratingForGroupingBuriedMethodsCggColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForGroupingBuriedMethodsCggNull() {
                this[this.cableTable.DeratingForGroupingBuriedMethodsCggColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForDepthOfLayCdgNull() {
                return this.IsNull(this.cableTable.DeratingForDepthOfLayCdgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForDepthOfLayCdgNull() {
                this[this.cableTable.DeratingForDepthOfLayCdgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForSoilResistivityCrgNull() {
                return this.IsNull(this.cableTable.DeratingForSoilResistivityCrgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForSoilResistivityCrgNull() {
                this[this.cableTable.DeratingForSoilResistivityCrgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForGroundTempCtgNull() {
                return this.IsNull(this.cableTable.DeratingForGroundTempCtgColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForGroundTempCtgNull() {
                this[this.cableTable.DeratingForGroundTempCtgColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForHarmonicCurrentChNull() {
                return this.IsNull(this.cableTable.DeratingForHarmonicCurrentChColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForHarmonicCurrentChNull() {
                this[this.cableTable.DeratingForHarmonicCurrentChColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForThermalInsulationCiNull() {
                return this.IsNull(this.cableTable.DeratingForThermalInsulationCiColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForThermalInsulationCiNull() {
                this[this.cableTable.DeratingForThermalInsulationCiColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignCurrentIbANull() {
                // DesignCurrentIbA and MinCableCapacityIz are stored independently. Clearing one
                // leaves the other, and no check here compares the two values.
                return this.IsNull(this.cableTable.DesignCurrentIbAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignCurrentIbANull() {
                this[this.cableTable.DesignCurrentIbAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinCableCapacityIzNull() {
                return this.IsNull(this.cableTable.MinCableCapacityIzColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCableCapacityIzNull() {
                this[this.cableTable.MinCableCapacityIzColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNeutralCurrentANull() {
                return this.IsNull(this.cableTable.TotalNeutralCurrentAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNeutralCurrentANull() {
                this[this.cableTable.TotalNeutralCurrentAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdHarmonicANull() {
                return this.IsNull(this.cableTable.ThirdHarmonicAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdHarmonicANull() {
                this[this.cableTable.ThirdHarmonicAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseConductorImpedanceZ1OhmsNull() {
                // PhaseConductorImpedanceZ1Ohms is a different column from Z1 further down.
                // Clearing either one does not touch the other.
                return this.IsNull(this.cableTable.PhaseConductorImpedanceZ1OhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseConductorImpedanceZ1OhmsNull() {
                this[this.cableTable.PhaseConductorImpedanceZ1OhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpcImpedanceZ2OhmsNull() {
                return this.IsNull(this.cableTable.CpcImpedanceZ2OhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpcImpedanceZ2OhmsNull() {
                this[this.cableTable.CpcImpedanceZ2OhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalImpedanceZeOhmsNull() {
                return this.IsNull(this.cableTable.ExternalImpedanceZeOhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalImpedanceZeOhmsNull() {
                this[this.cableTable.ExternalImpedanceZeOhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZsOhmsNull() {
                // ZsOhms is stored rather than computed here from the Z1, Z2 and Ze columns.
                // Clearing those components leaves ZsOhms unchanged.
                return this.IsNull(this.cableTable.ZsOhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZsOhmsNull() {
                this[this.cableTable.ZsOhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxZsForDeviceOhmsNull() {
                // MaxZsForDeviceOhms is kept in its own cell. No comparison against ZsOhms happens
                // in these null helpers.
                return this.IsNull(this.cableTable.MaxZsForDeviceOhmsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxZsForDeviceOhmsNull() {
                this[this.cableTable.MaxZsForDeviceOhmsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultCurrentKaNull() {
                return this.IsNull(this.cableTable.EarthFaultCurrentKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultCurrentKaNull() {
                this[this.cableTable.EarthFaultCurrentKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxDisconnectionTimeSNull() {
                // MaxDisconnectionTimeS, DisconnectTimeFromCurveS and DisconnectTime are three
                // independent columns. Clearing one does not clear the others.
                return this.IsNull(this.cableTable.MaxDisconnectionTimeSColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxDisconnectionTimeSNull() {
                this[this.cableTable.MaxDisconnectionTimeSColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisconnectTimeFromCurveSNull() {
                return this.IsNull(this.cableTable.DisconnectTimeFromCurveSColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisconnectTimeFromCurveSNull() {
                this[this.cableTable.DisconnectTimeFromCurveSColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceEndPhaseFaultMaxKaNull() {
                // The source-end and load-end fault levels each have separate Max and Min cells,
                // four in total, and each has its own Is and Set pair.
                return this.IsNull(this.cableTable.SourceEndPhaseFaultMaxKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceEndPhaseFaultMaxKaNull() {
                this[this.cableTable.SourceEndPhaseFaultMaxKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceEndPhaseFaultMinKaNull() {
                return this.IsNull(this.cableTable.SourceEndPhaseFaultMinKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceEndPhaseFaultMinKaNull() {
                this[this.cableTable.SourceEndPhaseFaultMinKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadEndPhaseFaultMaxKaNull() {
                return this.IsNull(this.cableTable.LoadEndPhaseFaultMaxKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadEndPhaseFaultMaxKaNull() {
                this[this.cableTable.LoadEndPhaseFaultMaxKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadEndPhaseFaultMinKaNull() {
                return this.IsNull(this.cableTable.LoadEndPhaseFaultMinKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadEndPhaseFaultMinKaNull() {
                this[this.cableTable.LoadEndPhaseFaultMinKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableK2S2Null() {
                // CableK2S2 and DeviceI2t are separate cells. Nothing here compares them or clears
                // one when the other is cleared.
                return this.IsNull(this.cableTable.CableK2S2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableK2S2Null() {
                this[this.cableTable.CableK2S2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceI2tNull() {
                return this.IsNull(this.cableTable.DeviceI2tColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceI2tNull() {
                this[this.cableTable.DeviceI2tColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisconnectTimeNull() {
                return this.IsNull(this.cableTable.DisconnectTimeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisconnectTimeNull() {
                this[this.cableTable.DisconnectTimeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZ1Null() {
                // Z1 is its own column, distinct from PhaseConductorImpedanceZ1Ohms. Code that
                // clears impedance values must call both Set methods.
                return this.IsNull(this.cableTable.Z1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZ1Null() {
                this[this.cableTable.Z1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvFaultLevelDetailsNull() {
                return this.IsNull(this.cableTable.HvFaultLevelDetailsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvFaultLevelDetailsNull() {
                this[this.cableTable.HvFaultLevelDetailsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                // Id can be cleared like any other column. If Id is part of the table's primary
                // key, that column disallows DBNull and this write throws.
                return this.IsNull(this.cableTable.IdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.cableTable.IdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceIdNull() {
                // SourceId and DestinationId are cleared one cell at a time. If a DataRelation
                // with constraints uses these columns, the write goes through that relation's
                // rules like any other change.
                return this.IsNull(this.cableTable.SourceIdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceIdNull() {
                this[this.cableTable.SourceIdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationIdNull() {
                return this.IsNull(this.cableTable.DestinationIdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationIdNull() {
                this[this.cableTable.DestinationIdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // This EntityId belongs to the cable table. Clearing it leaves the EntityId on
                // CableCPC rows as it was.
                return this.IsNull(this.cableTable.EntityIdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.cableTable.EntityIdColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialVolumeNull() {
                return this.IsNull(this.cableTable.MaterialVolumeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialVolumeNull() {
                // MaterialVolume is written as DBNull like the other cells. Readers must check
                // IsMaterialVolumeNull before using the value.
                this[this.cableTable.MaterialVolumeColumn()] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableCPCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is a typed handle to the owning table, set once in the constructor. Every
            /// accessor below reaches its DataColumn through it instead of casting this.Table on
            /// each call. CableCPCRow is not partial, so members cannot be added to it from another
            /// file.
            /// </summary>
            private CableCPCDataTable cableCpcTable;

            /// <summary>
            /// This constructor is internal, and DataRowBuilder has no public constructor. Rows
            /// therefore come from the table's own NewRow path rather than from outside callers.
            /// Any extra setup added here runs for every row the table creates, including rows
            /// loaded by Fill or ReadXml.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableCPCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs only after the base constructor has attached the row to its table
                // through the builder. It throws InvalidCastException if that table is not a
                // CableCPCDataTable or a subclass of it. A DataRow keeps the same table for its
                // whole life, so this cached reference never goes stale.
                this.cableCpcTable = ((CableCPCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, and that is the
                        // only path into the catch below. Callers that cannot rule out an empty
                        // cell should test IsItemNull first, because reading the property directly
                        // on a DBNull cell always throws.
                        return ((string)(this[this.cableCpcTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, a DataException,
                        // with the original exception kept as InnerException. Code that catches
                        // InvalidCastException around this property will not see it. The message
                        // text is fixed here and does not follow later renames of the column or
                        // table.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CableCPC\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises ColumnChanging and ColumnChanged, and it
                    // moves an Unchanged row to Modified. It can throw ReadOnlyException for a
                    // read-only column, or a constraint exception when the new value breaks a
                    // unique key on the table.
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
                        // The message spells the column as 'Auto Size', with a space, while the
                        // property is AutoSize. Search for the spaced text when tracing this
                        // exception back from a log.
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
                        // Every CableCPC size is exposed as a string. No numeric parsing or unit
                        // handling happens in this accessor, so callers that compare sizes must
                        // convert the text themselves.
                        return ((string)(this[this.cableCpcTable.TotalSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // 'Total Size' in the message differs from the TotalSize property name.
                        // The text is a literal and must be edited by hand if the column is
                        // renamed.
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
                        // The message reads 'Min CPC Section', which matches neither the property
                        // casing nor the column accessor name. Keep it in step by hand if the
                        // schema column is renamed.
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
                // IsNull is true when the cell holds DBNull. Testing it before reading Item is the
                // only way to avoid the StrongTypingException the getter throws on an empty cell.
                return this.IsNull(this.cableCpcTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Convert.DBNull is DBNull.Value. Storing it goes through the same indexer as the
                // setter, so it fires the same change events and marks the row Modified. It can
                // raise NoNullAllowedException if the column disallows DBNull.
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
                // CableCPC keeps its own EntityId column. Its null state is independent of the
                // EntityId column on CableRow, and clearing one leaves the other as it was.
                return this.IsNull(this.cableCpcTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                // Clearing EntityId stores DBNull only in this table. Any lookup that matches
                // CableCPC rows to cable rows by EntityId will no longer find this row once the
                // value is cleared.
                this[this.cableCpcTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CableEarthFaultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Same pattern as CableCPCRow: a typed table handle is set once at construction and
            /// used by every accessor. This class is partial, so other files may add members that
            /// also rely on this field.
            /// </summary>
            private CableEarthFaultDataTable cableEarthFaultTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableEarthFaultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast happens after base(rb) has tied the row to its table. It fails with
                // InvalidCastException for any table that is not a CableEarthFaultDataTable. The
                // row cannot move to another table, so the field stays valid for as long as the
                // row exists.
                this.cableEarthFaultTable = ((CableEarthFaultDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        // As with CableCPC, a DBNull cell makes the string cast throw. Check the
                        // matching IsNull method first if the table provides one, otherwise test
                        // the row directly with IsNull on ItemColumn.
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
                        // The value is read as a string here. CableRow holds a similarly named
                        // PhaseConductorImpedanceZ1Ohms column, and nothing in this accessor keeps
                        // the two in step.
                        return ((string)(this[this.cableEarthFaultTable.PhaseConductorImpedanceZ1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two string literals are joined at compile time into one message. The
                        // split exists only for line length and changes nothing at run time. The
                        // text names the column with its '(Ohms)' suffix, unlike the property
                        // name.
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
                        // This is one message built from two literals at compile time. It uses the
                        // spaced column caption with '(Ohms)', so log searches should use this
                        // form and not the property name CpcImpedanceZ2.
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
                        // Only a getter is declared for ExternalImpedanceZe. Code that needs to
                        // write this cell must use the row indexer with ExternalImpedanceZeColumn
                        // directly.
                        return ((string)(this[this.cableEarthFaultTable.ExternalImpedanceZeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caption includes '(Ohms)', and the literal is split across two lines
                        // but forms a single compile-time string.
                        throw new global::System.Data.StrongTypingException("The value for column \'External Impedance Ze (Ohms)\' in table \'CableEarthFault" +
                                "\' is DBNull.", e);
                    }
                }
            }
        }
    }
}
