/*
 * Defines an in-memory table of switchboard records whose 34 columns all hold strings, plus a
 * schema hook for a second table type, both nested in the CustomReports DataSet. The parameterless
 * constructor builds the columns through InitClass and caches each column object in a field. The
 * serialization constructor and Clone instead let the base class rebuild the columns, then rebind
 * the fields by name through InitVars. Rows come from NewRow, which the NewRowFromBuilder override
 * turns into MainSwitchBoardRow instances, and AddMainSwitchBoardRow fills them by position in the
 * same order InitClass adds the columns. LoadLoadDataTable.GetTypedTableSchema describes its table
 * as XML Schema wildcards and merges the dataset schema into the caller's schema set, skipping the
 * merge when a byte-identical schema is already there.
 */
namespace CustomReportsAssembly {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MainSwitchBoardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches the DataColumn object so the accessor properties avoid a
            /// name lookup per call; InitClass or InitVars must have run before any of them is
            /// read, otherwise the field is still null.
            /// </summary>
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnFunction;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnActive_Supply;
            
            /// <summary>
            /// Fields with a leading underscore stand for columns whose names contain spaces and
            /// parentheses; this one is bound to the column named "Board Rating (A)", and the exact
            /// string is what InitVars searches for.
            /// </summary>
            private global::System.Data.DataColumn _columnBoard_Rating__A_;
            
            private global::System.Data.DataColumn _columnBoard_Fault_Rating__kA_;
            
            private global::System.Data.DataColumn columnPhase;
            
            private global::System.Data.DataColumn columnVoltage;
            
            /// <summary>
            /// Bound to the column literally named "No# of ways Used", with the '#' character as
            /// part of the name.
            /// </summary>
            private global::System.Data.DataColumn _columnNo__of_ways_Used;
            
            private global::System.Data.DataColumn _columnNo__of_Sections;
            
            private global::System.Data.DataColumn columnSection_1_Ref;
            
            private global::System.Data.DataColumn columnSection_2_Ref;
            
            private global::System.Data.DataColumn columnMSB_final_cct_volt_drop_setting_3_Phase;
            
            private global::System.Data.DataColumn columnMSB_final_cct_volt_drop_setting_1_Phase;
            
            /// <summary>
            /// Bound to the column named "MSB final cct volt drop setting (%)", which sits beside
            /// the separate 3 Phase and 1 Phase setting columns.
            /// </summary>
            private global::System.Data.DataColumn _columnMSB_final_cct_volt_drop_setting____;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn _columnIncoming___Outgoing;
            
            private global::System.Data.DataColumn _columnHV_LV;
            
            private global::System.Data.DataColumn columnDevice_Type;
            
            /// <summary>
            /// A column distinct from columnManufacturer, stored at its own position (22) in every
            /// row's value array.
            /// </summary>
            private global::System.Data.DataColumn columnManufacturer1;
            
            private global::System.Data.DataColumn columnFamily;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnProtection;
            
            private global::System.Data.DataColumn columnAuto_Rated;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            
            private global::System.Data.DataColumn _columnRCD_Time_Delay__s_;
            
            private global::System.Data.DataColumn _columnUltimate_Breaking_Capacity_Icu__kA_;
            
            private global::System.Data.DataColumn _columnService_Breaking_Capacity_Ics__kA_;
            
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// The only column with a tighter length limit: InitClass caps it at 100 characters,
            /// against 255 for every other column.
            /// </summary>
            private global::System.Data.DataColumn columnEntityId;
            
            /// <summary>
            /// Handler lists for row change and delete notifications, kept in private delegate
            /// fields and changed only through the synchronized Add and Remove methods below.
            /// </summary>
            private MainSwitchBoardRowChangeEventHandler MainSwitchBoardRowChanging;
            
            private MainSwitchBoardRowChangeEventHandler MainSwitchBoardRowChanged;
            
            private MainSwitchBoardRowChangeEventHandler MainSwitchBoardRowDeleting;
            
            private MainSwitchBoardRowChangeEventHandler MainSwitchBoardRowDeleted;
            
