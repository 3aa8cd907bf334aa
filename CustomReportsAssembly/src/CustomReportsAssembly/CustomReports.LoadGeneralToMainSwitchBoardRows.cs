/*
 * Typed row classes for three tables of the CustomReports DataSet (LoadGeneral, LoadLoad and
 * MainSwitchBoard) give named access to each row's cells. Every member reaches its cell through a
 * column object held by the row's typed table, which LoadLoadRow and MainSwitchBoardRow cast and
 * cache once in their constructors. String properties cast the stored object, and turn the
 * InvalidCastException raised by a DBNull cell into a StrongTypingException that names the column
 * and table. Is...Null methods let a caller test a cell for DBNull before reading it, and
 * Set...Null methods write DBNull back, so a caller that may meet empty cells tests first and
 * reads second.
 */
namespace CustomReportsAssembly {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class CustomReports : DataSet {
        
        public partial class LoadGeneralRow : DataRow {
            
            /// <summary>
            /// IsItemNull passes the Item column object from loadGeneralTable to DataRow.IsNull,
            /// which returns true only when the cell holds DBNull. Passing the column object rather
            /// than its name skips a name lookup on each call, and a renamed column member becomes
            /// a build error instead of a runtime failure. The DebuggerNonUserCode attribute on
            /// these members makes the debugger step over them when only user code is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.loadGeneralTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // This clears the cell to DBNull rather than an empty string. Later
                // IsItemNull checks then return true.
                this[this.loadGeneralTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsReferenceNull only reads the cell. It neither changes RowState nor raises column
            /// events, so it can be called as often as needed before deciding to read or write the
            /// Reference cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.loadGeneralTable.ReferenceColumn);
            }
            
            /// <summary>
            /// SetReferenceNull writes through the DataRow indexer, so the table raises
            /// ColumnChanging and ColumnChanged for the Reference column, and a row that was
            /// Unchanged becomes Modified. A later AcceptChanges keeps the DBNull, while
            /// RejectChanges restores the value the cell held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.loadGeneralTable.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case for the pair: after SetNameNull runs, IsNameNull returns true. It keeps
            /// returning true until some non-null value is written back into the Name cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.loadGeneralTable.NameColumn);
            }
            
