/*
 * Gives typed access to the fields of rows in two tables of the CustomReports data set, Source and
 * SourceLoad, with every value held as a string. Each property reads its field through the owning
 * table's column object and casts it to string. A field holding DBNull makes that cast fail, and
 * the getter rethrows the failure as StrongTypingException naming the column and table. Paired
 * IsXNull and SetXNull methods on SourceRow test for and store DBNull, so a caller checks IsXNull
 * before reading a column that may be empty. SourceRow reaches its columns through its sourceTable
 * reference; SourceLoadRow caches its table once in its constructor.
 */
namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SourceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the column the table exposes as BreakingCapacityKaColumn. The
            /// property name drops the unit, while the error message keeps the table's own
            /// spelling, 'Breaking Capacity (kA)'. The value stays text, so callers that want a
            /// number must parse it themselves.
            /// </summary>
            public string BreakingCapacity {
                get {
                    // Only the cast is guarded. For an empty field the DataRow indexer returns
                    // DBNull.Value, and casting that to string throws InvalidCastException, which
                    // the catch below turns into StrongTypingException. Indexer failures of other
                    // kinds, such as reading a deleted row, are not caught here and surface
                    // unchanged.
                    try {
                        return ((string)(this[this.sourceTable.BreakingCapacityKaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // its stack is kept for diagnosis. A caller that wants to avoid the throw
                        // calls IsBreakingCapacityNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity (kA)\' in table \'Source\' is DBNull.", e);
                    }
                }
                // Writes straight through the DataRow indexer, which checks the value against the
                // column's type and raises the table's column and row change events. Inside a
                // BeginEdit session the value stays proposed until EndEdit; outside one it is
                // committed to the current version at once. To store DBNull use
                // SetBreakingCapacityNull.
                set {
                    this[this.sourceTable.BreakingCapacityKaColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to the column named 'HV/LV' in Source. It follows the same pattern as
            /// BreakingCapacity: an empty field makes the getter throw, so check IsHvLvNull before
            /// reading.
            /// </summary>
            public string HvLv {
                get {
                    try {
                        return ((string)(this[this.sourceTable.HvLvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column exactly as the table defines it, slash
                        // included, so it can be matched against the schema when a report fails.
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.HvLvColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: when the RCD Current Setting field holds DBNull, IsRcdCurrentSettingNull
            /// returns true and this getter throws StrongTypingException. After RcdCurrentSetting =
            /// "30", IsRcdCurrentSettingNull returns false and the getter returns "30".
            /// </summary>
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.sourceTable.RcdCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.RcdCurrentSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to RcdTimeDelaySColumn; the trailing S in the column name matches the '(s)'
            /// unit in the message, and the property drops it. The delay is kept as a string like
            /// every other field here.
            /// </summary>
            public string RcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.sourceTable.RcdTimeDelaySColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay (s)\' in table \'Source\' is DBNull.", e);
                    }
                }
                // The setter does no checking or conversion of its own; any string is stored as
                // given, and the DataRow indexer alone decides whether the value fits the column.
                set {
                    this[this.sourceTable.RcdTimeDelaySColumn] = value;
                }
            }
            
            /// <summary>
            /// Absorbed power in kW as text. SourceLoadRow further down has a property of the same
            /// name, but that one reads a different table's column, and its error message says
            /// 'SourceLoad' rather than 'Source'.
            /// </summary>
            public string AbsorbedPower {
                get {
                    try {
                        return ((string)(this[this.sourceTable.AbsorbedPowerKwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Absorbed Power (kW)\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.AbsorbedPowerKwColumn] = value;
                }
            }
            
            /// <summary>
            /// ReactivePower is bound to KvarColumn, so the property name and the column name
            /// differ. Renaming either side must keep this pairing, and the error message's 'kVAr'
            /// label with it.
            /// </summary>
            public string ReactivePower {
                get {
                    try {
                        return ((string)(this[this.sourceTable.KvarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVAr\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.KvarColumn] = value;
                }
            }
            
            /// <summary>
            /// ApparentPower is bound to KvaColumn in the same way as ReactivePower is bound to
            /// KvarColumn. Both the getter and IsApparentPowerNull read that same column.
            /// </summary>
            public string ApparentPower {
                get {
                    try {
                        return ((string)(this[this.sourceTable.KvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVA\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.KvaColumn] = value;
                }
            }
            
            /// <summary>
            /// One property per phase: L1, L2 and L3 each have their own column, and nothing here
            /// sums or compares them. A row may hold a value for one phase and DBNull for another,
            /// so each phase needs its own IsNull check.
            /// </summary>
            public string DiversifiedLoadCurrentL1 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.DiversifiedLoadCurrentL1PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is written as two string literals joined with +, which form
                        // a single constant message text.
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L1 Phase (A)\' in table \'Source\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.DiversifiedLoadCurrentL1PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// The second-phase counterpart of DiversifiedLoadCurrentL1, reading
            /// DiversifiedLoadCurrentL2PhaseAColumn; it throws on DBNull in the same way.
            /// </summary>
            public string DiversifiedLoadCurrentL2 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.DiversifiedLoadCurrentL2PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L2 Phase (A)\' in table \'Source\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.DiversifiedLoadCurrentL2PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// The third-phase diversified load current. It is independent of the other two phases,
            /// and an empty L3 field does not affect reading L1 or L2.
            /// </summary>
            public string DiversifiedLoadCurrentL3 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.DiversifiedLoadCurrentL3PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L3 Phase (A)\' in table \'Source\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.DiversifiedLoadCurrentL3PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// Diversified power factor per phase, stored as text. The column name ends in Phase
            /// with no unit suffix, unlike the load current columns, which end in PhaseA.
            /// </summary>
            public string DiversifiedPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.DiversifiedPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L1 Phase\' in table \'Source\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.sourceTable.DiversifiedPowerFactorL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads DiversifiedPowerFactorL2PhaseColumn. Test IsDiversifiedPowerFactorL2Null
            /// before reading a row whose value may be absent.
            /// </summary>
            public string DiversifiedPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.DiversifiedPowerFactorL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L2 Phase\' in table \'Source\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.sourceTable.DiversifiedPowerFactorL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The L3 diversified power factor; its setter and its IsNull/SetNull pair all use
            /// DiversifiedPowerFactorL3PhaseColumn.
            /// </summary>
            public string DiversifiedPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.DiversifiedPowerFactorL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L3 Phase\' in table \'Source\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.sourceTable.DiversifiedPowerFactorL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The connected load current columns parallel the diversified set, one per phase. They
            /// are separate fields, so writing a connected value leaves the matching diversified
            /// value unchanged.
            /// </summary>
            public string ConnectedLoadCurrentL1 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.ConnectedLoadCurrentL1PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L1 Phase (A)\' in table \'Source\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.sourceTable.ConnectedLoadCurrentL1PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// Connected load current on L2. Like every getter here, it turns a DBNull field into
            /// StrongTypingException rather than returning null.
            /// </summary>
            public string ConnectedLoadCurrentL2 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.ConnectedLoadCurrentL2PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L2 Phase (A)\' in table \'Source\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.sourceTable.ConnectedLoadCurrentL2PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// Connected load current on L3, read from ConnectedLoadCurrentL3PhaseAColumn.
            /// </summary>
            public string ConnectedLoadCurrentL3 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.ConnectedLoadCurrentL3PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L3 Phase (A)\' in table \'Source\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.sourceTable.ConnectedLoadCurrentL3PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// The connected power factor for each phase, kept as text. Its message fits on one
            /// literal, unlike the diversified ones.
            /// </summary>
            public string ConnectedPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.ConnectedPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L1 Phase\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.ConnectedPowerFactorL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Connected power factor L2; reading throws when IsConnectedPowerFactorL2Null would
            /// return true.
            /// </summary>
            public string ConnectedPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.ConnectedPowerFactorL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L2 Phase\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.ConnectedPowerFactorL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Connected power factor L3; SetConnectedPowerFactorL3Null stores DBNull, after which
            /// this getter throws until a string is assigned.
            /// </summary>
            public string ConnectedPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.sourceTable.ConnectedPowerFactorL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L3 Phase\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.ConnectedPowerFactorL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The four load percentage fields (general, lighting, heating, motor) are separate
            /// columns. Nothing here checks that they add up to anything or fall within a range,
            /// because each is plain text.
            /// </summary>
            public string GeneralLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.sourceTable.GeneralLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'General Load Percentage\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.GeneralLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// The lighting load percentage, read through LightingLoadPercentageColumn with the
            /// standard DBNull-to-StrongTypingException handling.
            /// </summary>
            public string LightingLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.sourceTable.LightingLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lighting Load Percentage\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.LightingLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// The heating load percentage; same access pattern and null rules as the other
            /// percentage fields.
            /// </summary>
            public string HeatingLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.sourceTable.HeatingLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heating Load Percentage\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.HeatingLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// The motor load percentage; the last of the four percentage columns.
            /// </summary>
            public string MotorLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.sourceTable.MotorLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Motor Load Percentage\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.MotorLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// The ID column is read as a string like the data fields, and it throws
            /// StrongTypingException when empty. IsIdNull lets a caller tell an absent ID apart
            /// before reading it.
            /// </summary>
            public string Id {
                get {
                    try {
                        return ((string)(this[this.sourceTable.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// EntityId is another string column; its message spells it 'EntityId' with no space,
            /// matching the column name.
            /// </summary>
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.sourceTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'Source\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these small helpers, so stepping
            /// through caller code does not stop inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                // DataRow.IsNull(DataColumn) returns true only when the field holds DBNull. Any
                // stored string, whatever its content, makes it return false.
                return this.IsNull(this.sourceTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it empties the field,
                // so IsItemNull returns true afterwards.
                this[this.sourceTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                // Tests the Reference column for DBNull; a true result means a typed read of that
                // column would throw.
                return this.IsNull(this.sourceTable.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                // Stores DBNull in the Reference column through the indexer, so change events fire
                // just as for any other assignment.
                this[this.sourceTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                // Null test for the Type column. The Type1 column further down is a separate field
                // with its own pair of methods.
                return this.IsNull(this.sourceTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                // Clears the Type column to DBNull; this does not affect Type1Column.
                this[this.sourceTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveSupplyNull() {
                // True when the ActiveSupply field is empty.
                return this.IsNull(this.sourceTable.ActiveSupplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveSupplyNull() {
                // Empties ActiveSupply; a later typed read of that field then throws
                // StrongTypingException.
                this[this.sourceTable.ActiveSupplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedToNull() {
                // Null test for ConnectedTo, the field linking the row to another entry by value.
                return this.IsNull(this.sourceTable.ConnectedToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedToNull() {
                // Stores DBNull in ConnectedTo.
                this[this.sourceTable.ConnectedToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                // True when the Comments field holds DBNull.
                return this.IsNull(this.sourceTable.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                // Clears Comments to DBNull rather than to text, which IsCommentsNull can then
                // detect.
                this[this.sourceTable.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryRatingNull() {
                // The method name drops the 'A' that the column name SecondaryRatingAColumn
                // carries; both refer to the same field.
                return this.IsNull(this.sourceTable.SecondaryRatingAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryRatingNull() {
                // Empties the secondary rating field in SecondaryRatingAColumn.
                this[this.sourceTable.SecondaryRatingAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryLoadNull() {
                // Null test for SecondaryLoadAColumn; as with the rating, the unit letter appears
                // only in the column name.
                return this.IsNull(this.sourceTable.SecondaryLoadAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryLoadNull() {
                // Clears the secondary load field.
                this[this.sourceTable.SecondaryLoadAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryRatingNull() {
                // True when the primary rating in PrimaryRatingAColumn is empty.
                return this.IsNull(this.sourceTable.PrimaryRatingAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryRatingNull() {
                // Clears the primary rating.
                this[this.sourceTable.PrimaryRatingAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryLoadNull() {
                // Null test for the primary load field in PrimaryLoadAColumn.
                return this.IsNull(this.sourceTable.PrimaryLoadAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryLoadNull() {
                // Stores DBNull in the primary load field.
                this[this.sourceTable.PrimaryLoadAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // Tests the Name column.
                return this.IsNull(this.sourceTable.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Clears the Name column to DBNull.
                this[this.sourceTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryVoltage3PhaseNull() {
                // The 3-phase and 1-phase primary voltages are two columns, each checked and
                // cleared on its own.
                return this.IsNull(this.sourceTable.PrimaryVoltage3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryVoltage3PhaseNull() {
                // Clears only the 3-phase primary voltage; the 1-phase value is left as it was.
                this[this.sourceTable.PrimaryVoltage3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryVoltage1PhaseNull() {
                // Null test for the 1-phase primary voltage.
                return this.IsNull(this.sourceTable.PrimaryVoltage1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryVoltage1PhaseNull() {
                // Clears the 1-phase primary voltage.
                this[this.sourceTable.PrimaryVoltage1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreePhaseVoltageNull() {
                // ThreePhaseVoltageColumn is distinct from PrimaryVoltage3PhaseColumn, so the two
                // can differ in whether they are null.
                return this.IsNull(this.sourceTable.ThreePhaseVoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreePhaseVoltageNull() {
                // Empties the three-phase voltage field.
                this[this.sourceTable.ThreePhaseVoltageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSinglePhaseVoltageNull() {
                // Null test for SinglePhaseVoltageColumn, separate from
                // PrimaryVoltage1PhaseColumn.
                return this.IsNull(this.sourceTable.SinglePhaseVoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSinglePhaseVoltageNull() {
                // Empties the single-phase voltage field.
                this[this.sourceTable.SinglePhaseVoltageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubmainVoltDropSettingNull() {
                // True when the submain volt drop setting is empty.
                return this.IsNull(this.sourceTable.SubmainVoltDropSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubmainVoltDropSettingNull() {
                // Clears the submain volt drop setting.
                this[this.sourceTable.SubmainVoltDropSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltageDrop3PhaseNull() {
                // The voltage drop columns carry a V unit suffix that the method names omit.
                return this.IsNull(this.sourceTable.VoltageDrop3PhaseVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltageDrop3PhaseNull() {
                // Clears the 3-phase voltage drop.
                this[this.sourceTable.VoltageDrop3PhaseVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltageDrop1PhaseNull() {
                // Null test for the 1-phase voltage drop column.
                return this.IsNull(this.sourceTable.VoltageDrop1PhaseVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltageDrop1PhaseNull() {
                // Clears the 1-phase voltage drop.
                this[this.sourceTable.VoltageDrop1PhaseVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultCurrentNull() {
                // The phase fault group: current in kA plus Xe, Re and Ze in ohms and a power
                // factor, each its own column with its own null pair.
                return this.IsNull(this.sourceTable.PhaseFaultCurrentKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultCurrentNull() {
                // Clears the phase fault current only; the related Xe, Re, Ze and power factor
                // fields stay untouched.
                this[this.sourceTable.PhaseFaultCurrentKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseXeNull() {
                // Null test for PhaseXeOhmsColumn.
                return this.IsNull(this.sourceTable.PhaseXeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseXeNull() {
                // Clears the phase Xe field.
                this[this.sourceTable.PhaseXeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseReNull() {
                // Null test for PhaseReOhmsColumn.
                return this.IsNull(this.sourceTable.PhaseReOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseReNull() {
                // Clears the phase Re field.
                this[this.sourceTable.PhaseReOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseZeNull() {
                // Null test for PhaseZeOhmsColumn; whether it is null is not tied to Xe and Re.
                return this.IsNull(this.sourceTable.PhaseZeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseZeNull() {
                // Clears the phase Ze field.
                this[this.sourceTable.PhaseZeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultPfNull() {
                // Null test for the phase fault power factor.
                return this.IsNull(this.sourceTable.PhaseFaultPfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultPfNull() {
                // Clears the phase fault power factor.
                this[this.sourceTable.PhaseFaultPfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultCurrentNull() {
                // The earth fault group mirrors the phase fault group column for column: current,
                // Xe, Re, Ze and power factor.
                return this.IsNull(this.sourceTable.EarthFaultCurrentKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultCurrentNull() {
                // Clears the earth fault current.
                this[this.sourceTable.EarthFaultCurrentKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthXeNull() {
                // Null test for EarthXeOhmsColumn.
                return this.IsNull(this.sourceTable.EarthXeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthXeNull() {
                // Clears earth Xe.
                this[this.sourceTable.EarthXeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthReNull() {
                // Null test for EarthReOhmsColumn.
                return this.IsNull(this.sourceTable.EarthReOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthReNull() {
                // Clears earth Re.
                this[this.sourceTable.EarthReOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthZeNull() {
                // Null test for EarthZeOhmsColumn.
                return this.IsNull(this.sourceTable.EarthZeOhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthZeNull() {
                // Clears earth Ze.
                this[this.sourceTable.EarthZeOhmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultPfNull() {
                // Null test for the earth fault power factor.
                return this.IsNull(this.sourceTable.EarthFaultPfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultPfNull() {
                // Clears the earth fault power factor.
                this[this.sourceTable.EarthFaultPfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryFaultLevelNull() {
                // The column name carries MVA; the method name does not.
                return this.IsNull(this.sourceTable.PrimaryFaultLevelMVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryFaultLevelNull() {
                // Clears the primary fault level.
                this[this.sourceTable.PrimaryFaultLevelMVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingKvaNull() {
                // Null test for RatingKVAColumn; note the different casing in the method name,
                // RatingKva.
                return this.IsNull(this.sourceTable.RatingKVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingKvaNull() {
                // Clears the kVA rating.
                this[this.sourceTable.RatingKVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImpedancePercentNull() {
                // True when the impedance percentage field is empty.
                return this.IsNull(this.sourceTable.ImpedancePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpedancePercentNull() {
                // Clears the impedance percentage.
                this[this.sourceTable.ImpedancePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                // Null test for DeviceType.
                return this.IsNull(this.sourceTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                // Clears DeviceType.
                this[this.sourceTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                // Null test for Manufacturer.
                return this.IsNull(this.sourceTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                // Clears Manufacturer.
                this[this.sourceTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                // Null test for Family.
                return this.IsNull(this.sourceTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                // Clears Family.
                this[this.sourceTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType1Null() {
                // Type1Column is a separate column from TypeColumn; these methods affect only
                // Type1.
                return this.IsNull(this.sourceTable.Type1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType1Null() {
                // Clears Type1.
                this[this.sourceTable.Type1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectionNull() {
                // Null test for Protection.
                return this.IsNull(this.sourceTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectionNull() {
                // Clears Protection.
                this[this.sourceTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedNull() {
                // Null test for AutoRated.
                return this.IsNull(this.sourceTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedNull() {
                // Clears AutoRated.
                this[this.sourceTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingANull() {
                // RatingAColumn is distinct from RatingKVAColumn; the method names keep the A and
                // Kva suffixes that tell them apart.
                return this.IsNull(this.sourceTable.RatingAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingANull() {
                // Clears the ampere rating.
                this[this.sourceTable.RatingAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcsNull() {
                // The column is IcsKaColumn; the method name drops the kA unit.
                return this.IsNull(this.sourceTable.IcsKaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcsNull() {
                // Clears Ics.
                this[this.sourceTable.IcsKaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakingCapacityNull() {
                // Pairs with the BreakingCapacity property. Call it before reading, because the
                // getter throws when this returns true.
                return this.IsNull(this.sourceTable.BreakingCapacityKaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakingCapacityNull() {
                // After this call, BreakingCapacity throws until a new string is assigned.
                this[this.sourceTable.BreakingCapacityKaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvLvNull() {
                // Guards the HvLv getter.
                return this.IsNull(this.sourceTable.HvLvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLvNull() {
                // Empties the HV/LV field.
                this[this.sourceTable.HvLvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingNull() {
                // Guards the RcdCurrentSetting getter.
                return this.IsNull(this.sourceTable.RcdCurrentSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingNull() {
                // Empties the RCD current setting.
                this[this.sourceTable.RcdCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayNull() {
                // Guards the RcdTimeDelay getter, which reads the same RcdTimeDelaySColumn.
                return this.IsNull(this.sourceTable.RcdTimeDelaySColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayNull() {
                // Empties the RCD time delay.
                this[this.sourceTable.RcdTimeDelaySColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsorbedPowerNull() {
                // Guards AbsorbedPower on SourceRow; SourceLoadRow's property of the same name
                // uses a different table's column.
                return this.IsNull(this.sourceTable.AbsorbedPowerKwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsorbedPowerNull() {
                // Empties absorbed power.
                this[this.sourceTable.AbsorbedPowerKwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReactivePowerNull() {
                // Tests KvarColumn, the column behind ReactivePower.
                return this.IsNull(this.sourceTable.KvarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReactivePowerNull() {
                // Empties KvarColumn, so ReactivePower then throws on read.
                this[this.sourceTable.KvarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApparentPowerNull() {
                // Tests KvaColumn, the column behind ApparentPower.
                return this.IsNull(this.sourceTable.KvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApparentPowerNull() {
                // Empties KvaColumn.
                this[this.sourceTable.KvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL1Null() {
                // Per-phase null tests follow, one for each phase property above; each checks only
                // its own phase's column.
                return this.IsNull(this.sourceTable.DiversifiedLoadCurrentL1PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL1Null() {
                // Clears L1 diversified load current only.
                this[this.sourceTable.DiversifiedLoadCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL2Null() {
                // Tests L2 diversified load current.
                return this.IsNull(this.sourceTable.DiversifiedLoadCurrentL2PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL2Null() {
                // Clears L2 diversified load current.
                this[this.sourceTable.DiversifiedLoadCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL3Null() {
                // Tests L3 diversified load current.
                return this.IsNull(this.sourceTable.DiversifiedLoadCurrentL3PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL3Null() {
                // Clears L3 diversified load current.
                this[this.sourceTable.DiversifiedLoadCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL1Null() {
                // Tests L1 diversified power factor.
                return this.IsNull(this.sourceTable.DiversifiedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL1Null() {
                // Clears L1 diversified power factor.
                this[this.sourceTable.DiversifiedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL2Null() {
                // Tests L2 diversified power factor.
                return this.IsNull(this.sourceTable.DiversifiedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL2Null() {
                // Clears L2 diversified power factor.
                this[this.sourceTable.DiversifiedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL3Null() {
                // Tests L3 diversified power factor.
                return this.IsNull(this.sourceTable.DiversifiedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL3Null() {
                // Clears L3 diversified power factor.
                this[this.sourceTable.DiversifiedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL1Null() {
                // Tests L1 connected load current.
                return this.IsNull(this.sourceTable.ConnectedLoadCurrentL1PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1Null() {
                // Clears L1 connected load current.
                this[this.sourceTable.ConnectedLoadCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL2Null() {
                // Tests L2 connected load current.
                return this.IsNull(this.sourceTable.ConnectedLoadCurrentL2PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2Null() {
                // Clears L2 connected load current.
                this[this.sourceTable.ConnectedLoadCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL3Null() {
                // Tests L3 connected load current.
                return this.IsNull(this.sourceTable.ConnectedLoadCurrentL3PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3Null() {
                // Clears L3 connected load current.
                this[this.sourceTable.ConnectedLoadCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL1Null() {
                // Tests L1 connected power factor.
                return this.IsNull(this.sourceTable.ConnectedPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL1Null() {
                // Clears L1 connected power factor.
                this[this.sourceTable.ConnectedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL2Null() {
                // Tests L2 connected power factor.
                return this.IsNull(this.sourceTable.ConnectedPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL2Null() {
                // Clears L2 connected power factor.
                this[this.sourceTable.ConnectedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL3Null() {
                // Tests L3 connected power factor.
                return this.IsNull(this.sourceTable.ConnectedPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL3Null() {
                // Clears L3 connected power factor.
                this[this.sourceTable.ConnectedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneralLoadPercentageNull() {
                // Tests the general load percentage.
                return this.IsNull(this.sourceTable.GeneralLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneralLoadPercentageNull() {
                // Clears the general load percentage.
                this[this.sourceTable.GeneralLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLightingLoadPercentageNull() {
                // Tests the lighting load percentage.
                return this.IsNull(this.sourceTable.LightingLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLightingLoadPercentageNull() {
                // Clears the lighting load percentage.
                this[this.sourceTable.LightingLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingLoadPercentageNull() {
                // Tests the heating load percentage.
                return this.IsNull(this.sourceTable.HeatingLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingLoadPercentageNull() {
                // Clears the heating load percentage.
                this[this.sourceTable.HeatingLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotorLoadPercentageNull() {
                // Tests the motor load percentage.
                return this.IsNull(this.sourceTable.MotorLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotorLoadPercentageNull() {
                // Clears the motor load percentage.
                this[this.sourceTable.MotorLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                // Tests the ID column. Code that reads Id for every row should check this first,
                // so an empty ID does not throw mid-loop.
                return this.IsNull(this.sourceTable.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                // Stores DBNull as the ID; the Id getter then throws StrongTypingException.
                this[this.sourceTable.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // Tests EntityId for DBNull.
                return this.IsNull(this.sourceTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                // Stores DBNull in EntityId.
                this[this.sourceTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SourceLoadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once to its typed form so each accessor can call its column
            /// getters without casting again. A DataRow's Table does not change over its life, so
            /// the cached reference stays correct.
            /// </summary>
            private SourceLoadDataTable sourceLoadTable;
            
            /// <summary>
            /// Internal, and needs a DataRowBuilder, which the DataTable supplies when it creates a
            /// row; callers outside the assembly cannot construct one directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceLoadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder belongs to a table that is not a SourceLoadDataTable, this cast
                // throws InvalidCastException and no row is created.
                this.sourceLoadTable = ((SourceLoadDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike SourceRow, which reads column properties, this row fetches its columns by
            /// calling the table's Get...Column() methods on every access.
            /// </summary>
            public string Item {
                get {
                    try {
                        // An empty Item field makes this cast throw. To test first, pass the same
                        // column to DataRow.IsNull: this.IsNull(sourceLoadTable.GetItemColumn()).
                        return ((string)(this[this.sourceLoadTable.GetItemColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table 'SourceLoad', which tells this failure apart
                        // from the Source table's messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'SourceLoad\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the indexer with the same type checking and events as
                    // SourceRow's setters.
                    this[this.sourceLoadTable.GetItemColumn()] = value;
                }
            }
            
            /// <summary>
            /// Same name and message text as SourceRow.AbsorbedPower, but it reads
            /// GetAbsorbedPowerKWColumn() of SourceLoad, with KW in upper case, so the two tables'
            /// values are independent.
            /// </summary>
            public string AbsorbedPower {
                get {
                    try {
                        return ((string)(this[this.sourceLoadTable.GetAbsorbedPowerKWColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Absorbed Power (kW)\' in table \'SourceLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.sourceLoadTable.GetAbsorbedPowerKWColumn()] = value;
                }
            }
            
            public string ReactivePower {
                get {
                    try {
                        // ReactivePower here is backed by GetKVArColumn(), the SourceLoad
                        // counterpart of SourceRow's KvarColumn.
                        return ((string)(this[this.sourceLoadTable.GetKVArColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVAr\' in table \'SourceLoad\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given; to empty the field, assign Convert.DBNull
                    // through the indexer, as SourceRow's Set...Null methods do.
                    this[this.sourceLoadTable.GetKVArColumn()] = value;
                }
            }
            
            public string ApparentPower {
                get {
                    try {
                        // ApparentPower is backed by GetKVAColumn(); it throws
                        // StrongTypingException when that field is DBNull.
                        return ((string)(this[this.sourceLoadTable.GetKVAColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVA\' in table \'SourceLoad\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the kVA text through the same column the getter reads.
                    this[this.sourceLoadTable.GetKVAColumn()] = value;
                }
            }
        }
    }
}