            /// <summary>
            /// Synchronized locks on this table instance, so two threads adding handlers at once
            /// cannot both read the old list and lose one of the combined delegates.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChanging(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowChanging += value;
            }
            
            /// <summary>
            /// Removing a handler that was never added leaves the list unchanged, following the
            /// usual delegate removal rules.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChanging(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowChanging -= value;
            }

            /// <summary>
            /// Same locking pattern as AddRowChanging, applied to the changed-notification list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowChanged(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowChanged += value;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowChanged(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowChanged -= value;
            }

            /// <summary>
            /// Same locking pattern, applied to the deleting-notification list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeleting(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowDeleting += value;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeleting(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowDeleting -= value;
            }

            /// <summary>
            /// Same locking pattern, applied to the deleted-notification list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void AddRowDeleted(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowDeleted += value;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public void RemoveRowDeleted(MainSwitchBoardRowChangeEventHandler value) {
                this.MainSwitchBoardRowDeleted -= value;
            }

            /// <summary>
            /// Builds a standalone table with the full column set; this is also the constructor
            /// CreateInstance relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardDataTable() {
                // The name is set before the columns exist, and InitVars-style lookups do not
                // depend on it.
                this.TableName = "MainSwitchBoard";
                // BeginInit and EndInit bracket InitClass so the table is in its initializing
                // state while all 34 columns are created, added and given length limits.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table and adds no columns, so
            /// every column field stays null here until InitVars runs on a populated column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainSwitchBoardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet is dereferenced without a check, so the source table must belong
                // to a DataSet or this line throws a NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so a table whose locale only
                // matches the dataset's by name keeps inheriting rather than being set explicitly.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As with case sensitivity and locale, the namespace is copied only when the
                // source table overrides the dataset's value.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because they are per-table
                // settings that the dataset does not supply.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns and rows from the serialized data, and the
            /// fields still point nowhere at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MainSwitchBoardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds every column field by name to the restored columns; without it every
                // column property would return null after deserialization.
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property simply returns its cached field, so it returns null if InitVars
            /// found no column under the expected name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionColumn {
                get {
                    return this.columnFunction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveSupplyColumn {
                get {
                    return this.columnActive_Supply;
                }
            }
            
            /// <summary>
            /// Returns the column named "Board Rating (A)"; the property name drops the spaces and
            /// parentheses that the column name keeps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardRatingAColumn {
                get {
                    return this._columnBoard_Rating__A_;
                }
            }
            
            /// <summary>
            /// Returns the column named "Board Fault Rating (kA)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardFaultRatingKAColumn {
                get {
                    return this._columnBoard_Fault_Rating__kA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageColumn {
                get {
                    return this.columnVoltage;
                }
            }
            
            /// <summary>
            /// Returns the column named "No# of ways Used"; its values are strings like every other
            /// column, so counts are not checked as numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaysUsedColumn {
                get {
                    return this._columnNo__of_ways_Used;
                }
            }
            
            /// <summary>
            /// Returns the column named "No# of Sections".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionCountColumn {
                get {
                    return this._columnNo__of_Sections;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section1RefColumn {
                get {
                    return this.columnSection_1_Ref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section2RefColumn {
                get {
                    return this.columnSection_2_Ref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsbVoltDropSetting3PhaseColumn {
                get {
                    return this.columnMSB_final_cct_volt_drop_setting_3_Phase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsbVoltDropSetting1PhaseColumn {
                get {
                    return this.columnMSB_final_cct_volt_drop_setting_1_Phase;
                }
            }
            
            /// <summary>
            /// Returns the column named "MSB final cct volt drop setting (%)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsbVoltDropSettingPercentColumn {
                get {
                    return this._columnMSB_final_cct_volt_drop_setting____;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Returns the column named "Incoming / Outgoing".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomingOutgoingColumn {
                get {
                    return this._columnIncoming___Outgoing;
                }
            }
            
            /// <summary>
            /// Returns the column named "HV/LV".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvLvColumn {
                get {
                    return this._columnHV_LV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }
            
            /// <summary>
            /// Returns the Manufacturer1 column, not the Manufacturer column that
            /// ManufacturerColumn returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Manufacturer1Column {
                get {
                    return this.columnManufacturer1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }
            
            /// <summary>
            /// Returns the column named "RCD Time Delay (s)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdTimeDelaySColumn {
                get {
                    return this._columnRCD_Time_Delay__s_;
                }
            }
            
            /// <summary>
            /// Returns the column named "Ultimate Breaking Capacity Icu (kA)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UltimateBreakingCapacityIcuColumn {
                get {
                    return this._columnUltimate_Breaking_Capacity_Icu__kA_;
                }
            }
            
            /// <summary>
            /// Returns the column named "Service Breaking Capacity Ics (kA)".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceBreakingCapacityIcsColumn {
                get {
                    return this._columnService_Breaking_Capacity_Ics__kA_;
                }
            }
            
            /// <summary>
            /// The ID column is typed as string, with no uniqueness or key constraint set in
            /// InitClass, so duplicate IDs are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }
            
            /// <summary>
            /// Counts every row in the collection, including rows marked Deleted that stay there
            /// until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowCount {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the stored row to the typed row; an index below 0 or at or beyond RowCount
            /// makes the row collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardRow this[int index] {
                get {
                    return ((MainSwitchBoardRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must be a detached row created by this table; adding a row that already
            /// belongs to this or another table makes the row collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(MainSwitchBoardRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes one string per column, in exactly the order InitClass adds the columns, builds
            /// a new typed row, fills it and attaches it to the table in one call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardRow AddMainSwitchBoardRow(string Item, string Reference, string Manufacturer, string Function, string Location, string Active_Supply, string _Board_Rating__A_, string _Board_Fault_Rating__kA_, string Phase, string Voltage, string _No__of_ways_Used, string _No__of_Sections, string Section_1_Ref, string Section_2_Ref, string MSB_final_cct_volt_drop_setting_3_Phase, string MSB_final_cct_volt_drop_setting_1_Phase, string _MSB_final_cct_volt_drop_setting____, string Comments, string Name, string _Incoming___Outgoing, string _HV_LV, string Device_Type, string Manufacturer1, string Family, string Type, string Protection, string Auto_Rated, string Rating, string RCD_Current_Setting, string _RCD_Time_Delay__s_, string _Ultimate_Breaking_Capacity_Icu__kA_, string _Service_Breaking_Capacity_Ics__kA_, string ID, string EntityId) {
                // NewRow goes through NewRowFromBuilder, so the cast to MainSwitchBoardRow always
                // succeeds for rows made by this table.
                MainSwitchBoardRow rowMainSwitchBoardRow = ((MainSwitchBoardRow)(this.NewRow()));
                // Positions matter, not names: Item goes to index 0, Comments to 17, ID to 32 and
                // EntityId to 33, so swapping two arguments silently stores each value in the
                // other column.
                object[] columnValuesArray = new object[] {
                        Item,
                        Reference,
                        Manufacturer,
                        Function,
                        Location,
                        Active_Supply,
                        _Board_Rating__A_,
                        _Board_Fault_Rating__kA_,
                        Phase,
                        Voltage,
                        _No__of_ways_Used,
                        _No__of_Sections,
                        Section_1_Ref,
                        Section_2_Ref,
                        MSB_final_cct_volt_drop_setting_3_Phase,
                        MSB_final_cct_volt_drop_setting_1_Phase,
                        _MSB_final_cct_volt_drop_setting____,
                        Comments,
                        Name,
                        _Incoming___Outgoing,
                        _HV_LV,
                        Device_Type,
                        Manufacturer1,
                        Family,
                        Type,
                        Protection,
                        Auto_Rated,
                        Rating,
                        RCD_Current_Setting,
                        _RCD_Time_Delay__s_,
                        _Ultimate_Breaking_Capacity_Icu__kA_,
                        _Service_Breaking_Capacity_Ics__kA_,
                        ID,
                        EntityId};
                // ItemArray assigns by position and enforces each column's MaxLength, so a
                // 256-character Comments value or a 101-character EntityId throws and the row is
                // never added.
                rowMainSwitchBoardRow.ItemArray = columnValuesArray;
                // Attaching the row raises the base table's row change notifications; if Add
                // throws, the caller gets the exception and no row is returned.
                this.Rows.Add(rowMainSwitchBoardRow);
                // The returned row is already attached, so later edits through it change the table
                // directly.
                return rowMainSwitchBoardRow;
            }
            
            /// <summary>
            /// Enumerates the underlying rows as plain objects in collection order, which lets
            /// foreach work over the table itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns a table with the same columns and no rows, typed as
            /// MainSwitchBoardDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone creates the new instance through CreateInstance, which is why the
                // cast to the typed table holds.
                CustomReports.MainSwitchBoardDataTable cln = ((CustomReports.MainSwitchBoardDataTable)(base.Clone()));
                // Re-points every column field of the clone at the clone's own columns by name, so
                // the clone's accessor properties do not return null or columns from another
                // table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class whenever it needs a fresh table of this type, for example in
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MainSwitchBoardDataTable();
            }
            
            /// <summary>
            /// Binds every column field by looking up its column name in the current column
            /// collection; it must run after the columns exist, as in the serialization constructor
            /// and Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name not found in the collection yields null, so a renamed or dropped column
                // leaves its field and accessor property null instead of failing here.
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFunction = base.Columns["Function"];
                this.columnLocation = base.Columns["Location"];
                // Lookups use the full column names with spaces, such as "Active Supply", not the
                // field names.
                this.columnActive_Supply = base.Columns["Active Supply"];
                this._columnBoard_Rating__A_ = base.Columns["Board Rating (A)"];
                this._columnBoard_Fault_Rating__kA_ = base.Columns["Board Fault Rating (kA)"];
                this.columnPhase = base.Columns["Phase"];
                this.columnVoltage = base.Columns["Voltage"];
                // The '#' is part of the stored name and must match what InitClass gives the
                // column.
                this._columnNo__of_ways_Used = base.Columns["No# of ways Used"];
                this._columnNo__of_Sections = base.Columns["No# of Sections"];
                this.columnSection_1_Ref = base.Columns["Section 1 Ref"];
                this.columnSection_2_Ref = base.Columns["Section 2 Ref"];
                this.columnMSB_final_cct_volt_drop_setting_3_Phase = base.Columns["MSB final cct volt drop setting 3 Phase"];
                this.columnMSB_final_cct_volt_drop_setting_1_Phase = base.Columns["MSB final cct volt drop setting 1 Phase"];
                this._columnMSB_final_cct_volt_drop_setting____ = base.Columns["MSB final cct volt drop setting (%)"];
                this.columnComments = base.Columns["Comments"];
                this.columnName = base.Columns["Name"];
                this._columnIncoming___Outgoing = base.Columns["Incoming / Outgoing"];
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnManufacturer1 = base.Columns["Manufacturer1"];
                this.columnFamily = base.Columns["Family"];
                this.columnType = base.Columns["Type"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnRating = base.Columns["Rating"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this._columnRCD_Time_Delay__s_ = base.Columns["RCD Time Delay (s)"];
                this._columnUltimate_Breaking_Capacity_Icu__kA_ = base.Columns["Ultimate Breaking Capacity Icu (kA)"];
                this._columnService_Breaking_Capacity_Ics__kA_ = base.Columns["Service Breaking Capacity Ics (kA)"];
                this.columnID = base.Columns["ID"];
                // EntityId is the last column, matching its position 33 in AddMainSwitchBoardRow.
                this.columnEntityId = base.Columns["EntityId"];
            }
            
            /// <summary>
            /// Creates all 34 columns as string columns stored as XML elements, adds them in a
            /// fixed order, then caps their lengths; that add order defines each column's position
            /// in every row's value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Item column also carries extended properties that record the names used for
                // it; they are metadata only and do not affect stored values or validation.
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                // Added first, so Item is position 0 in ItemArray.
                base.Columns.Add(this.columnItem);
                // Most columns get no extended properties and are simply created and added in
                // sequence.
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnFunction = new global::System.Data.DataColumn("Function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunction);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnActive_Supply = new global::System.Data.DataColumn("Active Supply", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive_Supply);
                // Columns whose names have spaces or parentheses get extended properties recording
                // the field name and the original column name side by side.
                this._columnBoard_Rating__A_ = new global::System.Data.DataColumn("Board Rating (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnBoard_Rating__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBoard_Rating__A_");
                this._columnBoard_Rating__A_.ExtendedProperties.Add("Generator_UserColumnName", "Board Rating (A)");
                base.Columns.Add(this._columnBoard_Rating__A_);
                this._columnBoard_Fault_Rating__kA_ = new global::System.Data.DataColumn("Board Fault Rating (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnBoard_Fault_Rating__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBoard_Fault_Rating__kA_");
                this._columnBoard_Fault_Rating__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Board Fault Rating (kA)");
                base.Columns.Add(this._columnBoard_Fault_Rating__kA_);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnVoltage = new global::System.Data.DataColumn("Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage);
                // The column name here must stay identical to the one InitVars looks up, or a
                // deserialized or cloned table ends up with a null field.
                this._columnNo__of_ways_Used = new global::System.Data.DataColumn("No# of ways Used", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnNo__of_ways_Used.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnNo__of_ways_Used");
                this._columnNo__of_ways_Used.ExtendedProperties.Add("Generator_UserColumnName", "No# of ways Used");
                base.Columns.Add(this._columnNo__of_ways_Used);
                this._columnNo__of_Sections = new global::System.Data.DataColumn("No# of Sections", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnNo__of_Sections.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnNo__of_Sections");
                this._columnNo__of_Sections.ExtendedProperties.Add("Generator_UserColumnName", "No# of Sections");
                base.Columns.Add(this._columnNo__of_Sections);
                this.columnSection_1_Ref = new global::System.Data.DataColumn("Section 1 Ref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection_1_Ref);
                this.columnSection_2_Ref = new global::System.Data.DataColumn("Section 2 Ref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection_2_Ref);
                this.columnMSB_final_cct_volt_drop_setting_3_Phase = new global::System.Data.DataColumn("MSB final cct volt drop setting 3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSB_final_cct_volt_drop_setting_3_Phase);
                this.columnMSB_final_cct_volt_drop_setting_1_Phase = new global::System.Data.DataColumn("MSB final cct volt drop setting 1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSB_final_cct_volt_drop_setting_1_Phase);
                // Stored at position 16, directly after the 3 Phase and 1 Phase setting columns at
                // 14 and 15.
                this._columnMSB_final_cct_volt_drop_setting____ = new global::System.Data.DataColumn("MSB final cct volt drop setting (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnMSB_final_cct_volt_drop_setting____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSB_final_cct_volt_drop_setting____");
                this._columnMSB_final_cct_volt_drop_setting____.ExtendedProperties.Add("Generator_UserColumnName", "MSB final cct volt drop setting (%)");
                base.Columns.Add(this._columnMSB_final_cct_volt_drop_setting____);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this._columnIncoming___Outgoing = new global::System.Data.DataColumn("Incoming / Outgoing", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnIncoming___Outgoing.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnIncoming___Outgoing");
                this._columnIncoming___Outgoing.ExtendedProperties.Add("Generator_UserColumnName", "Incoming / Outgoing");
                base.Columns.Add(this._columnIncoming___Outgoing);
                this._columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHV_LV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHV_LV");
                this._columnHV_LV.ExtendedProperties.Add("Generator_UserColumnName", "HV/LV");
                base.Columns.Add(this._columnHV_LV);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                // Manufacturer1 is added at position 22, far from Manufacturer at position 2.
                this.columnManufacturer1 = new global::System.Data.DataColumn("Manufacturer1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer1);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtection);
                this.columnAuto_Rated = new global::System.Data.DataColumn("Auto Rated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Rated);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                this._columnRCD_Time_Delay__s_ = new global::System.Data.DataColumn("RCD Time Delay (s)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnRCD_Time_Delay__s_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRCD_Time_Delay__s_");
                this._columnRCD_Time_Delay__s_.ExtendedProperties.Add("Generator_UserColumnName", "RCD Time Delay (s)");
                base.Columns.Add(this._columnRCD_Time_Delay__s_);
                this._columnUltimate_Breaking_Capacity_Icu__kA_ = new global::System.Data.DataColumn("Ultimate Breaking Capacity Icu (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnUltimate_Breaking_Capacity_Icu__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnUltimate_Breaking_Capacity_Icu__kA_");
                this._columnUltimate_Breaking_Capacity_Icu__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Ultimate Breaking Capacity Icu (kA)");
                base.Columns.Add(this._columnUltimate_Breaking_Capacity_Icu__kA_);
                this._columnService_Breaking_Capacity_Ics__kA_ = new global::System.Data.DataColumn("Service Breaking Capacity Ics (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnService_Breaking_Capacity_Ics__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnService_Breaking_Capacity_Ics__kA_");
                this._columnService_Breaking_Capacity_Ics__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Service Breaking Capacity Ics (kA)");
                base.Columns.Add(this._columnService_Breaking_Capacity_Ics__kA_);
                // ID is position 32 and, like every other column here, gets no key, unique or
                // non-null constraint.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // EntityId is added last, at position 33.
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // Length limits are set only after all columns are added; every string column is
                // capped at 255 characters, so a value of exactly 255 passes and 256 throws when
                // assigned.
                this.columnItem.MaxLength = 255;
                this.columnReference.MaxLength = 255;
                this.columnManufacturer.MaxLength = 255;
                this.columnFunction.MaxLength = 255;
                this.columnLocation.MaxLength = 255;
                this.columnActive_Supply.MaxLength = 255;
                this._columnBoard_Rating__A_.MaxLength = 255;
                this._columnBoard_Fault_Rating__kA_.MaxLength = 255;
                this.columnPhase.MaxLength = 255;
                this.columnVoltage.MaxLength = 255;
                this._columnNo__of_ways_Used.MaxLength = 255;
                this._columnNo__of_Sections.MaxLength = 255;
                this.columnSection_1_Ref.MaxLength = 255;
                this.columnSection_2_Ref.MaxLength = 255;
                this.columnMSB_final_cct_volt_drop_setting_3_Phase.MaxLength = 255;
                this.columnMSB_final_cct_volt_drop_setting_1_Phase.MaxLength = 255;
                this._columnMSB_final_cct_volt_drop_setting____.MaxLength = 255;
                this.columnComments.MaxLength = 255;
                this.columnName.MaxLength = 255;
                this._columnIncoming___Outgoing.MaxLength = 255;
                this._columnHV_LV.MaxLength = 255;
                this.columnDevice_Type.MaxLength = 255;
                this.columnManufacturer1.MaxLength = 255;
                this.columnFamily.MaxLength = 255;
                this.columnType.MaxLength = 255;
                this.columnProtection.MaxLength = 255;
                this.columnAuto_Rated.MaxLength = 255;
                this.columnRating.MaxLength = 255;
                this.columnRCD_Current_Setting.MaxLength = 255;
                this._columnRCD_Time_Delay__s_.MaxLength = 255;
                this._columnUltimate_Breaking_Capacity_Icu__kA_.MaxLength = 255;
                this._columnService_Breaking_Capacity_Ics__kA_.MaxLength = 255;
                this.columnID.MaxLength = 255;
                // EntityId alone is capped at 100 characters, so 100 passes and 101 throws.
                this.columnEntityId.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns; it is not part of Rows until
            /// passed to AddRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardRow NewMainSwitchBoardRow() {
                return ((MainSwitchBoardRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow so every row this table creates is a MainSwitchBoardRow,
            /// which the indexer and AddMainSwitchBoardRow casts depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MainSwitchBoardRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table so the rows it creates and handles are
            /// of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MainSwitchBoardRow);
            }
        }

        public partial class LoadLoadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the XML schema type that stands for this table and makes sure the dataset's
            /// schema is in the given set, adding it at most once when an identical copy is already
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type holds only wildcard content and two fixed attributes; the real
                // column structure lives in the dataset schema merged into xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset is created on each call only to read its namespace and produce its
                // schema.
                CustomReports ds = new CustomReports();
                // The first wildcard admits any number of elements, from 0 upward, from the XML
                // Schema namespace, validated laxly, so inline schema content is accepted.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DataSet diffgram
                // namespace, also validated laxly, where the table's row data is carried.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // A fixed namespace attribute ties the type to the dataset's namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // A fixed tableTypeName attribute names the table type, here LoadLoadDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LoadLoadDataTable";
                type.Attributes.Add(attribute2);
                // The two wildcards in order become the type's content.
                type.Particle = sequence;
                // The dataset schema is the one that may need merging into the caller's set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without an existing schema in that target namespace, the comparison is skipped
                // and the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both buffers live in memory; s1 holds the dataset schema and s2 is reused
                    // for each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, before the loop, so every candidate
                        // is compared against the same bytes.
                        dsSchema.Write(s1);
                        // Only schemas sharing the dataset schema's target namespace are
                        // candidates.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the previous candidate's bytes before the next
                            // one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first as a cheap filter: a 4000-byte dataset
                            // schema and a 3990-byte candidate are rejected without reading a
                            // single byte.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads byte pairs in step, stopping at the first pair that
                                // differs or when s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the set already
                                // holds this schema and the type is returned without adding a
                                // duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns early, finishes the
                        // loop or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched, so the dataset
                // schema is added to the caller's set.
                xs.Add(dsSchema);
                // The same wildcard type is returned on both paths; only whether xs changed
                // differs.
                return type;
            }
        }
    }
}

#pragma warning restore 1591
