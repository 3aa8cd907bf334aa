#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MainSwitchBoardRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the Rating.
            ///</summary>
            public string Rating {
                get {
                    try {
                        // A cell with no value holds DBNull, and casting DBNull to string throws
                        // InvalidCastException. Every string getter in these rows works this way,
                        // so check IsRatingNull before reading Rating whenever the column may be
                        // unset.
                        return ((string)(this[this.mainSwitchBoardTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // kept as the inner exception. An unset column on any typed row therefore
                        // surfaces as one exception type. The message quotes the column caption
                        // ('Rating'), not the property name.
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    // The value goes through the DataRow indexer, so the table's column-change
                    // events, constraints and read-only settings all apply to it. Writing to a row
                    // in the Deleted state throws DeletedRowInaccessibleException, and so does
                    // reading it.
                    this[this.mainSwitchBoardTable.RatingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;RCD Current Setting&quot;.
            ///</summary>
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.RcdCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.RcdCurrentSettingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;RCD Time Delay (s)&quot;.
            ///</summary>
            public string RcdTimeDelay {
                get {
                    try {
                        // The property is named RcdTimeDelay but it reads RcdTimeDelaySColumn, and
                        // the caption is 'RCD Time Delay (s)'. IsRcdTimeDelayNull and
                        // SetRcdTimeDelayNull use the same column, so a rename has to keep the
                        // property, both helpers and the column accessor pointing at one column.
                        return ((string)(this[this.mainSwitchBoardTable.RcdTimeDelaySColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caption 'RCD Time Delay (s)' carries the unit in seconds. The value
                        // itself is unconverted text.
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay (s)\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    // This writes to RcdTimeDelaySColumn. The property name has no S, but the
                    // column is the same one the null helpers use.
                    this[this.mainSwitchBoardTable.RcdTimeDelaySColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Ultimate Breaking Capacity Icu (kA)&quot;.
            ///</summary>
            public string UltimateBreakingCapacityIcu {
                get {
                    try {
                        // Breaking capacity in kA is kept as text, with no conversion here. A
                        // stored "50" comes back as the string "50", so arithmetic on it needs the
                        // caller to parse it, after first checking
                        // IsUltimateBreakingCapacityIcuNull.
                        return ((string)(this[this.mainSwitchBoardTable.UltimateBreakingCapacityIcuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ultimate Breaking Capacity Icu (kA)\' in table \'MainSwitchBoard\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.UltimateBreakingCapacityIcuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Service Breaking Capacity Ics (kA)&quot;.
            ///</summary>
            public string ServiceBreakingCapacityIcs {
                get {
                    try {
                        // The same rule applies to Ics: it holds kA as text, and reading it while
                        // unset throws StrongTypingException.
                        return ((string)(this[this.mainSwitchBoardTable.ServiceBreakingCapacityIcsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Service Breaking Capacity Ics (kA)\' in table \'MainSwitchBoard\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.ServiceBreakingCapacityIcsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ID.
            ///</summary>
            public string Id {
                get {
                    try {
                        // The property is Id while the column accessor is IDColumn and the caption
                        // is 'ID'. IsIdNull and SetIdNull target the same column.
                        return ((string)(this[this.mainSwitchBoardTable.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    // Id is an ordinary string column here. Nothing in this row checks its format
                    // or whether it is unique.
                    this[this.mainSwitchBoardTable.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the EntityId.
            ///</summary>
            public string EntityId {
                get {
                    try {
                        // EntityId follows the same null rule as the other columns: reading it
                        // while DBNull throws, so guard it with IsEntityIdNull.
                        return ((string)(this[this.mainSwitchBoardTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these helpers when only user code
            /// is debugged, and the same holds for the other Is/Set pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                // IsNull reports only DBNull. An empty string is a stored value, so for "" this
                // returns false and the getter returns "".
                return this.IsNull(this.mainSwitchBoardTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call IsItemNull
                // returns true, and any getter for the column throws StrongTypingException until a
                // value is written again.
                this[this.mainSwitchBoardTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                // This is true only for DBNull. A Reference set to "" counts as present.
                return this.IsNull(this.mainSwitchBoardTable.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.mainSwitchBoardTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.mainSwitchBoardTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.mainSwitchBoardTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctionNull() {
                return this.IsNull(this.mainSwitchBoardTable.FunctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctionNull() {
                this[this.mainSwitchBoardTable.FunctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.mainSwitchBoardTable.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.mainSwitchBoardTable.LocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Active supply is checked for DBNull only. No check of the stored text happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveSupplyNull() {
                return this.IsNull(this.mainSwitchBoardTable.ActiveSupplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveSupplyNull() {
                this[this.mainSwitchBoardTable.ActiveSupplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardRatingANull() {
                return this.IsNull(this.mainSwitchBoardTable.BoardRatingAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardRatingANull() {
                this[this.mainSwitchBoardTable.BoardRatingAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardFaultRatingKANull() {
                // The fault rating in kA is checked for absence only. Whether the stored text is a
                // number is left to the caller.
                return this.IsNull(this.mainSwitchBoardTable.BoardFaultRatingKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardFaultRatingKANull() {
                this[this.mainSwitchBoardTable.BoardFaultRatingKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseNull() {
                return this.IsNull(this.mainSwitchBoardTable.PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseNull() {
                this[this.mainSwitchBoardTable.PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltageNull() {
                return this.IsNull(this.mainSwitchBoardTable.VoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltageNull() {
                this[this.mainSwitchBoardTable.VoltageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaysUsedNull() {
                return this.IsNull(this.mainSwitchBoardTable.WaysUsedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaysUsedNull() {
                this[this.mainSwitchBoardTable.WaysUsedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionCountNull() {
                return this.IsNull(this.mainSwitchBoardTable.SectionCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionCountNull() {
                this[this.mainSwitchBoardTable.SectionCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection1RefNull() {
                return this.IsNull(this.mainSwitchBoardTable.Section1RefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSection1RefNull() {
                this[this.mainSwitchBoardTable.Section1RefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection2RefNull() {
                return this.IsNull(this.mainSwitchBoardTable.Section2RefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSection2RefNull() {
                this[this.mainSwitchBoardTable.Section2RefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three MsbVoltDropSetting columns (3 phase, 1 phase, percent) are checked
            /// independently. Any one of them can be null while the others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsbVoltDropSetting3PhaseNull() {
                return this.IsNull(this.mainSwitchBoardTable.MsbVoltDropSetting3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsbVoltDropSetting3PhaseNull() {
                this[this.mainSwitchBoardTable.MsbVoltDropSetting3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsbVoltDropSetting1PhaseNull() {
                return this.IsNull(this.mainSwitchBoardTable.MsbVoltDropSetting1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsbVoltDropSetting1PhaseNull() {
                this[this.mainSwitchBoardTable.MsbVoltDropSetting1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsbVoltDropSettingPercentNull() {
                return this.IsNull(this.mainSwitchBoardTable.MsbVoltDropSettingPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsbVoltDropSettingPercentNull() {
                this[this.mainSwitchBoardTable.MsbVoltDropSettingPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.mainSwitchBoardTable.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.mainSwitchBoardTable.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.mainSwitchBoardTable.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.mainSwitchBoardTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomingOutgoingNull() {
                return this.IsNull(this.mainSwitchBoardTable.IncomingOutgoingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomingOutgoingNull() {
                this[this.mainSwitchBoardTable.IncomingOutgoingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvLvNull() {
                return this.IsNull(this.mainSwitchBoardTable.HvLvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLvNull() {
                this[this.mainSwitchBoardTable.HvLvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                return this.IsNull(this.mainSwitchBoardTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                this[this.mainSwitchBoardTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturer1Null() {
                return this.IsNull(this.mainSwitchBoardTable.Manufacturer1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturer1Null() {
                this[this.mainSwitchBoardTable.Manufacturer1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.mainSwitchBoardTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.mainSwitchBoardTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.mainSwitchBoardTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.mainSwitchBoardTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectionNull() {
                return this.IsNull(this.mainSwitchBoardTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectionNull() {
                this[this.mainSwitchBoardTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedNull() {
                return this.IsNull(this.mainSwitchBoardTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedNull() {
                this[this.mainSwitchBoardTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                // Use this before reading Rating. Only the Rating property turns a null cell into
                // a StrongTypingException, and this check avoids that.
                return this.IsNull(this.mainSwitchBoardTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                // This clears Rating to DBNull. Reading Rating afterwards throws until a new value
                // is assigned.
                this[this.mainSwitchBoardTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingNull() {
                return this.IsNull(this.mainSwitchBoardTable.RcdCurrentSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingNull() {
                this[this.mainSwitchBoardTable.RcdCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayNull() {
                // This checks RcdTimeDelaySColumn, the same column the RcdTimeDelay property
                // reads.
                return this.IsNull(this.mainSwitchBoardTable.RcdTimeDelaySColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayNull() {
                this[this.mainSwitchBoardTable.RcdTimeDelaySColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUltimateBreakingCapacityIcuNull() {
                // This checks UltimateBreakingCapacityIcuColumn on MainSwitchBoard. The
                // protective-device row checks the KA-suffixed column instead.
                return this.IsNull(this.mainSwitchBoardTable.UltimateBreakingCapacityIcuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUltimateBreakingCapacityIcuNull() {
                this[this.mainSwitchBoardTable.UltimateBreakingCapacityIcuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceBreakingCapacityIcsNull() {
                return this.IsNull(this.mainSwitchBoardTable.ServiceBreakingCapacityIcsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceBreakingCapacityIcsNull() {
                this[this.mainSwitchBoardTable.ServiceBreakingCapacityIcsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                // This checks IDColumn, the column behind the Id property.
                return this.IsNull(this.mainSwitchBoardTable.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.mainSwitchBoardTable.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // This is the guard for the EntityId getter, which otherwise throws on DBNull.
                return this.IsNull(this.mainSwitchBoardTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.mainSwitchBoardTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MainSwitchBoardProtectiveDeviceRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the typed table for this row, set once in the constructor. All column
            /// lookups below go through it, so it must never be reassigned.
            /// </summary>
            private MainSwitchBoardProtectiveDeviceDataTable protectiveDeviceTable;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder. Rows are meant to come from
            /// the table's NewRow path, which supplies the builder, rather than from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainSwitchBoardProtectiveDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row's Table is cast to the typed table once and kept, because a row never
                // moves to another table. Every accessor below relies on this field. If Table is
                // not a MainSwitchBoardProtectiveDeviceDataTable, the cast throws
                // InvalidCastException and the row is never built.
                this.protectiveDeviceTable = ((MainSwitchBoardProtectiveDeviceDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Item.
            ///</summary>
            public string Item {
                get {
                    try {
                        // If Item is DBNull, the cast throws and the catch turns the failure into
                        // a StrongTypingException. Check with IsItemNull first.
                        return ((string)(this[this.protectiveDeviceTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table 'MainSwitchBoardProtectiveDevice' and the
                        // caption 'Item', which tells the two Item columns apart in a log.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'MainSwitchBoardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Incoming / Outgoing&quot;.
            ///</summary>
            public string IncomingOutgoing {
                get {
                    try {
                        // This column's caption is 'Incoming / Outgoing'. It is still a single
                        // string column, and no direction is validated here.
                        return ((string)(this[this.protectiveDeviceTable.IncomingOutgoingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incoming / Outgoing\' in table \'MainSwitchBoardProtectiveDevice" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.IncomingOutgoingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;HV/LV&quot;.
            ///</summary>
            public string HvLv {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.HvLvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'MainSwitchBoardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.HvLvColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Device Type&quot;.
            ///</summary>
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.DeviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'MainSwitchBoardProtectiveDevice\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.DeviceTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Manufacturer.
            ///</summary>
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'MainSwitchBoardProtectiveDevice\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.ManufacturerColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Family.
            ///</summary>
            public string Family {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'MainSwitchBoardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.FamilyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Type.
            ///</summary>
            public string Type {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'MainSwitchBoardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.TypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Protection.
            ///</summary>
            public string Protection {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.ProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'MainSwitchBoardProtectiveDevice\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.ProtectionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Auto Rated&quot;.
            ///</summary>
            public string AutoRated {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.AutoRatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'MainSwitchBoardProtectiveDevice\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.AutoRatedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Rating.
            ///</summary>
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'MainSwitchBoardProtectiveDevice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.RatingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;RCD Current Setting&quot;.
            ///</summary>
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.RcdCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'MainSwitchBoardProtectiveDevi" +
                                "ce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.RcdCurrentSettingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;RCD Time Delay (s)&quot;.
            ///</summary>
            public string RcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.protectiveDeviceTable.RcdTimeDelaySColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay (s)\' in table \'MainSwitchBoardProtectiveDevic" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.RcdTimeDelaySColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Ultimate Breaking Capacity Icu (kA)&quot;.
            ///</summary>
            public string UltimateBreakingCapacityIcu {
                get {
                    try {
                        // In this table the breaking-capacity accessors end in KA, while
                        // MainSwitchBoard uses UltimateBreakingCapacityIcuColumn without it. The
                        // property name UltimateBreakingCapacityIcu is the same on both row types,
                        // so callers see one name for two differently named column accessors.
                        return ((string)(this[this.protectiveDeviceTable.UltimateBreakingCapacityIcuKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message carries the caption with its unit, 'Ultimate Breaking
                        // Capacity Icu (kA)', while the accessor adds the KA suffix to its name.
                        throw new global::System.Data.StrongTypingException("The value for column \'Ultimate Breaking Capacity Icu (kA)\' in table \'MainSwitchB" +
                                "oardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go to the KA-suffixed column. IsUltimateBreakingCapacityIcuNull and
                    // SetUltimateBreakingCapacityIcuNull in this row use the same column.
                    this[this.protectiveDeviceTable.UltimateBreakingCapacityIcuKAColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Service Breaking Capacity Ics (kA)&quot;.
            ///</summary>
            public string ServiceBreakingCapacityIcs {
                get {
                    try {
                        // The Ics capacity is read from ServiceBreakingCapacityIcsKAColumn here,
                        // not from the unsuffixed name used by MainSwitchBoard.
                        return ((string)(this[this.protectiveDeviceTable.ServiceBreakingCapacityIcsKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Service Breaking Capacity Ics (kA)\' in table \'MainSwitchBo" +
                                "ardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.ServiceBreakingCapacityIcsKAColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the EntityId.
            ///</summary>
            public string EntityId {
                get {
                    try {
                        // EntityId on a protective device is a plain string. Nothing in this row
                        // ties it to a MainSwitchBoard row.
                        return ((string)(this[this.protectiveDeviceTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'MainSwitchBoardProtectiveDevice\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.protectiveDeviceTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the null guard for Item on a protective device row. The same DBNull-only
            /// rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.protectiveDeviceTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // After this, Item reads throw StrongTypingException until a value is stored
                // again.
                this[this.protectiveDeviceTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomingOutgoingNull() {
                return this.IsNull(this.protectiveDeviceTable.IncomingOutgoingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomingOutgoingNull() {
                this[this.protectiveDeviceTable.IncomingOutgoingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvLvNull() {
                return this.IsNull(this.protectiveDeviceTable.HvLvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLvNull() {
                this[this.protectiveDeviceTable.HvLvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                return this.IsNull(this.protectiveDeviceTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                this[this.protectiveDeviceTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.protectiveDeviceTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.protectiveDeviceTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.protectiveDeviceTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.protectiveDeviceTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.protectiveDeviceTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.protectiveDeviceTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectionNull() {
                return this.IsNull(this.protectiveDeviceTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectionNull() {
                this[this.protectiveDeviceTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedNull() {
                return this.IsNull(this.protectiveDeviceTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedNull() {
                this[this.protectiveDeviceTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                return this.IsNull(this.protectiveDeviceTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.protectiveDeviceTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingNull() {
                return this.IsNull(this.protectiveDeviceTable.RcdCurrentSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingNull() {
                this[this.protectiveDeviceTable.RcdCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayNull() {
                return this.IsNull(this.protectiveDeviceTable.RcdTimeDelaySColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayNull() {
                this[this.protectiveDeviceTable.RcdTimeDelaySColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUltimateBreakingCapacityIcuNull() {
                // This checks UltimateBreakingCapacityIcuKAColumn, the same column the
                // UltimateBreakingCapacityIcu property of this row uses.
                return this.IsNull(this.protectiveDeviceTable.UltimateBreakingCapacityIcuKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUltimateBreakingCapacityIcuNull() {
                this[this.protectiveDeviceTable.UltimateBreakingCapacityIcuKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceBreakingCapacityIcsNull() {
                // This checks ServiceBreakingCapacityIcsKAColumn, matching the
                // ServiceBreakingCapacityIcs property of this row.
                return this.IsNull(this.protectiveDeviceTable.ServiceBreakingCapacityIcsKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceBreakingCapacityIcsNull() {
                this[this.protectiveDeviceTable.ServiceBreakingCapacityIcsKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // This guard must be checked before reading EntityId whenever the column can be
                // unset.
                return this.IsNull(this.protectiveDeviceTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.protectiveDeviceTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRow : global::System.Data.DataRow {
            /// <summary>
            /// This is the typed Project table for this row, assigned once in the constructor. Its
            /// column accessors are methods, so each property calls one.
            /// </summary>
            private ProjectDataTable projectTable;
            
            /// <summary>
            /// The constructor is internal and receives the builder from the table. Project rows
            /// come from the table, not from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if Table is not a ProjectDataTable, and in
                // that case no row object is created.
                this.projectTable = ((ProjectDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Item.
            ///</summary>
            public string Item {
                get {
                    try {
                        // On Project the column accessors are called as methods, not read as
                        // properties as on the other two tables. Every read and write of this
                        // property calls ItemColumn() again.
                        return ((string)(this[this.projectTable.ItemColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading any Project property while its cell is DBNull ends here. Every
                        // Project getter has the same shape, so a new or blank project row throws
                        // on the first unset field that is read.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    // This assignment also goes through the DataRow indexer, so the table's events
                    // and constraints apply as they do for the switchboard rows.
                    this[this.projectTable.ItemColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Reference.
            ///</summary>
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.projectTable.ReferenceColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.ReferenceColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Job No&quot;.
            ///</summary>
            public string JobNo {
                get {
                    try {
                        // Job No is text. A value such as "0042" keeps its leading zeros because
                        // it is never converted to a number.
                        return ((string)(this[this.projectTable.JobNoColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Job No\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.JobNoColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Revision.
            ///</summary>
            public string Revision {
                get {
                    try {
                        return ((string)(this[this.projectTable.RevisionColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Revision\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.RevisionColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Engineer.
            ///</summary>
            public string Engineer {
                get {
                    // Engineer and Modified By are free text with no link to any user record in
                    // this row.
                    try {
                        return ((string)(this[this.projectTable.EngineerColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Engineer\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.EngineerColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Modified By&quot;.
            ///</summary>
            public string ModifiedBy {
                get {
                    try {
                        return ((string)(this[this.projectTable.ModifiedByColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modified By\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.ModifiedByColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Comments.
            ///</summary>
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.projectTable.CommentsColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.CommentsColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Project Path&quot;.
            ///</summary>
            public string ProjectPath {
                get {
                    try {
                        // Project Path is stored as given. It is not checked for existence or
                        // format here.
                        return ((string)(this[this.projectTable.ProjectPathColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project Path\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.ProjectPathColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Created.
            ///</summary>
            public string Created {
                get {
                    try {
                        // Created is stored as a string and never parsed here. Its format is
                        // whatever the writer stored, so compare or sort it only after parsing it.
                        return ((string)(this[this.projectTable.CreatedColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Created\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.CreatedColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Last Saved&quot;.
            ///</summary>
            public string LastSaved {
                get {
                    try {
                        // Last Saved is also text. The row does not update it on save; it changes
                        // only when the setter is called.
                        return ((string)(this[this.projectTable.LastSavedColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last Saved\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.LastSavedColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Document No&quot;.
            ///</summary>
            public string DocumentNo {
                get {
                    try {
                        return ((string)(this[this.projectTable.DocumentNoColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Document No\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.DocumentNoColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Issued Date&quot;.
            ///</summary>
            public string IssuedDate {
                get {
                    try {
                        // Issued Date is text and follows the same rule as Created: no date
                        // checking happens in this row.
                        return ((string)(this[this.projectTable.IssuedDateColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issued Date\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.IssuedDateColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Product.
            ///</summary>
            public string Product {
                get {
                    try {
                        return ((string)(this[this.projectTable.ProductColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.projectTable.ProductColumn()] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the &quot;Total Absorbed Diversified kW&quot;.
            ///</summary>
            public string TotalAbsorbedDiversifiedKw {
                get {
                    try {
                        // The diversified kW total is text. A stored "12.5" stays the string
                        // "12.5", and totals must be parsed by the caller, who must also expect
                        // StrongTypingException when the cell is DBNull.
                        return ((string)(this[this.projectTable.TotalAbsorbedDiversifiedKWColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the caption 'Total Absorbed Diversified kW', which
                        // differs in case from the property TotalAbsorbedDiversifiedKw.
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Absorbed Diversified kW\' in table \'Project\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Assigning a figure here stores the text as given. No recalculation from
                    // other rows happens in this class.
                    this[this.projectTable.TotalAbsorbedDiversifiedKWColumn()] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