            /// <summary>
            /// When AllowDBNull is false on the Name column, writing DBNull here throws
            /// NoNullAllowedException instead of clearing the cell, so this method only works on
            /// columns that accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.loadGeneralTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is and Set pair touches one column only. Clearing ConnectionFrom leaves Name,
            /// Type and every other cell as they were, so a row may mix filled and empty cells, and
            /// each one has to be tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionFromNull() {
                return this.IsNull(this.loadGeneralTable.ConnectionFromColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same single instance as DBNull.Value. After this call, the
            /// untyped indexer returns an object equal to DBNull.Value for this column, and
            /// IsConnectionFromNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFromNull() {
                this[this.loadGeneralTable.ConnectionFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.loadGeneralTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.loadGeneralTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a BeginEdit and EndEdit span, IsNull reads the row's proposed values.
            /// IsTypeDescriptionNull therefore reflects a SetTypeDescriptionNull made during the
            /// edit before EndEdit commits it, and CancelEdit discards that pending DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeDescriptionNull() {
                return this.IsNull(this.loadGeneralTable.TypeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeDescriptionNull() {
                this[this.loadGeneralTable.TypeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLoadNull tells DBNull apart from every stored value: a cell holding an empty
            /// string or a zero still returns false. Code that treats such values as absent has to
            /// check for them itself after this test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadNull() {
                return this.IsNull(this.loadGeneralTable.LoadColumn);
            }
            
            /// <summary>
            /// Writing to a row whose RowState is Deleted throws DeletedRowInaccessibleException. A
            /// cell that should be cleared has to be cleared before the row is deleted, not after.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadNull() {
                this[this.loadGeneralTable.LoadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Every null pair in this class has the same shape. Adding a column means adding one
            /// Is and one Set method that both name the new column object on loadGeneralTable; if
            /// the two names differ, the test and the clear act on different cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPowerFactorNull() {
                return this.IsNull(this.loadGeneralTable.PowerFactorColumn);
            }
            
            /// <summary>
            /// If the PowerFactor column is marked ReadOnly, writing DBNull here throws
            /// ReadOnlyException, just as any other write through the indexer would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPowerFactorNull() {
                this[this.loadGeneralTable.PowerFactorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result depends only on the cell's present content, not on how the row came to
            /// exist. A freshly created row reports true for every column whose DefaultValue is
            /// left at its default of DBNull, until something is written there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversityNull() {
                return this.IsNull(this.loadGeneralTable.DiversityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversityNull() {
                this[this.loadGeneralTable.DiversityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisconnectTimeNull() {
                return this.IsNull(this.loadGeneralTable.DisconnectTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisconnectTimeNull() {
                this[this.loadGeneralTable.DisconnectTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                return this.IsNull(this.loadGeneralTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.loadGeneralTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfficiencyNull() {
                return this.IsNull(this.loadGeneralTable.EfficiencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfficiencyNull() {
                this[this.loadGeneralTable.EfficiencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// These methods never look at the cell's value, only at whether it is DBNull. They
            /// work the same whatever data type the StarterPosition column is declared with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStarterPositionNull() {
                return this.IsNull(this.loadGeneralTable.StarterPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStarterPositionNull() {
                this[this.loadGeneralTable.StarterPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfLampsNull() {
                return this.IsNull(this.loadGeneralTable.NoOfLampsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfLampsNull() {
                this[this.loadGeneralTable.NoOfLampsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLampWattsNull() {
                return this.IsNull(this.loadGeneralTable.LampWattsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLampWattsNull() {
                this[this.loadGeneralTable.LampWattsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RunningCurrent and StartingCurrent are separate columns with separate pairs.
            /// Clearing one never clears the other, so a row may hold a running figure with no
            /// starting figure, and the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunningCurrentNull() {
                return this.IsNull(this.loadGeneralTable.RunningCurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunningCurrentNull() {
                this[this.loadGeneralTable.RunningCurrentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartingCurrentNull() {
                return this.IsNull(this.loadGeneralTable.StartingCurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartingCurrentNull() {
                this[this.loadGeneralTable.StartingCurrentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdHarmonicNull() {
                return this.IsNull(this.loadGeneralTable.ThirdHarmonicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdHarmonicNull() {
                this[this.loadGeneralTable.ThirdHarmonicColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the test goes through the CommentsColumn object, a change to that column's
            /// ColumnName string in the schema does not change which cell these methods reach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.loadGeneralTable.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.loadGeneralTable.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Kw, KvAr and Kva each have their own pair, and nothing in this row ties them
            /// together. Clearing Kw leaves KvAr and Kva untouched, so any relation among the three
            /// cells must be kept by the code that writes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKwNull() {
                return this.IsNull(this.loadGeneralTable.KwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKwNull() {
                this[this.loadGeneralTable.KwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvArNull() {
                return this.IsNull(this.loadGeneralTable.KvArColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvArNull() {
                this[this.loadGeneralTable.KvArColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvaNull() {
                return this.IsNull(this.loadGeneralTable.KvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvaNull() {
                this[this.loadGeneralTable.KvaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If LoadAppliedToBoardId is the child column of a foreign key constraint, DBNull is
            /// accepted there, because foreign key checks skip child rows whose key value is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadAppliedToBoardIdNull() {
                return this.IsNull(this.loadGeneralTable.LoadAppliedToBoardIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadAppliedToBoardIdNull() {
                this[this.loadGeneralTable.LoadAppliedToBoardIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthToFirstFittingNull() {
                return this.IsNull(this.loadGeneralTable.LengthToFirstFittingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthToFirstFittingNull() {
                this[this.loadGeneralTable.LengthToFirstFittingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The connected load is held per phase in four columns (R, Y, B and N) with a pair
            /// each. A row may carry values for some phases and DBNull for others, and a caller
            /// needing all four must test all four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadRPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedLoadRPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadRPhaseNull() {
                this[this.loadGeneralTable.ConnectedLoadRPhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadYPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedLoadYPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadYPhaseNull() {
                this[this.loadGeneralTable.ConnectedLoadYPhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadBPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedLoadBPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadBPhaseNull() {
                this[this.loadGeneralTable.ConnectedLoadBPhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadNPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedLoadNPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadNPhaseNull() {
                this[this.loadGeneralTable.ConnectedLoadNPhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The connected power factor phases follow the same per-column rule as the connected
            /// load phases. No single call here tests all four cells at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfRPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedPfRPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfRPhaseNull() {
                this[this.loadGeneralTable.ConnectedPfRPhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfYPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedPfYPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfYPhaseNull() {
                this[this.loadGeneralTable.ConnectedPfYPhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfBPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedPfBPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfBPhaseNull() {
                this[this.loadGeneralTable.ConnectedPfBPhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfNPhaseNull() {
                return this.IsNull(this.loadGeneralTable.ConnectedPfNPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfNPhaseNull() {
                this[this.loadGeneralTable.ConnectedPfNPhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIdNull tells a row that has no Id yet from one that has. If the Id column is part
            /// of the table's primary key, it cannot hold DBNull, and SetIdNull then throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.loadGeneralTable.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.loadGeneralTable.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceIdNull() {
                return this.IsNull(this.loadGeneralTable.SourceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceIdNull() {
                this[this.loadGeneralTable.SourceIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LoadGeneralRow and LoadLoadRow both offer IsEntityIdNull and SetEntityIdNull, but
            /// each works on the EntityId column of its own table. Clearing one row's cell never
            /// affects a row of the other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.loadGeneralTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.loadGeneralTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LoadLoadRow : DataRow {
            
            /// <summary>
            /// Holds the row's Table, cast once to LoadLoadDataTable so each member reaches its
            /// typed column objects without casting again. It is set only in the constructor, and a
            /// DataRow stays bound for life to the table that built it.
            /// </summary>
            private LoadLoadDataTable loadLoadTable;
            
            /// <summary>
            /// The DataRowBuilder argument can only come from a DataTable, so rows of this type
            /// come into being through their table. The cast then throws InvalidCastException if
            /// that table is not a LoadLoadDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoadLoadRow(DataRowBuilder rb) : 
                    base(rb) {
                this.loadLoadTable = ((LoadLoadDataTable)(this.Table));
            }
            
            /// <summary>
            /// Data reads and writes the Item column, the same cell that IsItemNameNull tests and
            /// SetItemNameNull clears. The StrongTypingException keeps the original
            /// InvalidCastException as its inner exception, so the cast failure stays visible to a
            /// caller that catches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data {
                get {
                    // Any InvalidCastException from this cast ends up as the same
                    // StrongTypingException, whether the cell holds DBNull or some other object
                    // that is not a string.
                    try {
                        return ((string)(this[this.loadLoadTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                // The setter stores the value through the indexer, so the column's data type,
                // AllowDBNull, ReadOnly and constraint rules all apply. A violation throws from
                // this assignment, and column change events fire as with any indexer write.
                set {
                    this[this.loadLoadTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast accepts only a string, so a load such as 12.5 reaches the caller as text.
            /// It must be parsed before any arithmetic, and parsing can fail on text that is not a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadL1Phase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedLoadL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load L1 Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedLoadL1PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadL2Phase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedLoadL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load L2 Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedLoadL2PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadL3Phase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedLoadL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load L3 Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedLoadL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception text names the column 'Connected Load N Phase', with spaces, but the
            /// lookup goes through ConnectedLoadNPhaseColumn. Editing the message changes nothing
            /// about which cell is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadNPhase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedLoadNPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load N Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedLoadNPhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// ConnectedpfL1Phase reads ConnectedPfL1PhaseColumn. The property and the column
            /// member spell pf with different case, which matters when searching for either name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedpfL1Phase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedPfL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf L1 Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedPfL1PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedpfL2Phase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedPfL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf L2 Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedPfL2PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedpfL3Phase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedPfL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf L3 Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedPfL3PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedpfNPhase {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.ConnectedPfNPhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected pf N Phase\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.ConnectedPfNPhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// ID reads IDColumn, and IsIdNull and SetIdNull work on that same column. On a row
            /// whose ID may not be set, IsIdNull is called first to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every property here, reading EntityId from an empty cell throws
            /// StrongTypingException instead of returning null. Calling IsEntityIdNull first avoids
            /// having to catch that exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.loadLoadTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'LoadLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.loadLoadTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsItemNameNull and SetItemNameNull act on ItemColumn, the cell behind the Data
            /// property. Worked case: after SetItemNameNull, IsItemNameNull returns true, and
            /// reading Data throws StrongTypingException naming column Item in table LoadLoad.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.loadLoadTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.loadLoadTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The four connected load pairs (L1, L2, L3 and N) each guard the matching string
            /// property. Reading ConnectedLoadL2Phase without first seeing
            /// IsConnectedLoadL2PhaseNull return false risks the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadL1PhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedLoadL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadL1PhaseNull() {
                this[this.loadLoadTable.ConnectedLoadL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadL2PhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedLoadL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadL2PhaseNull() {
                this[this.loadLoadTable.ConnectedLoadL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadL3PhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedLoadL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadL3PhaseNull() {
                this[this.loadLoadTable.ConnectedLoadL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadNPhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedLoadNPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadNPhaseNull() {
                this[this.loadLoadTable.ConnectedLoadNPhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pf pairs spell Pf in their method names, while the properties they guard spell
            /// pf. For example, IsConnectedPfL1PhaseNull guards ConnectedpfL1Phase, and both reach
            /// ConnectedPfL1PhaseColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfL1PhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedPfL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfL1PhaseNull() {
                this[this.loadLoadTable.ConnectedPfL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfL2PhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedPfL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfL2PhaseNull() {
                this[this.loadLoadTable.ConnectedPfL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfL3PhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedPfL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfL3PhaseNull() {
                this[this.loadLoadTable.ConnectedPfL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPfNPhaseNull() {
                return this.IsNull(this.loadLoadTable.ConnectedPfNPhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPfNPhaseNull() {
                this[this.loadLoadTable.ConnectedPfNPhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.loadLoadTable.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.loadLoadTable.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.loadLoadTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.loadLoadTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MainSwitchBoardRow : DataRow {
            
            /// <summary>
            /// Holds the row's Table, cast once to MainSwitchBoardDataTable. Every property below
            /// reads its column object from here, so the cast in the constructor is the only one
            /// the row performs.
            /// </summary>
            private MainSwitchBoardDataTable mainSwitchBoardTable;
            
            /// <summary>
            /// As with LoadLoadRow, the builder ties the row to its table. The cast throws
            /// InvalidCastException if that table is not a MainSwitchBoardDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainSwitchBoardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.mainSwitchBoardTable = ((MainSwitchBoardDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each property in this class is a string get and set over one column. The getter's
            /// cast turns a DBNull cell into a StrongTypingException naming the column and the
            /// table MainSwitchBoard. Callers can test a cell first with DataRow.IsNull and the
            /// same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.ReferenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Manufacturer and Manufacturer1 are backed by two distinct columns,
            /// ManufacturerColumn and Manufacturer1Column. Writing one leaves the other as it was,
            /// and each can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Function {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.FunctionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Function\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.FunctionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActiveSupply {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.ActiveSupplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active Supply\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.ActiveSupplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Ratings are kept as text: a rating written as 630 reads back as the string 630. A
            /// numeric comparison such as greater than 400 needs a parse step first, and that step
            /// throws on text that is not a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoardRatingA {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.BoardRatingAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Board Rating (A)\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.BoardRatingAColumn] = value;
                }
            }
            
            /// <summary>
            /// BoardFaultRatingkA maps to BoardFaultRatingKAColumn, whose caption appears in the
            /// exception text as 'Board Fault Rating (kA)'. The value is text like the board rating
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoardFaultRatingkA {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.BoardFaultRatingKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Board Fault Rating (kA)\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.BoardFaultRatingKAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phase {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Voltage {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.VoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Voltage\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.VoltageColumn] = value;
                }
            }
            
            /// <summary>
            /// NoOfWaysUsed reads and writes WaysUsedColumn, while the exception text calls that
            /// column 'No# of ways Used'. The property, the column member and the message each
            /// spell it differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOfWaysUsed {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.WaysUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No# of ways Used\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.WaysUsedColumn] = value;
                }
            }
            
            /// <summary>
            /// NoOfSections is backed by SectionCountColumn. The count and the Section1Ref and
            /// Section2Ref cells are independent, so a row may hold a count of 2 while Section2Ref
            /// is still DBNull, and reading Section2Ref then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOfSections {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.SectionCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No# of Sections\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.SectionCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Section1Ref {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.Section1RefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section 1 Ref\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.Section1RefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Section2Ref {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.Section2RefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section 2 Ref\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.Section2RefColumn] = value;
                }
            }
            
            /// <summary>
            /// The three volt drop settings use three columns: MsbVoltDropSetting3PhaseColumn,
            /// MsbVoltDropSetting1PhaseColumn and MsbVoltDropSettingPercentColumn. The last one
            /// sits behind the property that has no phase suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSBfinalcctvoltdropsetting3Phase {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.MsbVoltDropSetting3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two string literals join into one message, so the split inside the
                        // table name has no effect on the text the caller sees.
                        throw new global::System.Data.StrongTypingException("The value for column \'MSB final cct volt drop setting 3 Phase\' in table \'MainSwitchBoa" +
                                "rd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.MsbVoltDropSetting3PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSBfinalcctvoltdropsetting1Phase {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.MsbVoltDropSetting1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSB final cct volt drop setting 1 Phase\' in table \'MainSwitchBoa" +
                                "rd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.MsbVoltDropSetting1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// The percentage setting is held as text, so whatever was written, such as 2.5, comes
            /// back unchanged as a string and needs parsing before use in any calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSBfinalcctvoltdropsetting {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.MsbVoltDropSettingPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSB final cct volt drop setting (%)\' in table \'MainSwitchBoard\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.MsbVoltDropSettingPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomingOutgoing {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.IncomingOutgoingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incoming / Outgoing\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.IncomingOutgoingColumn] = value;
                }
            }
            
            /// <summary>
            /// HVLV reads HvLvColumn, and its exception text quotes the caption 'HV/LV'.
            /// IncomingOutgoing above reads IncomingOutgoingColumn in the same way under the
            /// caption 'Incoming / Outgoing'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HVLV {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.HvLvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.HvLvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.DeviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.DeviceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer1 {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.Manufacturer1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer1\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.Manufacturer1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.FamilyColumn] = value;
                }
            }
            
            /// <summary>
            /// This Type is the MainSwitchBoard Type column only. It shares a name with the Type
            /// cell of LoadGeneral, but each row class uses its own table's column object, so the
            /// two never touch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Protection {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.ProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.mainSwitchBoardTable.ProtectionColumn] = value;
                }
            }
            
            /// <summary>
            /// AutoRated, like every property in this class, is a string. Any true or false meaning
            /// lives only in the stored text, and the caller has to interpret it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoRated {
                get {
                    try {
                        return ((string)(this[this.mainSwitchBoardTable.AutoRatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'MainSwitchBoard\' is DBNull.", e);
                    }
                }
                // The setter accepts any string, including an empty one. An empty string reads
                // back without error, unlike a DBNull cell, whose read throws
                // StrongTypingException.
                set {
                    this[this.mainSwitchBoardTable.AutoRatedColumn] = value;
                }
            }
        }
    }
}
