#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusbarCPCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns the cell as text and throws when it holds DBNull, so check IsTotalSize1Null
            /// first. Marked as non-user code, so the debugger steps over it and the exception
            /// surfaces at the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetTotalSize1() {
                try {
                    return ((string)(this[this.busbarCpcTable.TotalSize1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // Casting DBNull.Value to string raises InvalidCastException. It is rethrown
                    // as StrongTypingException naming the column and table, with the original kept
                    // as the inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Size1\' in table \'BusbarCPC\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Assigns through the row indexer, so column-change events and constraints apply, and
            /// an Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSize1(string value) {
                this[this.busbarCpcTable.TotalSize1Column] = value;
            }
            
            /// <summary>
            /// Follows the same DBNull rule as GetTotalSize1: test IsMinCpcSection1Null before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetMinCpcSection1() {
                try {
                    return ((string)(this[this.busbarCpcTable.MinCpcSection1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // Names the column 'Min CPC Section1' as the data set spells it, which differs
                    // from the accessor name.
                    throw new global::System.Data.StrongTypingException("The value for column \'Min CPC Section1\' in table \'BusbarCPC\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Once set, IsMinCpcSection1Null returns false until SetMinCpcSection1Null clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCpcSection1(string value) {
                this[this.busbarCpcTable.MinCpcSection1Column] = value;
            }
            
            /// <summary>
            /// Every table here carries an EntityId column. Reading a DBNull cell throws, as with
            /// any other getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetEntityId() {
                try {
                    return ((string)(this[this.busbarCpcTable.EntityIdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarCPC\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityId(string value) {
                // A deleted row cannot be assigned; the indexer throws rather than storing the
                // value.
                this[this.busbarCpcTable.EntityIdColumn] = value;
            }
            
            /// <summary>
            /// Reads with IsNull, which does not cast, so it answers whatever the Item cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarCpcTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Stores Convert.DBNull, which is DBNull.Value, so IsItemNull then returns true.
                this[this.busbarCpcTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                // Check this before any string read of Type, because that read throws on DBNull.
                return this.IsNull(this.busbarCpcTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                // Clears Type only; Type1 is a separate column and keeps its value.
                this[this.busbarCpcTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSizeNull() {
                // True only when the cell holds DBNull; any stored string gives false.
                return this.IsNull(this.busbarCpcTable.TotalSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSizeNull() {
                // Clears TotalSize only; TotalSize1 is untouched.
                this[this.busbarCpcTable.TotalSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinCpcSectionNull() {
                // Tests the MinCpcSection column, which is distinct from MinCpcSection1.
                return this.IsNull(this.busbarCpcTable.MinCpcSectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCpcSectionNull() {
                this[this.busbarCpcTable.MinCpcSectionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Type1, TotalSize1 and MinCpcSection1 each have their own null test and clearer,
            /// separate from the unsuffixed columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType1Null() {
                return this.IsNull(this.busbarCpcTable.Type1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType1Null() {
                this[this.busbarCpcTable.Type1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSize1Null() {
                // GetTotalSize1 throws whenever this returns true.
                return this.IsNull(this.busbarCpcTable.TotalSize1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSize1Null() {
                // After this call, GetTotalSize1 throws until SetTotalSize1 stores a value.
                this[this.busbarCpcTable.TotalSize1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinCpcSection1Null() {
                // GetMinCpcSection1 throws whenever this returns true.
                return this.IsNull(this.busbarCpcTable.MinCpcSection1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCpcSection1Null() {
                // After this call, GetMinCpcSection1 throws until a new value is set.
                this[this.busbarCpcTable.MinCpcSection1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // GetEntityId throws whenever this returns true.
                return this.IsNull(this.busbarCpcTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                // Leaves the row without an EntityId; GetEntityId throws until one is set.
                this[this.busbarCpcTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BusbarEndFeedRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row. The constructor sets it once, so accessors reach
            /// column objects without casting again.
            /// </summary>
            private BusbarEndFeedDataTable busbarEndFeedTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarEndFeedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException unless the row's table is a
                // BusbarEndFeedDataTable. The result is cached for every accessor below.
                this.busbarEndFeedTable = ((BusbarEndFeedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Item as text. A DBNull cell raises StrongTypingException, so check
            /// IsItemNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetItem() {
                try {
                    return ((string)(this[this.busbarEndFeedTable.ItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarEndFeed\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItem(string value) {
                // Writes go through the indexer, so a deleted row rejects them and an Unchanged
                // row becomes Modified.
                this[this.busbarEndFeedTable.ItemColumn] = value;
            }
            
            /// <summary>
            /// Follows the same rule as GetItem: test IsReferenceNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetReference() {
                try {
                    return ((string)(this[this.busbarEndFeedTable.ReferenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'BusbarEndFeed\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference(string value) {
                this[this.busbarEndFeedTable.ReferenceColumn] = value;
            }
            
            /// <summary>
            /// Connection From and Connection To are separate columns. Neither getter falls back to
            /// the other when its own cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectionFrom() {
                try {
                    return ((string)(this[this.busbarEndFeedTable.ConnectionFromColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connection From\' in table \'BusbarEndFeed\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFrom(string value) {
                this[this.busbarEndFeedTable.ConnectionFromColumn] = value;
            }
            
            /// <summary>
            /// Throws on DBNull, independently of the Connection From cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectionTo() {
                try {
                    return ((string)(this[this.busbarEndFeedTable.ConnectionToColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connection To\' in table \'BusbarEndFeed\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionTo(string value) {
                this[this.busbarEndFeedTable.ConnectionToColumn] = value;
            }
            
            /// <summary>
            /// Throws on DBNull; test IsEntityIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetEntityId() {
                try {
                    return ((string)(this[this.busbarEndFeedTable.EntityIdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarEndFeed\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityId(string value) {
                this[this.busbarEndFeedTable.EntityIdColumn] = value;
            }
            
            /// <summary>
            /// Does not cast, so it answers for any cell content and never raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarEndFeedTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Stores DBNull.Value; GetItem then throws until SetItem stores text again.
                this[this.busbarEndFeedTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetReference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.busbarEndFeedTable.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.busbarEndFeedTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetConnectionFrom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionFromNull() {
                return this.IsNull(this.busbarEndFeedTable.ConnectionFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFromNull() {
                this[this.busbarEndFeedTable.ConnectionFromColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetConnectionTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionToNull() {
                return this.IsNull(this.busbarEndFeedTable.ConnectionToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionToNull() {
                // Clears Connection To only; Connection From is unaffected.
                this[this.busbarEndFeedTable.ConnectionToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GetEntityId throws whenever this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarEndFeedTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.busbarEndFeedTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BusbarFaultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached by the constructor; every accessor reads its column object from this field.
            /// </summary>
            private BusbarFaultDataTable busbarFaultTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarFaultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row's table is a BusbarFaultDataTable.
                this.busbarFaultTable = ((BusbarFaultDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Item as text. DBNull raises StrongTypingException, so test IsItemNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetItem() {
                try {
                    return ((string)(this[this.busbarFaultTable.ItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItem(string value) {
                this[this.busbarFaultTable.ItemColumn] = value;
            }
            
            /// <summary>
            /// Reads PeakFaultRatingKAColumn. The message names the column 'Peak Fault rating
            /// (kA)', not the accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetPeakFaultRatingKa() {
                try {
                    return ((string)(this[this.busbarFaultTable.PeakFaultRatingKAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Peak Fault rating (kA)\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeakFaultRatingKa(string value) {
                this[this.busbarFaultTable.PeakFaultRatingKAColumn] = value;
            }
            
            /// <summary>
            /// Returns the stored text as it is; no unit conversion or parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetRmsFaultRatingKa() {
                try {
                    return ((string)(this[this.busbarFaultTable.RMSFaultRatingKAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'RMS Fault rating (kA)\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRmsFaultRatingKa(string value) {
                this[this.busbarFaultTable.RMSFaultRatingKAColumn] = value;
            }
            
            /// <summary>
            /// Returns the time in seconds as text; a caller that needs a number must parse it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetRmsFaultRatingTimeS() {
                try {
                    return ((string)(this[this.busbarFaultTable.RMSFaultRatingTimeSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'RMS fault rating time (s)\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRmsFaultRatingTimeS(string value) {
                this[this.busbarFaultTable.RMSFaultRatingTimeSColumn] = value;
            }
            
            /// <summary>
            /// Reads Earth Fault(A) as text and throws on DBNull, like the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetEarthFaultA() {
                try {
                    return ((string)(this[this.busbarFaultTable.EarthFaultAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault(A)\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultA(string value) {
                this[this.busbarFaultTable.EarthFaultAColumn] = value;
            }
            
            /// <summary>
            /// Z1, Zs and Max Zs are three independent columns; nothing here compares them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetZ1() {
                try {
                    return ((string)(this[this.busbarFaultTable.Z1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Z1\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZ1(string value) {
                this[this.busbarFaultTable.Z1Column] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetZs() {
                try {
                    return ((string)(this[this.busbarFaultTable.ZsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Zs\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZs(string value) {
                this[this.busbarFaultTable.ZsColumn] = value;
            }
            
            /// <summary>
            /// MaxZs is stored separately from Zs, and no check here relates the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetMaxZs() {
                try {
                    return ((string)(this[this.busbarFaultTable.MaxZsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Max Zs\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxZs(string value) {
                this[this.busbarFaultTable.MaxZsColumn] = value;
            }
            
            /// <summary>
            /// Throws on DBNull; test IsFaultCurrentNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetFaultCurrent() {
                try {
                    return ((string)(this[this.busbarFaultTable.FaultCurrentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Fault Current\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaultCurrent(string value) {
                this[this.busbarFaultTable.FaultCurrentColumn] = value;
            }
            
            /// <summary>
            /// Separate from MaxDisconnectionTime; each getter reads only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetDisconnectionTimeFromCurve() {
                try {
                    return ((string)(this[this.busbarFaultTable.DisconnectionTimeFromCurveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The two literals join into one message; the split only wraps the source line
                    // and does not change the text.
                    throw new global::System.Data.StrongTypingException("The value for column \'Disconnection Time from Curve\' in table \'BusbarFault\' is DBNu" +
                            "ll.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisconnectionTimeFromCurve(string value) {
                this[this.busbarFaultTable.DisconnectionTimeFromCurveColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetMaxDisconnectionTime() {
                try {
                    return ((string)(this[this.busbarFaultTable.MaxDisconnectionTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Max Disconnection Time\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxDisconnectionTime(string value) {
                this[this.busbarFaultTable.MaxDisconnectionTimeColumn] = value;
            }
            
            /// <summary>
            /// Max and Min are separate columns; reading one does not require the other to be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetPhaseFaultLoadEndMax() {
                try {
                    return ((string)(this[this.busbarFaultTable.PhaseFaultLoadEndMaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault LoadEnd Max\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMax(string value) {
                this[this.busbarFaultTable.PhaseFaultLoadEndMaxColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetPhaseFaultLoadEndMin() {
                try {
                    return ((string)(this[this.busbarFaultTable.PhaseFaultLoadEndMinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault LoadEnd Min\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMin(string value) {
                this[this.busbarFaultTable.PhaseFaultLoadEndMinColumn] = value;
            }
            
            /// <summary>
            /// Throws on DBNull; test IsPhaseFaultDisconnectTimeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetPhaseFaultDisconnectTime() {
                try {
                    return ((string)(this[this.busbarFaultTable.PhaseFaultDisconnectTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The two literals form one message; the split is line wrapping only.
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Disconnect Time\' in table \'BusbarFault\' is DBNull" +
                            ".", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultDisconnectTime(string value) {
                this[this.busbarFaultTable.PhaseFaultDisconnectTimeColumn] = value;
            }
            
            /// <summary>
            /// I2t and K2S2 are held as separate text columns; nothing here relates them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetI2t() {
                try {
                    return ((string)(this[this.busbarFaultTable.I2tColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'I2t\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI2t(string value) {
                this[this.busbarFaultTable.I2tColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetK2S2() {
                try {
                    return ((string)(this[this.busbarFaultTable.K2S2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'K2S2\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK2S2(string value) {
                this[this.busbarFaultTable.K2S2Column] = value;
            }
            
            /// <summary>
            /// Reads CPCImpedanceColumn; the message calls it 'CPC Impedance'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetCpcImpedance() {
                try {
                    return ((string)(this[this.busbarFaultTable.CPCImpedanceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CPC Impedance\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpcImpedance(string value) {
                this[this.busbarFaultTable.CPCImpedanceColumn] = value;
            }
            
            /// <summary>
            /// Throws on DBNull, like the other getters in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetEntityId() {
                try {
                    return ((string)(this[this.busbarFaultTable.EntityIdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarFault\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityId(string value) {
                this[this.busbarFaultTable.EntityIdColumn] = value;
            }
            
            /// <summary>
            /// Does not cast, so it never raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarFaultTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Stores DBNull.Value; GetItem then throws until SetItem is called.
                this[this.busbarFaultTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetPeakFaultRatingKa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeakFaultRatingKaNull() {
                return this.IsNull(this.busbarFaultTable.PeakFaultRatingKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeakFaultRatingKaNull() {
                // After this call, GetPeakFaultRatingKa throws until a value is set.
                this[this.busbarFaultTable.PeakFaultRatingKAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetRmsFaultRatingKa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRmsFaultRatingKaNull() {
                return this.IsNull(this.busbarFaultTable.RMSFaultRatingKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRmsFaultRatingKaNull() {
                this[this.busbarFaultTable.RMSFaultRatingKAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetRmsFaultRatingTimeS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRmsFaultRatingTimeSNull() {
                return this.IsNull(this.busbarFaultTable.RMSFaultRatingTimeSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRmsFaultRatingTimeSNull() {
                this[this.busbarFaultTable.RMSFaultRatingTimeSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetEarthFaultA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultANull() {
                return this.IsNull(this.busbarFaultTable.EarthFaultAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultANull() {
                this[this.busbarFaultTable.EarthFaultAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Z1 only; Zs and Max Zs have their own guards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZ1Null() {
                return this.IsNull(this.busbarFaultTable.Z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZ1Null() {
                this[this.busbarFaultTable.Z1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Zs only, not Max Zs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZsNull() {
                return this.IsNull(this.busbarFaultTable.ZsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZsNull() {
                this[this.busbarFaultTable.ZsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetMaxZs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxZsNull() {
                return this.IsNull(this.busbarFaultTable.MaxZsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxZsNull() {
                this[this.busbarFaultTable.MaxZsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetFaultCurrent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaultCurrentNull() {
                return this.IsNull(this.busbarFaultTable.FaultCurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaultCurrentNull() {
                this[this.busbarFaultTable.FaultCurrentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetDisconnectionTimeFromCurve.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisconnectionTimeFromCurveNull() {
                return this.IsNull(this.busbarFaultTable.DisconnectionTimeFromCurveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisconnectionTimeFromCurveNull() {
                this[this.busbarFaultTable.DisconnectionTimeFromCurveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetMaxDisconnectionTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxDisconnectionTimeNull() {
                return this.IsNull(this.busbarFaultTable.MaxDisconnectionTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxDisconnectionTimeNull() {
                this[this.busbarFaultTable.MaxDisconnectionTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Max column only; Min has its own guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultLoadEndMaxNull() {
                return this.IsNull(this.busbarFaultTable.PhaseFaultLoadEndMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMaxNull() {
                this[this.busbarFaultTable.PhaseFaultLoadEndMaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetPhaseFaultLoadEndMin.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultLoadEndMinNull() {
                return this.IsNull(this.busbarFaultTable.PhaseFaultLoadEndMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultLoadEndMinNull() {
                this[this.busbarFaultTable.PhaseFaultLoadEndMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetPhaseFaultDisconnectTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultDisconnectTimeNull() {
                return this.IsNull(this.busbarFaultTable.PhaseFaultDisconnectTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultDisconnectTimeNull() {
                this[this.busbarFaultTable.PhaseFaultDisconnectTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetI2t.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsI2tNull() {
                return this.IsNull(this.busbarFaultTable.I2tColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetI2tNull() {
                this[this.busbarFaultTable.I2tColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetK2S2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsK2S2Null() {
                return this.IsNull(this.busbarFaultTable.K2S2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetK2S2Null() {
                this[this.busbarFaultTable.K2S2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CPCImpedanceColumn, the column GetCpcImpedance reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpcImpedanceNull() {
                return this.IsNull(this.busbarFaultTable.CPCImpedanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpcImpedanceNull() {
                this[this.busbarFaultTable.CPCImpedanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GetEntityId throws whenever this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarFaultTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                // Leaves the row without an EntityId until SetEntityId is called.
                this[this.busbarFaultTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BusbarGeneralCalculatedRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached by the constructor for all the accessors below.
            /// </summary>
            private BusbarGeneralCalculatedDataTable busbarGeneralCalculatedTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarGeneralCalculatedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row's table is a
                // BusbarGeneralCalculatedDataTable.
                this.busbarGeneralCalculatedTable = ((BusbarGeneralCalculatedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Item as text; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetItem() {
                try {
                    return ((string)(this[this.busbarGeneralCalculatedTable.ItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarGeneralCalculated\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItem(string value) {
                this[this.busbarGeneralCalculatedTable.ItemColumn] = value;
            }
            
            /// <summary>
            /// Returns the Ca cell as text. It throws on DBNull, so test IsCaNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetCa() {
                try {
                    return ((string)(this[this.busbarGeneralCalculatedTable.CaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Ca\' in table \'BusbarGeneralCalculated\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCa(string value) {
                this[this.busbarGeneralCalculatedTable.CaColumn] = value;
            }
            
            /// <summary>
            /// Returns the Ch cell as text. It throws on DBNull, so test IsChNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetCh() {
                try {
                    return ((string)(this[this.busbarGeneralCalculatedTable.ChColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Ch\' in table \'BusbarGeneralCalculated\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCh(string value) {
                this[this.busbarGeneralCalculatedTable.ChColumn] = value;
            }
            
            /// <summary>
            /// Throws on DBNull; test IsDesignCurrentNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetDesignCurrent() {
                try {
                    return ((string)(this[this.busbarGeneralCalculatedTable.DesignCurrentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Concatenating an empty literal leaves the message text unchanged.
                    throw new global::System.Data.StrongTypingException("The value for column \'Design Current\' in table \'BusbarGeneralCalculated\' is DBNull." +
                            "", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignCurrent(string value) {
                this[this.busbarGeneralCalculatedTable.DesignCurrentColumn] = value;
            }
            
            /// <summary>
            /// The accessor is named ThirdHarmonic but reads Harmonic3rdColumn, and its error names
            /// the column '3rd Harmonic', so search by that text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetThirdHarmonic() {
                try {
                    return ((string)(this[this.busbarGeneralCalculatedTable.Harmonic3rdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'3rd Harmonic\' in table \'BusbarGeneralCalculated\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdHarmonic(string value) {
                // Writes Harmonic3rdColumn, despite the ThirdHarmonic name.
                this[this.busbarGeneralCalculatedTable.Harmonic3rdColumn] = value;
            }
            
            /// <summary>
            /// Throws on DBNull; test IsMaxLoadNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetMaxLoad() {
                try {
                    return ((string)(this[this.busbarGeneralCalculatedTable.MaxLoadColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Max Load\' in table \'BusbarGeneralCalculated\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLoad(string value) {
                this[this.busbarGeneralCalculatedTable.MaxLoadColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetEntityId() {
                try {
                    return ((string)(this[this.busbarGeneralCalculatedTable.EntityIdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarGeneralCalculated\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityId(string value) {
                this[this.busbarGeneralCalculatedTable.EntityIdColumn] = value;
            }
            
            /// <summary>
            /// Does not cast, so it answers for any cell content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarGeneralCalculatedTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Stores DBNull.Value; GetItem then throws until SetItem stores text.
                this[this.busbarGeneralCalculatedTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetCa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaNull() {
                return this.IsNull(this.busbarGeneralCalculatedTable.CaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaNull() {
                this[this.busbarGeneralCalculatedTable.CaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetCh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChNull() {
                return this.IsNull(this.busbarGeneralCalculatedTable.ChColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChNull() {
                this[this.busbarGeneralCalculatedTable.ChColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetDesignCurrent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignCurrentNull() {
                return this.IsNull(this.busbarGeneralCalculatedTable.DesignCurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignCurrentNull() {
                this[this.busbarGeneralCalculatedTable.DesignCurrentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Harmonic3rdColumn, the same column GetThirdHarmonic reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdHarmonicNull() {
                return this.IsNull(this.busbarGeneralCalculatedTable.Harmonic3rdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdHarmonicNull() {
                // After this call, GetThirdHarmonic throws until SetThirdHarmonic stores text.
                this[this.busbarGeneralCalculatedTable.Harmonic3rdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before GetMaxLoad.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLoadNull() {
                return this.IsNull(this.busbarGeneralCalculatedTable.MaxLoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLoadNull() {
                this[this.busbarGeneralCalculatedTable.MaxLoadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GetEntityId throws whenever this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarGeneralCalculatedTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.busbarGeneralCalculatedTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusbarLoadCurrentRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached by the constructor for all the accessors below.
            /// </summary>
            private BusbarLoadCurrentDataTable busbarLoadCurrentTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusbarLoadCurrentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row's table is a
                // BusbarLoadCurrentDataTable.
                this.busbarLoadCurrentTable = ((BusbarLoadCurrentDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Item as text; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetItem() {
                try {
                    return ((string)(this[this.busbarLoadCurrentTable.ItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'BusbarLoadCurrent\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItem(string value) {
                this[this.busbarLoadCurrentTable.ItemColumn] = value;
            }
            
            /// <summary>
            /// Each phase has its own column, so a DBNull on one phase throws only in that phase's
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectedLoadCurrentL1Phase() {
                try {
                    return ((string)(this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL1PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The two literals form one message; the split does not change it.
                    throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L1 phase\' in table \'BusbarLoadCurrent\' " +
                            "is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1Phase(string value) {
                // Sets L1 only; L2 and L3 keep their values.
                this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL1PhaseColumn] = value;
            }
            
            /// <summary>
            /// Reads the L2 column alone; its DBNull state is independent of L1 and L3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectedLoadCurrentL2Phase() {
                try {
                    return ((string)(this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL2PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L2 phase\' in table \'BusbarLoadCurrent\' " +
                            "is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2Phase(string value) {
                this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL2PhaseColumn] = value;
            }
            
            /// <summary>
            /// Reads the L3 column alone and throws only when that cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectedLoadCurrentL3Phase() {
                try {
                    return ((string)(this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL3PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L3 phase\' in table \'BusbarLoadCurrent\' " +
                            "is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3Phase(string value) {
                this[this.busbarLoadCurrentTable.ConnectedLoadCurrentL3PhaseColumn] = value;
            }
            
            /// <summary>
            /// Power factor is stored and returned as text, one column per phase; no range check
            /// happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectedPowerFactorL1Phase() {
                try {
                    return ((string)(this[this.busbarLoadCurrentTable.ConnectedPowerFactorL1PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L1 phase\' in table \'BusbarLoadCurrent\' " +
                            "is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL1Phase(string value) {
                // Any string is accepted; nothing here checks that it parses as a number.
                this[this.busbarLoadCurrentTable.ConnectedPowerFactorL1PhaseColumn] = value;
            }
            
            /// <summary>
            /// Reads the L2 power factor column alone and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectedPowerFactorL2Phase() {
                try {
                    return ((string)(this[this.busbarLoadCurrentTable.ConnectedPowerFactorL2PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L2 phase\' in table \'BusbarLoadCurrent\' " +
                            "is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL2Phase(string value) {
                this[this.busbarLoadCurrentTable.ConnectedPowerFactorL2PhaseColumn] = value;
            }
            
            /// <summary>
            /// Reads the L3 power factor column alone and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetConnectedPowerFactorL3Phase() {
                try {
                    return ((string)(this[this.busbarLoadCurrentTable.ConnectedPowerFactorL3PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L3 phase\' in table \'BusbarLoadCurrent\' " +
                            "is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL3Phase(string value) {
                // Sets L3 only; the other phases' power factors are unchanged.
                this[this.busbarLoadCurrentTable.ConnectedPowerFactorL3PhaseColumn] = value;
            }
        }
    }
}

#pragma warning restore 1591
