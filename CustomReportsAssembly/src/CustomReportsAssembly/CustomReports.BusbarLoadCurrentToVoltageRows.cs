namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusbarLoadCurrentRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Diversified load current is kept as text. Callers that total, compare or chart the
            /// three phases must parse each value and handle an empty cell first.
            /// </summary>
            public string DiversifiedLoadCurrentL1Phase {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so this cast throws
                        // InvalidCastException. Call IsDiversifiedLoadCurrentL1PhaseNull first
                        // whenever the cell may be empty.
                        return ((string)(this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // kept as the inner exception. The message names the column by its caption
                        // with spaces, not by the property name, so search logs by caption. The
                        // two literals are joined at compile time, and the line break does not
                        // change the text.
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L1 phase\' in table \'BusbarLoadCurre" +
                                "nt\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and moves an Unchanged row to Modified. The text is
                    // stored as given, with no numeric or range check.
                    this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as the L1 property: getting a DBNull cell throws
            /// StrongTypingException, and setting stores the text unchanged.
            /// </summary>
            public string DiversifiedLoadCurrentL2Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L2 phase\' in table \'BusbarLoadCurre" +
                                "nt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as the L1 and L2 properties. The three phases are independent columns,
            /// and nothing here keeps them consistent with one another.
            /// </summary>
            public string DiversifiedLoadCurrentL3Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L3 phase\' in table \'BusbarLoadCurre" +
                                "nt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Power factor is held as a string, not a number. Any arithmetic on it needs a parse
            /// with the culture it was written in.
            /// </summary>
            public string DiversifiedPowerFactorL1Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L1 phase\' in table \'BusbarLoadCurre" +
                                "nt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as the L1 power factor: read only after checking
            /// IsDiversifiedPowerFactorL2PhaseNull when the cell may be DBNull.
            /// </summary>
            public string DiversifiedPowerFactorL2Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L2 phase\' in table \'BusbarLoadCurre" +
                                "nt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as the other power factor columns. An empty cell throws on get instead
            /// of returning null.
            /// </summary>
            public string DiversifiedPowerFactorL3Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L3 phase\' in table \'BusbarLoadCurre" +
                                "nt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Harmonic current per phase is stored as text in its own column. Getting it while it
            /// holds DBNull throws StrongTypingException.
            /// </summary>
            public string HarmonicCurrentL1Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.HarmonicCurrentL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L1 phase\' in table \'BusbarLoadCurrent\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.HarmonicCurrentL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as HarmonicCurrentL1Phase, against the L2 column.
            /// </summary>
            public string HarmonicCurrentL2Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.HarmonicCurrentL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L2 phase\' in table \'BusbarLoadCurrent\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.HarmonicCurrentL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as HarmonicCurrentL1Phase, against the L3 column.
            /// </summary>
            public string HarmonicCurrentL3Phase {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.HarmonicCurrentL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L3 phase\' in table \'BusbarLoadCurrent\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.HarmonicCurrentL3PhaseColumn] = value;
                }
            }

            /// <summary>
            /// EntityId is a string column like the rest. A DBNull cell throws from this getter, so
            /// test IsEntityIdNull before relying on it.
            /// </summary>
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.busbarLoadCurrentTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarLoadCurrent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarLoadCurrentTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks the current value of the Item column for DBNull. Where this returns true,
            /// reading the column as a string would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarLoadCurrentTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it fails with
                // NoNullAllowedException if the column's AllowDBNull is false, and otherwise
                // raises the usual column change events.
                this[this.busbarLoadCurrentTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers test the connected L1 current for DBNull without triggering a cast
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL1PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.ConnectedLoadCurrentL1PhaseColumn);
            }
            
            /// <summary>
            /// Clears the connected L1 current to DBNull. After this,
            /// IsConnectedLoadCurrentL1PhaseNull returns true until a value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1PhaseNull() {
                this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL2PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.ConnectedLoadCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2PhaseNull() {
                this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL3PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.ConnectedLoadCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3PhaseNull() {
                this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the connected L1 power factor. Use it before any typed read of that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL1PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.ConnectedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL1PhaseNull() {
                this[this.busbarLoadCurrentTable.ConnectedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL2PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.ConnectedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL2PhaseNull() {
                this[this.busbarLoadCurrentTable.ConnectedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL3PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.ConnectedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL3PhaseNull() {
                this[this.busbarLoadCurrentTable.ConnectedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to read the diversified L1 current without risking
            /// StrongTypingException is to check this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL1PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.DiversifiedLoadCurrentL1PhaseColumn);
            }
            
            /// <summary>
            /// Clears the diversified L1 current. DiversifiedLoadCurrentL1Phase then throws on get
            /// until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL1PhaseNull() {
                this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL2PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.DiversifiedLoadCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL2PhaseNull() {
                this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL3PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.DiversifiedLoadCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL3PhaseNull() {
                this[this.busbarLoadCurrentTable.DiversifiedLoadCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with DiversifiedPowerFactorL1Phase: a true result means its getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL1PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.DiversifiedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL1PhaseNull() {
                this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL2PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.DiversifiedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL2PhaseNull() {
                this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL3PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.DiversifiedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL3PhaseNull() {
                this[this.busbarLoadCurrentTable.DiversifiedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with HarmonicCurrentL1Phase: a true result means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL1PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.HarmonicCurrentL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL1PhaseNull() {
                this[this.busbarLoadCurrentTable.HarmonicCurrentL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL2PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.HarmonicCurrentL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL2PhaseNull() {
                this[this.busbarLoadCurrentTable.HarmonicCurrentL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL3PhaseNull() {
                return this.IsNull(this.busbarLoadCurrentTable.HarmonicCurrentL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL3PhaseNull() {
                this[this.busbarLoadCurrentTable.HarmonicCurrentL3PhaseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with EntityId: a true result means its getter would throw. An empty string is
            /// a value, not DBNull, and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarLoadCurrentTable.EntityIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EntityId. This is distinct from assigning an empty string, which
            /// IsEntityIdNull still reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.busbarLoadCurrentTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BusbarProtectiveDeviceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor. Every column lookup in this row goes through it rather
            /// than through the untyped Table property.
            /// </summary>
            private BusbarProtectiveDeviceDataTable busbarProtectiveDeviceTable;
            
            /// <summary>
            /// Internal, so rows are created by the typed table through the DataRowBuilder it
            /// supplies, not directly by callers outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarProtectiveDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once here so each accessor reaches the typed column
                // objects without casting again. The cast throws InvalidCastException if the
                // builder belongs to any other table type.
                this.busbarProtectiveDeviceTable = ((BusbarProtectiveDeviceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Maps to the table's ItemColumn. The Device prefix exists only on the property, so
            /// the column and the exception message still say 'Item'.
            /// </summary>
            public string DeviceItem {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Text from the 'HV/LV' column. The property drops the slash because it cannot appear
            /// in an identifier, but the message keeps the column caption.
            /// </summary>
            public string DeviceHvLv {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.HvLvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.HvLvColumn] = value;
                }
            }
            
            /// <summary>
            /// Backed by the 'Device Type' column. This is a different column from the 'Type'
            /// column that DeviceKind reads and writes.
            /// </summary>
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.DeviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.DeviceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text from the 'Manufacturer' column. It is read back exactly as written, with no
            /// lookup or normalisation.
            /// </summary>
            public string DeviceManufacturer {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.ManufacturerColumn] = value;
                }
            }
            
            /// <summary>
            /// Text from the 'Family' column. Getting it while it holds DBNull throws
            /// StrongTypingException.
            /// </summary>
            public string DeviceFamily {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.FamilyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the column captioned 'Type', not 'Device Type'. DeviceType maps to a separate
            /// column, so swapping these two property names would silently put values in the wrong
            /// column.
            /// </summary>
            public string DeviceKind {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text from the 'Protection' column. Check IsDeviceProtectionNull before reading when
            /// the cell may be empty.
            /// </summary>
            public string DeviceProtection {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.ProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.ProtectionColumn] = value;
                }
            }
            
            /// <summary>
            /// Although the caption reads like a yes/no flag, the column is read and written as a
            /// string. Callers must compare text, not a bool.
            /// </summary>
            public string DeviceAutoRated {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.AutoRatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.AutoRatedColumn] = value;
                }
            }
            
            /// <summary>
            /// The rating is stored as text. Any numeric comparison, for example against
            /// DeviceActualPdRating, needs both values parsed first.
            /// </summary>
            public string DeviceRating {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.RatingColumn] = value;
                }
            }
            
            /// <summary>
            /// Getting the overload setting while the cell is DBNull throws. The split literal only
            /// completes the message sentence with the final period.
            /// </summary>
            public string DeviceOverloadSetting {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.OverloadSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload setting\' in table \'BusbarProtectiveDevice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.OverloadSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// The RCD current setting is held as text in its own column, separate from
            /// DeviceRcdTimeDelay.
            /// </summary>
            public string DeviceRcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.RcdCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'BusbarProtectiveDevice\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.RcdCurrentSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// The RCD time delay is stored as text. No unit is attached or checked by this row.
            /// </summary>
            public string DeviceRcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.RcdTimeDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay\' in table \'BusbarProtectiveDevice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.RcdTimeDelayColumn] = value;
                }
            }
            
            /// <summary>
            /// The breaking capacity is stored as text. Getting it while it holds DBNull throws
            /// StrongTypingException.
            /// </summary>
            public string DeviceBreakingCapacity {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.BreakingCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity\' in table \'BusbarProtectiveDevice\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.BreakingCapacityColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to the 'Actual PD Rating' column, which is separate from the 'Rating' column
            /// behind DeviceRating.
            /// </summary>
            public string DeviceActualPdRating {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.ActualPdRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual PD Rating\' in table \'BusbarProtectiveDevice\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.ActualPdRatingColumn] = value;
                }
            }

            /// <summary>
            /// Same contract as BusbarLoadCurrentRow.EntityId, but it reads this table's own
            /// EntityId column.
            /// </summary>
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.busbarProtectiveDeviceTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarProtectiveDeviceTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the 'Item' column that DeviceItem reads. The method name follows the property,
            /// not the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceItemNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceItemNull() {
                this[this.busbarProtectiveDeviceTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceHvLvNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.HvLvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceHvLvNull() {
                this[this.busbarProtectiveDeviceTable.HvLvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                this[this.busbarProtectiveDeviceTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceManufacturerNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceManufacturerNull() {
                this[this.busbarProtectiveDeviceTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceFamilyNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceFamilyNull() {
                this[this.busbarProtectiveDeviceTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the 'Type' column behind DeviceKind, not the 'Device Type' column behind
            /// DeviceType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceKindNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.TypeColumn);
            }
            
            /// <summary>
            /// Clears the 'Type' column. IsDeviceTypeNull is unaffected because it checks a
            /// different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceKindNull() {
                this[this.busbarProtectiveDeviceTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceProtectionNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceProtectionNull() {
                this[this.busbarProtectiveDeviceTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the auto-rated column. DBNull here is distinct from any text value
            /// meaning no.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceAutoRatedNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceAutoRatedNull() {
                this[this.busbarProtectiveDeviceTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceRatingNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceRatingNull() {
                this[this.busbarProtectiveDeviceTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceOverloadSettingNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.OverloadSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceOverloadSettingNull() {
                this[this.busbarProtectiveDeviceTable.OverloadSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceRcdCurrentSettingNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.RcdCurrentSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceRcdCurrentSettingNull() {
                this[this.busbarProtectiveDeviceTable.RcdCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceRcdTimeDelayNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.RcdTimeDelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceRcdTimeDelayNull() {
                this[this.busbarProtectiveDeviceTable.RcdTimeDelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceBreakingCapacityNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.BreakingCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceBreakingCapacityNull() {
                this[this.busbarProtectiveDeviceTable.BreakingCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceActualPdRatingNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.ActualPdRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceActualPdRatingNull() {
                this[this.busbarProtectiveDeviceTable.ActualPdRatingColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with this row's EntityId getter: a true result means it would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarProtectiveDeviceTable.EntityIdColumn);
            }
            
            /// <summary>
            /// Writes DBNull to EntityId. This fails if that column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.busbarProtectiveDeviceTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusbarVoltageRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor. All accessors below read their column objects from it.
            /// </summary>
            private BusbarVoltageDataTable busbarVoltageTable;
            
            /// <summary>
            /// Internal for the same reason as the protective device row: only the typed table
            /// builds these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarVoltageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder comes from a BusbarVoltageDataTable. Any
                // other table type throws InvalidCastException here.
                this.busbarVoltageTable = ((BusbarVoltageDataTable)(this.Table));
            }
            
            /// <summary>
            /// Follows the same rule as DeviceItem: the property is VoltageItem, but the column is
            /// ItemColumn, captioned 'Item' in the message.
            /// </summary>
            public string VoltageItem {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Per-phase volt drop is stored as text. L1, L2 and L3 are separate columns, and none
            /// of them is derived from the others here.
            /// </summary>
            public string VoltDropL1Phase {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.VoltDropL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L1 Phase\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.VoltDropL1PhaseColumn] = value;
                }
            }
            
            public string VoltDropL2Phase {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.VoltDropL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L2 Phase\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.VoltDropL2PhaseColumn] = value;
                }
            }
            
            public string VoltDropL3Phase {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.VoltDropL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L3 Phase\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.VoltDropL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Neutral volt drop has its own column. It is not computed from the phase values in
            /// this row.
            /// </summary>
            public string NeutralVoltDrop {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.NeutralVoltDropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.NeutralVoltDropColumn] = value;
                }
            }
            
            /// <summary>
            /// The column caption marks this as a percentage. The cell still holds whatever text
            /// was written, so the percent scale is a convention, not a check.
            /// </summary>
            public string VoltDropFromSourceL1Phase {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.VoltDropFromSourceL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L1 phase (%)\' in table \'BusbarVoltage\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.VoltDropFromSourceL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as VoltDropFromSourceL1Phase: a percentage by caption, text by type,
            /// and a DBNull cell throws on get.
            /// </summary>
            public string VoltDropFromSourceL2Phase {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.VoltDropFromSourceL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L2 phase (%)\' in table \'BusbarVoltage\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.VoltDropFromSourceL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as the L1 and L2 from-source columns, against the L3 column.
            /// </summary>
            public string VoltDropFromSourceL3Phase {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.VoltDropFromSourceL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L3 phase (%)\' in table \'BusbarVoltage\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.VoltDropFromSourceL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The neutral from-source volt drop is also a percentage by caption and has its own
            /// column.
            /// </summary>
            public string NeutralVoltDropFromSource {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.NeutralVoltDropFromSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop From Source (%)\' in table \'BusbarVoltage\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.NeutralVoltDropFromSourceColumn] = value;
                }
            }
            
            /// <summary>
            /// Minimum and maximum fault currents are separate columns at each end. This row does
            /// not order them, so callers should not assume min is below max without checking.
            /// </summary>
            public string PhaseFaultCurrentSourceEndMin {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhaseFaultCurrentSourceEndMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caption, including the '#', is quoted exactly as the column is named
                        // in the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current SourceEnd (Min#)\' in table \'BusbarVolta" +
                                "ge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhaseFaultCurrentSourceEndMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with PhaseFaultCurrentSourceEndMin. Each one can be DBNull on its own.
            /// </summary>
            public string PhaseFaultCurrentSourceEndMax {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhaseFaultCurrentSourceEndMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current SourceEnd (Max#)\' in table \'BusbarVolta" +
                                "ge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhaseFaultCurrentSourceEndMaxColumn] = value;
                }
            }
            
            /// <summary>
            /// The load-end minimum is independent of the source-end values. Getting it while it
            /// holds DBNull throws StrongTypingException.
            /// </summary>
            public string PhaseFaultCurrentLoadEndMin {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhaseFaultCurrentLoadEndMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current LoadEnd (Min#)\' in table \'BusbarVoltag" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhaseFaultCurrentLoadEndMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with PhaseFaultCurrentLoadEndMin. Each one can be DBNull on its own.
            /// </summary>
            public string PhaseFaultCurrentLoadEndMax {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhaseFaultCurrentLoadEndMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current LoadEnd (Max#)\' in table \'BusbarVoltag" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhaseFaultCurrentLoadEndMaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as text. PhaseXe, PhaseRe and PhaseZe are separate columns, and no relation
            /// between them is computed or checked in this row.
            /// </summary>
            public string PhaseXe {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhaseXeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Xe\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhaseXeColumn] = value;
                }
            }
            
            public string PhaseRe {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhaseReColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Re\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhaseReColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as its own text column. It is not derived from PhaseXe or PhaseRe here.
            /// </summary>
            public string PhaseZe {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhaseZeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Ze\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhaseZeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string like the other power factor columns. Parse it before use in any
            /// calculation.
            /// </summary>
            public string PhasePf {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.PhasePfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase Pf\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.PhasePfColumn] = value;
                }
            }
            
            /// <summary>
            /// The earth fault current is stored as text. Getting it while it holds DBNull throws
            /// StrongTypingException.
            /// </summary>
            public string EarthFaultCurrent {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.EarthFaultCurrentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Current\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.EarthFaultCurrentColumn] = value;
                }
            }
            
            /// <summary>
            /// NeutralXe is a separate column from PhaseXe. Writing one never changes the other.
            /// </summary>
            public string NeutralXe {
                get {
                    try {
                        return ((string)(this[this.busbarVoltageTable.NeutralXeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Xe\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.NeutralXeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
