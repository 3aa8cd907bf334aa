namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SourceVoltageRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltageDrop3PhaseVNull() {
                // Returns true only when the cell holds DBNull. Use it before reading the voltage
                // drop through any accessor that casts.
                return this.IsNull(this.sourceVoltageTable.VoltageDrop3PhaseVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltageDrop3PhaseVNull() {
                // Marks the three-phase voltage drop as absent. After this call
                // IsVoltageDrop3PhaseVNull returns true.
                this[this.sourceVoltageTable.VoltageDrop3PhaseVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltageDrop1PhaseVNull() {
                // Same check for the single-phase voltage drop column.
                return this.IsNull(this.sourceVoltageTable.VoltageDrop1PhaseVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltageDrop1PhaseVNull() {
                // Clears only the single-phase column. The three-phase value is left as it is.
                this[this.sourceVoltageTable.VoltageDrop1PhaseVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // Tests the EntityId cell of the source-voltage table. This is not the EntityId
                // column of SourceFaultConditions.
                return this.IsNull(this.sourceVoltageTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                // Stores DBNull in EntityId, so IsEntityIdNull returns true afterwards.
                this[this.sourceVoltageTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SourceFaultConditionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, set once in the constructor. Every accessor and null
            /// helper below reads its column through this field.
            /// </summary>
            private SourceFaultConditionsDataTable faultConditionsTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceFaultConditionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table once, so every accessor gets its column objects without
                // casting again. The constructor is internal and takes a DataRowBuilder, so rows
                // are created only through the table's own row factory. The cast throws
                // InvalidCastException if the row's table is any other type.
                this.faultConditionsTable = ((SourceFaultConditionsDataTable)(this.Table));
            }
            
            public string Item {
                get {
                    try {
                        // A cell holding DBNull makes this cast throw InvalidCastException, which
                        // is rethrown below as StrongTypingException. When the column may be
                        // empty, call IsItemNull before reading.
                        return ((string)(this[this.faultConditionsTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as InnerException. The message quotes the
                        // column name, which can differ from the property name, so search by
                        // column name when tracing it.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'SourceFaultConditions\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer. The column-change events fire, and an
                    // Unchanged row becomes Modified. Inside BeginEdit the value stays proposed
                    // until EndEdit. Writing to a deleted row throws
                    // DeletedRowInaccessibleException. To clear the cell, use SetItemNull.
                    this[this.faultConditionsTable.ItemColumn] = value;
                }
            }
            
            public string PhFaultCurrent_kA {
                get {
                    try {
                        // The property PhFaultCurrent_kA maps to the column 'Phase Fault Current
                        // (kA)'. The value is held as a string, so callers parse and format any
                        // number in kA themselves.
                        return ((string)(this[this.faultConditionsTable.PhaseFaultCurrentKaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current (kA)\' in table \'SourceFaultConditions\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.PhaseFaultCurrentKaColumn] = value;
                }
            }
            
            public string PhXe {
                get {
                    try {
                        // PhXe, PhRe and PhZe map to the 'Phase Xe/Re/Ze (Ohms)' columns. Ohm
                        // values are text, and nothing here ties Ze to Re and Xe.
                        return ((string)(this[this.faultConditionsTable.PhaseXeOhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Xe (Ohms)\' in table \'SourceFaultConditions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.PhaseXeOhmsColumn] = value;
                }
            }
            
            public string PhRe {
                get {
                    try {
                        return ((string)(this[this.faultConditionsTable.PhaseReOhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Re (Ohms)\' in table \'SourceFaultConditions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.PhaseReOhmsColumn] = value;
                }
            }
            
            public string PhZe {
                get {
                    try {
                        return ((string)(this[this.faultConditionsTable.PhaseZeOhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Ze (Ohms)\' in table \'SourceFaultConditions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.PhaseZeOhmsColumn] = value;
                }
            }
            
            public string PhFaultPf {
                get {
                    try {
                        // The power factor is text as well, and no range is enforced on it here.
                        return ((string)(this[this.faultConditionsTable.PhaseFaultPfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Pf\' in table \'SourceFaultConditions\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.PhaseFaultPfColumn] = value;
                }
            }
            
            public string EarthFaultCurrent_kA {
                get {
                    try {
                        // The earth-side properties mirror the phase ones above, each mapped to
                        // its own 'Earth ...' column. Earth and phase values are stored
                        // independently.
                        return ((string)(this[this.faultConditionsTable.EarthFaultCurrentKaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Current (kA)\' in table \'SourceFaultConditions" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.EarthFaultCurrentKaColumn] = value;
                }
            }
            
            public string EarthXe {
                get {
                    try {
                        return ((string)(this[this.faultConditionsTable.EarthXeOhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Xe (Ohms)\' in table \'SourceFaultConditions\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.EarthXeOhmsColumn] = value;
                }
            }
            
            public string EarthRe {
                get {
                    try {
                        return ((string)(this[this.faultConditionsTable.EarthReOhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Re (Ohms)\' in table \'SourceFaultConditions\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.EarthReOhmsColumn] = value;
                }
            }
            
            public string EarthZe {
                get {
                    try {
                        return ((string)(this[this.faultConditionsTable.EarthZeOhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Ze (Ohms)\' in table \'SourceFaultConditions\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.EarthZeOhmsColumn] = value;
                }
            }
            
            public string EarthFaultPf {
                get {
                    try {
                        return ((string)(this[this.faultConditionsTable.EarthFaultPfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Pf\' in table \'SourceFaultConditions\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.EarthFaultPfColumn] = value;
                }
            }
            
            public string PrimaryFaultLevel_MVA {
                get {
                    try {
                        // 'Primary Fault Level (MVA)' is stored as text. Any unit conversion is
                        // the caller's job.
                        return ((string)(this[this.faultConditionsTable.PrimaryFaultLevelMvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Primary Fault Level (MVA)\' in table \'SourceFaultCondition" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.PrimaryFaultLevelMvaColumn] = value;
                }
            }
            
            public string RatingkVA {
                get {
                    try {
                        // 'Rating (kVA)' is stored as text, with no numeric check on write.
                        return ((string)(this[this.faultConditionsTable.RatingKvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating (kVA)\' in table \'SourceFaultConditions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.RatingKvaColumn] = value;
                }
            }
            
            public string Impedance_Pct {
                get {
                    try {
                        // 'Impedance (%)' is stored as text. The unit is carried only by the
                        // column name.
                        return ((string)(this[this.faultConditionsTable.ImpedancePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Impedance (%)\' in table \'SourceFaultConditions\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.ImpedancePercentColumn] = value;
                }
            }
            
            public string EntityId {
                get {
                    try {
                        // Reading EntityId throws StrongTypingException when the cell is DBNull,
                        // so guard it with IsEntityIdNull.
                        return ((string)(this[this.faultConditionsTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'SourceFaultConditions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.faultConditionsTable.EntityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                // Returns true exactly when the getter would throw because the cell holds DBNull.
                // This is the guard to use before reading Item.
                return this.IsNull(this.faultConditionsTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call IsItemNull
                // returns true and the Item getter throws until a string is written again.
                this[this.faultConditionsTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultCurrentKaNull() {
                // True when the phase fault current cell holds DBNull, which is exactly when
                // PhFaultCurrent_kA would throw.
                return this.IsNull(this.faultConditionsTable.PhaseFaultCurrentKaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultCurrentKaNull() {
                // Clears 'Phase Fault Current (kA)'. The earth fault current is not affected.
                this[this.faultConditionsTable.PhaseFaultCurrentKaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseXeOhmsNull() {
                return this.IsNull(this.faultConditionsTable.PhaseXeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseXeOhmsNull() {
                this[this.faultConditionsTable.PhaseXeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseReOhmsNull() {
                return this.IsNull(this.faultConditionsTable.PhaseReOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseReOhmsNull() {
                this[this.faultConditionsTable.PhaseReOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseZeOhmsNull() {
                return this.IsNull(this.faultConditionsTable.PhaseZeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseZeOhmsNull() {
                this[this.faultConditionsTable.PhaseZeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultPfNull() {
                return this.IsNull(this.faultConditionsTable.PhaseFaultPfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultPfNull() {
                this[this.faultConditionsTable.PhaseFaultPfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultCurrentKaNull() {
                // True when the earth fault current cell holds DBNull, which is exactly when
                // EarthFaultCurrent_kA would throw.
                return this.IsNull(this.faultConditionsTable.EarthFaultCurrentKaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultCurrentKaNull() {
                this[this.faultConditionsTable.EarthFaultCurrentKaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthXeOhmsNull() {
                return this.IsNull(this.faultConditionsTable.EarthXeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthXeOhmsNull() {
                this[this.faultConditionsTable.EarthXeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthReOhmsNull() {
                return this.IsNull(this.faultConditionsTable.EarthReOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthReOhmsNull() {
                this[this.faultConditionsTable.EarthReOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthZeOhmsNull() {
                return this.IsNull(this.faultConditionsTable.EarthZeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthZeOhmsNull() {
                this[this.faultConditionsTable.EarthZeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultPfNull() {
                return this.IsNull(this.faultConditionsTable.EarthFaultPfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultPfNull() {
                this[this.faultConditionsTable.EarthFaultPfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryFaultLevelMvaNull() {
                // Guard for PrimaryFaultLevel_MVA. It checks DBNull only and does not inspect the
                // text.
                return this.IsNull(this.faultConditionsTable.PrimaryFaultLevelMvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryFaultLevelMvaNull() {
                this[this.faultConditionsTable.PrimaryFaultLevelMvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingKvaNull() {
                return this.IsNull(this.faultConditionsTable.RatingKvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingKvaNull() {
                this[this.faultConditionsTable.RatingKvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImpedancePercentNull() {
                return this.IsNull(this.faultConditionsTable.ImpedancePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpedancePercentNull() {
                this[this.faultConditionsTable.ImpedancePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // Guard for EntityId in this table. It checks this row's own EntityId column.
                return this.IsNull(this.faultConditionsTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.faultConditionsTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusbarRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set only by the constructor. It points at the BusbarDataTable that owns this row.
            /// </summary>
            private BusbarDataTable busbarTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same caching as in SourceFaultConditionsRow. Every Busbar accessor below reaches
                // its column through busbarTable, so this must run before any of them.
                this.busbarTable = ((BusbarDataTable)(this.Table));
            }
            
            public string Item {
                get {
                    try {
                        return ((string)(this[this.busbarTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the Busbar column. Property and column names match
                        // here but differ elsewhere in this class.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.ItemColumn] = value;
                }
            }
            
            public string ID {
                get {
                    try {
                        // ID is read as a string like every other Busbar column. No uniqueness is
                        // enforced by this accessor.
                        return ((string)(this[this.busbarTable.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.IDColumn] = value;
                }
            }
            
            public string ActualPDRating {
                get {
                    try {
                        return ((string)(this[this.busbarTable.ActualPDRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual PD Rating\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.ActualPDRatingColumn] = value;
                }
            }
            
            public string BreakingCapacity {
                get {
                    try {
                        return ((string)(this[this.busbarTable.BreakingCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.BreakingCapacityColumn] = value;
                }
            }
            
            public string RCDDelay {
                get {
                    try {
                        // The property RCDDelay maps to the column 'RCD Time Delay'. The property
                        // name and column name differ.
                        return ((string)(this[this.busbarTable.RCDTimeDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.RCDTimeDelayColumn] = value;
                }
            }
            
            public string RCDCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.busbarTable.RCDCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.RCDCurrentSettingColumn] = value;
                }
            }
            
            public string OverloadSetting {
                get {
                    try {
                        // 'Overload setting' is held as text, like every Busbar column.
                        return ((string)(this[this.busbarTable.OverloadSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload setting\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.OverloadSettingColumn] = value;
                }
            }
            
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.busbarTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.RatingColumn] = value;
                }
            }
            
            public string AutoRated {
                get {
                    try {
                        // 'Auto Rated' is a string column, so any flag value is whatever text the
                        // caller writes.
                        return ((string)(this[this.busbarTable.AutoRatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.AutoRatedColumn] = value;
                }
            }
            
            public string Protection {
                get {
                    try {
                        return ((string)(this[this.busbarTable.ProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.ProtectionColumn] = value;
                }
            }
            
            public string Type {
                get {
                    try {
                        return ((string)(this[this.busbarTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.TypeColumn] = value;
                }
            }
            
            public string Family {
                get {
                    try {
                        return ((string)(this[this.busbarTable.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.FamilyColumn] = value;
                }
            }
            
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.busbarTable.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.ManufacturerColumn] = value;
                }
            }
            
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.busbarTable.DeviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.DeviceTypeColumn] = value;
                }
            }
            
            public string HV_LV {
                get {
                    try {
                        // HV_LV maps to the column 'HV/LV'. The underscore stands in for the
                        // slash, which is not allowed in an identifier.
                        return ((string)(this[this.busbarTable.HVLVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.HVLVColumn] = value;
                }
            }
            
            public string TotalVoltDrop {
                get {
                    try {
                        return ((string)(this[this.busbarTable.TotalVoltDropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Volt Drop\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.TotalVoltDropColumn] = value;
                }
            }
            
            public string ID1 {
                get {
                    try {
                        // ID1 is its own column, separate from ID. Writing one never changes the
                        // other, and each can be DBNull on its own.
                        return ((string)(this[this.busbarTable.ID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID1\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.ID1Column] = value;
                }
            }
            
            public string CPDType {
                get {
                    try {
                        return ((string)(this[this.busbarTable.CPDTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPD Type\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.CPDTypeColumn] = value;
                }
            }
            
            public string NeutralPf {
                // The neutral-side properties map to 'Neutral Pf/Ze/Re/Xe' and are stored
                // independently of the phase-side columns further down.
                get {
                    try {
                        return ((string)(this[this.busbarTable.NeutralPfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Pf\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.NeutralPfColumn] = value;
                }
            }
            
            public string NeutralZe {
                get {
                    try {
                        return ((string)(this[this.busbarTable.NeutralZeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Ze\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.NeutralZeColumn] = value;
                }
            }
            
            public string NeutralRe {
                get {
                    try {
                        return ((string)(this[this.busbarTable.NeutralReColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Re\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.NeutralReColumn] = value;
                }
            }
            
            public string NeutralXe {
                get {
                    try {
                        return ((string)(this[this.busbarTable.NeutralXeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Xe\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.NeutralXeColumn] = value;
                }
            }
            
            public string EarthFaultCurrent {
                get {
                    try {
                        // This column is 'Earth Fault Current(A)', in amperes. The earth fault
                        // current in SourceFaultConditionsRow is in kA. Both are stored as text,
                        // so the unit lives only in the column name.
                        return ((string)(this[this.busbarTable.EarthFaultCurrentAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Current(A)\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.EarthFaultCurrentAColumn] = value;
                }
            }
            
            public string PhasePf {
                get {
                    try {
                        // The phase-side Pf, Ze, Re and Xe are held as separate text columns. No
                        // value is derived from another here.
                        return ((string)(this[this.busbarTable.PhasePfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Pf\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhasePfColumn] = value;
                }
            }
            
            public string PhaseZe {
                get {
                    try {
                        return ((string)(this[this.busbarTable.PhaseZeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Ze\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhaseZeColumn] = value;
                }
            }
            
            public string PhaseRe {
                get {
                    try {
                        return ((string)(this[this.busbarTable.PhaseReColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Re\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhaseReColumn] = value;
                }
            }
            
            public string PhaseXe {
                get {
                    try {
                        return ((string)(this[this.busbarTable.PhaseXeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Xe\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhaseXeColumn] = value;
                }
            }
            
            public string PhaseFaultMaxkA {
                get {
                    try {
                        // PhaseFaultMaxkA and PhaseFaultMinkA read the 'LoadEnd' columns, while
                        // the same names with a trailing 1 read the 'SourceEnd' columns. The names
                        // alone do not show which end they belong to, so mixing them up swaps
                        // load-end and source-end fault currents without any error.
                        return ((string)(this[this.busbarTable.PhaseFaultLoadEndMaxKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current LoadEnd (Max#kA)\' in table \'Busbar\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhaseFaultLoadEndMaxKAColumn] = value;
                }
            }
            
            public string PhaseFaultMinkA {
                get {
                    try {
                        return ((string)(this[this.busbarTable.PhaseFaultLoadEndMinKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current LoadEnd (Min#kA)\' in table \'Busbar\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhaseFaultLoadEndMinKAColumn] = value;
                }
            }
            
            public string PhaseFaultMaxkA1 {
                get {
                    try {
                        // The trailing 1 marks the source end. PhaseFaultMaxkA1 and
                        // PhaseFaultMinkA1 are the SourceEnd counterparts of PhaseFaultMaxkA and
                        // PhaseFaultMinkA.
                        return ((string)(this[this.busbarTable.PhaseFaultSourceEndMaxKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current SourceEnd (Max#kA)\' in table \'Busbar\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhaseFaultSourceEndMaxKAColumn] = value;
                }
            }
            
            public string PhaseFaultMinkA1 {
                get {
                    try {
                        return ((string)(this[this.busbarTable.PhaseFaultSourceEndMinKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current SourceEnd (Min#kA)\' in table \'Busbar\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.PhaseFaultSourceEndMinKAColumn] = value;
                }
            }
            
            public string Neutral_Pct_VD_fromSource {
                get {
                    try {
                        // Neutral_Pct_VD_fromSource reads 'Neutral Volt Drop From Source (%)'.
                        // This is a different column from NeutralVoltDrop further down.
                        return ((string)(this[this.busbarTable.NeutralVoltDropFromSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop From Source (%)\' in table \'Busbar\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.busbarTable.NeutralVoltDropFromSourceColumn] = value;
                }
            }
            
            public string Pct_VD_fromSource_L3Phase {
                get {
                    try {
                        // Each phase property is tied to its own column: L3 here, then L2, then
                        // L1. Values are percentages kept as text, with no check that they are
                        // numeric.
                        return ((string)(this[this.busbarTable.VoltDropFromSourceL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L3 phase (%)\' in table \'Busbar\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.VoltDropFromSourceL3PhaseColumn] = value;
                }
            }
            
            public string Pct_VD_fromSource_L2Phase {
                get {
                    try {
                        return ((string)(this[this.busbarTable.VoltDropFromSourceL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L2 phase (%)\' in table \'Busbar\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.VoltDropFromSourceL2PhaseColumn] = value;
                }
            }
            
            public string Pct_VD_fromSource_L1Phase {
                get {
                    try {
                        return ((string)(this[this.busbarTable.VoltDropFromSourceL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L1 phase (%)\' in table \'Busbar\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.VoltDropFromSourceL1PhaseColumn] = value;
                }
            }
            
            public string NeutralVoltDrop {
                get {
                    try {
                        // 'Neutral Volt Drop' is separate from the from-source percentage column.
                        // Setting one does not update the other.
                        return ((string)(this[this.busbarTable.NeutralVoltDropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.NeutralVoltDropColumn] = value;
                }
            }
            
            public string VoltDropL3Phase {
                get {
                    try {
                        // 'Volt Drop L3 Phase' is separate from 'Volt Drop From Source L3 phase
                        // (%)'. The two are stored and read independently.
                        return ((string)(this[this.busbarTable.VoltDropL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L3 Phase\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.VoltDropL3PhaseColumn] = value;
                }
            }
            
            public string VoltDropL2Phase {
                get {
                    try {
                        // Same pattern as the L3 column. This reads 'Volt Drop L2 Phase', not the
                        // from-source L2 percentage.
                        return ((string)(this[this.busbarTable.VoltDropL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L2 Phase\' in table \'Busbar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarTable.VoltDropL2PhaseColumn] = value;
                }
            }
        }
    }
}
