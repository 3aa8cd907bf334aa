namespace CustomReportsAssembly {
    
    
    public partial class CustomReports : global::System.Data.DataSet {
        public partial class DistributionBoardLoadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat these members as non-user code. With
            /// Just My Code enabled, stepping passes over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvaNull() {
                // This clears the Kva cell to DBNull. A column that disallows nulls throws
                // NoNullAllowedException instead.
                this[this.distributionBoardLoadTable.KvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKwConnectedNull() {
                // True only when the cell holds DBNull. A stored zero or empty value reports
                // false.
                return this.IsNull(this.distributionBoardLoadTable.KwConnectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKwConnectedNull() {
                // Writing DBNull marks an Unchanged row as Modified, just like a normal value
                // write.
                this[this.distributionBoardLoadTable.KwConnectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvarConnectedNull() {
                // The null test reads the row's default version. On a deleted row it throws rather
                // than returning false.
                return this.IsNull(this.distributionBoardLoadTable.KvarConnectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvarConnectedNull() {
                this[this.distributionBoardLoadTable.KvarConnectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvaConnectedNull() {
                return this.IsNull(this.distributionBoardLoadTable.KvaConnectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvaConnectedNull() {
                this[this.distributionBoardLoadTable.KvaConnectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLightingLoadPercentageColumnNull() {
                // This method's name keeps the Column suffix, while the motor and general
                // percentage checks do not. Callers must use each name exactly as spelled.
                return this.IsNull(this.distributionBoardLoadTable.LightingLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLightingLoadPercentageColumnNull() {
                // Clearing the value raises the table's column-change events before the cell is
                // set.
                this[this.distributionBoardLoadTable.LightingLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingLoadPercentageColumnNull() {
                return this.IsNull(this.distributionBoardLoadTable.HeatingLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingLoadPercentageColumnNull() {
                this[this.distributionBoardLoadTable.HeatingLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotorLoadPercentageNull() {
                // This checks only the motor percentage. A null here says nothing about the
                // lighting, heating or general percentages.
                return this.IsNull(this.distributionBoardLoadTable.MotorLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotorLoadPercentageNull() {
                this[this.distributionBoardLoadTable.MotorLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneralLoadPercentageNull() {
                return this.IsNull(this.distributionBoardLoadTable.GeneralLoadPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneralLoadPercentageNull() {
                this[this.distributionBoardLoadTable.GeneralLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // IsNull on the EntityId column. An empty identifier string reports false.
                return this.IsNull(this.distributionBoardLoadTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                // This clears EntityId. Whether the row may lack an identifier depends on the
                // column's AllowDBNull setting.
                this[this.distributionBoardLoadTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// This is the typed row for DistributionBoardProtectiveDevice. Each column is exposed as a
        /// string property with an IsXNull and SetXNull pair. Every value, including ratings and
        /// settings, is held and read as text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DistributionBoardProtectiveDeviceRow : global::System.Data.DataRow {
            
            private DistributionBoardProtectiveDeviceDataTable distributionBoardProtectiveDeviceTable;
            
            /// <summary>
            /// Because the constructor is internal, code outside this assembly cannot build these
            /// rows directly. Rows come from the table, which supplies the DataRowBuilder that ties
            /// the row to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistributionBoardProtectiveDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once and cached here, so every accessor can reach its
                // column objects without repeating the cast. If the builder belonged to a table of
                // another type, this cast would throw InvalidCastException and no row would be
                // created.
                this.distributionBoardProtectiveDeviceTable = ((DistributionBoardProtectiveDeviceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every getter reads the row's default version. On a deleted row, the indexer throws
            /// DeletedRowInaccessibleException before the cast is reached, so the
            /// StrongTypingException path does not apply there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    // The value goes back through a plain reference cast. A stored string,
                    // including an empty one, is returned as it is. The cast fails for DBNull and
                    // for any non-string object in the cell.
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading a DBNull cell as a string throws InvalidCastException. It is
                        // rethrown here as StrongTypingException with the original kept as the
                        // inner exception. Callers that may meet a missing value should test
                        // IsItemNull first rather than catch this.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'DistributionBoardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    // A write goes through the DataRow indexer, so the table's ColumnChanging and
                    // ColumnChanged events fire for it. An Unchanged row becomes Modified, which
                    // matters to anything that later looks at RowState or calls AcceptChanges.
                    this[this.distributionBoardProtectiveDeviceTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HvLv {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.HvLvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses the column name 'HV/LV'. A slash cannot appear in an
                        // identifier, so the property is HvLv.
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'DistributionBoardProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.HvLvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.DeviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'DistributionBoardProtectiveDevice\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.DeviceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'DistributionBoardProtectiveDevice\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'DistributionBoardProtectiveDevice\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.FamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'DistributionBoardProtectiveDevice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Protection {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.ProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'DistributionBoardProtectiveDevice\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.ProtectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoRated {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.AutoRatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'DistributionBoardProtectiveDevice\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.AutoRatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'DistributionBoardProtectiveDevice\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OverloadSetting {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.OverloadSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is split across two literals only for line length. At
                        // run time it is one continuous string.
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload setting\' in table \'DistributionBoardProtectiveDevic" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.OverloadSettingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.RcdCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'DistributionBoardProtective" +
                                "Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.RcdCurrentSettingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.RcdTimeDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay\' in table \'DistributionBoardProtectiveDevice" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.RcdTimeDelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BreakingCapacity {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.BreakingCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity\' in table \'DistributionBoardProtectiveDe" +
                                "vice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.BreakingCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IcsA {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.IcsAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name 'ICS(A)' has parentheses that an identifier cannot hold.
                        // The property is therefore IcsA, and the message shows the column's own
                        // name.
                        throw new global::System.Data.StrongTypingException("The value for column \'ICS(A)\' in table \'DistributionBoardProtectiveDevice\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.IcsAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.distributionBoardProtectiveDeviceTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'DistributionBoardProtectiveDevice\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardProtectiveDeviceTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull is true only for DBNull. An empty string or whitespace counts as a present
            /// value and will be returned by the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.ItemColumn);
            }
            
            /// <summary>
            /// This stores Convert.DBNull, which is DBNull.Value. After it runs, IsItemNull returns
            /// true and the Item getter throws until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // If the column disallows nulls, this assignment throws NoNullAllowedException
                // instead of clearing the cell.
                this[this.distributionBoardProtectiveDeviceTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvLvNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.HvLvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLvNull() {
                this[this.distributionBoardProtectiveDeviceTable.HvLvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                this[this.distributionBoardProtectiveDeviceTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.distributionBoardProtectiveDeviceTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.distributionBoardProtectiveDeviceTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.distributionBoardProtectiveDeviceTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectionNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectionNull() {
                this[this.distributionBoardProtectiveDeviceTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedNull() {
                // The auto rated value is text, so a flag stored here is whatever string was
                // written. IsNull only separates DBNull from any present value.
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedNull() {
                this[this.distributionBoardProtectiveDeviceTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.distributionBoardProtectiveDeviceTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverloadSettingNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.OverloadSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverloadSettingNull() {
                this[this.distributionBoardProtectiveDeviceTable.OverloadSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingNull() {
                // A null RCD current setting is distinct from a stored "0". Only the former makes
                // this return true.
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.RcdCurrentSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingNull() {
                this[this.distributionBoardProtectiveDeviceTable.RcdCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.RcdTimeDelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayNull() {
                this[this.distributionBoardProtectiveDeviceTable.RcdTimeDelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakingCapacityNull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.BreakingCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakingCapacityNull() {
                // This clears the breaking capacity. A later read throws StrongTypingException
                // until a new string is set.
                this[this.distributionBoardProtectiveDeviceTable.BreakingCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcsANull() {
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.IcsAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcsANull() {
                this[this.distributionBoardProtectiveDeviceTable.IcsAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                // This is the same DBNull test as the other EntityId checks, run on the protective
                // device table's column.
                return this.IsNull(this.distributionBoardProtectiveDeviceTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.distributionBoardProtectiveDeviceTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoadGeneralRow : global::System.Data.DataRow {
            
            /// <summary>
            /// All LoadGeneralRow accessors go through this cached table reference. It is set once
            /// in the constructor and never reassigned, so it always points at the table that built
            /// the row.
            /// </summary>
            private LoadGeneralDataTable loadGeneralTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoadGeneralRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The same single cast as in the other row types. It fails with
                // InvalidCastException if the builder's table is not a LoadGeneralDataTable.
                this.loadGeneralTable = ((LoadGeneralDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The same DBNull-to-StrongTypingException translation as the other rows.
                        // Check IsNull on the Item column before reading if the value may be
                        // missing.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reference, Name and Connection From carry no format rules in this row.
                        // Any string, including an empty one, is accepted.
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectionFrom {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectionFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection From\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectionFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Type and Type Description are separate columns, and nothing here keeps
                        // them in step.
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeDescription {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.TypeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type Description\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.TypeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Load {
                get {
                    try {
                        // Load is stored as text. Callers that do arithmetic must parse it
                        // themselves and should name the culture, because a decimal separator
                        // valid in one culture is rejected or misread in another.
                        return ((string)(this[this.loadGeneralTable.LoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Load\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.LoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PowerFactor {
                get {
                    try {
                        // Power factor is text as well. A value such as "0.85" parses to 0.85 only
                        // under a culture whose decimal separator is a point.
                        return ((string)(this[this.loadGeneralTable.PowerFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Power Factor\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.PowerFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diversity {
                get {
                    try {
                        // Diversity is text. The row makes no range or format check on what is
                        // stored.
                        return ((string)(this[this.loadGeneralTable.DiversityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversity\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.DiversityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisconnectTime {
                get {
                    try {
                        // The disconnect time is text. Its unit is not recorded in the row.
                        return ((string)(this[this.loadGeneralTable.DisconnectTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disconnect Time\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.DisconnectTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    try {
                        // Rating in LoadGeneral is a different column from Rating in
                        // DistributionBoardProtectiveDevice, despite the shared property name.
                        return ((string)(this[this.loadGeneralTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Efficiency {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.EfficiencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Efficiency\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.EfficiencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StarterPosition {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.StarterPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Starter Position\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.StarterPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOfLamps {
                get {
                    try {
                        // The number of lamps is held as a string, so a blank or non-numeric entry
                        // is stored without complaint. Any parse failure surfaces only where the
                        // caller converts it.
                        return ((string)(this[this.loadGeneralTable.NoOfLampsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No of Lamps\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.NoOfLampsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LampWatts {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.LampWattsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lamp Watts\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.LampWattsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RunningCurrent {
                get {
                    try {
                        // The running current is text, with no unit or range enforced here.
                        return ((string)(this[this.loadGeneralTable.RunningCurrentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Running Current\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.RunningCurrentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartingCurrent {
                get {
                    try {
                        // The starting current is text and is not compared with the running
                        // current anywhere in this row.
                        return ((string)(this[this.loadGeneralTable.StartingCurrentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Starting Current\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.StartingCurrentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThirdHarmonic {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ThirdHarmonicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column is named '3rd Harmonic'. A C# identifier cannot begin with a
                        // digit, hence the property name ThirdHarmonic.
                        throw new global::System.Data.StrongTypingException("The value for column \'3rd Harmonic\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ThirdHarmonicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Comments is free text. A long or multi-line value is stored unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KW {
                get {
                    try {
                        // The column is named 'kW', with a lower-case k. The property is spelled
                        // KW, so searches by column name and by property name give different text.
                        return ((string)(this[this.loadGeneralTable.KwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kW\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.KwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KVAr {
                get {
                    try {
                        // The column is named 'kVAr'. The property KVAr and the table member
                        // KvArColumn each use their own casing.
                        return ((string)(this[this.loadGeneralTable.KvArColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVAr\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.KvArColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KVA {
                get {
                    try {
                        // The column is named 'kVA'. The property KVA and the table member
                        // KvaColumn differ only in case.
                        return ((string)(this[this.loadGeneralTable.KvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVA\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.KvaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoadAppliedToBoardId {
                get {
                    try {
                        // The board id is held as text. Matching it against other id columns is
                        // plain string equality, so values differing only in case or padding are
                        // treated as different.
                        return ((string)(this[this.loadGeneralTable.LoadAppliedToBoardIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Load Applied to Board ID\' in table \'LoadGeneral\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.LoadAppliedToBoardIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LengthToFirstFitting {
                get {
                    // This length is stored as text. An empty string is a value, not null.
                    try {
                        return ((string)(this[this.loadGeneralTable.LengthToFirstFittingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Length to First Fitting\' in table \'LoadGeneral\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.LengthToFirstFittingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadRPhase {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectedLoadRPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Connected load for the R phase is text. The R, Y, B and N phase columns
                        // are independent, and nothing in the row keeps them consistent with each
                        // other or with Load.
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load R Phase\' in table \'LoadGeneral\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedLoadRPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadYPhase {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectedLoadYPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Y Phase\' in table \'LoadGeneral\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedLoadYPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadBPhase {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectedLoadBPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load B Phase\' in table \'LoadGeneral\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedLoadBPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadNPhase {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectedLoadNPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load N Phase\' in table \'LoadGeneral\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedLoadNPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedPfRPhase {
                get {
                    try {
                        // The power factor per phase is text and unvalidated. The same parsing
                        // caution applies as for PowerFactor.
                        return ((string)(this[this.loadGeneralTable.ConnectedPfRPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf R Phase\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedPfRPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedPfYPhase {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectedPfYPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf Y Phase\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedPfYPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedPfBPhase {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectedPfBPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf B Phase\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedPfBPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedPfNPhase {
                get {
                    try {
                        return ((string)(this[this.loadGeneralTable.ConnectedPfNPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf N Phase\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.ConnectedPfNPhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    try {
                        // ID is nullable text like every other column here. Test IsNull on the
                        // column before reading it to avoid StrongTypingException.
                        return ((string)(this[this.loadGeneralTable.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    // The Id setter accepts any string. Any uniqueness rule would come from the
                    // table's constraints, not from this row.
                    this[this.loadGeneralTable.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceId {
                get {
                    try {
                        // The source id is read as text. A DBNull here throws like any other
                        // column.
                        return ((string)(this[this.loadGeneralTable.SourceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Source ID\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.SourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        // EntityId appears in all three row types shown. In each it is a plain
                        // string with the same DBNull rule.
                        return ((string)(this[this.loadGeneralTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'LoadGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadGeneralTable.EntityIdColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
