namespace CustomReportsAssembly {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CableRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SetExternalImpedanceZeOhms(string value) {
                this[this.cableTable.ExternalImpedanceZeOhmsColumn()] = value;
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string ZsOhms()
            {
                // A DBNull cell cannot be cast to string, so the cast throws InvalidCastException.
                // That is rethrown as StrongTypingException, naming the column and keeping the
                // cast error as the inner exception. Callers that can meet an empty cell should
                // test the column with IsNull first rather than catch.
                try
                {
                    return ((string)(this[this.cableTable.ZsOhmsColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // The column and table names in this message are fixed text. If the column is
                    // renamed in the schema, the message keeps the old name unless it is edited
                    // here too.
                    throw new global::System.Data.StrongTypingException("The value for column \'Zs (Ohms)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes straight through the DataRow indexer, so the row's column change events and
            /// any constraints on the table apply to this write. The new value is kept as the
            /// proposed or current version, according to the row's edit state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void ZsOhms(string value) {
                this[this.cableTable.ZsOhmsColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string MaxZsForDeviceOhms()
            {
                // Same read rule as ZsOhms: an empty cell surfaces as StrongTypingException, not
                // as null or an empty string.
                try
                {
                    return ((string)(this[this.cableTable.MaxZsForDeviceOhmsColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Max Zs for Device (Ohms)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Overload of the reader above, told apart only by its parameter. Calling it with no
            /// argument reads, and calling it with a string writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void MaxZsForDeviceOhms(string value) {
                this[this.cableTable.MaxZsForDeviceOhmsColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string EarthFaultCurrentKa()
            {
                // Fault current is held as text, not as a number. Any parsing or unit handling
                // belongs to the caller, and an empty cell throws StrongTypingException.
                try
                {
                    return ((string)(this[this.cableTable.EarthFaultCurrentKaColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Current (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void EarthFaultCurrentKa(string value) {
                this[this.cableTable.EarthFaultCurrentKaColumn()] = value;
            }
            
            /// <summary>
            /// Maximum and curve-derived disconnection times are separate columns. Reading one
            /// never fills or checks the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string MaxDisconnectionTimeS()
            {
                try
                {
                    return ((string)(this[this.cableTable.MaxDisconnectionTimeSColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // The column name in this message ends with a space before the closing quote.
                    // Keep it as it stands if anything matches on the message text.
                    throw new global::System.Data.StrongTypingException("The value for column \'Max disconnection time (s) \' in table \'Cable\' is DBNull.", e);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void MaxDisconnectionTimeS(string value) {
                this[this.cableTable.MaxDisconnectionTimeSColumn()] = value;
            }
            
            /// <summary>
            /// The curve time is read as stored text. Nothing here compares it with
            /// MaxDisconnectionTimeS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DisconnectTimeFromCurveS() {
                try
                {
                    return ((string)(this[this.cableTable.DisconnectTimeFromCurveSColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Disconnect time From Curve (s)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DisconnectTimeFromCurveS(string value) {
                this[this.cableTable.DisconnectTimeFromCurveSColumn()] = value;
            }
            
            /// <summary>
            /// Source-end and load-end maximum and minimum phase fault levels are four independent
            /// columns. Each one throws on its own when its cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string SourceEndPhaseFaultMaxKa() {
                try {
                    return ((string)(this[this.cableTable.SourceEndPhaseFaultMaxKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Source End Phase Fault Max (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SourceEndPhaseFaultMaxKa(string value) {
                this[this.cableTable.SourceEndPhaseFaultMaxKaColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string SourceEndPhaseFaultMinKa() {
                try {
                    return ((string)(this[this.cableTable.SourceEndPhaseFaultMinKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Source End Phase Fault Min (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SourceEndPhaseFaultMinKa(string value) {
                this[this.cableTable.SourceEndPhaseFaultMinKaColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string LoadEndPhaseFaultMaxKa() {
                try {
                    return ((string)(this[this.cableTable.LoadEndPhaseFaultMaxKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Load End Phase Fault Max (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void LoadEndPhaseFaultMaxKa(string value) {
                this[this.cableTable.LoadEndPhaseFaultMaxKaColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string LoadEndPhaseFaultMinKa() {
                try {
                    return ((string)(this[this.cableTable.LoadEndPhaseFaultMinKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Load End Phase Fault Min (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void LoadEndPhaseFaultMinKa(string value) {
                this[this.cableTable.LoadEndPhaseFaultMinKaColumn()] = value;
            }
            
            /// <summary>
            /// Read as text like every other result on this row. An empty cell throws
            /// StrongTypingException instead of giving a numeric default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string CableK2S2() {
                try {
                    return ((string)(this[this.cableTable.CableK2S2Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Cable K2S2\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void CableK2S2(string value) {
                this[this.cableTable.CableK2S2Column()] = value;
            }
            
            /// <summary>
            /// Device I2t and Cable K2S2 sit in separate columns. No check in this class relates
            /// the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DeviceI2t() {
                try {
                    return ((string)(this[this.cableTable.DeviceI2tColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Device I2t\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DeviceI2t(string value) {
                this[this.cableTable.DeviceI2tColumn()] = value;
            }
            
            /// <summary>
            /// Kept apart from MaxDisconnectionTimeS and DisconnectTimeFromCurveS. Each has its own
            /// column and its own empty-value error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DisconnectTime() {
                try {
                    return ((string)(this[this.cableTable.DisconnectTimeColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Disconnect Time\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DisconnectTime(string value) {
                this[this.cableTable.DisconnectTimeColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string Z1() {
                try {
                    return ((string)(this[this.cableTable.Z1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Z1\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void Z1(string value) {
                this[this.cableTable.Z1Column()] = value;
            }
            
            /// <summary>
            /// Free-text details. An empty cell still throws StrongTypingException rather than
            /// returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string HvFaultLevelDetails() {
                try {
                    return ((string)(this[this.cableTable.HvFaultLevelDetailsColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'HV Fault Level Details\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void HvFaultLevelDetails(string value) {
                this[this.cableTable.HvFaultLevelDetailsColumn()] = value;
            }
            
            /// <summary>
            /// ID, Source ID, Destination ID and EntityId are all held as strings. Nothing in this
            /// row class enforces uniqueness or checks that they link to each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string Id() {
                try {
                    return ((string)(this[this.cableTable.IdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void Id(string value) {
                this[this.cableTable.IdColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string SourceId() {
                try {
                    return ((string)(this[this.cableTable.SourceIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Source ID\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SourceId(string value) {
                this[this.cableTable.SourceIdColumn()] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DestinationId() {
                try {
                    return ((string)(this[this.cableTable.DestinationIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Destination ID\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DestinationId(string value) {
                this[this.cableTable.DestinationIdColumn()] = value;
            }
            
            /// <summary>
            /// Reads the EntityId column. The error message uses the schema name EntityId exactly
            /// as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string EntityId() {
                try {
                    return ((string)(this[this.cableTable.EntityIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void EntityId(string value) {
                this[this.cableTable.EntityIdColumn()] = value;
            }
            
            /// <summary>
            /// Material volume is stored as text. An empty cell throws StrongTypingException, so
            /// totals over many rows should test for DBNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string MaterialVolume() {
                try {
                    return ((string)(this[this.cableTable.MaterialVolumeColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Material Volume\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void MaterialVolume(string value) {
                this[this.cableTable.MaterialVolumeColumn()] = value;
            }
            
            /// <summary>
            /// The IsNullFieldNN and SetNullFieldNN pairs are numbered in a fixed order, each
            /// number tied to one column: Field01 is Item, Field02 is Reference, and so on.
            /// Renumbering or reordering the columns changes which column a caller tests or clears.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField01() {
                // True only when the cell holds DBNull. An empty string or "0" counts as a value.
                return this.IsNull(this.cableTable.ItemColumn());
            }

            /// <summary>
            /// Stores DBNull, the same marker IsNullField01 tests for. Afterwards a typed read of
            /// this column cannot return a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField01() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning it goes through the
                // indexer, so change events and any AllowDBNull constraint on the column apply.
                this[this.cableTable.ItemColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField02() {
                return this.IsNull(this.cableTable.ReferenceColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField02() {
                this[this.cableTable.ReferenceColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField03() {
                return this.IsNull(this.cableTable.ConnectedFromColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField03() {
                this[this.cableTable.ConnectedFromColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField04() {
                return this.IsNull(this.cableTable.ConnectedToColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField04() {
                this[this.cableTable.ConnectedToColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Length column is tested for DBNull only. A zero length reads as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField05() {
                return this.IsNull(this.cableTable.LengthColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField05() {
                this[this.cableTable.LengthColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField06() {
                return this.IsNull(this.cableTable.CableMakeUpColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField06() {
                this[this.cableTable.CableMakeUpColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField07() {
                return this.IsNull(this.cableTable.PhaseConductorSizeMm2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField07() {
                this[this.cableTable.PhaseConductorSizeMm2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField08() {
                return this.IsNull(this.cableTable.NeutralConductorSizeMm2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField08() {
                this[this.cableTable.NeutralConductorSizeMm2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AutoSize and AutoSize1 are distinct columns, mapped to Field09 and Field31. Clearing
            /// one leaves the other as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField09() {
                return this.IsNull(this.cableTable.AutoSizeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField09() {
                this[this.cableTable.AutoSizeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField10() {
                return this.IsNull(this.cableTable.CableTypeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField10() {
                this[this.cableTable.CableTypeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField11() {
                return this.IsNull(this.cableTable.InstallationMethodColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField11() {
                this[this.cableTable.InstallationMethodColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField12() {
                return this.IsNull(this.cableTable.LoadTypeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField12() {
                this[this.cableTable.LoadTypeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField13() {
                return this.IsNull(this.cableTable.BoardWayNoColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField13() {
                this[this.cableTable.BoardWayNoColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField14() {
                return this.IsNull(this.cableTable.PhaseColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField14() {
                this[this.cableTable.PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField15() {
                return this.IsNull(this.cableTable.CommentsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField15() {
                this[this.cableTable.CommentsColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clears Name by storing DBNull. It does not remove the row or touch any ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField16() {
                return this.IsNull(this.cableTable.NameColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField16() {
                this[this.cableTable.NameColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField17() {
                return this.IsNull(this.cableTable.TotalCablesInParallelColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField17() {
                this[this.cableTable.TotalCablesInParallelColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField18() {
                return this.IsNull(this.cableTable.TotalCablesInGroupColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField18() {
                this[this.cableTable.TotalCablesInGroupColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField19() {
                return this.IsNull(this.cableTable.GroundAirTemperatureColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField19() {
                this[this.cableTable.GroundAirTemperatureColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField20() {
                return this.IsNull(this.cableTable.TemperatureDegCColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField20() {
                this[this.cableTable.TemperatureDegCColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField21() {
                return this.IsNull(this.cableTable.DepthOfLayMColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField21() {
                this[this.cableTable.DepthOfLayMColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField22() {
                return this.IsNull(this.cableTable.SoilThermalResistivityKmWColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField22() {
                this[this.cableTable.SoilThermalResistivityKmWColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField23() {
                return this.IsNull(this.cableTable.SizedOnPhaseOrNeutralColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField23() {
                this[this.cableTable.SizedOnPhaseOrNeutralColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField24() {
                return this.IsNull(this.cableTable.UserDefinedInstallationMethodColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField24() {
                this[this.cableTable.UserDefinedInstallationMethodColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField25() {
                return this.IsNull(this.cableTable.UserDefinedDeratingFactorCuColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField25() {
                this[this.cableTable.UserDefinedDeratingFactorCuColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField26() {
                return this.IsNull(this.cableTable.LoadLengthToFirstFittingMColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField26() {
                this[this.cableTable.LoadLengthToFirstFittingMColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField27() {
                return this.IsNull(this.cableTable.SizedForColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField27() {
                this[this.cableTable.SizedForColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ErrorMessage column can be tested and cleared like any other. Clearing it does
            /// not change any computed result column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField28() {
                return this.IsNull(this.cableTable.ErrorMessageColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField28() {
                this[this.cableTable.ErrorMessageColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField29() {
                return this.IsNull(this.cableTable.TypeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField29() {
                this[this.cableTable.TypeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField30() {
                return this.IsNull(this.cableTable.ConductorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField30() {
                this[this.cableTable.ConductorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField31() {
                return this.IsNull(this.cableTable.AutoSize1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField31() {
                this[this.cableTable.AutoSize1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField32() {
                return this.IsNull(this.cableTable.TotalSizeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField32() {
                this[this.cableTable.TotalSizeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField33() {
                return this.IsNull(this.cableTable.ArmourSizeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField33() {
                this[this.cableTable.ArmourSizeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField34() {
                return this.IsNull(this.cableTable.SeparateSizeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField34() {
                this[this.cableTable.SeparateSizeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField35() {
                return this.IsNull(this.cableTable.IntegralSizeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField35() {
                this[this.cableTable.IntegralSizeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField36() {
                return this.IsNull(this.cableTable.MinCpcSectionColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField36() {
                this[this.cableTable.MinCpcSectionColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField37() {
                return this.IsNull(this.cableTable.CpcDescriptionColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField37() {
                this[this.cableTable.CpcDescriptionColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField38() {
                return this.IsNull(this.cableTable.CpcAdiabaticDescriptionColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField38() {
                this[this.cableTable.CpcAdiabaticDescriptionColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField39() {
                return this.IsNull(this.cableTable.HvLvColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField39() {
                this[this.cableTable.HvLvColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField40() {
                return this.IsNull(this.cableTable.DeviceTypeColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField40() {
                this[this.cableTable.DeviceTypeColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField41() {
                return this.IsNull(this.cableTable.FullDescriptionColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField41() {
                this[this.cableTable.FullDescriptionColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField42() {
                return this.IsNull(this.cableTable.AutoRatedColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField42() {
                this[this.cableTable.AutoRatedColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField43() {
                return this.IsNull(this.cableTable.RatingAColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField43() {
                this[this.cableTable.RatingAColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField44() {
                return this.IsNull(this.cableTable.OverloadSettingColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField44() {
                this[this.cableTable.OverloadSettingColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField45() {
                return this.IsNull(this.cableTable.RcdCurrentSettingColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField45() {
                this[this.cableTable.RcdCurrentSettingColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField46() {
                return this.IsNull(this.cableTable.RcdTimeDelayColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField46() {
                this[this.cableTable.RcdTimeDelayColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField47() {
                return this.IsNull(this.cableTable.BreakingCapacityKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField47() {
                this[this.cableTable.BreakingCapacityKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField48() {
                return this.IsNull(this.cableTable.InternalCircuitColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField48() {
                this[this.cableTable.InternalCircuitColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IcsKa and BreakingCapacityKa are separate columns, mapped to Field49 and Field47.
            /// Each is tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField49() {
                return this.IsNull(this.cableTable.IcsKaColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField49() {
                this[this.cableTable.IcsKaColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField50() {
                return this.IsNull(this.cableTable.ActualPdRatingColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField50() {
                this[this.cableTable.ActualPdRatingColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField51() {
                return this.IsNull(this.cableTable.RcdDetailsColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField51() {
                this[this.cableTable.RcdDetailsColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField52() {
                return this.IsNull(this.cableTable.RcdAppliedColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField52() {
                this[this.cableTable.RcdAppliedColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The L1, L2 and L3 load and power factor columns each have their own number. Clearing
            /// one phase leaves the other two as they are, so callers that reset a phase group must
            /// call all three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField53() {
                return this.IsNull(this.cableTable.ConnectedLoadCurrentL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField53() {
                this[this.cableTable.ConnectedLoadCurrentL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField54() {
                return this.IsNull(this.cableTable.ConnectedLoadCurrentL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField54() {
                this[this.cableTable.ConnectedLoadCurrentL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField55() {
                return this.IsNull(this.cableTable.ConnectedLoadCurrentL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField55() {
                this[this.cableTable.ConnectedLoadCurrentL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField56() {
                return this.IsNull(this.cableTable.ConnectedLoadPowerFactorL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField56() {
                this[this.cableTable.ConnectedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField57() {
                return this.IsNull(this.cableTable.ConnectedLoadPowerFactorL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField57() {
                this[this.cableTable.ConnectedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField58() {
                return this.IsNull(this.cableTable.ConnectedLoadPowerFactorL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField58() {
                this[this.cableTable.ConnectedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField59() {
                return this.IsNull(this.cableTable.DiversifiedLoadCurrentL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField59() {
                this[this.cableTable.DiversifiedLoadCurrentL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField60() {
                return this.IsNull(this.cableTable.DiversifiedLoadCurrentL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField60() {
                this[this.cableTable.DiversifiedLoadCurrentL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField61() {
                return this.IsNull(this.cableTable.DiversifiedLoadCurrentL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField61() {
                this[this.cableTable.DiversifiedLoadCurrentL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The diversified neutral current sits between the L3 current and the L1 power factor
            /// in this numbering. Field62 is the neutral, not a fourth phase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField62() {
                return this.IsNull(this.cableTable.DiversifiedNeutralCurrentColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField62() {
                this[this.cableTable.DiversifiedNeutralCurrentColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField63() {
                return this.IsNull(this.cableTable.DiversifiedLoadPowerFactorL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField63() {
                this[this.cableTable.DiversifiedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField64() {
                return this.IsNull(this.cableTable.DiversifiedLoadPowerFactorL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField64() {
                this[this.cableTable.DiversifiedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField65() {
                return this.IsNull(this.cableTable.DiversifiedLoadPowerFactorL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField65() {
                this[this.cableTable.DiversifiedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField66() {
                return this.IsNull(this.cableTable.HarmonicCurrentL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField66() {
                this[this.cableTable.HarmonicCurrentL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField67() {
                return this.IsNull(this.cableTable.HarmonicCurrentL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField67() {
                this[this.cableTable.HarmonicCurrentL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField68() {
                return this.IsNull(this.cableTable.HarmonicCurrentL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField68() {
                this[this.cableTable.HarmonicCurrentL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The harmonic neutral current is Field69, after the three harmonic phase currents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField69() {
                return this.IsNull(this.cableTable.HarmonicCurrentNeutralColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField69() {
                this[this.cableTable.HarmonicCurrentNeutralColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Msvd columns run from Field70 to Field85. For each group the three phases come
            /// first, then a Max column, then the matching power factor set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField70() {
                return this.IsNull(this.cableTable.MsvdConnectedLoadL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField70() {
                this[this.cableTable.MsvdConnectedLoadL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField71() {
                return this.IsNull(this.cableTable.MsvdConnectedLoadL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField71() {
                this[this.cableTable.MsvdConnectedLoadL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField72() {
                return this.IsNull(this.cableTable.MsvdConnectedLoadL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField72() {
                this[this.cableTable.MsvdConnectedLoadL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField73() {
                return this.IsNull(this.cableTable.MsvdMaxConnectedLoadColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField73() {
                this[this.cableTable.MsvdMaxConnectedLoadColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField74() {
                return this.IsNull(this.cableTable.MsvdConnectedLoadPowerFactorL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField74() {
                this[this.cableTable.MsvdConnectedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField75() {
                return this.IsNull(this.cableTable.MsvdConnectedLoadPowerFactorL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField75() {
                this[this.cableTable.MsvdConnectedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField76() {
                return this.IsNull(this.cableTable.MsvdConnectedLoadPowerFactorL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField76() {
                this[this.cableTable.MsvdConnectedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField77() {
                return this.IsNull(this.cableTable.MsvdMaxConnectedLoadPowerFactorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField77() {
                this[this.cableTable.MsvdMaxConnectedLoadPowerFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField78() {
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField78() {
                this[this.cableTable.MsvdDiversifiedLoadL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField79() {
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField79() {
                this[this.cableTable.MsvdDiversifiedLoadL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField80() {
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField80() {
                this[this.cableTable.MsvdDiversifiedLoadL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField81() {
                return this.IsNull(this.cableTable.MsvdMaxDiversifiedLoadColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField81() {
                this[this.cableTable.MsvdMaxDiversifiedLoadColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField82() {
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadPowerFactorL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField82() {
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField83() {
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadPowerFactorL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField83() {
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField84() {
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadPowerFactorL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullField84() {
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Field85 is the last numbered column and tests MsvdMaxDiversifiedLoadPowerFactor.
            /// This class has no SetNullField85 to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullField85() {
                return this.IsNull(this.cableTable.MsvdMaxDiversifiedLoadPowerFactorColumn());
            }
        }
    }
}
#pragma warning restore 1591
