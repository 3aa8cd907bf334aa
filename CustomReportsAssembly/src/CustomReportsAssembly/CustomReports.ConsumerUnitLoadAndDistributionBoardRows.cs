namespace CustomReportsAssembly {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
      
        public partial class ConsumerUnitLoadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every column in this table holds a string, numeric-looking ones such as power
            /// factors included. The getter casts and never parses, so the caller gets back exactly
            /// the text that was stored. A DBNull value throws StrongTypingException rather than
            /// returning null or an empty string, so call IsDiversifiedPowerFactorNull first when
            /// the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetDiversifiedPowerFactor() {
                try {
                    // The indexer reads the default row version. Between BeginEdit and EndEdit
                    // this returns the proposed value, not the committed one. On a deleted row the
                    // read throws DeletedRowInaccessibleException before the cast runs, and that
                    // exception is not caught below.
                    return ((string)(this[this.consumerUnitLoadTable.GetDiversifiedPowerFactorColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only InvalidCastException is rewrapped, and the cast failure is kept as the
                    // inner exception. Any value that is not a string ends here, DBNull included,
                    // so the message text always names DBNull.
                    throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writing through the indexer raises the table's ColumnChanging and ColumnChanged
            /// events. Outside an edit block the value takes effect at once, and an attached
            /// Unchanged row becomes Modified. The text is stored exactly as given, so "0.9" and
            /// "0,9" are different values to anything that compares them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactor(string value) {
                this[this.consumerUnitLoadTable.GetDiversifiedPowerFactorColumn()] = value;
            }
            
            /// <summary>
            /// Follows the same null rule as the diversified power factor. A row can hold one power
            /// factor and DBNull in the other; reading the filled one works, while reading the
            /// other throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetDiversifiedNeutralPowerFactor() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetDiversifiedNeutralPowerFactorColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Diversified Neutral Power Factor\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedNeutralPowerFactor(string value) {
                this[this.consumerUnitLoadTable.GetDiversifiedNeutralPowerFactorColumn()] = value;
            }
            
            /// <summary>
            /// A caller doing arithmetic with board diversity must parse the text itself and check
            /// IsBoardDiversityNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetBoardDiversity() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetBoardDiversityColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Board Diversity\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardDiversity(string value) {
                this[this.consumerUnitLoadTable.GetBoardDiversityColumn()] = value;
            }
            
            /// <summary>
            /// The table exposes this column as GetKWColumn, while the row accessor is spelled
            /// GetKw. Keep both in mind when renaming. The caption in the message is 'kW'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetKw() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetKWColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kW\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKw(string value) {
                this[this.consumerUnitLoadTable.GetKWColumn()] = value;
            }
            
            /// <summary>
            /// kW, kVAr and kVA are independent columns. Setting one never recomputes the others,
            /// so they may not be consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetKVAr() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetKVArColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kVAr\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVAr(string value) {
                this[this.consumerUnitLoadTable.GetKVArColumn()] = value;
            }
            
            /// <summary>
            /// Same rule as kW and kVAr: the getter returns the stored text as is, and it throws
            /// StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetKVA() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetKVAColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kVA\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVA(string value) {
                this[this.consumerUnitLoadTable.GetKVAColumn()] = value;
            }
            
            /// <summary>
            /// The connected figures are kept in columns of their own beside the diversified ones,
            /// and nothing here copies values between the two sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetKwConnected() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetKWConnectedColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kW Connected\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKwConnected(string value) {
                this[this.consumerUnitLoadTable.GetKWConnectedColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetKVArConnected() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetKVArConnectedColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kVAr Connected\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVArConnected(string value) {
                this[this.consumerUnitLoadTable.GetKVArConnectedColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetKVAConnected() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetKVAConnectedColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kVA Connected\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVAConnected(string value) {
                this[this.consumerUnitLoadTable.GetKVAConnectedColumn()] = value;
            }
            
            /// <summary>
            /// The four load percentages are not checked against a range or against each other. Any
            /// text, including an empty string, is accepted by the setter and returned by the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetLightingLoadPercentage() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetLightingLoadPercentageColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Lighting Load Percentage\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLightingLoadPercentage(string value) {
                this[this.consumerUnitLoadTable.GetLightingLoadPercentageColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHeatingLoadPercentage() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetHeatingLoadPercentageColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Heating Load Percentage\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingLoadPercentage(string value) {
                this[this.consumerUnitLoadTable.GetHeatingLoadPercentageColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetMotorLoadPercentage() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetMotorLoadPercentageColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Motor Load Percentage\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotorLoadPercentage(string value) {
                this[this.consumerUnitLoadTable.GetMotorLoadPercentageColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetGeneralLoadPercentage() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetGeneralLoadPercentageColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'General Load Percentage\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneralLoadPercentage(string value) {
                this[this.consumerUnitLoadTable.GetGeneralLoadPercentageColumn()] = value;
            }
            
            /// <summary>
            /// EntityId is a string like every other column here. An empty string is a value; only
            /// DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetEntityId() {
                try {
                    return ((string)(this[this.consumerUnitLoadTable.GetEntityIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityId(string value) {
                this[this.consumerUnitLoadTable.GetEntityIdColumn()] = value;
            }
            
            /// <summary>
            /// True only for DBNull. An empty string stored in Item counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetItemColumn());
            }
            
            /// <summary>
            /// Convert.DBNull is the same instance as DBNull.Value, which is what IsItemNull tests
            /// for. A later typed read of this column throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.consumerUnitLoadTable.GetItemColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentANull() {
                return this.IsNull(this.consumerUnitLoadTable.GetConnectedLoadCurrentAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentANull() {
                this[this.consumerUnitLoadTable.GetConnectedLoadCurrentAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetConnectedPowerFactorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorNull() {
                this[this.consumerUnitLoadTable.GetConnectedPowerFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentANull() {
                return this.IsNull(this.consumerUnitLoadTable.GetDiversifiedLoadCurrentAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentANull() {
                this[this.consumerUnitLoadTable.GetDiversifiedLoadCurrentAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedNeutralLoadCurrentANull() {
                return this.IsNull(this.consumerUnitLoadTable.GetDiversifiedNeutralLoadCurrentAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedNeutralLoadCurrentANull() {
                this[this.consumerUnitLoadTable.GetDiversifiedNeutralLoadCurrentAColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards GetDiversifiedPowerFactor. An empty string here still counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetDiversifiedPowerFactorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorNull() {
                this[this.consumerUnitLoadTable.GetDiversifiedPowerFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedNeutralPowerFactorNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetDiversifiedNeutralPowerFactorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedNeutralPowerFactorNull() {
                this[this.consumerUnitLoadTable.GetDiversifiedNeutralPowerFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardDiversityNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetBoardDiversityColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardDiversityNull() {
                this[this.consumerUnitLoadTable.GetBoardDiversityColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when kW holds DBNull. Use this before GetKw, because the getter throws
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKwNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetKWColumn());
            }
            
            /// <summary>
            /// After this, IsKwNull returns true and GetKw throws StrongTypingException until a
            /// string is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKwNull() {
                this[this.consumerUnitLoadTable.GetKWColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVArNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetKVArColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVArNull() {
                this[this.consumerUnitLoadTable.GetKVArColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVANull() {
                return this.IsNull(this.consumerUnitLoadTable.GetKVAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVANull() {
                this[this.consumerUnitLoadTable.GetKVAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKwConnectedNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetKWConnectedColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKwConnectedNull() {
                this[this.consumerUnitLoadTable.GetKWConnectedColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVArConnectedNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetKVArConnectedColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVArConnectedNull() {
                this[this.consumerUnitLoadTable.GetKVArConnectedColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVAConnectedNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetKVAConnectedColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVAConnectedNull() {
                this[this.consumerUnitLoadTable.GetKVAConnectedColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLightingLoadPercentageNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetLightingLoadPercentageColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLightingLoadPercentageNull() {
                this[this.consumerUnitLoadTable.GetLightingLoadPercentageColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingLoadPercentageNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetHeatingLoadPercentageColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingLoadPercentageNull() {
                this[this.consumerUnitLoadTable.GetHeatingLoadPercentageColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotorLoadPercentageNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetMotorLoadPercentageColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotorLoadPercentageNull() {
                this[this.consumerUnitLoadTable.GetMotorLoadPercentageColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards GetGeneralLoadPercentage; the same DBNull-only rule applies to all four
            /// percentage columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneralLoadPercentageNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetGeneralLoadPercentageColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneralLoadPercentageNull() {
                this[this.consumerUnitLoadTable.GetGeneralLoadPercentageColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards GetEntityId. A row whose EntityId was cleared with SetEntityIdNull reports
            /// true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.consumerUnitLoadTable.GetEntityIdColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.consumerUnitLoadTable.GetEntityIdColumn()] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistributionBoardRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned here; every accessor below reads
            /// its column through this reference.
            /// </summary>
            private DistributionBoardDataTable distributionBoardTable;
            
            /// <summary>
            /// Only a DataTable can supply a DataRowBuilder, so rows of this type come from the
            /// table rather than from callers, and the constructor is internal for that reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistributionBoardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder's table is a DistributionBoardDataTable;
                // any other table makes the constructor throw InvalidCastException. The result is
                // cached so that each accessor reaches its column object without casting Table
                // again.
                this.distributionBoardTable = ((DistributionBoardDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same rule as the ConsumerUnitLoad accessors, but the column comes from a property on
            /// the cached table rather than a Get...Column method. DBNull or any other non-string
            /// value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetItem() {
                try {
                    return ((string)(this[this.distributionBoardTable.ItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the text exactly as given, and, like every setter here, it fires the table's
            /// column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItem(string value) {
                this[this.distributionBoardTable.ItemColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetReference() {
                try {
                    return ((string)(this[this.distributionBoardTable.ReferenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference(string value) {
                this[this.distributionBoardTable.ReferenceColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetBoardManufacturer() {
                try {
                    return ((string)(this[this.distributionBoardTable.BoardManufacturerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Board Manufacturer\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardManufacturer(string value) {
                this[this.distributionBoardTable.BoardManufacturerColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetFunction() {
                try {
                    return ((string)(this[this.distributionBoardTable.FunctionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Function\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunction(string value) {
                this[this.distributionBoardTable.FunctionColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetLocation() {
                try {
                    return ((string)(this[this.distributionBoardTable.LocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocation(string value) {
                this[this.distributionBoardTable.LocationColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnection() {
                try {
                    return ((string)(this[this.distributionBoardTable.ConnectionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connection\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnection(string value) {
                this[this.distributionBoardTable.ConnectionColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetActiveSupply() {
                try {
                    return ((string)(this[this.distributionBoardTable.ActiveSupplyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Active Supply\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveSupply(string value) {
                this[this.distributionBoardTable.ActiveSupplyColumn] = value;
            }
            
            /// <summary>
            /// This reads 'No of Circuits' through NoOfCircuitsColumn, under a different accessor
            /// name. The count is a string, so a non-integer or negative text is returned unchanged
            /// and the caller must parse it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetCircuitCount() {
                try {
                    return ((string)(this[this.distributionBoardTable.NoOfCircuitsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'No of Circuits\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuitCount(string value) {
                this[this.distributionBoardTable.NoOfCircuitsColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetBoardRating() {
                try {
                    return ((string)(this[this.distributionBoardTable.BoardRatingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Board Rating\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardRating(string value) {
                this[this.distributionBoardTable.BoardRatingColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetBoardFaultRating() {
                try {
                    return ((string)(this[this.distributionBoardTable.BoardFaultRatingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Board Fault Rating\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardFaultRating(string value) {
                this[this.distributionBoardTable.BoardFaultRatingColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetPhase() {
                try {
                    return ((string)(this[this.distributionBoardTable.PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhase(string value) {
                this[this.distributionBoardTable.PhaseColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetVoltage() {
                try {
                    return ((string)(this[this.distributionBoardTable.VoltageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Voltage\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltage(string value) {
                this[this.distributionBoardTable.VoltageColumn] = value;
            }
            
            /// <summary>
            /// This reads 'No of ways Used' through NoOfWaysUsedColumn. The lower-case "ways" in
            /// the caption is part of the column name the message reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetWaysUsed() {
                try {
                    return ((string)(this[this.distributionBoardTable.NoOfWaysUsedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'No of ways Used\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaysUsed(string value) {
                this[this.distributionBoardTable.NoOfWaysUsedColumn] = value;
            }
            
            /// <summary>
            /// The caption 'Spareage %' contains a percent sign and a space, so the property is
            /// SpareageColumn and the accessor adds "Percent". The value is text, and no range is
            /// checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetSpareagePercent() {
                try {
                    return ((string)(this[this.distributionBoardTable.SpareageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Spareage %\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpareagePercent(string value) {
                this[this.distributionBoardTable.SpareageColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetComments() {
                try {
                    return ((string)(this[this.distributionBoardTable.CommentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComments(string value) {
                this[this.distributionBoardTable.CommentsColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetIncomerRating() {
                try {
                    return ((string)(this[this.distributionBoardTable.IncomerRatingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Incomer Rating\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerRating(string value) {
                this[this.distributionBoardTable.IncomerRatingColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetIncomerDevice() {
                try {
                    return ((string)(this[this.distributionBoardTable.IncomerDeviceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Incomer Device\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerDevice(string value) {
                this[this.distributionBoardTable.IncomerDeviceColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetIncomerManufacturer() {
                try {
                    return ((string)(this[this.distributionBoardTable.IncomerManufacturerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Incomer Manufacturer\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerManufacturer(string value) {
                this[this.distributionBoardTable.IncomerManufacturerColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetIncomerType() {
                try {
                    return ((string)(this[this.distributionBoardTable.IncomerTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Incomer Type\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerType(string value) {
                this[this.distributionBoardTable.IncomerTypeColumn] = value;
            }
            
            /// <summary>
            /// The column property is IncomerRCDColumn while the accessor is GetIncomerRcd. The
            /// stored value is text, not a flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetIncomerRcd() {
                try {
                    return ((string)(this[this.distributionBoardTable.IncomerRCDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Incomer RCD\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerRcd(string value) {
                this[this.distributionBoardTable.IncomerRCDColumn] = value;
            }
            
            /// <summary>
            /// This diversity belongs to the distribution board row. It is read from its own column
            /// and is not taken from the consumer unit load's board diversity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetDiversity() {
                try {
                    return ((string)(this[this.distributionBoardTable.DiversityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Diversity\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversity(string value) {
                this[this.distributionBoardTable.DiversityColumn] = value;
            }
            
            /// <summary>
            /// The column caption '3rd Harmonic' starts with a digit, which a C# identifier cannot
            /// do, so the column property and this accessor use a spelled-out name. The caption in
            /// the message must stay in step with the real column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetThirdHarmonic() {
                try {
                    return ((string)(this[this.distributionBoardTable.ThirdHarmonicColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'3rd Harmonic\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdHarmonic(string value) {
                this[this.distributionBoardTable.ThirdHarmonicColumn] = value;
            }
            
            /// <summary>
            /// Was Selected is stored as text, not a boolean. The row accepts any string, so
            /// callers must agree on the text they compare against.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetWasSelected() {
                try {
                    return ((string)(this[this.distributionBoardTable.WasSelectedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Was Selected\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasSelected(string value) {
                this[this.distributionBoardTable.WasSelectedColumn] = value;
            }
            
            /// <summary>
            /// The impedance is held as text, so any unit or number format is whatever the setter
            /// was given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetEarthFaultImpedance() {
                try {
                    return ((string)(this[this.distributionBoardTable.EarthFaultImpedanceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault impedance\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultImpedance(string value) {
                this[this.distributionBoardTable.EarthFaultImpedanceColumn] = value;
            }
            
            /// <summary>
            /// Name is a separate column from Reference and Item. No uniqueness between rows is
            /// enforced by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetName() {
                try {
                    return ((string)(this[this.distributionBoardTable.NameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName(string value) {
                this[this.distributionBoardTable.NameColumn] = value;
            }
            
            /// <summary>
            /// The percentage and the absolute harmonic current for each phase sit in separate
            /// columns. The row keeps no link between them, so updating one leaves the other as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHarmonicCurrentPercentageL1() {
                try {
                    return ((string)(this[this.distributionBoardTable.HarmonicPhaseCurrentPercentageL1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The two message pieces are compile-time constants, so the split costs
                    // nothing at run time. The parenthesised '(A)' in the caption keeps it from
                    // being an identifier, which is why the property is
                    // HarmonicPhaseCurrentPercentageL1Column.
                    throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current Percentage L1 phase (A)\' in table \'" +
                            "DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentPercentageL1(string value) {
                this[this.distributionBoardTable.HarmonicPhaseCurrentPercentageL1Column] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHarmonicCurrentPercentageL2() {
                try {
                    return ((string)(this[this.distributionBoardTable.HarmonicPhaseCurrentPercentageL2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current Percentage L2 phase (A)\' in table \'" +
                            "DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentPercentageL2(string value) {
                this[this.distributionBoardTable.HarmonicPhaseCurrentPercentageL2Column] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHarmonicCurrentPercentageL3() {
                try {
                    return ((string)(this[this.distributionBoardTable.HarmonicPhaseCurrentPercentageL3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current Percentage L3 phase (A)\' in table \'" +
                            "DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentPercentageL3(string value) {
                this[this.distributionBoardTable.HarmonicPhaseCurrentPercentageL3Column] = value;
            }
            
            /// <summary>
            /// This reads the absolute harmonic current for L1 from HarmonicPhaseCurrentL1Column,
            /// not the percentage column above. Both captions end in '(A)'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHarmonicCurrentL1() {
                try {
                    return ((string)(this[this.distributionBoardTable.HarmonicPhaseCurrentL1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current L1 phase (A)\' in table \'DistributionBo" +
                            "ard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL1(string value) {
                this[this.distributionBoardTable.HarmonicPhaseCurrentL1Column] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHarmonicCurrentL2() {
                try {
                    return ((string)(this[this.distributionBoardTable.HarmonicPhaseCurrentL2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current L2 phase (A)\' in table \'DistributionBo" +
                            "ard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL2(string value) {
                this[this.distributionBoardTable.HarmonicPhaseCurrentL2Column] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHarmonicCurrentL3() {
                try {
                    return ((string)(this[this.distributionBoardTable.HarmonicPhaseCurrentL3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current L3 phase (A)\' in table \'DistributionBo" +
                            "ard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL3(string value) {
                this[this.distributionBoardTable.HarmonicPhaseCurrentL3Column] = value;
            }
            
            /// <summary>
            /// The neutral harmonic current is stored on its own. Nothing here derives it from the
            /// three phase values, so it may disagree with them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetNeutralHarmonicCurrent() {
                try {
                    return ((string)(this[this.distributionBoardTable.NeutralHarmonicCurrentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Neutral Harmonic Current (A)\' in table \'DistributionBoard\'" +
                            " is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralHarmonicCurrent(string value) {
                this[this.distributionBoardTable.NeutralHarmonicCurrentColumn] = value;
            }
            
            /// <summary>
            /// The caption 'HV/LV' contains a slash, so the column property is HVLVColumn and this
            /// accessor is GetHvLv. Search for all three spellings when renaming.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetHvLv() {
                try {
                    return ((string)(this[this.distributionBoardTable.HVLVColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLv(string value) {
                this[this.distributionBoardTable.HVLVColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetDeviceType() {
                try {
                    return ((string)(this[this.distributionBoardTable.DeviceTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceType(string value) {
                this[this.distributionBoardTable.DeviceTypeColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetProtectiveDeviceManufacturer() {
                try {
                    return ((string)(this[this.distributionBoardTable.ProtectiveDeviceManufacturerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Protective Device Manufacturer\' in table \'DistributionBoard" +
                            "\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectiveDeviceManufacturer(string value) {
                this[this.distributionBoardTable.ProtectiveDeviceManufacturerColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetFamily() {
                try {
                    return ((string)(this[this.distributionBoardTable.FamilyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily(string value) {
                this[this.distributionBoardTable.FamilyColumn] = value;
            }
            
            /// <summary>
            /// This reads the column captioned 'Type', exposed as TypeColumn. The accessor is named
            /// GetBoardType, so a search for "Type" alone also finds DeviceType and IncomerType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetBoardType() {
                try {
                    return ((string)(this[this.distributionBoardTable.TypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardType(string value) {
                this[this.distributionBoardTable.TypeColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetProtection() {
                try {
                    return ((string)(this[this.distributionBoardTable.ProtectionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtection(string value) {
                this[this.distributionBoardTable.ProtectionColumn] = value;
            }
            
            /// <summary>
            /// Auto Rated is also plain text. The row applies no true/false rule, and a DBNull
            /// value throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetAutoRated() {
                try {
                    return ((string)(this[this.distributionBoardTable.AutoRatedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'DistributionBoard\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRated(string value) {
                this[this.distributionBoardTable.AutoRatedColumn] = value;
            }
        }
    }
}

#pragma warning restore 1591
