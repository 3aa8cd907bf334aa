/*
 * Maps the cells of three tables in the CustomReports data set onto string properties of typed
 * rows: cable earth-fault figures, general calculated figures and cable load figures. Each getter
 * indexes the row with a column object held by the owning table and casts the cell to string. A
 * DBNull cell makes that cast fail, and the InvalidCastException is rethrown as a
 * StrongTypingException that names the column and the table. To read without that risk, call the
 * matching Is...Null method, or DataRow.IsNull, first. Set...Null methods clear a cell by storing
 * Convert.DBNull, and setters pass strings to the DataRow indexer unchanged.
 */
namespace CustomReportsAssembly {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CableEarthFaultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reference has only a setter, and it writes the ExternalImpedanceZeColumn cell.
            /// IsReferenceNull and SetReferenceNull use that same column, so they test and clear
            /// exactly what this setter stores. To read the value back, index the row with
            /// ExternalImpedanceZeColumn directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                set {
                    // The string is not parsed or trimmed here; it goes to the DataRow indexer as
                    // given. The indexer raises the table's column-change events, and an
                    // assignment to an attached Unchanged row makes its RowState Modified.
                    this[this.cableEarthFaultTable.ExternalImpedanceZeColumn] = value;
                }
            }
            
            /// <summary>
            /// The null-check pair for this property is IsZsOhmsNull and SetZsOhmsNull, whose names
            /// differ from the property name. Both work on ZsColumn, the column this getter and
            /// setter use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zs {
                get {
                    try {
                        // This is a direct cast, not Convert.ToString. A DBNull cell cannot be
                        // cast to string, so reading Zs after SetZsOhmsNull throws instead of
                        // returning an empty string.
                        return ((string)(this[this.cableEarthFaultTable.ZsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException becomes the inner exception, so code
                        // that catches the StrongTypingException can still see the cast failure
                        // that caused it.
                        throw new global::System.Data.StrongTypingException("The value for column \'Zs (Ohms)\' in table \'CableEarthFault\' is DBNull.", e);
                    }
                }
                set {
                    // Zs and MaxZsForDevice are separate cells. Writing Zs leaves MaxZsForDevice
                    // as it was, because each setter writes only its own column.
                    this[this.cableEarthFaultTable.ZsColumn] = value;
                }
            }
            
            /// <summary>
            /// MaxZsForDevice and Zs are both strings, so comparing one against the other needs
            /// both parsed as numbers first. Compared as strings, "10" sorts before "9", and a
            /// check that Zs stays under the device maximum would give the wrong answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaxZsForDevice {
                get {
                    try {
                        // A DBNull cell throws here just as it does for Zs. IsMaxZsForDeviceNull
                        // is the check that avoids that exception.
                        return ((string)(this[this.cableEarthFaultTable.MaxZsForDeviceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max Zs for Device (Ohms)\' in table \'CableEarthFault\' is DBNull.", e);
                    }
                }
                set {
                    // The setter checks no range and no numeric format. A value such as "n/a" is
                    // stored as readily as "1.44", and any code that later parses it must handle
                    // that case.
                    this[this.cableEarthFaultTable.MaxZsForDeviceColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is held as text, so the kA unit named in the column caption is neither
            /// converted nor checked by this accessor. For example, writing "2.5" stores exactly
            /// "2.5".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EarthFaultCurrent {
                get {
                    try {
                        // Reading follows the same cast-and-rethrow pattern.
                        // IsEarthFaultCurrentNull returns true exactly when this get would throw
                        // because the cell holds DBNull.
                        return ((string)(this[this.cableEarthFaultTable.EarthFaultCurrentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Current (kA)\' in table \'CableEarthFault\' is DBNull.", e);
                    }
                }
                set {
                    // Writing here does not clear or recompute any of the row's Zs or
                    // disconnection-time cells.
                    this[this.cableEarthFaultTable.EarthFaultCurrentColumn] = value;
                }
            }
            
            /// <summary>
            /// The read pattern is the same as for Zs. Call IsMaxDisconnectionTimeNull before the
            /// get, or be ready to catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaxDisconnectionTime {
                get {
                    try {
                        return ((string)(this[this.cableEarthFaultTable.MaxDisconnectionTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max disconnection time (s) \' in table \'CableEarthFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableEarthFaultTable.MaxDisconnectionTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// DisconnectTimeFromCurve and MaxDisconnectionTime are separate cells. Setting one
            /// never changes the other, so any comparison between the two times has to read and
            /// parse both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisconnectTimeFromCurve {
                get {
                    try {
                        return ((string)(this[this.cableEarthFaultTable.DisconnectTimeFromCurveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disconnect time From Curve (s)\' in table \'CableEarthFault\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored as given. A time such as "0.4" stays text until some
                    // caller converts it.
                    this[this.cableEarthFaultTable.DisconnectTimeFromCurveColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter provides no default. A row whose EntityId cell holds DBNull throws on
            /// the get, so IsEntityIdNull is the check to use before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.cableEarthFaultTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'CableEarthFault\' is DBNull.", e);
                    }
                }
                set {
                    // EntityId is an ordinary settable cell here. This setter does not check it
                    // for uniqueness across rows; any such rule would come from the table's own
                    // constraints.
                    this[this.cableEarthFaultTable.EntityIdColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull returns true only when the cell holds DBNull. An empty string counts
            /// as a value, so IsItemNull returns false after the Item cell is set to "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemNull() {
                return this.IsNull(this.cableEarthFaultTable.ItemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemNull() {
                // Convert.DBNull is the same value as DBNull.Value, so IsItemNull returns true
                // after this call.
                this[this.cableEarthFaultTable.ItemColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsRatioNull and SetRatioNull work on PhaseConductorImpedanceZ1Column. They report
            /// and clear that cell and no other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRatioNull() {
                return this.IsNull(this.cableEarthFaultTable.PhaseConductorImpedanceZ1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRatioNull() {
                // Clearing this cell leaves the CpcImpedanceZ2Column and ExternalImpedanceZeColumn
                // cells untouched.
                this[this.cableEarthFaultTable.PhaseConductorImpedanceZ1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsValueNull and SetValueNull work on CpcImpedanceZ2Column, in the same way the Ratio
            /// pair works on its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsValueNull() {
                return this.IsNull(this.cableEarthFaultTable.CpcImpedanceZ2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetValueNull() {
                this[this.cableEarthFaultTable.CpcImpedanceZ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This tests the ExternalImpedanceZeColumn cell, the same one the Reference setter
            /// writes. For example, after Reference = "0.35" it returns false, and after
            /// SetReferenceNull it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReferenceNull() {
                return this.IsNull(this.cableEarthFaultTable.ExternalImpedanceZeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReferenceNull() {
                this[this.cableEarthFaultTable.ExternalImpedanceZeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the guard for the Zs getter. When it returns false, the cell holds a value,
            /// so reading Zs does not hit the DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZsOhmsNull() {
                return this.IsNull(this.cableEarthFaultTable.ZsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZsOhmsNull() {
                // Clearing Zs does not touch MaxZsForDevice; each Set...Null method writes DBNull
                // into one column only.
                this[this.cableEarthFaultTable.ZsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaxZsForDeviceNull() {
                // This returns true exactly when the MaxZsForDevice getter would throw for DBNull.
                return this.IsNull(this.cableEarthFaultTable.MaxZsForDeviceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaxZsForDeviceNull() {
                this[this.cableEarthFaultTable.MaxZsForDeviceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the guard for EarthFaultCurrent. A "0" string is still a value, so the check
            /// returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEarthFaultCurrentNull() {
                return this.IsNull(this.cableEarthFaultTable.EarthFaultCurrentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEarthFaultCurrentNull() {
                this[this.cableEarthFaultTable.EarthFaultCurrentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Used together with SetMaxDisconnectionTimeNull, this lets a caller clear and test
            /// the empty state without calling the string getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaxDisconnectionTimeNull() {
                return this.IsNull(this.cableEarthFaultTable.MaxDisconnectionTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaxDisconnectionTimeNull() {
                this[this.cableEarthFaultTable.MaxDisconnectionTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisconnectTimeFromCurveNull() {
                // This checks only the curve-derived time cell. MaxDisconnectionTime has its own
                // IsMaxDisconnectionTimeNull.
                return this.IsNull(this.cableEarthFaultTable.DisconnectTimeFromCurveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisconnectTimeFromCurveNull() {
                this[this.cableEarthFaultTable.DisconnectTimeFromCurveColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Call IsEntityIdNull before reading EntityId, because the getter itself offers no
            /// fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.cableEarthFaultTable.EntityIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEntityIdNull() {
                // Clearing EntityId leaves every other cell of the row as it was.
                this[this.cableEarthFaultTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableGeneralCalculatedRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds a typed reference to the owning table and is set once in the constructor.
            /// Every accessor below takes its DataColumn objects from it, so no column is looked up
            /// by name, and names such as 'Derating for grouping Cg' never need spelling out in
            /// code.
            /// </summary>
            private CableGeneralCalculatedDataTable cableGeneralCalculatedTable;
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot build these rows
            /// directly. The DataRowBuilder is supplied when the owning DataTable creates a new
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableGeneralCalculatedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row's table to be a CableGeneralCalculatedDataTable. With
                // any other table it throws InvalidCastException while the row is being built, not
                // later on first access to a property.
                this.cableGeneralCalculatedTable = ((CableGeneralCalculatedDataTable)(this.Table));
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over these
            /// accessors. To stop inside them, turn that debugger option off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped with the original exception as its inner
                        // exception, in the same way as every other getter in these rows.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CableGeneralCalculated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// OverallDeratingFactor is its own stored cell. Nothing in this row multiplies or
            /// combines the individual derating factors, so setting DeratingForGroupingCg, for
            /// example, leaves this value as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OverallDeratingFactor {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.OverallDeratingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overall Derating Factor\' in table \'CableGeneralCalculated\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.OverallDeratingFactorColumn] = value;
                }
            }
            
            /// <summary>
            /// ActualRatingIt, DesignCurrentIbA and MinCableCapacityIz are independent string
            /// cells. Any relation between them has to be kept by whatever code fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualRatingIt {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.ActualRatingItColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual Rating It\' in table \'CableGeneralCalculated\' is DBNull.", e);
                    }
                }
                set {
                    // Writing this cell does not update OverallDeratingFactor or any other
                    // calculated value in the row.
                    this[this.cableGeneralCalculatedTable.ActualRatingItColumn] = value;
                }
            }
            
            /// <summary>
            /// To this row, CpdType is free text: the setter itself checks no list of allowed
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CpdType {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.CpdTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPD Type\' in table \'CableGeneralCalculated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.CpdTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The null-check pair for this property is IsDeratingForAmbientAirTempNull and
            /// SetDeratingForAmbientAirTempNull. Both work on DeratingForAmbientAirTempCaColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForAmbientAirTempCa {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForAmbientAirTempCaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for Ambient air temp Ca\' in table \'CableGeneralCalculate" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    // As with every factor here, the string is stored unparsed. A value like
                    // "0.94" is not checked against any range.
                    this[this.cableGeneralCalculatedTable.DeratingForAmbientAirTempCaColumn] = value;
                }
            }
            
            /// <summary>
            /// The grouping factor for buried methods lives in its own
            /// DeratingForGroupingBuriedMethodsCgg cell. Setting Cg leaves that cell untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForGroupingCg {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForGroupingCgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for grouping Cg\' in table \'CableGeneralCalculated\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DeratingForGroupingCgColumn] = value;
                }
            }
            
            /// <summary>
            /// The read and write follow the same pattern. IsPdCorrectionFactorCpNull is the guard
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PdCorrectionFactorCp {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.PdCorrectionFactorCpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PD Correction Factor Cp\' in table \'CableGeneralCalculated\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.PdCorrectionFactorCpColumn] = value;
                }
            }
            
            /// <summary>
            /// The null-check pair for this property is IsDeratingForGroupingBuriedCggNull and
            /// SetDeratingForGroupingBuriedCggNull. Both work on
            /// DeratingForGroupingBuriedMethodsCggColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForGroupingBuriedMethodsCgg {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForGroupingBuriedMethodsCggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for grouping (buried methods) Cgg\' in table \'CableGene" +
                                "ralCalculated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DeratingForGroupingBuriedMethodsCggColumn] = value;
                }
            }
            
            /// <summary>
            /// DeratingForDepthOfLayCdg, DeratingForSoilResistivityCrg and DeratingForGroundTempCtg
            /// are read and written exactly like the other factors. A row may hold DBNull in any
            /// one of them, so each read needs its own Is...Null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForDepthOfLayCdg {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForDepthOfLayCdgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for depth of lay Cdg\' in table \'CableGeneralCalculated\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DeratingForDepthOfLayCdgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForSoilResistivityCrg {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForSoilResistivityCrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for Soil Resistivity Crg\' in table \'CableGeneralCalcula" +
                                "ted\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DeratingForSoilResistivityCrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForGroundTempCtg {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForGroundTempCtgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for ground temp Ctg\' in table \'CableGeneralCalculated\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DeratingForGroundTempCtgColumn] = value;
                }
            }
            
            /// <summary>
            /// This property holds the harmonic derating factor. ThirdHarmonicA and
            /// TotalNeutralCurrentA sit in separate cells, and this row does not derive them from
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForHarmonicCurrentCh {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForHarmonicCurrentChColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for harmonic current Ch\' in table \'CableGeneralCalcu" +
                                "lated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DeratingForHarmonicCurrentChColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast-and-rethrow pattern is unchanged. IsDeratingForThermalInsulationCiNull
            /// tells whether this get would throw for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeratingForThermalInsulationCi {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DeratingForThermalInsulationCiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Derating for thermal insulation Ci\' in table \'CableGeneralC" +
                                "alculated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DeratingForThermalInsulationCiColumn] = value;
                }
            }
            
            /// <summary>
            /// The null-check pair for this property is IsDesignCurrentIbNull and
            /// SetDesignCurrentIbNull. Both work on DesignCurrentIbAColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DesignCurrentIbA {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.DesignCurrentIbAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Design Current Ib (A)\' in table \'CableGeneralCalculated\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.DesignCurrentIbAColumn] = value;
                }
            }
            
            /// <summary>
            /// This value is not computed from DesignCurrentIbA or from any derating factor; it is
            /// read exactly as it was last written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinCableCapacityIz {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.MinCableCapacityIzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min Cable Capacity Iz\' in table \'CableGeneralCalculated\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.MinCableCapacityIzColumn] = value;
                }
            }
            
            /// <summary>
            /// The null-check pair for this property is IsTotalNeutralCurrentNull and
            /// SetTotalNeutralCurrentNull. Both work on TotalNeutralCurrentAColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalNeutralCurrentA {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.TotalNeutralCurrentAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Neutral Current (A)\' in table \'CableGeneralCalculated\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.TotalNeutralCurrentAColumn] = value;
                }
            }
            
            /// <summary>
            /// The null-check pair for this property is IsThirdHarmonicCurrentNull and
            /// SetThirdHarmonicCurrentNull. Both work on ThirdHarmonicAColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThirdHarmonicA {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.ThirdHarmonicAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3rd Harmonic (A)\' in table \'CableGeneralCalculated\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.ThirdHarmonicAColumn] = value;
                }
            }
            
            /// <summary>
            /// EntityId on this row reads CableGeneralCalculatedDataTable's EntityIdColumn, which
            /// is separate from the EntityId column of the earth-fault table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.cableGeneralCalculatedTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'CableGeneralCalculated\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableGeneralCalculatedTable.EntityIdColumn] = value;
                }
            }

            /// <summary>
            /// From here down, the Is...Null and Set...Null pairs mirror the getters. An Is...Null
            /// method that returns true means the matching getter would throw a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.ItemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Storing DBNull removes neither the row nor the column; it only marks this one
                // cell empty.
                this[this.cableGeneralCalculatedTable.ItemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverallDeratingFactorNull() {
                // An OverallDeratingFactor that is present tells nothing about the individual
                // factors; each has its own check.
                return this.IsNull(this.cableGeneralCalculatedTable.OverallDeratingFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverallDeratingFactorNull() {
                this[this.cableGeneralCalculatedTable.OverallDeratingFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualRatingItNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.ActualRatingItColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualRatingItNull() {
                this[this.cableGeneralCalculatedTable.ActualRatingItColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpdTypeNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.CpdTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpdTypeNull() {
                // Clearing CpdType does not clear any rating or current cell in the row.
                this[this.cableGeneralCalculatedTable.CpdTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForAmbientAirTempNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForAmbientAirTempCaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForAmbientAirTempNull() {
                this[this.cableGeneralCalculatedTable.DeratingForAmbientAirTempCaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForGroupingCgNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForGroupingCgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForGroupingCgNull() {
                // This clears the plain grouping factor only. The buried-method Cgg cell has its
                // own Set method.
                this[this.cableGeneralCalculatedTable.DeratingForGroupingCgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPdCorrectionFactorCpNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.PdCorrectionFactorCpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPdCorrectionFactorCpNull() {
                this[this.cableGeneralCalculatedTable.PdCorrectionFactorCpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForGroupingBuriedCggNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForGroupingBuriedMethodsCggColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForGroupingBuriedCggNull() {
                this[this.cableGeneralCalculatedTable.DeratingForGroupingBuriedMethodsCggColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForDepthOfLayCdgNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForDepthOfLayCdgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForDepthOfLayCdgNull() {
                this[this.cableGeneralCalculatedTable.DeratingForDepthOfLayCdgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForSoilResistivityCrgNull() {
                // This checks the soil-resistivity factor only, not the depth-of-lay or
                // ground-temperature factors beside it.
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForSoilResistivityCrgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForSoilResistivityCrgNull() {
                this[this.cableGeneralCalculatedTable.DeratingForSoilResistivityCrgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForGroundTempCtgNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForGroundTempCtgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForGroundTempCtgNull() {
                this[this.cableGeneralCalculatedTable.DeratingForGroundTempCtgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForHarmonicCurrentChNull() {
                // This is the guard for DeratingForHarmonicCurrentCh. The third-harmonic current
                // has its own separate check.
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForHarmonicCurrentChColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForHarmonicCurrentChNull() {
                this[this.cableGeneralCalculatedTable.DeratingForHarmonicCurrentChColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeratingForThermalInsulationCiNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.DeratingForThermalInsulationCiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeratingForThermalInsulationCiNull() {
                this[this.cableGeneralCalculatedTable.DeratingForThermalInsulationCiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignCurrentIbNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.DesignCurrentIbAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignCurrentIbNull() {
                this[this.cableGeneralCalculatedTable.DesignCurrentIbAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the guard for MinCableCapacityIz. An empty string still counts as a value,
            /// so the check returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinCableCapacityIzNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.MinCableCapacityIzColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCableCapacityIzNull() {
                this[this.cableGeneralCalculatedTable.MinCableCapacityIzColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNeutralCurrentNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.TotalNeutralCurrentAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNeutralCurrentNull() {
                this[this.cableGeneralCalculatedTable.TotalNeutralCurrentAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdHarmonicCurrentNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.ThirdHarmonicAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdHarmonicCurrentNull() {
                this[this.cableGeneralCalculatedTable.ThirdHarmonicAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.cableGeneralCalculatedTable.EntityIdColumn);
            }

            /// <summary>
            /// Clearing EntityId leaves every other cell of this row as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.cableGeneralCalculatedTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CableLoadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds a typed reference to the owning CableLoadDataTable and is set once in the
            /// constructor. All of the load, power-factor, harmonic and MSVD accessors below take
            /// their column objects from it.
            /// </summary>
            private CableLoadDataTable cableLoadTable;
            
            /// <summary>
            /// As with CableGeneralCalculatedRow, the constructor is internal, and the
            /// DataRowBuilder comes from the table that creates the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableLoadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException when the row is being built if the table
                // is not a CableLoadDataTable.
                this.cableLoadTable = ((CableLoadDataTable)(this.Table));
            }
            
            /// <summary>
            /// Item here reads CableLoadDataTable's own ItemColumn. Indexing a DataRow with a
            /// column from another table throws ArgumentException, so the three row types cannot
            /// share column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CableLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// The L1, L2 and L3 connected currents are kept in three separate cells. Nothing here
            /// sums them or derives a neutral or maximum current from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadCurrentL1PhaseA {
                get {
                    try {
                        // A DBNull cell throws StrongTypingException here. Calling DataRow.IsNull
                        // with ConnectedLoadCurrentL1PhaseAColumn tests for that case before the
                        // read.
                        return ((string)(this[this.cableLoadTable.ConnectedLoadCurrentL1PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L1 phase (A)\' in table \'CableLoad\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.ConnectedLoadCurrentL1PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadCurrentL2PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.ConnectedLoadCurrentL2PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L2 phase (A)\' in table \'CableLoad\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.ConnectedLoadCurrentL2PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadCurrentL3PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.ConnectedLoadCurrentL3PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L3 phase (A)\' in table \'CableLoad\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.ConnectedLoadCurrentL3PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// The property names drop the Phase suffix that the backing column names keep.
            /// ConnectedLoadPowerFactorL1, for example, reads
            /// ConnectedLoadPowerFactorL1PhaseColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.ConnectedLoadPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Power Factor L1 phase\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.ConnectedLoadPowerFactorL1PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.ConnectedLoadPowerFactorL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Power Factor L2 phase\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Each phase's power factor is written independently, so an L2 value does not
                    // need L1 or L3 to be set first.
                    this[this.cableLoadTable.ConnectedLoadPowerFactorL2PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.ConnectedLoadPowerFactorL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Power Factor L3 phase\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.ConnectedLoadPowerFactorL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The diversified currents are stored alongside the connected currents, not computed
            /// from them. For example, setting ConnectedLoadCurrentL1PhaseA to "20" leaves
            /// DiversifiedLoadCurrentL1PhaseA as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedLoadCurrentL1PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.DiversifiedLoadCurrentL1PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L1 phase (A)\' in table \'CableLoad\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.DiversifiedLoadCurrentL1PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedLoadCurrentL2PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.DiversifiedLoadCurrentL2PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L2 phase (A)\' in table \'CableLoad\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.DiversifiedLoadCurrentL2PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedLoadCurrentL3PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.DiversifiedLoadCurrentL3PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L3 phase (A)\' in table \'CableLoad\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    // Each diversified phase current is set on its own; no total across L1 to L3
                    // is kept up to date by these setters.
                    this[this.cableLoadTable.DiversifiedLoadCurrentL3PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// DiversifiedNeutralCurrentA is a stored cell, not a value calculated from the three
            /// diversified phase currents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedNeutralCurrentA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.DiversifiedNeutralCurrentAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Neutral Current (A)\' in table \'CableLoad\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.DiversifiedNeutralCurrentAColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the connected power-factor properties, these names keep the Phase suffix. The
            /// backing columns are DiversifiedLoadPowerFactorL1PhaseColumn through
            /// DiversifiedLoadPowerFactorL3PhaseColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedLoadPowerFactorL1Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.DiversifiedLoadPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Power Factor L1 phase\' in table \'CableLoad" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.DiversifiedLoadPowerFactorL1PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedLoadPowerFactorL2Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.DiversifiedLoadPowerFactorL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Power Factor L2 phase\' in table \'CableLoad" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.DiversifiedLoadPowerFactorL2PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedLoadPowerFactorL3Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.DiversifiedLoadPowerFactorL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Power Factor L3 phase\' in table \'CableLoad" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.DiversifiedLoadPowerFactorL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The three per-phase harmonic currents and the neutral harmonic current are four
            /// independent cells. This row does not sum the phase values into
            /// HarmonicCurrentNeutralA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HarmonicCurrentL1PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.HarmonicCurrentL1PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L1 phase (A)\' in table \'CableLoad\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.HarmonicCurrentL1PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HarmonicCurrentL2PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.HarmonicCurrentL2PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L2 phase (A)\' in table \'CableLoad\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.HarmonicCurrentL2PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HarmonicCurrentL3PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.HarmonicCurrentL3PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L3 phase (A)\' in table \'CableLoad\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Writing the L3 harmonic current leaves the neutral harmonic cell unchanged.
                    this[this.cableLoadTable.HarmonicCurrentL3PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HarmonicCurrentNeutralA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.HarmonicCurrentNeutralAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current Neutral (A)\' in table \'CableLoad\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.HarmonicCurrentNeutralAColumn] = value;
                }
            }
            
            /// <summary>
            /// The MSVD connected loads are separate from the ConnectedLoadCurrent cells, even for
            /// the same phase, and writing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MsvdConnectedLoadL1PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdConnectedLoadL1PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load L1 phase (A)\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // The string is stored as given, like every other load cell; an ampere value
                    // such as "16" is not parsed here.
                    this[this.cableLoadTable.MsvdConnectedLoadL1PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MsvdConnectedLoadL2PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdConnectedLoadL2PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load L2 phase (A)\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdConnectedLoadL2PhaseAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MsvdConnectedLoadL3PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdConnectedLoadL3PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load L3 phase (A)\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdConnectedLoadL3PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// MsvdMaxConnectedLoadA is stored on its own rather than computed here as the largest
            /// of the three MSVD phase values. It can therefore disagree with them if only the
            /// phase values are updated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MsvdMaxConnectedLoadA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdMaxConnectedLoadAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Connected Load (A)\' in table \'CableLoad\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdMaxConnectedLoadAColumn] = value;
                }
            }
            
            /// <summary>
            /// MsvdConnectedLoadPowerFactorL1 has only a getter. To store a value, index the row
            /// with cableLoadTable.MsvdConnectedLoadPowerFactorL1PhaseColumn, which this getter
            /// then reads back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MsvdConnectedLoadPowerFactorL1 {
                get {
                    try {
                        // To test for DBNull before this read, call DataRow.IsNull with
                        // MsvdConnectedLoadPowerFactorL1PhaseColumn. A DBNull cell otherwise ends
                        // in the StrongTypingException below.
                        return ((string)(this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load Power Factor L1 phase\' in table \'Cable" +
                                "Load\' is DBNull.", e);
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
