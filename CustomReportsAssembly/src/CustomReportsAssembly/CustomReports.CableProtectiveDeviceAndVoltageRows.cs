/*
 * Holds the typed row classes for two report tables of the CustomReports data set: protective
 * device details for a cable and its voltage drop figures. Each string property reads or writes
 * one column through the DataRow indexer, using the column object held by the row's typed table,
 * and casts the stored value to string. Each IsXNull/SetXNull pair tests for DBNull in that same
 * column or stores it there. A getter on a DBNull column throws StrongTypingException, so code
 * that may meet unset values calls the matching IsXNull first. The values live in the owning
 * table, and each row keeps only a reference to that table.
 */
namespace CustomReportsAssembly {
    using System;

    using System.Data;


    using System.Diagnostics;


    using System.Xml.Serialization;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports: DataSet{
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CableProtectiveDeviceRow : DataRow
        {
            /// <summary>
            ///Gets or sets the value for column 'RCD Applied'.
            ///</summary>
            public string RcdApplied {
                // Marks the getter so that a debugger running with Just My Code steps over it
                // instead of stopping inside.
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // The try covers only the read and cast, so the catch below sees exactly the
                    // failure caused by a DBNull value.
                    try {
                        // Looks the value up by column object rather than by name and reads the
                        // row's default version, which is the proposed value during an edit.
                        // DBNull cannot be cast to string, so an unset column throws
                        // InvalidCastException here.
                        return ((string)this[this.cableProtectiveDeviceTable.RcdAppliedColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, naming the column and table, with the
                        // cast failure kept as the inner exception. Callers that may meet an unset
                        // value should call IsRcdAppliedNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Applied\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                // The setter carries the same debugger attribute, so stepping into an assignment
                // also passes over it.
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Writing through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and applies the column's constraints, so the write
                    // itself can throw. A row that was Unchanged becomes Modified, and between
                    // BeginEdit and EndEdit the value goes into the proposed version.
                    this[this.cableProtectiveDeviceTable.RcdAppliedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Overload Method'.
            ///</summary>
            public string OverloadMethod {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Follows the same pattern as RcdApplied: it returns the stored Overload
                        // Method text and supplies no default for a missing value.
                        return ((string)this[this.cableProtectiveDeviceTable.OverloadMethodColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull Overload Method ends here. IsOverloadMethodNull is the check
                        // that avoids this exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload Method\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Assigning an empty string stores a present value, so IsOverloadMethodNull
                    // stays false. SetOverloadMethodNull is the call that clears the column.
                    this[this.cableProtectiveDeviceTable.OverloadMethodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'EntityId'.
            ///</summary>
            public string EntityId {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // EntityId is read as plain text like the other columns. Nothing here
                        // checks its format or whether it is unique.
                        return ((string)this[this.cableProtectiveDeviceTable.EntityIdColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // An unset EntityId throws here rather than coming back as null or an
                        // empty string.
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Any constraints the table places on this column are checked by DataRow
                    // during this write, not by this setter.
                    this[this.cableProtectiveDeviceTable.EntityIdColumn] = value;
                }
            }

            /// <summary>
            /// IsItemNull tests the Item column, and SetItemNull clears that same column. It
            /// is true only for DBNull, so an empty string counts as a present value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsItemNull()  {
                // DataRow.IsNull reads the default version, so during an edit it reports on the
                // proposed value rather than the last accepted one.
                return this.IsNull(this.cableProtectiveDeviceTable.ItemColumn);
            }

            /// <summary>
            /// Clearing is an ordinary change. A row that was Unchanged becomes Modified, and
            /// RejectChanges restores the earlier value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetItemNull()  {
                // Convert.DBNull is the same object as DBNull.Value, which is what IsNull tests,
                // so IsItemNull returns true straight after this call.
                this[this.cableProtectiveDeviceTable.ItemColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsHvLvNull tests the HvLv column and is true only for DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsHvLvNull()  {
                return this.IsNull(this.cableProtectiveDeviceTable.HvLvColumn);
            }

            /// <summary>
            /// SetHvLvNull clears HvLv by storing DBNull, which raises the column change events
            /// like any other write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetHvLvNull()  {
                // If the HvLv column disallows DBNull, DataRow rejects this write with
                // NoNullAllowedException instead of clearing the column.
                this[this.cableProtectiveDeviceTable.HvLvColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsDeviceTypeNull tests the DeviceType column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsDeviceTypeNull()  {
                // The result covers this column alone. A row can have DeviceType unset while
                // FullDescription holds text.
                return this.IsNull(this.cableProtectiveDeviceTable.DeviceTypeColumn);
            }

            /// <summary>
            /// SetDeviceTypeNull stores DBNull in DeviceType.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetDeviceTypeNull()  {
                this[this.cableProtectiveDeviceTable.DeviceTypeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsFullDescriptionNull tests the FullDescription column. An empty description is not reported
            /// as null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsFullDescriptionNull()  {
                return this.IsNull(this.cableProtectiveDeviceTable.FullDescriptionColumn);
            }

            /// <summary>
            /// SetFullDescriptionNull stores DBNull in FullDescription.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetFullDescriptionNull()  {
                this[this.cableProtectiveDeviceTable.FullDescriptionColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsAutoRatedNull tests the AutoRated column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsAutoRatedNull()  {
                // IsNull needs no cast, so unlike the typed getters it cannot throw
                // StrongTypingException. That makes it the check to run before any typed read of
                // this column.
                return this.IsNull(this.cableProtectiveDeviceTable.AutoRatedColumn);
            }

            /// <summary>
            /// SetAutoRatedNull stores DBNull in AutoRated.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetAutoRatedNull()  {
                this[this.cableProtectiveDeviceTable.AutoRatedColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsRatingANull tests the RatingA column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsRatingANull()  {
                // Rating columns are tested one at a time. This says nothing about ActualPdRating,
                // which has its own pair below.
                return this.IsNull(this.cableProtectiveDeviceTable.RatingAColumn);
            }

            /// <summary>
            /// SetRatingANull stores DBNull in RatingA.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetRatingANull()  {
                this[this.cableProtectiveDeviceTable.RatingAColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsOverloadSettingNull tests the OverloadSetting column. It is separate from the Overload
            /// Method column, which has its own pair below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsOverloadSettingNull()  {
                return this.IsNull(this.cableProtectiveDeviceTable.OverloadSettingColumn);
            }

            /// <summary>
            /// SetOverloadSettingNull stores DBNull in OverloadSetting only.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetOverloadSettingNull()  {
                this[this.cableProtectiveDeviceTable.OverloadSettingColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsRcdCurrentSettingNull tests the RcdCurrentSetting column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsRcdCurrentSettingNull()  {
                // The test does not consult RCD Applied. The two are independent columns, and
                // either can be DBNull while the other is set.
                return this.IsNull(this.cableProtectiveDeviceTable.RcdCurrentSettingColumn);
            }

            /// <summary>
            /// SetRcdCurrentSettingNull stores DBNull in RcdCurrentSetting. The other RCD columns keep their
            /// values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetRcdCurrentSettingNull()  {
                this[this.cableProtectiveDeviceTable.RcdCurrentSettingColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsRcdTimeDelayNull tests the RcdTimeDelay column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsRcdTimeDelayNull()  {
                // RcdTimeDelay is tested on its own. A row can hold a delay while
                // RcdCurrentSetting is DBNull.
                return this.IsNull(this.cableProtectiveDeviceTable.RcdTimeDelayColumn);
            }

            /// <summary>
            /// SetRcdTimeDelayNull stores DBNull in RcdTimeDelay.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetRcdTimeDelayNull()  {
                this[this.cableProtectiveDeviceTable.RcdTimeDelayColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsBreakingCapacityKaNull tests the BreakingCapacityKa column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsBreakingCapacityKaNull()  {
                // BreakingCapacityKa and IcsKa are separate columns, each with its own null pair,
                // and neither test looks at the other.
                return this.IsNull(this.cableProtectiveDeviceTable.BreakingCapacityKaColumn);
            }

            /// <summary>
            /// SetBreakingCapacityKaNull stores DBNull in BreakingCapacityKa.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetBreakingCapacityKaNull()  {
                this[this.cableProtectiveDeviceTable.BreakingCapacityKaColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsInternalCircuitNull tests the InternalCircuit column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsInternalCircuitNull()  {
                // Nulls in InternalCircuit are tracked apart from Item and EntityId. Clearing one
                // of those leaves this result unchanged.
                return this.IsNull(this.cableProtectiveDeviceTable.InternalCircuitColumn);
            }

            /// <summary>
            /// SetInternalCircuitNull stores DBNull in InternalCircuit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetInternalCircuitNull()  {
                this[this.cableProtectiveDeviceTable.InternalCircuitColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsIcsKaNull tests the IcsKa column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsIcsKaNull()  {
                return this.IsNull(this.cableProtectiveDeviceTable.IcsKaColumn);
            }

            /// <summary>
            /// SetIcsKaNull stores DBNull in IcsKa.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetIcsKaNull()  {
                this[this.cableProtectiveDeviceTable.IcsKaColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsActualPdRatingNull tests the ActualPdRating column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsActualPdRatingNull()  {
                // ActualPdRating is a different column from RatingA. Clearing one leaves the other
                // as it was.
                return this.IsNull(this.cableProtectiveDeviceTable.ActualPdRatingColumn);
            }

            /// <summary>
            /// SetActualPdRatingNull stores DBNull in ActualPdRating.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetActualPdRatingNull()  {
                this[this.cableProtectiveDeviceTable.ActualPdRatingColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsRcdDetailsNull tests the RcdDetails column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsRcdDetailsNull()  {
                return this.IsNull(this.cableProtectiveDeviceTable.RcdDetailsColumn);
            }

            /// <summary>
            /// SetRcdDetailsNull stores DBNull in RcdDetails. Clearing it leaves RCD Applied and the
            /// RCD settings unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetRcdDetailsNull()  {
                this[this.cableProtectiveDeviceTable.RcdDetailsColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsRcdAppliedNull guards the RcdApplied property: whenever it returns true, reading
            /// RcdApplied throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsRcdAppliedNull()  {
                // Tests the same RcdAppliedColumn object that the property reads, so the check and
                // the read always refer to one column.
                return this.IsNull(this.cableProtectiveDeviceTable.RcdAppliedColumn);
            }

            /// <summary>
            /// SetRcdAppliedNull returns RcdApplied to unset. Assigning an empty string through the
            /// property stores a value rather than DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetRcdAppliedNull()  {
                // Leaves RcdDetails and the RCD settings untouched, since each has its own clear
                // method.
                this[this.cableProtectiveDeviceTable.RcdAppliedColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsOverloadMethodNull guards the OverloadMethod getter in the same way as the RCD
            /// check above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsOverloadMethodNull()  {
                // Independent of OverloadSetting: one of the two columns can be DBNull while the
                // other holds text.
                return this.IsNull(this.cableProtectiveDeviceTable.OverloadMethodColumn);
            }

            /// <summary>
            /// SetOverloadMethodNull clears only the Overload Method column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetOverloadMethodNull()  {
                // After this write IsOverloadMethodNull returns true, and the getter throws until
                // a new string is assigned.
                this[this.cableProtectiveDeviceTable.OverloadMethodColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsEntityIdNull lets callers find rows without an EntityId before reading it, since
            /// the getter throws for those rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsEntityIdNull()  {
                // Checks the same EntityIdColumn object that the EntityId property and
                // SetEntityIdNull use.
                return this.IsNull(this.cableProtectiveDeviceTable.EntityIdColumn);
            }

            /// <summary>
            /// SetEntityIdNull clears EntityId through the indexer, so column change handlers on
            /// the table see it as an ordinary change.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetEntityIdNull()  {
                this[this.cableProtectiveDeviceTable.EntityIdColumn] = System.Convert.DBNull;
            }
        }
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableVoltageRow : DataRow
        {
            /// <summary>
            /// The owning table, cast once in the constructor. Every accessor below takes its
            /// column objects from this field rather than casting this.Table on each call.
            /// </summary>
            private CableVoltageDataTable cableVoltageTable;

            /// <summary>
            /// Rows come from the typed table through a DataRowBuilder. Because the constructor is
            /// internal, code outside the assembly cannot create a row directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal CableVoltageRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // CableVoltageDataTable, so a constructed row always holds a usable typed table
                // reference.
                this.cableVoltageTable = ((CableVoltageDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Item'.
            ///</summary>
            public string Item {
                // Marked so that Just My Code debugging steps past the getter.
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads Item from the row's default version. A DBNull value fails the
                        // string cast.
                        return ((string)this[this.cableVoltageTable.ItemColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure into StrongTypingException, naming the column and
                        // table. Check IsItemNull first when Item may be unset.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // The write raises the table's column change events and may throw if the value
                    // breaks a column constraint.
                    this[this.cableVoltageTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Volt Drop L1 Phase'.
            ///</summary>
            public string VoltDropL1Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Values are held as text, so a stored drop such as 3.2 comes back as the
                        // string "3.2", with no parsing and no unit attached.
                        return ((string)this[this.cableVoltageTable.VoltDropL1PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown only after the cast fails. The stored value itself is left
                        // unchanged by the failed read.
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L1 Phase\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // No numeric check happens here, so any string is accepted as long as the
                    // column's constraints allow it.
                    this[this.cableVoltageTable.VoltDropL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Volt Drop L2 Phase'.
            ///</summary>
            public string VoltDropL2Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Each phase has its own column, so L2 is read without reference to L1 or
                        // L3.
                        return ((string)this[this.cableVoltageTable.VoltDropL2PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // An unset L2 drop throws here even when the other phases hold values.
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L2 Phase\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Writing L2 leaves the L1, L3 and neutral columns untouched. Nothing in this
                    // class keeps them consistent with one another.
                    this[this.cableVoltageTable.VoltDropL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Volt Drop L3 Phase'.
            ///</summary>
            public string VoltDropL3Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // L3 follows the same pattern. A DBNull value fails the cast and reaches
                        // the catch below.
                        return ((string)this[this.cableVoltageTable.VoltDropL3PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L3 Phase\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Stores the L3 text exactly as given.
                    this[this.cableVoltageTable.VoltDropL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Neutral Volt Drop'.
            ///</summary>
            public string NeutralVoltDrop {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The neutral drop has its own column and is not derived here from the
                        // phase values.
                        return ((string)this[this.cableVoltageTable.NeutralVoltDropColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Setting the neutral drop does not update the neutral from-source column. The
                    // two are written separately.
                    this[this.cableVoltageTable.NeutralVoltDropColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Volt Drop From Source L1 phase(%)'.
            ///</summary>
            public string VoltDropFromSourceL1Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The from-source figures sit in columns separate from the local phase
                        // drops above, and nothing here links the two.
                        return ((string)this[this.cableVoltageTable.VoltDropFromSourceL1PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals form one message. The split exists only in the source.
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L1 phase(%)\' in table \'CableVoltage\'" +
                                " is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // The value is stored as given. The "(%)" in the column name is not enforced,
                    // so no percent sign is added or removed.
                    this[this.cableVoltageTable.VoltDropFromSourceL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Volt Drop From Source L2 phase(%)'.
            ///</summary>
            public string VoltDropFromSourceL2Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads the L2 from-source percentage as text, with no numeric conversion.
                        return ((string)this[this.cableVoltageTable.VoltDropFromSourceL2PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L2 phase(%)\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Assigning here leaves VoltDropL2Phase unchanged. The local and from-source
                    // values are independent columns.
                    this[this.cableVoltageTable.VoltDropFromSourceL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Volt Drop From Source L3 phase(%)'.
            ///</summary>
            public string VoltDropFromSourceL3Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The L3 from-source read uses the same cast-and-catch pattern as L1 and
                        // L2.
                        return ((string)this[this.cableVoltageTable.VoltDropFromSourceL3PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L3 phase(%)\' in table \'CableVoltage\'" +
                                " is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.VoltDropFromSourceL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Neutral Volt Drop From Source (%)'.
            ///</summary>
            public string NeutralVoltDropFromSource {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The neutral from-source value is separate from NeutralVoltDrop and has
                        // its own null pair further down.
                        return ((string)this[this.cableVoltageTable.NeutralVoltDropFromSourceColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop From Source (%)\' in table \'CableVoltage" +
                                "\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Writing this column raises the change events for this column only.
                    this[this.cableVoltageTable.NeutralVoltDropFromSourceColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Allocated Volt Drop L1 Phase'.
            ///</summary>
            public string AllocatedVoltDropL1Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The allocated drops are stored columns, not limits checked here against
                        // the actual drops.
                        return ((string)this[this.cableVoltageTable.AllocatedVoltDropL1PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // An unset allocation for L1 throws here. IsAllocatedVoltDropL1PhaseNull
                        // is the guard.
                        throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop L1 Phase\' in table \'CableVoltage\' is D" +
                                "BNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.AllocatedVoltDropL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Allocated Volt Drop L2 Phase'.
            ///</summary>
            public string AllocatedVoltDropL2Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The L2 allocation is read independently of the L1 and L3 allocations.
                        return ((string)this[this.cableVoltageTable.AllocatedVoltDropL2PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop L2 Phase\' in table \'CableVoltage\' is D" +
                                "BNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.AllocatedVoltDropL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Allocated Volt Drop L3 Phase'.
            ///</summary>
            public string AllocatedVoltDropL3Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The L3 allocation follows the same pattern.
                        return ((string)this[this.cableVoltageTable.AllocatedVoltDropL3PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop L3 Phase\' in table \'CableVoltage\' is D" +
                                "BNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.AllocatedVoltDropL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Allocated Volt Drop N Phase'.
            ///</summary>
            public string AllocatedVoltDropNPhase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The neutral allocation uses the N Phase column, which is separate from
                        // the three line allocations.
                        return ((string)this[this.cableVoltageTable.AllocatedVoltDropNPhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop N Phase\' in table \'CableVoltage\' is DBNu" +
                                "ll.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Stores the neutral allocation exactly as given.
                    this[this.cableVoltageTable.AllocatedVoltDropNPhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Total Volt Drop %'.
            ///</summary>
            public string TotalVoltDropPercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads TotalVoltDropColumn. IsTotalVoltDropPercentNull and
                        // SetTotalVoltDropPercentNull use the same column object, so the property
                        // and its null pair stay in step.
                        return ((string)this[this.cableVoltageTable.TotalVoltDropColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column as 'Total Volt Drop %', while the property
                        // reads TotalVoltDropColumn, so either name can appear when tracing this
                        // error.
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Volt Drop %\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // The total is stored text and is not recomputed from the phase columns on
                    // write.
                    this[this.cableVoltageTable.TotalVoltDropColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Max Phase Volt Drop'.
            ///</summary>
            public string MaxPhaseVoltDrop {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Nothing here computes this from the three phase columns, so the value is
                        // whatever was stored. Because it is text, comparisons are not numeric:
                        // ordinal comparison puts "9.5" after "10" because '9' follows '1'.
                        return ((string)this[this.cableVoltageTable.MaxPhaseVoltDropColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max Phase Volt Drop\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Writing the maximum does not change any phase column, and writing a phase
                    // column does not change the maximum.
                    this[this.cableVoltageTable.MaxPhaseVoltDropColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Max Phase Volt Drop %'.
            ///</summary>
            public string MaxPhaseVoltDropPercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The percentage form of the maximum is stored in its own column, separate
                        // from MaxPhaseVoltDrop.
                        return ((string)this[this.cableVoltageTable.MaxPhaseVoltDropPercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max Phase Volt Drop %\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MaxPhaseVoltDropPercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop L1 Phase'.
            ///</summary>
            public string MsvdVoltDropL1Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The MSVD columns form a second, parallel set of drop figures. Each is
                        // read, written and nulled on its own.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropL1PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L1 Phase\' in table \'CableVoltage\' is DBNull" +
                                ".", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop L1 Phase(%)'.
            ///</summary>
            public string MsvdVoltDropL1PhasePercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Each MSVD phase has both a value column and a percentage column. This
                        // reads the percentage for L1.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropL1PhasePercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L1 Phase(%)\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Setting the L1 percentage leaves MsvdVoltDropL1Phase as it was.
                    this[this.cableVoltageTable.MsvdVoltDropL1PhasePercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop L2 Phase'.
            ///</summary>
            public string MsvdVoltDropL2Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The MSVD L2 value is read independently of its percentage column.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropL2PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L2 Phase\' in table \'CableVoltage\' is DBNull" +
                                ".", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop L2 Phase(%)'.
            ///</summary>
            public string MsvdVoltDropL2PhasePercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads the MSVD L2 percentage as text.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropL2PhasePercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L2 Phase(%)\' in table \'CableVoltage\' is DBN" +
                                "ull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropL2PhasePercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop L3 Phase'.
            ///</summary>
            public string MsvdVoltDropL3Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The MSVD L3 value follows the same cast-and-catch pattern.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropL3PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L3 Phase\' in table \'CableVoltage\' is DBNul" +
                                "l.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop L3 Phase(%)'.
            ///</summary>
            public string MsvdVoltDropL3PhasePercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The MSVD L3 percentage has its own column and null pair.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropL3PhasePercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L3 Phase(%)\' in table \'CableVoltage\' is DBNul" +
                                "l.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropL3PhasePercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Max Volt Drop'.
            ///</summary>
            public string MsvdMaxVoltDrop {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The MSVD maximum is stored, not derived here from the MSVD phase
                        // columns.
                        return ((string)this[this.cableVoltageTable.MsvdMaxVoltDropColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdMaxVoltDropColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Max Volt Drop (%)'.
            ///</summary>
            public string MsvdMaxVoltDropPercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The percentage form of the MSVD maximum sits in a column separate from
                        // MsvdMaxVoltDrop.
                        return ((string)this[this.cableVoltageTable.MsvdMaxVoltDropPercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop (%)\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdMaxVoltDropPercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop From Source L1 Phase'.
            ///</summary>
            public string MsvdVoltDropFromSourceL1Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The MSVD from-source set repeats the phase layout: a value and a
                        // percentage for each of L1, L2 and L3, plus a maximum of each.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropFromSourceL1PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // The concatenated literals make a single message naming the column and
                        // table.
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L1 Phase\' in table \'CableVoltage" +
                                "\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropFromSourceL1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop From Source L1 Phase(%)'.
            ///</summary>
            public string MsvdVoltDropFromSourceL1PhasePercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads the MSVD L1 from-source percentage. A DBNull value throws as with
                        // the other columns.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropFromSourceL1PhasePercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L1 Phase(%)\' in table \'CableVolt" +
                                "age\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropFromSourceL1PhasePercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop From Source L2 Phase'.
            ///</summary>
            public string MsvdVoltDropFromSourceL2Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads the MSVD L2 from-source value as text.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropFromSourceL2PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L2 Phase\' in table \'CableVoltage" +
                                "\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropFromSourceL2PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop From Source L2 Phase(%)'.
            ///</summary>
            public string MsvdVoltDropFromSourceL2PhasePercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The L2 from-source percentage is independent of the L2 value column
                        // above.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropFromSourceL2PhasePercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L2 Phase(%)\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropFromSourceL2PhasePercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop From Source L3 Phase'.
            ///</summary>
            public string MsvdVoltDropFromSourceL3Phase {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads the MSVD L3 from-source value.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropFromSourceL3PhaseColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L3 Phase\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropFromSourceL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Volt Drop From Source L3 Phase(%)'.
            ///</summary>
            public string MsvdVoltDropFromSourceL3PhasePercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads the MSVD L3 from-source percentage.
                        return ((string)this[this.cableVoltageTable.MsvdVoltDropFromSourceL3PhasePercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L3 Phase(%)\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdVoltDropFromSourceL3PhasePercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Max Volt Drop From Source'.
            ///</summary>
            public string MsvdMaxVoltDropFromSource {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // The from-source maximum is stored, not computed here from the three
                        // from-source phase values.
                        return ((string)this[this.cableVoltageTable.MsvdMaxVoltDropFromSourceColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop From Source\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.cableVoltageTable.MsvdMaxVoltDropFromSourceColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'MSVD Max Volt Drop From Source (%)'.
            ///</summary>
            public string MsvdMaxVoltDropFromSourcePercent {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // Reads the percentage form of the from-source maximum from its own
                        // column.
                        return ((string)this[this.cableVoltageTable.MsvdMaxVoltDropFromSourcePercentColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop From Source (%)\' in table \'CableVoltag" +
                                "e\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Writing the maximum leaves the per-phase from-source columns untouched.
                    this[this.cableVoltageTable.MsvdMaxVoltDropFromSourcePercentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'EntityId'.
            ///</summary>
            public string EntityId {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        // This EntityId belongs to the CableVoltage table. No code here links it
                        // to the EntityId of a protective device row.
                        return ((string)this[this.cableVoltageTable.EntityIdColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        // An unset EntityId throws here. IsEntityIdNull is the guard.
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'CableVoltage\' is DBNull.", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    // Constraints on EntityId, if the table defines any, are checked by DataRow on
                    // this write.
                    this[this.cableVoltageTable.EntityIdColumn] = value;
                }
            }

            /// <summary>
            /// IsItemNull is the guard for the Item getter. It returns true only for DBNull, so an
            /// empty string counts as present.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsItemNull()  {
                // IsNull reads the default version, so during an edit it reports on the proposed
                // value.
                return this.IsNull(this.cableVoltageTable.ItemColumn);
            }

            /// <summary>
            /// SetItemNull is the way to return Item to unset. Assigning an empty string stores a
            /// value instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetItemNull()  {
                // Convert.DBNull is the same object IsNull tests, so IsItemNull returns true right
                // after this call.
                this[this.cableVoltageTable.ItemColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Each phase drop has its own test. L1 being DBNull says nothing about L2 or L3.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsVoltDropL1PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.VoltDropL1PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetVoltDropL1PhaseNull()  {
                // Clearing is an ordinary change: column events fire, and a row that was Unchanged
                // becomes Modified.
                this[this.cableVoltageTable.VoltDropL1PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsVoltDropL2PhaseNull()  {
                // Tests only the L2 drop column.
                return this.IsNull(this.cableVoltageTable.VoltDropL2PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetVoltDropL2PhaseNull()  {
                this[this.cableVoltageTable.VoltDropL2PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsVoltDropL3PhaseNull()  {
                // Tests only the L3 drop column.
                return this.IsNull(this.cableVoltageTable.VoltDropL3PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetVoltDropL3PhaseNull()  {
                this[this.cableVoltageTable.VoltDropL3PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsNeutralVoltDropNull()  {
                // Tests only the neutral drop column, separately from the neutral from-source
                // column.
                return this.IsNull(this.cableVoltageTable.NeutralVoltDropColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetNeutralVoltDropNull()  {
                this[this.cableVoltageTable.NeutralVoltDropColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The from-source checks test their own columns, not the local drop columns of the
            /// same phase.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsVoltDropFromSourceL1PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.VoltDropFromSourceL1PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetVoltDropFromSourceL1PhaseNull()  {
                // If the column disallows DBNull, DataRow rejects this write with
                // NoNullAllowedException instead of clearing the column.
                this[this.cableVoltageTable.VoltDropFromSourceL1PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsVoltDropFromSourceL2PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.VoltDropFromSourceL2PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetVoltDropFromSourceL2PhaseNull()  {
                this[this.cableVoltageTable.VoltDropFromSourceL2PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsVoltDropFromSourceL3PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.VoltDropFromSourceL3PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetVoltDropFromSourceL3PhaseNull()  {
                this[this.cableVoltageTable.VoltDropFromSourceL3PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsNeutralVoltDropFromSourceNull()  {
                // Tests only the neutral from-source column.
                return this.IsNull(this.cableVoltageTable.NeutralVoltDropFromSourceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetNeutralVoltDropFromSourceNull()  {
                this[this.cableVoltageTable.NeutralVoltDropFromSourceColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The allocated drop checks cover L1, L2, L3 and N separately.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsAllocatedVoltDropL1PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.AllocatedVoltDropL1PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetAllocatedVoltDropL1PhaseNull()  {
                // Clearing the L1 allocation leaves the actual L1 drop unchanged.
                this[this.cableVoltageTable.AllocatedVoltDropL1PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsAllocatedVoltDropL2PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.AllocatedVoltDropL2PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetAllocatedVoltDropL2PhaseNull()  {
                this[this.cableVoltageTable.AllocatedVoltDropL2PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsAllocatedVoltDropL3PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.AllocatedVoltDropL3PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetAllocatedVoltDropL3PhaseNull()  {
                this[this.cableVoltageTable.AllocatedVoltDropL3PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsAllocatedVoltDropNPhaseNull()  {
                // Tests the neutral allocation column, which is separate from the three line
                // allocations.
                return this.IsNull(this.cableVoltageTable.AllocatedVoltDropNPhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetAllocatedVoltDropNPhaseNull()  {
                this[this.cableVoltageTable.AllocatedVoltDropNPhaseColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsTotalVoltDropPercentNull guards the TotalVoltDropPercent getter. Both use
            /// TotalVoltDropColumn.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsTotalVoltDropPercentNull()  {
                // Uses TotalVoltDropColumn, the same column object the TotalVoltDropPercent
                // property reads, so this check matches that getter.
                return this.IsNull(this.cableVoltageTable.TotalVoltDropColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetTotalVoltDropPercentNull()  {
                // Clears the column that TotalVoltDropPercent reads and writes, so the getter
                // throws afterwards until a value is assigned.
                this[this.cableVoltageTable.TotalVoltDropColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The maximum drop and its percentage are tested separately. Either can be DBNull
            /// while the other is set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMaxPhaseVoltDropNull()  {
                return this.IsNull(this.cableVoltageTable.MaxPhaseVoltDropColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMaxPhaseVoltDropNull()  {
                this[this.cableVoltageTable.MaxPhaseVoltDropColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Tests only the percentage form of the maximum phase drop.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMaxPhaseVoltDropPercentNull()  {
                return this.IsNull(this.cableVoltageTable.MaxPhaseVoltDropPercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMaxPhaseVoltDropPercentNull()  {
                this[this.cableVoltageTable.MaxPhaseVoltDropPercentColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The MSVD checks mirror the layout of the properties: each value and each percentage
            /// column has its own test.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropL1PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropL1PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropL1PhaseNull()  {
                // Clearing the MSVD L1 value leaves the MSVD L1 percentage as it was.
                this[this.cableVoltageTable.MsvdVoltDropL1PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropL1PhasePercentNull()  {
                // Tests only the MSVD L1 percentage column.
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropL1PhasePercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropL1PhasePercentNull()  {
                this[this.cableVoltageTable.MsvdVoltDropL1PhasePercentColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropL2PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropL2PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropL2PhaseNull()  {
                this[this.cableVoltageTable.MsvdVoltDropL2PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropL2PhasePercentNull()  {
                // Tests only the MSVD L2 percentage column.
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropL2PhasePercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropL2PhasePercentNull()  {
                this[this.cableVoltageTable.MsvdVoltDropL2PhasePercentColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropL3PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropL3PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropL3PhaseNull()  {
                this[this.cableVoltageTable.MsvdVoltDropL3PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropL3PhasePercentNull()  {
                // Tests only the MSVD L3 percentage column.
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropL3PhasePercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropL3PhasePercentNull()  {
                this[this.cableVoltageTable.MsvdVoltDropL3PhasePercentColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The MSVD maximum is tested apart from the per-phase MSVD columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdMaxVoltDropNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdMaxVoltDropColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdMaxVoltDropNull()  {
                this[this.cableVoltageTable.MsvdMaxVoltDropColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdMaxVoltDropPercentNull()  {
                // Tests the percentage form of the MSVD maximum.
                return this.IsNull(this.cableVoltageTable.MsvdMaxVoltDropPercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdMaxVoltDropPercentNull()  {
                this[this.cableVoltageTable.MsvdMaxVoltDropPercentColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The MSVD from-source checks test their own columns, not the MSVD local ones of the
            /// same phase.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropFromSourceL1PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropFromSourceL1PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropFromSourceL1PhaseNull()  {
                this[this.cableVoltageTable.MsvdVoltDropFromSourceL1PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropFromSourceL1PhasePercentNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropFromSourceL1PhasePercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropFromSourceL1PhasePercentNull()  {
                // Clearing the L1 from-source percentage leaves the L1 from-source value set.
                this[this.cableVoltageTable.MsvdVoltDropFromSourceL1PhasePercentColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropFromSourceL2PhaseNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropFromSourceL2PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropFromSourceL2PhaseNull()  {
                this[this.cableVoltageTable.MsvdVoltDropFromSourceL2PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropFromSourceL2PhasePercentNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropFromSourceL2PhasePercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropFromSourceL2PhasePercentNull()  {
                this[this.cableVoltageTable.MsvdVoltDropFromSourceL2PhasePercentColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropFromSourceL3PhaseNull()  {
                // Tests only the MSVD L3 from-source value column.
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropFromSourceL3PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropFromSourceL3PhaseNull()  {
                this[this.cableVoltageTable.MsvdVoltDropFromSourceL3PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdVoltDropFromSourceL3PhasePercentNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdVoltDropFromSourceL3PhasePercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdVoltDropFromSourceL3PhasePercentNull()  {
                this[this.cableVoltageTable.MsvdVoltDropFromSourceL3PhasePercentColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The from-source maximum and its percentage each have their own null pair.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdMaxVoltDropFromSourceNull()  {
                return this.IsNull(this.cableVoltageTable.MsvdMaxVoltDropFromSourceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdMaxVoltDropFromSourceNull()  {
                this[this.cableVoltageTable.MsvdMaxVoltDropFromSourceColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsMsvdMaxVoltDropFromSourcePercentNull()  {
                // Tests the percentage form of the MSVD from-source maximum.
                return this.IsNull(this.cableVoltageTable.MsvdMaxVoltDropFromSourcePercentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetMsvdMaxVoltDropFromSourcePercentNull()  {
                this[this.cableVoltageTable.MsvdMaxVoltDropFromSourcePercentColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsEntityIdNull guards the EntityId getter of the voltage row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  bool IsEntityIdNull()  {
                // Tests the same EntityIdColumn object that the EntityId property reads and
                // writes.
                return this.IsNull(this.cableVoltageTable.EntityIdColumn);
            }

            /// <summary>
            /// SetEntityIdNull clears EntityId in this voltage row only. Protective device rows
            /// keep their own EntityId values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]  
            public  void SetEntityIdNull()  {
                // Stores DBNull through the indexer, so column change events fire as for any other
                // write.
                this[this.cableVoltageTable.EntityIdColumn] = System.Convert.DBNull;
            }
        }
    }
}
