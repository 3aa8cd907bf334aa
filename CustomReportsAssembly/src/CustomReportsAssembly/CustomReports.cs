#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    public partial class CustomReports : global::System.Data.DataSet {
        public partial class CableDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the field bound to "Volt Drop From Source L1 phase(%)1". No lookup happens
            /// at call time, so the result reflects the last InitializeColumns run: it is null if
            /// that run found no column of this name, and it does not notice columns renamed or
            /// removed afterwards. The trailing 1 makes this a separate column from "Volt Drop From
            /// Source L1 phase(%)", which has its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetVoltDropFromSourceL1Phase1Column() {
                return this._columnVolt_Drop_From_Source_L1_phase___1;
            }
            
            /// <summary>
            /// Bound to "Volt Drop From Source L2 phase(%)1", not to the unsuffixed L2 percentage
            /// column. The field name keeps the parentheses and percent sign as underscores, hence
            /// the "___1" ending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetVoltDropFromSourceL2Phase1Column() {
                return this._columnVolt_Drop_From_Source_L2_phase___1;
            }
            
            /// <summary>
            /// Bound to "Volt Drop From Source L3 phase(%)1", the suffixed partner of the
            /// unsuffixed L3 column; the two hold independent values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetVoltDropFromSourceL3Phase1Column() {
                return this._columnVolt_Drop_From_Source_L3_phase___1;
            }
            
            /// <summary>
            /// Bound to "Overall Derating Factor". A column name made only of letters and spaces
            /// maps to a field with the plain "column" prefix and underscores in place of spaces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetOverallDeratingFactorColumn() {
                return this.columnOverall_Derating_Factor;
            }
            
            /// <summary>
            /// Bound to "Actual Rating It". The getter name drops the underscores but keeps the
            /// same word order as the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetActualRatingItColumn() {
                return this.columnActual_Rating_It;
            }
            
            /// <summary>
            /// Bound to "CPD Type". The getter uses "Cpd" while the column name and field keep the
            /// capitals, so search for "CPD" when tracing where the value is set. Changing the
            /// string in InitializeColumns, not this method, is what changes the binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetCpdTypeColumn() {
                return this.columnCPD_Type;
            }
            
            /// <summary>
            /// Bound to "Derating for Ambient air temp Ca". It is the first of several derating
            /// columns whose names end in a short code (Ca, Cg, Cgg, Cdg, Crg, Ctg, Ch, Ci), each
            /// with its own getter below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForAmbientAirTempCaColumn() {
                return this.columnDerating_for_Ambient_air_temp_Ca;
            }
            
            /// <summary>
            /// Bound to "Derating for grouping Cg", a different column from "Derating for grouping
            /// (buried methods) Cgg" returned by GetDeratingForGroupingBuriedMethodsCggColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForGroupingCgColumn() {
                return this.columnDerating_for_grouping_Cg;
            }
            
            /// <summary>
            /// Bound to "PD Correction Factor Cp". The getter spells the prefix "Pd" while the
            /// column keeps "PD".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetPdCorrectionFactorCpColumn() {
                return this.columnPD_Correction_Factor_Cp;
            }
            
            /// <summary>
            /// Bound to "Derating for grouping (buried methods) Cgg". The parentheses give the
            /// field a leading underscore and doubled underscores, the pattern shared by every
            /// field whose column name holds punctuation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForGroupingBuriedMethodsCggColumn() {
                return this._columnDerating_for_grouping__buried_methods__Cgg;
            }
            
            /// <summary>
            /// Bound to "Derating for depth of lay Cdg". The name has only letters and spaces, so
            /// the field uses the plain prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForDepthOfLayCdgColumn() {
                return this.columnDerating_for_depth_of_lay_Cdg;
            }
            
            /// <summary>
            /// Bound to "Derating for Soil Resistivity Crg". It is a separate column from "Soil
            /// Thermal Resistivity (k#m/W)", which holds an input value and has no getter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForSoilResistivityCrgColumn() {
                return this.columnDerating_for_Soil_Resistivity_Crg;
            }
            
            /// <summary>
            /// Bound to "Derating for ground temp Ctg". It is distinct from "Derating for Ambient
            /// air temp Ca" and from the "Ground/Air Temperature" input column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForGroundTempCtgColumn() {
                return this.columnDerating_for_ground_temp_Ctg;
            }
            
            /// <summary>
            /// Bound to "Derating for harmonic current Ch". The per-phase "Harmonic Current ...
            /// (A)" columns are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForHarmonicCurrentChColumn() {
                return this.columnDerating_for_harmonic_current_Ch;
            }
            
            /// <summary>
            /// Bound to "Derating for thermal insulation Ci", the last of the coded derating
            /// columns in this group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeratingForThermalInsulationCiColumn() {
                return this.columnDerating_for_thermal_insulation_Ci;
            }
            
            /// <summary>
            /// Bound to "Design Current Ib (A)". The getter name drops the parentheses, turning
            /// "(A)" into a trailing "A".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDesignCurrentIbAColumn() {
                return this._columnDesign_Current_Ib__A_;
            }
            
            /// <summary>
            /// Bound to "Min Cable Capacity Iz". The name has no unit in parentheses, so the field
            /// carries no leading underscore.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetMinCableCapacityIzColumn() {
                return this.columnMin_Cable_Capacity_Iz;
            }
            
            /// <summary>
            /// Bound to "Total Neutral Current (A)". It is a separate column from "Diversified
            /// Neutral Current (A)" and "Harmonic Current Neutral (A)", so reading one of those
            /// through this getter is not possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetTotalNeutralCurrentAColumn() {
                return this._columnTotal_Neutral_Current__A_;
            }
            
            /// <summary>
            /// Bound to "3rd Harmonic (A)". The getter spells the number as "Third" while the
            /// column and field use "3rd"; the matching AddRowFromValues parameter is
            /// _3rd_Harmonic__A_ because a C# identifier cannot begin with a digit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetThirdHarmonicAColumn() {
                return this._column3rd_Harmonic__A_;
            }
            
            /// <summary>
            /// Bound to "Phase Conductor Impedance Z1 (Ohms)". This is not the plain "Z1" column
            /// returned by GetZ1Column; the two are stored independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetPhaseConductorImpedanceZ1OhmsColumn() {
                return this._columnPhase_Conductor_Impedance_Z1__Ohms_;
            }
            
            /// <summary>
            /// Bound to "CPC Impedance Z2 (Ohms)". The getter writes "Cpc" for the capitalised
            /// prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetCpcImpedanceZ2OhmsColumn() {
                return this._columnCPC_Impedance_Z2__Ohms_;
            }
            
            /// <summary>
            /// Bound to "External Impedance Ze (Ohms)". The field starts with an underscore because
            /// of the parenthesised unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetExternalImpedanceZeOhmsColumn() {
                return this._columnExternal_Impedance_Ze__Ohms_;
            }
            
            /// <summary>
            /// Bound to "Zs (Ohms)". It is a separate column from "Max Zs for Device (Ohms)"
            /// returned by the next getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetZsOhmsColumn() {
                return this._columnZs__Ohms_;
            }
            
            /// <summary>
            /// Bound to "Max Zs for Device (Ohms)". Comparisons between this and the Zs column
            /// happen outside this table; here both are plain columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetMaxZsForDeviceOhmsColumn() {
                return this._columnMax_Zs_for_Device__Ohms_;
            }
            
            /// <summary>
            /// Bound to "Earth Fault Current (kA)". The getter writes the unit as "Ka".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetEarthFaultCurrentKaColumn() {
                return this._columnEarth_Fault_Current__kA_;
            }
            
            /// <summary>
            /// Bound to "Max disconnection time (s) " with a trailing space. The lookup string must
            /// keep that space exactly; without it the lookup returns null and this getter returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetMaxDisconnectionTimeSColumn() {
                return this._columnMax_disconnection_time__s__;
            }
            
            /// <summary>
            /// Bound to "Disconnect time From Curve (s)". It is distinct from "Disconnect Time"
            /// (GetDisconnectTimeColumn) and from the max disconnection time column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDisconnectTimeFromCurveSColumn() {
                return this._columnDisconnect_time_From_Curve__s_;
            }
            
            /// <summary>
            /// Bound to "Source End Phase Fault Max (kA)". It is one of four fault-level columns
            /// formed from source or load end combined with max or min.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetSourceEndPhaseFaultMaxKaColumn() {
                return this._columnSource_End_Phase_Fault_Max__kA_;
            }
            
            /// <summary>
            /// Bound to "Source End Phase Fault Min (kA)", the min partner of the source-end max
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetSourceEndPhaseFaultMinKaColumn() {
                return this._columnSource_End_Phase_Fault_Min__kA_;
            }
            
            /// <summary>
            /// Bound to "Load End Phase Fault Max (kA)". The load-end pair mirrors the source-end
            /// pair above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetLoadEndPhaseFaultMaxKaColumn() {
                return this._columnLoad_End_Phase_Fault_Max__kA_;
            }
            
            /// <summary>
            /// Bound to "Load End Phase Fault Min (kA)", the last of the four fault-level columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetLoadEndPhaseFaultMinKaColumn() {
                return this._columnLoad_End_Phase_Fault_Min__kA_;
            }
            
            /// <summary>
            /// Bound to "Cable K2S2". A name of letters, digits and one space gives a plain
            /// "column" field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetCableK2S2Column() {
                return this.columnCable_K2S2;
            }
            
            /// <summary>
            /// Bound to "Device I2t". It is stored as its own column next to "Cable K2S2".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDeviceI2tColumn() {
                return this.columnDevice_I2t;
            }
            
            /// <summary>
            /// Bound to "Disconnect Time", which is not the "(s)"-suffixed curve or max
            /// disconnection columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDisconnectTimeColumn() {
                return this.columnDisconnect_Time;
            }
            
            /// <summary>
            /// Bound to the column named just "Z1", separate from "Phase Conductor Impedance Z1
            /// (Ohms)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetZ1Column() {
                return this.columnZ1;
            }
            
            /// <summary>
            /// Bound to "HV Fault Level Details". It is unrelated to the "HV/LV" column, whose
            /// field is _columnHV_LV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetHvFaultLevelDetailsColumn() {
                return this.columnHV_Fault_Level_Details;
            }
            
            /// <summary>
            /// Bound to "ID". The getter uses "Id" while the column name and field are upper case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetIdColumn() {
                return this.columnID;
            }
            
            /// <summary>
            /// Bound to "Source ID". It is a separate column from "ID" and "Destination ID".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetSourceIdColumn() {
                return this.columnSource_ID;
            }
            
            /// <summary>
            /// Bound to "Destination ID", the counterpart of "Source ID".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetDestinationIdColumn() {
                return this.columnDestination_ID;
            }
            
            /// <summary>
            /// Bound to "EntityId". The name has no space, so it is a different column from "ID"
            /// despite the similar getter name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetEntityIdColumn() {
                return this.columnEntityId;
            }
            
            /// <summary>
            /// Bound to "Material Volume", the last column bound by InitializeColumns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn GetMaterialVolumeColumn() {
                return this.columnMaterial_Volume;
            }
            
            /// <summary>
            /// Counts every entry in Rows, so rows marked Deleted but not yet accepted are
            /// included; an empty table gives 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int RowCount() {
                return this.Rows.Count;
            }
            
            /// <summary>
            /// Indexes Rows directly. The index must be from 0 to RowCount() - 1, or the collection
            /// throws IndexOutOfRangeException. The cast requires the stored row to be a CableRow
            /// and throws InvalidCastException otherwise. Deleted rows are returned too, and
            /// reading their current values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public CableRow GetRow(int index) {
                return ((CableRow)(this.Rows[index]));
            }

            /// <summary>
            /// Synchronized locks this table instance for the duration of the call. Concurrent add
            /// and remove calls through these eight wrappers, one pair for each of the four typed
            /// events, therefore run one at a time on a given table, and they also contend with any
            /// other code that locks on the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChangingHandler(CableRowChangeEventHandler handler) {
                this.CableRowChanging += handler;
            }
            
            /// <summary>
            /// Counterpart of AddRowChangingHandler. It takes the same lock on the table instance,
            /// so it cannot interleave with a concurrent add through the wrappers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChangingHandler(CableRowChangeEventHandler handler) {
                this.CableRowChanging -= handler;
            }
            
            /// <summary>
            /// Subscribes to the typed changed event under the same instance lock as the other
            /// wrappers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChangedHandler(CableRowChangeEventHandler handler) {
                this.CableRowChanged += handler;
            }
            
            /// <summary>
            /// Counterpart of AddRowChangedHandler, also serialised on the table instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChangedHandler(CableRowChangeEventHandler handler) {
                this.CableRowChanged -= handler;
            }
            
            /// <summary>
            /// Subscribes to the typed deleting event. The lock is the table instance, shared with
            /// every other wrapper here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeletingHandler(CableRowChangeEventHandler handler) {
                this.CableRowDeleting += handler;
            }
            
            /// <summary>
            /// Counterpart of AddRowDeletingHandler under the same lock.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeletingHandler(CableRowChangeEventHandler handler) {
                this.CableRowDeleting -= handler;
            }
            
            /// <summary>
            /// Subscribes to the typed deleted event, serialised like the other wrappers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeletedHandler(CableRowChangeEventHandler handler) {
                this.CableRowDeleted += handler;
            }
            
            /// <summary>
            /// Counterpart of AddRowDeletedHandler, the last of the four add/remove pairs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeletedHandler(CableRowChangeEventHandler handler) {
                this.CableRowDeleted -= handler;
            }

            /// <summary>
            /// Appends a row the caller has already built and filled. The row should come from this
            /// table's NewRow and still be detached: a null row, a row already in a table, or a row
            /// from another table makes Rows.Add throw. Constraint checks and row change events run
            /// during the add. Unlike AddRowFromValues, no values are set here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(CableRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from one string per column, in column order, and returns
            /// it. Each parameter name mirrors its column name with spaces and punctuation turned
            /// into underscores; for example "Depth of Lay (m)" becomes Depth_of_Lay__m_. Passing
            /// null for an argument leaves that column at its default, because ItemArray treats a
            /// null entry as "no value given".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public CableRow AddRowFromValues(string Item, string Reference, string Connected_From, string Connected_To, string Length, string Cable_Make_Up, string Phase_conductor_size_mm2, string Neutral_conductor_size_mm2, string Auto_Size, string Cable_Type, string Installation_Method, string Load_Type, string Board_Way_No, string Phase, string Comments, string Name, string Total_Cables_in_Parallel, string Total_Cables_in_Group, string Ground_Air_Temperature, string Temperature_degC, string Depth_of_Lay__m_, string Soil_Thermal_Resistivity__k_m_W_, string Sized_on_Phase_or_Neutral, string User_Defined_Installation_Method, string User_Defined_Derating_factor_Cu, string Load_Length_To_First_Fitting__m_, string Sized_For, string Error_Message, string Type, string Conductor, string Auto_Size1, string Total_Size, string Armour_Size, string Separate_Size, string Integral_Size, string Min_CPC_Section, string CPC_Description, string CPC_Adiabatic_Description, string HV_LV, string Device_Type, string Full_Description, string Auto_Rated, string Rating__A_, string Overload_setting, string RCD_Current_Setting, string RCD_Time_Delay, string Breaking_Capacity__kA_, string Internal_Circuit__, string ICS__kA_, string Actual_PD_Rating, string RCD_Details, string RCD_Applied, string Connected_Load_Current_L1_phase__A_, string Connected_Load_Current_L2_phase__A_, string Connected_Load_Current_L3_phase__A_, string Connected_Load_Power_Factor_L1_phase, string Connected_Load_Power_Factor_L2_phase, string Connected_Load_Power_Factor_L3_phase, string Diversified_Load_Current_L1_phase__A_, string Diversified_Load_Current_L2_phase__A_, string Diversified_Load_Current_L3_phase__A_, string Diversified_Neutral_Current__A_, string Diversified_Load_Power_Factor_L1_phase, string Diversified_Load_Power_Factor_L2_phase, string Diversified_Load_Power_Factor_L3_phase, string Harmonic_Current_L1_phase__A_, string Harmonic_Current_L2_phase__A_, string Harmonic_Current_L3_phase__A_, string Harmonic_Current_Neutral__A_, string MSVD_Connected_Load_L1_phase__A_, string MSVD_Connected_Load_L2_phase__A_, string MSVD_Connected_Load_L3_phase__A_, string MSVD_Max_Connected_Load__A_, string MSVD_Connected_Load_Power_Factor_L1_phase, string MSVD_Connected_Load_Power_Factor_L2_phase, string MSVD_Connected_Load_Power_Factor_L3_phase, string MSVD_Max_Connected_Load_Power_Factor, string MSVD_Diversified_Load_L1_phase__A_, string MSVD_Diversified_Load_L2_phase__A_, string MSVD_Diversified_Load_L3_phase__A_, string MSVD_Max_Diversified_Load, string MSVD_Diversified_Load_Power_Factor_L1_phase, string MSVD_Diversified_Load_Power_Factor_L2_phase, string MSVD_Diversified_Load_Power_Factor_L3_phase, string MSVD_Max_Diversified_Load_Power_Factor, string Volt_Drop_L1_Phase, string Volt_Drop_L2_Phase, string Volt_Drop_L3_Phase, string Neutral_Volt_Drop, string Volt_Drop_From_Source_L1_phase__, string Volt_Drop_From_Source_L2_phase__, string Volt_Drop_From_Source_L3_phase__, string Neutral_Volt_Drop_From_Source__, string Allocated_Volt_Drop_L1_Phase, string Allocated_Volt_Drop_L2_Phase, string Allocated_Volt_Drop_L3_Phase, string Allocated_Volt_Drop_N_Phase, string Total_Volt_Drop__, string Max_Phase_Volt_Drop, string Max_Phase_Volt_Drop__, string MSVD_Volt_Drop_L1_Phase, string MSVD_Volt_Drop_L1_Phase__, string MSVD_Volt_Drop_L2_Phase, string MSVD_Volt_Drop_L2_Phase__, string MSVD_Volt_Drop_L3_Phase, string MSVD_Volt_Drop_L3_Phase__, string MSVD_Max_Volt_Drop, string MSVD_Max_Volt_Drop___, string MSVD_Volt_Drop_From_Source_L1_Phase, string MSVD_Volt_Drop_From_Source_L1_Phase__, string MSVD_Volt_Drop_From_Source_L2_Phase, string MSVD_Volt_Drop_From_Source_L2_Phase__, string MSVD_Volt_Drop_From_Source_L3_Phase, string MSVD_Volt_Drop_From_Source_L3_Phase__, string MSVD_Max_Volt_Drop_From_Source, string MSVD_Max_Volt_Drop_From_Source___, string Volt_Drop_L1_Phase1, string Volt_Drop_L2_Phase1, string Volt_Drop_L3_Phase1, string Volt_Drop_From_Source_L1_phase__1, string Volt_Drop_From_Source_L2_phase__1, string Volt_Drop_From_Source_L3_phase__1, string Overall_Derating_Factor, string Actual_Rating_It, string CPD_Type, string Derating_for_Ambient_air_temp_Ca, string Derating_for_grouping_Cg, string PD_Correction_Factor_Cp, string Derating_for_grouping__buried_methods__Cgg, string Derating_for_depth_of_lay_Cdg, string Derating_for_Soil_Resistivity_Crg, string Derating_for_ground_temp_Ctg, string Derating_for_harmonic_current_Ch, string Derating_for_thermal_insulation_Ci, string Design_Current_Ib__A_, string Min_Cable_Capacity_Iz, string Total_Neutral_Current__A_, string _3rd_Harmonic__A_, string Phase_Conductor_Impedance_Z1__Ohms_, string CPC_Impedance_Z2__Ohms_, string External_Impedance_Ze__Ohms_, string Zs__Ohms_, string Max_Zs_for_Device__Ohms_, string Earth_Fault_Current__kA_, string Max_disconnection_time__s__, string Disconnect_time_From_Curve__s_, string Source_End_Phase_Fault_Max__kA_, string Source_End_Phase_Fault_Min__kA_, string Load_End_Phase_Fault_Max__kA_, string Load_End_Phase_Fault_Min__kA_, string Cable_K2S2, string Device_I2t, string Disconnect_Time, string Z1, string HV_Fault_Level_Details, string ID, string Source_ID, string Destination_ID, string EntityId, string Material_Volume) {
                // NewRow creates a detached row with each column's default value, attached to this
                // table's schema but not yet in Rows. The cast assumes the table produces CableRow
                // instances.
                CableRow rowCableRow = ((CableRow)(this.NewRow()));
                // The array is positional: entry i goes to column ordinal i. This order must stay
                // in step with the order the columns were added to the table. If a column were
                // inserted after "Length" without a matching value here, Cable_Make_Up's value
                // would land in the new column and every later value would shift by one place.
                object[] columnValuesArray = new object[] {
                        Item,
                        Reference,
                        Connected_From,
                        Connected_To,
                        Length,
                        Cable_Make_Up,
                        Phase_conductor_size_mm2,
                        Neutral_conductor_size_mm2,
                        Auto_Size,
                        Cable_Type,
                        Installation_Method,
                        Load_Type,
                        Board_Way_No,
                        Phase,
                        Comments,
                        Name,
                        Total_Cables_in_Parallel,
                        Total_Cables_in_Group,
                        Ground_Air_Temperature,
                        Temperature_degC,
                        Depth_of_Lay__m_,
                        Soil_Thermal_Resistivity__k_m_W_,
                        Sized_on_Phase_or_Neutral,
                        User_Defined_Installation_Method,
                        User_Defined_Derating_factor_Cu,
                        Load_Length_To_First_Fitting__m_,
                        Sized_For,
                        Error_Message,
                        Type,
                        Conductor,
                        Auto_Size1,
                        Total_Size,
                        Armour_Size,
                        Separate_Size,
                        Integral_Size,
                        Min_CPC_Section,
                        CPC_Description,
                        CPC_Adiabatic_Description,
                        HV_LV,
                        Device_Type,
                        Full_Description,
                        Auto_Rated,
                        Rating__A_,
                        Overload_setting,
                        RCD_Current_Setting,
                        RCD_Time_Delay,
                        Breaking_Capacity__kA_,
                        Internal_Circuit__,
                        ICS__kA_,
                        Actual_PD_Rating,
                        RCD_Details,
                        RCD_Applied,
                        Connected_Load_Current_L1_phase__A_,
                        Connected_Load_Current_L2_phase__A_,
                        Connected_Load_Current_L3_phase__A_,
                        Connected_Load_Power_Factor_L1_phase,
                        Connected_Load_Power_Factor_L2_phase,
                        Connected_Load_Power_Factor_L3_phase,
                        Diversified_Load_Current_L1_phase__A_,
                        Diversified_Load_Current_L2_phase__A_,
                        Diversified_Load_Current_L3_phase__A_,
                        Diversified_Neutral_Current__A_,
                        Diversified_Load_Power_Factor_L1_phase,
                        Diversified_Load_Power_Factor_L2_phase,
                        Diversified_Load_Power_Factor_L3_phase,
                        Harmonic_Current_L1_phase__A_,
                        Harmonic_Current_L2_phase__A_,
                        Harmonic_Current_L3_phase__A_,
                        Harmonic_Current_Neutral__A_,
                        MSVD_Connected_Load_L1_phase__A_,
                        MSVD_Connected_Load_L2_phase__A_,
                        MSVD_Connected_Load_L3_phase__A_,
                        MSVD_Max_Connected_Load__A_,
                        MSVD_Connected_Load_Power_Factor_L1_phase,
                        MSVD_Connected_Load_Power_Factor_L2_phase,
                        MSVD_Connected_Load_Power_Factor_L3_phase,
                        MSVD_Max_Connected_Load_Power_Factor,
                        MSVD_Diversified_Load_L1_phase__A_,
                        MSVD_Diversified_Load_L2_phase__A_,
                        MSVD_Diversified_Load_L3_phase__A_,
                        MSVD_Max_Diversified_Load,
                        MSVD_Diversified_Load_Power_Factor_L1_phase,
                        MSVD_Diversified_Load_Power_Factor_L2_phase,
                        MSVD_Diversified_Load_Power_Factor_L3_phase,
                        MSVD_Max_Diversified_Load_Power_Factor,
                        Volt_Drop_L1_Phase,
                        Volt_Drop_L2_Phase,
                        Volt_Drop_L3_Phase,
                        Neutral_Volt_Drop,
                        Volt_Drop_From_Source_L1_phase__,
                        Volt_Drop_From_Source_L2_phase__,
                        Volt_Drop_From_Source_L3_phase__,
                        Neutral_Volt_Drop_From_Source__,
                        Allocated_Volt_Drop_L1_Phase,
                        Allocated_Volt_Drop_L2_Phase,
                        Allocated_Volt_Drop_L3_Phase,
                        Allocated_Volt_Drop_N_Phase,
                        Total_Volt_Drop__,
                        Max_Phase_Volt_Drop,
                        Max_Phase_Volt_Drop__,
                        MSVD_Volt_Drop_L1_Phase,
                        MSVD_Volt_Drop_L1_Phase__,
                        MSVD_Volt_Drop_L2_Phase,
                        MSVD_Volt_Drop_L2_Phase__,
                        MSVD_Volt_Drop_L3_Phase,
                        MSVD_Volt_Drop_L3_Phase__,
                        MSVD_Max_Volt_Drop,
                        MSVD_Max_Volt_Drop___,
                        MSVD_Volt_Drop_From_Source_L1_Phase,
                        MSVD_Volt_Drop_From_Source_L1_Phase__,
                        MSVD_Volt_Drop_From_Source_L2_Phase,
                        MSVD_Volt_Drop_From_Source_L2_Phase__,
                        MSVD_Volt_Drop_From_Source_L3_Phase,
                        MSVD_Volt_Drop_From_Source_L3_Phase__,
                        MSVD_Max_Volt_Drop_From_Source,
                        MSVD_Max_Volt_Drop_From_Source___,
                        Volt_Drop_L1_Phase1,
                        Volt_Drop_L2_Phase1,
                        Volt_Drop_L3_Phase1,
                        Volt_Drop_From_Source_L1_phase__1,
                        Volt_Drop_From_Source_L2_phase__1,
                        Volt_Drop_From_Source_L3_phase__1,
                        Overall_Derating_Factor,
                        Actual_Rating_It,
                        CPD_Type,
                        Derating_for_Ambient_air_temp_Ca,
                        Derating_for_grouping_Cg,
                        PD_Correction_Factor_Cp,
                        Derating_for_grouping__buried_methods__Cgg,
                        Derating_for_depth_of_lay_Cdg,
                        Derating_for_Soil_Resistivity_Crg,
                        Derating_for_ground_temp_Ctg,
                        Derating_for_harmonic_current_Ch,
                        Derating_for_thermal_insulation_Ci,
                        Design_Current_Ib__A_,
                        Min_Cable_Capacity_Iz,
                        Total_Neutral_Current__A_,
                        _3rd_Harmonic__A_,
                        Phase_Conductor_Impedance_Z1__Ohms_,
                        CPC_Impedance_Z2__Ohms_,
                        External_Impedance_Ze__Ohms_,
                        Zs__Ohms_,
                        Max_Zs_for_Device__Ohms_,
                        Earth_Fault_Current__kA_,
                        Max_disconnection_time__s__,
                        Disconnect_time_From_Curve__s_,
                        Source_End_Phase_Fault_Max__kA_,
                        Source_End_Phase_Fault_Min__kA_,
                        Load_End_Phase_Fault_Max__kA_,
                        Load_End_Phase_Fault_Min__kA_,
                        Cable_K2S2,
                        Device_I2t,
                        Disconnect_Time,
                        Z1,
                        HV_Fault_Level_Details,
                        ID,
                        Source_ID,
                        Destination_ID,
                        EntityId,
                        Material_Volume};
                // Assigning ItemArray converts each value to its column's data type, so a string
                // that cannot convert makes the assignment throw. An array longer than the column
                // count throws ArgumentException, and null entries keep the column default.
                rowCableRow.ItemArray = columnValuesArray;
                // The row is added only after it is filled, so constraint checks and row events
                // see the complete values. If the add throws, for example on a constraint
                // violation, the row stays detached and the method never returns it.
                this.Rows.Add(rowCableRow);
                // Returns the same row object, now attached to Rows, so the caller can read the
                // converted values back through the typed row.
                return rowCableRow;
            }
            
            /// <summary>
            /// Implements IEnumerable by handing out the Rows enumerator. Items come back as object
            /// and must be cast to CableRow, and rows marked Deleted are included, as with
            /// RowCount. The method is virtual so a subclass can change what enumeration yields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces an empty copy with the same schema and no rows, then rebinds the copy's
            /// cached column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new table from CreateInstance and copies the columns and
                // constraints into it; the cast to CableDataTable holds only because
                // CreateInstance is overridden below.
                CableDataTable cln = ((CableDataTable)(base.Clone()));
                // Rebinds every cached field by name against the clone's own Columns collection.
                // Without this the clone's getters would not return the clone's columns, and
                // anything reading a row through those fields would work against the wrong column
                // objects.
                cln.InitializeColumns();
                // Returned as DataTable to match the base signature; cast back to CableDataTable
                // to use the column getters.
                return cln;
            }
            
            /// <summary>
            /// Called by the base cloning logic to construct the new table. Returning a
            /// CableDataTable here is what makes the cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Only the bare instance is made here; columns come from base.Clone and field
                // binding from InitializeColumns.
                return new CableDataTable();
            }
            
            /// <summary>
            /// Binds every cached column field by looking its exact name up in Columns. A name with
            /// no matching column sets its field to null, and the matching getter then returns
            /// null. Calling the method again overwrites each field with the current lookup, which
            /// is how Clone points a copy at its own columns. It is internal, so only code in this
            /// assembly can call it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitializeColumns() {
                // Lookups are by column name string, not by ordinal, so the binding does not
                // depend on the order that AddRowFromValues relies on.
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                // Column names contain spaces, so these strings must match the names exactly,
                // while the fields replace spaces with underscores.
                this.columnConnected_From = base.Columns["Connected From"];
                this.columnConnected_To = base.Columns["Connected To"];
                this.columnLength = base.Columns["Length"];
                this.columnCable_Make_Up = base.Columns["Cable Make Up"];
                this.columnPhase_conductor_size_mm2 = base.Columns["Phase conductor size mm2"];
                this.columnNeutral_conductor_size_mm2 = base.Columns["Neutral conductor size mm2"];
                this.columnAuto_Size = base.Columns["Auto Size"];
                this.columnCable_Type = base.Columns["Cable Type"];
                this.columnInstallation_Method = base.Columns["Installation Method"];
                this.columnLoad_Type = base.Columns["Load Type"];
                this.columnBoard_Way_No = base.Columns["Board Way No"];
                this.columnPhase = base.Columns["Phase"];
                this.columnComments = base.Columns["Comments"];
                this.columnName = base.Columns["Name"];
                this.columnTotal_Cables_in_Parallel = base.Columns["Total Cables in Parallel"];
                this.columnTotal_Cables_in_Group = base.Columns["Total Cables in Group"];
                // A slash in the name gives the field a leading underscore; "Ground/Air
                // Temperature" maps to _columnGround_Air_Temperature.
                this._columnGround_Air_Temperature = base.Columns["Ground/Air Temperature"];
                this.columnTemperature_degC = base.Columns["Temperature degC"];
                this._columnDepth_of_Lay__m_ = base.Columns["Depth of Lay (m)"];
                // This name includes a '#' and a slash; the string must reproduce both characters
                // exactly or the field is left null.
                this._columnSoil_Thermal_Resistivity__k_m_W_ = base.Columns["Soil Thermal Resistivity (k#m/W)"];
                this.columnSized_on_Phase_or_Neutral = base.Columns["Sized on Phase or Neutral"];
                this.columnUser_Defined_Installation_Method = base.Columns["User Defined Installation Method"];
                this.columnUser_Defined_Derating_factor_Cu = base.Columns["User Defined Derating factor Cu"];
                this._columnLoad_Length_To_First_Fitting__m_ = base.Columns["Load Length To First Fitting (m)"];
                this.columnSized_For = base.Columns["Sized For"];
                this.columnError_Message = base.Columns["Error Message"];
                this.columnType = base.Columns["Type"];
                this.columnConductor = base.Columns["Conductor"];
                // "Auto Size1" is a separate column from "Auto Size" above, with its own field and
                // its own AddRowFromValues parameter, Auto_Size1.
                this.columnAuto_Size1 = base.Columns["Auto Size1"];
                this.columnTotal_Size = base.Columns["Total Size"];
                this.columnArmour_Size = base.Columns["Armour Size"];
                this.columnSeparate_Size = base.Columns["Separate Size"];
                this.columnIntegral_Size = base.Columns["Integral Size"];
                this.columnMin_CPC_Section = base.Columns["Min CPC Section"];
                this.columnCPC_Description = base.Columns["CPC Description"];
                this.columnCPC_Adiabatic_Description = base.Columns["CPC Adiabatic Description"];
                // "HV/LV" maps to _columnHV_LV, the slash again adding the underscore prefix.
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnFull_Description = base.Columns["Full Description"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this._columnRating__A_ = base.Columns["Rating (A)"];
                this.columnOverload_setting = base.Columns["Overload setting"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnRCD_Time_Delay = base.Columns["RCD Time Delay"];
                this._columnBreaking_Capacity__kA_ = base.Columns["Breaking Capacity (kA)"];
                // The name ends in a space and a question mark; both become underscores in the
                // field _columnInternal_Circuit__.
                this._columnInternal_Circuit__ = base.Columns["Internal Circuit ?"];
                this._columnICS__kA_ = base.Columns["ICS (kA)"];
                this.columnActual_PD_Rating = base.Columns["Actual PD Rating"];
                this.columnRCD_Details = base.Columns["RCD Details"];
                this.columnRCD_Applied = base.Columns["RCD Applied"];
                this._columnConnected_Load_Current_L1_phase__A_ = base.Columns["Connected Load Current L1 phase (A)"];
                this._columnConnected_Load_Current_L2_phase__A_ = base.Columns["Connected Load Current L2 phase (A)"];
                this._columnConnected_Load_Current_L3_phase__A_ = base.Columns["Connected Load Current L3 phase (A)"];
                this.columnConnected_Load_Power_Factor_L1_phase = base.Columns["Connected Load Power Factor L1 phase"];
                this.columnConnected_Load_Power_Factor_L2_phase = base.Columns["Connected Load Power Factor L2 phase"];
                this.columnConnected_Load_Power_Factor_L3_phase = base.Columns["Connected Load Power Factor L3 phase"];
                this._columnDiversified_Load_Current_L1_phase__A_ = base.Columns["Diversified Load Current L1 phase (A)"];
                this._columnDiversified_Load_Current_L2_phase__A_ = base.Columns["Diversified Load Current L2 phase (A)"];
                this._columnDiversified_Load_Current_L3_phase__A_ = base.Columns["Diversified Load Current L3 phase (A)"];
                this._columnDiversified_Neutral_Current__A_ = base.Columns["Diversified Neutral Current (A)"];
                this.columnDiversified_Load_Power_Factor_L1_phase = base.Columns["Diversified Load Power Factor L1 phase"];
                this.columnDiversified_Load_Power_Factor_L2_phase = base.Columns["Diversified Load Power Factor L2 phase"];
                this.columnDiversified_Load_Power_Factor_L3_phase = base.Columns["Diversified Load Power Factor L3 phase"];
                this._columnHarmonic_Current_L1_phase__A_ = base.Columns["Harmonic Current L1 phase (A)"];
                this._columnHarmonic_Current_L2_phase__A_ = base.Columns["Harmonic Current L2 phase (A)"];
                this._columnHarmonic_Current_L3_phase__A_ = base.Columns["Harmonic Current L3 phase (A)"];
                this._columnHarmonic_Current_Neutral__A_ = base.Columns["Harmonic Current Neutral (A)"];
                this._columnMSVD_Connected_Load_L1_phase__A_ = base.Columns["MSVD Connected Load L1 phase (A)"];
                this._columnMSVD_Connected_Load_L2_phase__A_ = base.Columns["MSVD Connected Load L2 phase (A)"];
                this._columnMSVD_Connected_Load_L3_phase__A_ = base.Columns["MSVD Connected Load L3 phase (A)"];
                this._columnMSVD_Max_Connected_Load__A_ = base.Columns["MSVD Max Connected Load (A)"];
                this.columnMSVD_Connected_Load_Power_Factor_L1_phase = base.Columns["MSVD Connected Load Power Factor L1 phase"];
                this.columnMSVD_Connected_Load_Power_Factor_L2_phase = base.Columns["MSVD Connected Load Power Factor L2 phase"];
                this.columnMSVD_Connected_Load_Power_Factor_L3_phase = base.Columns["MSVD Connected Load Power Factor L3 phase"];
                this.columnMSVD_Max_Connected_Load_Power_Factor = base.Columns["MSVD Max Connected Load Power Factor"];
                this._columnMSVD_Diversified_Load_L1_phase__A_ = base.Columns["MSVD Diversified Load L1 phase (A)"];
                this._columnMSVD_Diversified_Load_L2_phase__A_ = base.Columns["MSVD Diversified Load L2 phase (A)"];
                this._columnMSVD_Diversified_Load_L3_phase__A_ = base.Columns["MSVD Diversified Load L3 phase (A)"];
                this.columnMSVD_Max_Diversified_Load = base.Columns["MSVD Max Diversified Load"];
                this.columnMSVD_Diversified_Load_Power_Factor_L1_phase = base.Columns["MSVD Diversified Load Power Factor L1 phase"];
                this.columnMSVD_Diversified_Load_Power_Factor_L2_phase = base.Columns["MSVD Diversified Load Power Factor L2 phase"];
                this.columnMSVD_Diversified_Load_Power_Factor_L3_phase = base.Columns["MSVD Diversified Load Power Factor L3 phase"];
                this.columnMSVD_Max_Diversified_Load_Power_Factor = base.Columns["MSVD Max Diversified Load Power Factor"];
                this.columnVolt_Drop_L1_Phase = base.Columns["Volt Drop L1 Phase"];
                this.columnVolt_Drop_L2_Phase = base.Columns["Volt Drop L2 Phase"];
                this.columnVolt_Drop_L3_Phase = base.Columns["Volt Drop L3 Phase"];
                this.columnNeutral_Volt_Drop = base.Columns["Neutral Volt Drop"];
                // There is no space before "(%)" in the three phase columns, unlike "Neutral Volt
                // Drop From Source (%)" on the neutral line below; each string has to keep its own
                // spacing.
                this._columnVolt_Drop_From_Source_L1_phase___ = base.Columns["Volt Drop From Source L1 phase(%)"];
                this._columnVolt_Drop_From_Source_L2_phase___ = base.Columns["Volt Drop From Source L2 phase(%)"];
                this._columnVolt_Drop_From_Source_L3_phase___ = base.Columns["Volt Drop From Source L3 phase(%)"];
                // Space plus parentheses plus percent gives four trailing underscores in this
                // field name, compared with three for the phase fields above.
                this._columnNeutral_Volt_Drop_From_Source____ = base.Columns["Neutral Volt Drop From Source (%)"];
                this.columnAllocated_Volt_Drop_L1_Phase = base.Columns["Allocated Volt Drop L1 Phase"];
                this.columnAllocated_Volt_Drop_L2_Phase = base.Columns["Allocated Volt Drop L2 Phase"];
                this.columnAllocated_Volt_Drop_L3_Phase = base.Columns["Allocated Volt Drop L3 Phase"];
                this.columnAllocated_Volt_Drop_N_Phase = base.Columns["Allocated Volt Drop N Phase"];
                // "Total Volt Drop %" uses a bare percent sign without parentheses, giving the
                // field _columnTotal_Volt_Drop__.
                this._columnTotal_Volt_Drop__ = base.Columns["Total Volt Drop %"];
                this.columnMax_Phase_Volt_Drop = base.Columns["Max Phase Volt Drop"];
                this._columnMax_Phase_Volt_Drop__ = base.Columns["Max Phase Volt Drop %"];
                this.columnMSVD_Volt_Drop_L1_Phase = base.Columns["MSVD Volt Drop L1 Phase"];
                // The MSVD per-phase columns come in pairs, one plain and one with "(%)" appended,
                // each bound to its own field.
                this._columnMSVD_Volt_Drop_L1_Phase___ = base.Columns["MSVD Volt Drop L1 Phase(%)"];
                this.columnMSVD_Volt_Drop_L2_Phase = base.Columns["MSVD Volt Drop L2 Phase"];
                this._columnMSVD_Volt_Drop_L2_Phase___ = base.Columns["MSVD Volt Drop L2 Phase(%)"];
                this.columnMSVD_Volt_Drop_L3_Phase = base.Columns["MSVD Volt Drop L3 Phase"];
                this._columnMSVD_Volt_Drop_L3_Phase___ = base.Columns["MSVD Volt Drop L3 Phase(%)"];
                this.columnMSVD_Max_Volt_Drop = base.Columns["MSVD Max Volt Drop"];
                // "MSVD Max Volt Drop (%)" has a space before the parentheses, so its field ends
                // in four underscores.
                this._columnMSVD_Max_Volt_Drop____ = base.Columns["MSVD Max Volt Drop (%)"];
                this.columnMSVD_Volt_Drop_From_Source_L1_Phase = base.Columns["MSVD Volt Drop From Source L1 Phase"];
                this._columnMSVD_Volt_Drop_From_Source_L1_Phase___ = base.Columns["MSVD Volt Drop From Source L1 Phase(%)"];
                this.columnMSVD_Volt_Drop_From_Source_L2_Phase = base.Columns["MSVD Volt Drop From Source L2 Phase"];
                this._columnMSVD_Volt_Drop_From_Source_L2_Phase___ = base.Columns["MSVD Volt Drop From Source L2 Phase(%)"];
                this.columnMSVD_Volt_Drop_From_Source_L3_Phase = base.Columns["MSVD Volt Drop From Source L3 Phase"];
                this._columnMSVD_Volt_Drop_From_Source_L3_Phase___ = base.Columns["MSVD Volt Drop From Source L3 Phase(%)"];
                this.columnMSVD_Max_Volt_Drop_From_Source = base.Columns["MSVD Max Volt Drop From Source"];
                this._columnMSVD_Max_Volt_Drop_From_Source____ = base.Columns["MSVD Max Volt Drop From Source (%)"];
                // These "...Phase1" columns are separate from the unsuffixed "Volt Drop L1 Phase"
                // group bound earlier, and both groups hold values independently.
                this.columnVolt_Drop_L1_Phase1 = base.Columns["Volt Drop L1 Phase1"];
                this.columnVolt_Drop_L2_Phase1 = base.Columns["Volt Drop L2 Phase1"];
                this.columnVolt_Drop_L3_Phase1 = base.Columns["Volt Drop L3 Phase1"];
                // The suffixed source percentage columns bound here are the ones returned by the
                // three GetVoltDropFromSource...Phase1Column getters.
                this._columnVolt_Drop_From_Source_L1_phase___1 = base.Columns["Volt Drop From Source L1 phase(%)1"];
                this._columnVolt_Drop_From_Source_L2_phase___1 = base.Columns["Volt Drop From Source L2 phase(%)1"];
                this._columnVolt_Drop_From_Source_L3_phase___1 = base.Columns["Volt Drop From Source L3 phase(%)1"];
                this.columnOverall_Derating_Factor = base.Columns["Overall Derating Factor"];
                this.columnActual_Rating_It = base.Columns["Actual Rating It"];
                this.columnCPD_Type = base.Columns["CPD Type"];
                this.columnDerating_for_Ambient_air_temp_Ca = base.Columns["Derating for Ambient air temp Ca"];
                this.columnDerating_for_grouping_Cg = base.Columns["Derating for grouping Cg"];
                this.columnPD_Correction_Factor_Cp = base.Columns["PD Correction Factor Cp"];
                this._columnDerating_for_grouping__buried_methods__Cgg = base.Columns["Derating for grouping (buried methods) Cgg"];
                this.columnDerating_for_depth_of_lay_Cdg = base.Columns["Derating for depth of lay Cdg"];
                this.columnDerating_for_Soil_Resistivity_Crg = base.Columns["Derating for Soil Resistivity Crg"];
                this.columnDerating_for_ground_temp_Ctg = base.Columns["Derating for ground temp Ctg"];
                this.columnDerating_for_harmonic_current_Ch = base.Columns["Derating for harmonic current Ch"];
                this.columnDerating_for_thermal_insulation_Ci = base.Columns["Derating for thermal insulation Ci"];
                this._columnDesign_Current_Ib__A_ = base.Columns["Design Current Ib (A)"];
                this.columnMin_Cable_Capacity_Iz = base.Columns["Min Cable Capacity Iz"];
                this._columnTotal_Neutral_Current__A_ = base.Columns["Total Neutral Current (A)"];
                // The field is _column3rd_Harmonic__A_; the digit stays in the field name because
                // the "_column" prefix comes first.
                this._column3rd_Harmonic__A_ = base.Columns["3rd Harmonic (A)"];
                this._columnPhase_Conductor_Impedance_Z1__Ohms_ = base.Columns["Phase Conductor Impedance Z1 (Ohms)"];
                this._columnCPC_Impedance_Z2__Ohms_ = base.Columns["CPC Impedance Z2 (Ohms)"];
                this._columnExternal_Impedance_Ze__Ohms_ = base.Columns["External Impedance Ze (Ohms)"];
                this._columnZs__Ohms_ = base.Columns["Zs (Ohms)"];
                this._columnMax_Zs_for_Device__Ohms_ = base.Columns["Max Zs for Device (Ohms)"];
                this._columnEarth_Fault_Current__kA_ = base.Columns["Earth Fault Current (kA)"];
                // Note the trailing space inside the quotes; it is part of the column name, and
                // removing it makes the lookup return null.
                this._columnMax_disconnection_time__s__ = base.Columns["Max disconnection time (s) "];
                this._columnDisconnect_time_From_Curve__s_ = base.Columns["Disconnect time From Curve (s)"];
                this._columnSource_End_Phase_Fault_Max__kA_ = base.Columns["Source End Phase Fault Max (kA)"];
                this._columnSource_End_Phase_Fault_Min__kA_ = base.Columns["Source End Phase Fault Min (kA)"];
                this._columnLoad_End_Phase_Fault_Max__kA_ = base.Columns["Load End Phase Fault Max (kA)"];
                this._columnLoad_End_Phase_Fault_Min__kA_ = base.Columns["Load End Phase Fault Min (kA)"];
                this.columnCable_K2S2 = base.Columns["Cable K2S2"];
                this.columnDevice_I2t = base.Columns["Device I2t"];
                this.columnDisconnect_Time = base.Columns["Disconnect Time"];
                // The plain "Z1" column, distinct from the impedance column bound a few lines
                // earlier.
                this.columnZ1 = base.Columns["Z1"];
                this.columnHV_Fault_Level_Details = base.Columns["HV Fault Level Details"];
                // "ID", "Source ID", "Destination ID" and "EntityId" are four separate columns,
                // each bound to its own field.
                this.columnID = base.Columns["ID"];
                this.columnSource_ID = base.Columns["Source ID"];
                this.columnDestination_ID = base.Columns["Destination ID"];
                this.columnEntityId = base.Columns["EntityId"];
                // The last binding; a column added later needs its own line here, or its field
                // stays unbound.
                this.columnMaterial_Volume = base.Columns["Material Volume"];
            }
        }
    }
}

#pragma warning restore 1591
