/*
 * Gives typed text access to the cells of Project and Source rows in the CustomReports DataSet.
 * Each column gets a reader and a writer method. The reader casts the cell to string and turns the
 * InvalidCastException that a DBNull cell raises into a StrongTypingException naming the column
 * and table. The writer stores the given string through the DataRow indexer. ProjectRow also pairs
 * many columns with IsXNull and SetXNull methods, which test for DBNull and write it, so callers
 * can check a cell before reading it rather than catch the exception. ProjectRow finds its columns
 * by calling methods on projectTable, while SourceRow keeps a typed table reference from its
 * constructor and reads column properties from it.
 */
namespace CustomReportsAssembly {
    public partial class CustomReports : global::System.Data.DataSet {
        public partial class ProjectRow : global::System.Data.DataRow {
            /// <summary>
            /// Reads the Total Absorbed Diversified kVAr cell of this Project row as text.
            /// DebuggerNonUserCode makes the debugger step over this body when only user code is
            /// shown. SpecialName only marks the method's metadata: callers still call
            /// TotalAbsorbedDiversifiedKVAr() with no arguments, and the one-argument overload
            /// below writes the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string TotalAbsorbedDiversifiedKVAr() {
                // The try wraps both the column lookup and the cast, but only an
                // InvalidCastException is caught. Anything else thrown by projectTable or the
                // indexer reaches the caller unchanged.
                try {
                    // The indexer returns the current value as object, and the cast returns it as
                    // a string only when it really is one. A DBNull cell, or any other non-string
                    // value, makes the cast throw InvalidCastException.
                    return ((string)(this[this.projectTable.TotalAbsorbedDiversifiedKVArColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure in StrongTypingException and keeps it as the inner
                    // exception. A caller that catches StrongTypingException gets the column and
                    // table names and can still inspect the original cast error.
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Absorbed Diversified kVAr\' in table \'Project\' is DBNu" +
                            "ll.", e);
                }
            }
            
            /// <summary>
            /// Writes the Total Absorbed Diversified kVAr cell. The string is stored as given, with
            /// no parsing or format check here. The DataRow indexer raises the table's
            /// ColumnChanging and ColumnChanged events for the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void TotalAbsorbedDiversifiedKVAr(string value) {
                // For a row already in a table and outside BeginEdit, assigning through the
                // indexer marks an Unchanged row as Modified, which is what a later AcceptChanges
                // or adapter update looks for.
                this[this.projectTable.TotalAbsorbedDiversifiedKVArColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Total Absorbed Diversified kVA cell as text. No numeric conversion
            /// happens: a cell holding "125.5" comes back as the string "125.5", and any arithmetic
            /// needs the caller to parse it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string TotalAbsorbedDiversifiedKVA() {
                try {
                    // Same cast as the other readers: a string cell is returned and a DBNull cell
                    // throws, which the catch below converts.
                    return ((string)(this[this.projectTable.TotalAbsorbedDiversifiedKVAColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names 'Total Absorbed Diversified kVA', so when several total
                    // columns are read in sequence the exception text shows which cell was empty.
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Absorbed Diversified kVA\' in table \'Project\' is DBNu" +
                            "ll.", e);
                }
            }
            
            /// <summary>
            /// Stores text in the kVA cell. An empty string is a value, not DBNull: after
            /// TotalAbsorbedDiversifiedKVA("") the matching IsTotalAbsorbedDiversifiedKVANull
            /// returns false and the reader returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void TotalAbsorbedDiversifiedKVA(string value) {
                // The column comes from projectTable.TotalAbsorbedDiversifiedKVAColumn() on each
                // call, so the reader and writer always address the same DataColumn as the null
                // test further down.
                this[this.projectTable.TotalAbsorbedDiversifiedKVAColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Total Absorbed Connected kW cell as text. Call
            /// IsTotalAbsorbedConnectedKWNull first when the cell may be empty, because this method
            /// throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string TotalAbsorbedConnectedKW() {
                try {
                    // A DBNull cell cannot be cast to string, so the flow drops into the catch
                    // block on the next lines.
                    return ((string)(this[this.projectTable.TotalAbsorbedConnectedKWColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original exception becomes InnerException, so stack traces still lead
                    // back to the failed cast in this reader.
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Absorbed Connected kW\' in table \'Project\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Total Absorbed Connected kW cell. Calling SetTotalAbsorbedConnectedKWNull
            /// is the way to clear it back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void TotalAbsorbedConnectedKW(string value) {
                this[this.projectTable.TotalAbsorbedConnectedKWColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Total Absorbed Connected kW1 cell. It is a separate column from the kW and
            /// kW2 totals, reached through its own column method, so writing one of the three
            /// leaves the other two untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string TotalAbsorbedConnectedKW1() {
                try {
                    // Casts the kW1 cell. Like every reader here, it either returns the stored
                    // string or throws.
                    return ((string)(this[this.projectTable.TotalAbsorbedConnectedKW1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names the table 'Project' and the column 'Total Absorbed
                    // Connected kW1', matching the column this reader looks up.
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Absorbed Connected kW1\' in table \'Project\' is DBNull" +
                            ".", e);
                }
            }
            
            /// <summary>
            /// Stores the kW1 text as given. Whether it holds a number is up to the caller, since
            /// the setter performs no check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void TotalAbsorbedConnectedKW1(string value) {
                this[this.projectTable.TotalAbsorbedConnectedKW1Column()] = value;
            }
            
            /// <summary>
            /// Reads the Total Absorbed Connected kW2 cell, the third of the connected-kW columns,
            /// with the same DBNull-to-StrongTypingException rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string TotalAbsorbedConnectedKW2() {
                try {
                    // Cast of the kW2 cell. It succeeds only for a string value.
                    return ((string)(this[this.projectTable.TotalAbsorbedConnectedKW2Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Gives the kW2 column name in the error so an empty kW2 cell can be told
                    // apart from an empty kW or kW1 cell.
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Absorbed Connected kW2\' in table \'Project\' is DBNull" +
                            ".", e);
                }
            }
            
            /// <summary>
            /// Writes the kW2 text. The change goes through the DataRow indexer and its events like
            /// every other setter in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void TotalAbsorbedConnectedKW2(string value) {
                this[this.projectTable.TotalAbsorbedConnectedKW2Column()] = value;
            }

            /// <summary>
            /// Reads the Phase 1 Label cell. For example, after SetPhase1LabelNull() this throws
            /// StrongTypingException, and after Phase1Label("L1") it returns "L1" while
            /// IsPhase1LabelNull() is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Phase1Label()
            {
                try {
                    // The label is returned exactly as stored. No trimming or defaulting happens
                    // here.
                    return ((string)(this[this.projectTable.Phase1LabelColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Reached when the Phase 1 Label cell holds DBNull or any other non-string
                    // value.
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase 1 Label\' in table \'Project\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase 1 Label text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Phase1Label(string value) {
                this[this.projectTable.Phase1LabelColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Phase 2 Label cell. It follows the same contract as Phase1Label, against
            /// its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Phase2Label() {
                try {
                    // Cast of the Phase 2 Label cell. A DBNull cell leads to the catch below.
                    return ((string)(this[this.projectTable.Phase2LabelColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Phase 2 Label with column and table names.
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase 2 Label\' in table \'Project\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase 2 Label text. It has no effect on the Phase 1 or Phase 3 labels.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Phase2Label(string value) {
                this[this.projectTable.Phase2LabelColumn()] = value;
            }

            /// <summary>
            /// Reads the Phase 3 Label cell. It throws StrongTypingException when IsPhase3LabelNull
            /// would return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Phase3Label()
            {
                try {
                    // Cast of the Phase 3 Label cell.
                    return ((string)(this[this.projectTable.Phase3LabelColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Phase 3 Label.
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase 3 Label\' in table \'Project\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase 3 Label text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Phase3Label(string value) {
                this[this.projectTable.Phase3LabelColumn()] = value;
            }

            /// <summary>
            /// Reads the Licence No cell as text. Whatever the caller stored earlier is returned,
            /// with no format imposed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string LicenceNo() {
                try {
                    // A non-string cell value ends in the catch below.
                    return ((string)(this[this.projectTable.LicenceNoColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Licence No, keeping the original exception
                    // inside.
                    throw new global::System.Data.StrongTypingException("The value for column \'Licence No\' in table \'Project\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Licence No text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void LicenceNo(string value) {
                this[this.projectTable.LicenceNoColumn()] = value;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Copyright()
            {
                try {
                    return ((string)(this[this.projectTable.CopyrightColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Copyright\' in table \'Project\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Copyright(string value) {
                this[this.projectTable.CopyrightColumn()] = value;
            }

            /// <summary>
            /// Reads the EntityId cell. The identifier is kept as a string, and nothing here checks
            /// it for uniqueness or format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EntityId() {
                try {
                    // Cast of the EntityId cell.
                    return ((string)(this[this.projectTable.EntityIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for EntityId.
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'Project\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the EntityId text as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void EntityId(string value) {
                this[this.projectTable.EntityIdColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Conductor Material Volume cell as text. Like the power totals, it is
            /// stored as a string and must be parsed by any caller that needs a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ConductorMaterialVolume() {
                try {
                    // Cast of the Conductor Material Volume cell.
                    return ((string)(this[this.projectTable.ConductorMaterialVolumeColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Conductor Material Volume.
                    throw new global::System.Data.StrongTypingException("The value for column \'Conductor Material Volume\' in table \'Project\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Conductor Material Volume text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void ConductorMaterialVolume(string value) {
                this[this.projectTable.ConductorMaterialVolumeColumn()] = value;
            }
            
            /// <summary>
            /// Tests the Item cell with DataRow.IsNull, which returns true when the current value
            /// is DBNull. This test works whatever data type the column has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.projectTable.ItemColumn());
            }
            
            /// <summary>
            /// Writes DBNull to the Item column. After this call IsItemNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this write is exactly what
                // DataRow.IsNull checks for.
                this[this.projectTable.ItemColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Reference cell holds DBNull. A cell set to an empty string
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.projectTable.ReferenceColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                // Writing DBNull goes through the indexer like any other value, so it also raises
                // column-change events and marks the row changed.
                this[this.projectTable.ReferenceColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Job No cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNoNull() {
                return this.IsNull(this.projectTable.JobNoColumn());
            }
            
            /// <summary>
            /// Clears the Job No cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNoNull() {
                this[this.projectTable.JobNoColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Revision cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNull() {
                return this.IsNull(this.projectTable.RevisionColumn());
            }
            
            /// <summary>
            /// Clears the Revision cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNull() {
                this[this.projectTable.RevisionColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Engineer cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEngineerNull() {
                return this.IsNull(this.projectTable.EngineerColumn());
            }
            
            /// <summary>
            /// Clears the Engineer cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEngineerNull() {
                this[this.projectTable.EngineerColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Modified By cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedByNull() {
                return this.IsNull(this.projectTable.ModifiedByColumn());
            }
            
            /// <summary>
            /// Clears the Modified By cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedByNull() {
                this[this.projectTable.ModifiedByColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Project table's Comments cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.projectTable.CommentsColumn());
            }
            
            /// <summary>
            /// Clears the Comments cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.projectTable.CommentsColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Project Path cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectPathNull() {
                return this.IsNull(this.projectTable.ProjectPathColumn());
            }
            
            /// <summary>
            /// Clears the Project Path cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectPathNull() {
                this[this.projectTable.ProjectPathColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Created cell holds DBNull. The test does not depend on the
            /// column's data type, so it covers this cell whatever it stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedNull() {
                return this.IsNull(this.projectTable.CreatedColumn());
            }
            
            /// <summary>
            /// Clears the Created cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedNull() {
                this[this.projectTable.CreatedColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Last Saved cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastSavedNull() {
                return this.IsNull(this.projectTable.LastSavedColumn());
            }
            
            /// <summary>
            /// Clears the Last Saved cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastSavedNull() {
                this[this.projectTable.LastSavedColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Document No cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNoNull() {
                return this.IsNull(this.projectTable.DocumentNoColumn());
            }
            
            /// <summary>
            /// Clears the Document No cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNoNull() {
                this[this.projectTable.DocumentNoColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Issued Date cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedDateNull() {
                return this.IsNull(this.projectTable.IssuedDateColumn());
            }
            
            /// <summary>
            /// Clears the Issued Date cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedDateNull() {
                this[this.projectTable.IssuedDateColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Product cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNull() {
                return this.IsNull(this.projectTable.ProductColumn());
            }
            
            /// <summary>
            /// Clears the Product cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNull() {
                this[this.projectTable.ProductColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Total Absorbed Diversified kW cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsorbedDiversifiedKWNull() {
                return this.IsNull(this.projectTable.TotalAbsorbedDiversifiedKWColumn());
            }
            
            /// <summary>
            /// Clears the Total Absorbed Diversified kW cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsorbedDiversifiedKWNull() {
                this[this.projectTable.TotalAbsorbedDiversifiedKWColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TotalAbsorbedDiversifiedKVAr(): when this returns true, that reader throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsorbedDiversifiedKVArNull() {
                return this.IsNull(this.projectTable.TotalAbsorbedDiversifiedKVArColumn());
            }
            
            /// <summary>
            /// Clears the kVAr cell. Afterwards the kVAr reader throws until a string is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsorbedDiversifiedKVArNull() {
                this[this.projectTable.TotalAbsorbedDiversifiedKVArColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TotalAbsorbedDiversifiedKVA(). It uses the same column method as the
            /// reader and writer, so all three agree on the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsorbedDiversifiedKVANull() {
                return this.IsNull(this.projectTable.TotalAbsorbedDiversifiedKVAColumn());
            }
            
            /// <summary>
            /// Clears the kVA cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsorbedDiversifiedKVANull() {
                this[this.projectTable.TotalAbsorbedDiversifiedKVAColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TotalAbsorbedConnectedKW().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsorbedConnectedKWNull() {
                return this.IsNull(this.projectTable.TotalAbsorbedConnectedKWColumn());
            }
            
            /// <summary>
            /// Clears the connected kW cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsorbedConnectedKWNull() {
                this[this.projectTable.TotalAbsorbedConnectedKWColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TotalAbsorbedConnectedKW1(). It checks only the kW1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsorbedConnectedKW1Null() {
                return this.IsNull(this.projectTable.TotalAbsorbedConnectedKW1Column());
            }
            
            /// <summary>
            /// Clears the kW1 cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsorbedConnectedKW1Null() {
                this[this.projectTable.TotalAbsorbedConnectedKW1Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TotalAbsorbedConnectedKW2(). It checks only the kW2 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsorbedConnectedKW2Null() {
                return this.IsNull(this.projectTable.TotalAbsorbedConnectedKW2Column());
            }
            
            /// <summary>
            /// Clears the kW2 cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsorbedConnectedKW2Null() {
                this[this.projectTable.TotalAbsorbedConnectedKW2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Phase1Label(). It is true after SetPhase1LabelNull and false after any
            /// string, including "", is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhase1LabelNull() {
                return this.IsNull(this.projectTable.Phase1LabelColumn());
            }
            
            /// <summary>
            /// Clears the Phase 1 Label cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhase1LabelNull() {
                this[this.projectTable.Phase1LabelColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Phase2Label().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhase2LabelNull() {
                return this.IsNull(this.projectTable.Phase2LabelColumn());
            }
            
            /// <summary>
            /// Clears the Phase 2 Label cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhase2LabelNull() {
                this[this.projectTable.Phase2LabelColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Phase3Label().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhase3LabelNull() {
                return this.IsNull(this.projectTable.Phase3LabelColumn());
            }
            
            /// <summary>
            /// Clears the Phase 3 Label cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhase3LabelNull() {
                this[this.projectTable.Phase3LabelColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LicenceNo().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNoNull() {
                return this.IsNull(this.projectTable.LicenceNoColumn());
            }
            
            /// <summary>
            /// Clears the Licence No cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNoNull() {
                this[this.projectTable.LicenceNoColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyrightNull() {
                return this.IsNull(this.projectTable.CopyrightColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyrightNull() {
                this[this.projectTable.CopyrightColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EntityId().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.projectTable.EntityIdColumn());
            }
            
            /// <summary>
            /// Clears the EntityId cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.projectTable.EntityIdColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ConductorMaterialVolume().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConductorMaterialVolumeNull() {
                return this.IsNull(this.projectTable.ConductorMaterialVolumeColumn());
            }
            
            /// <summary>
            /// Clears the Conductor Material Volume cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConductorMaterialVolumeNull() {
                this[this.projectTable.ConductorMaterialVolumeColumn()] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SourceRow : global::System.Data.DataRow {   
            /// <summary>
            /// Typed reference to the SourceDataTable that owns this row. It is set once in the
            /// constructor and read by every accessor below to get its DataColumn, which saves
            /// casting this.Table on each call.
            /// </summary>
            private SourceDataTable sourceTable;
            
            /// <summary>
            /// Only code inside the assembly can call this internal constructor, and it needs a
            /// DataRowBuilder. DataTable hands one out when it creates a row, so Source rows come
            /// from their table rather than from direct construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after base(rb) has tied the row to its table, so this.Table is already set
                // here. If that table is not a SourceDataTable, the cast throws
                // InvalidCastException and no row is built.
                this.sourceTable = ((SourceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the Source table's Item cell as text. Unlike ProjectRow, the column is taken
            /// from the ItemColumn property of the cached sourceTable, not from a method call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Item() {
                try {
                    // A DBNull cell cannot be cast to string, so the flow goes to the catch below.
                    // To avoid the exception, a caller can test the cell first with an inherited
                    // DataRow.IsNull overload.
                    return ((string)(this[this.sourceTable.ItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure and names column 'Item' in table 'Source'. The
                    // original InvalidCastException is kept as the inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Item text. As in ProjectRow, the DataRow indexer raises change events and
            /// updates the row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Item(string value) {
                this[this.sourceTable.ItemColumn] = value;
            }
            
            /// <summary>
            /// Reads the Reference cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Reference() {
                try {
                    // Cast of the Reference cell. It returns the stored string or throws.
                    return ((string)(this[this.sourceTable.ReferenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Reference.
                    throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Reference text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Reference(string value) {
                this[this.sourceTable.ReferenceColumn] = value;
            }
            
            /// <summary>
            /// Reads the Type cell. It is a different column from Type1 further down, so each has
            /// its own reader and writer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Type() {
                try {
                    // Cast of the Type cell.
                    return ((string)(this[this.sourceTable.TypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Type.
                    throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Type text. Type1 is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Type(string value) {
                this[this.sourceTable.TypeColumn] = value;
            }
            
            /// <summary>
            /// Reads the Active Supply cell as text, returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ActiveSupply() {
                try {
                    // Cast of the Active Supply cell.
                    return ((string)(this[this.sourceTable.ActiveSupplyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Active Supply.
                    throw new global::System.Data.StrongTypingException("The value for column \'Active Supply\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Active Supply text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void ActiveSupply(string value) {
                this[this.sourceTable.ActiveSupplyColumn] = value;
            }
            
            /// <summary>
            /// Reads the Connected To cell as text. No lookup of any other row happens here; the
            /// stored string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ConnectedTo() {
                try {
                    // Cast of the Connected To cell.
                    return ((string)(this[this.sourceTable.ConnectedToColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Connected To.
                    throw new global::System.Data.StrongTypingException("The value for column \'Connected To\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Connected To text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void ConnectedTo(string value) {
                this[this.sourceTable.ConnectedToColumn] = value;
            }
            
            /// <summary>
            /// Reads the Source table's Comments cell. It is a separate column from the Project
            /// table's Comments, reached through sourceTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Comments() {
                try {
                    // Cast of the Comments cell.
                    return ((string)(this[this.sourceTable.CommentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Comments in table 'Source'.
                    throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Source Comments text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Comments(string value) {
                this[this.sourceTable.CommentsColumn] = value;
            }
            
            /// <summary>
            /// Reads the Secondary Rating (A) cell as text. Any numeric use needs the caller to
            /// parse the string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string SecondaryRatingA() {
                try {
                    // Cast of the Secondary Rating (A) cell.
                    return ((string)(this[this.sourceTable.SecondaryRatingAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Secondary Rating (A).
                    throw new global::System.Data.StrongTypingException("The value for column \'Secondary Rating (A)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Secondary Rating (A) text. Nothing here compares it with Secondary Load
            /// (A).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void SecondaryRatingA(string value) {
                this[this.sourceTable.SecondaryRatingAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Secondary Load (A) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string SecondaryLoadA() {
                try {
                    // Cast of the Secondary Load (A) cell.
                    return ((string)(this[this.sourceTable.SecondaryLoadAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Secondary Load (A).
                    throw new global::System.Data.StrongTypingException("The value for column \'Secondary Load (A)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Secondary Load (A) text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void SecondaryLoadA(string value) {
                this[this.sourceTable.SecondaryLoadAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Primary Rating (A) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PrimaryRatingA() {
                try {
                    // Cast of the Primary Rating (A) cell.
                    return ((string)(this[this.sourceTable.PrimaryRatingAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Primary Rating (A).
                    throw new global::System.Data.StrongTypingException("The value for column \'Primary Rating (A)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Primary Rating (A) text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PrimaryRatingA(string value) {
                this[this.sourceTable.PrimaryRatingAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Primary Load (A) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PrimaryLoadA() {
                try {
                    // Cast of the Primary Load (A) cell.
                    return ((string)(this[this.sourceTable.PrimaryLoadAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Primary Load (A).
                    throw new global::System.Data.StrongTypingException("The value for column \'Primary Load (A)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Primary Load (A) text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PrimaryLoadA(string value) {
                this[this.sourceTable.PrimaryLoadAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Name cell of this Source row as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Name() {
                try {
                    // Cast of the Name cell.
                    return ((string)(this[this.sourceTable.NameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Name.
                    throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Name text. No uniqueness across Source rows is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Name(string value) {
                this[this.sourceTable.NameColumn] = value;
            }
            
            /// <summary>
            /// Reads the Primary Voltage 3 Phase cell. It is a separate column from Primary Voltage
            /// 1 Phase and from Three Phase Voltage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PrimaryVoltage3Phase() {
                try {
                    // Cast of the Primary Voltage 3 Phase cell.
                    return ((string)(this[this.sourceTable.PrimaryVoltage3PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Primary Voltage 3 Phase.
                    throw new global::System.Data.StrongTypingException("The value for column \'Primary Voltage 3 Phase\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Primary Voltage 3 Phase text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PrimaryVoltage3Phase(string value) {
                this[this.sourceTable.PrimaryVoltage3PhaseColumn] = value;
            }
            
            /// <summary>
            /// Reads the Primary Voltage 1 Phase cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PrimaryVoltage1Phase() {
                try {
                    // Cast of the Primary Voltage 1 Phase cell.
                    return ((string)(this[this.sourceTable.PrimaryVoltage1PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Primary Voltage 1 Phase.
                    throw new global::System.Data.StrongTypingException("The value for column \'Primary Voltage 1 Phase\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Primary Voltage 1 Phase text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PrimaryVoltage1Phase(string value) {
                this[this.sourceTable.PrimaryVoltage1PhaseColumn] = value;
            }
            
            /// <summary>
            /// Reads the Three Phase Voltage cell. Nothing here derives it from the primary voltage
            /// cells; it returns only what was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ThreePhaseVoltage() {
                try {
                    // Cast of the Three Phase Voltage cell.
                    return ((string)(this[this.sourceTable.ThreePhaseVoltageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Three Phase Voltage.
                    throw new global::System.Data.StrongTypingException("The value for column \'Three Phase Voltage\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Three Phase Voltage text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void ThreePhaseVoltage(string value) {
                this[this.sourceTable.ThreePhaseVoltageColumn] = value;
            }
            
            /// <summary>
            /// Reads the Single Phase Voltage cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string SinglePhaseVoltage() {
                try {
                    // Cast of the Single Phase Voltage cell.
                    return ((string)(this[this.sourceTable.SinglePhaseVoltageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Single Phase Voltage.
                    throw new global::System.Data.StrongTypingException("The value for column \'Single Phase Voltage\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Single Phase Voltage text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void SinglePhaseVoltage(string value) {
                this[this.sourceTable.SinglePhaseVoltageColumn] = value;
            }
            
            /// <summary>
            /// Reads the Submain Volt Drop Setting (%) cell. The percentage is held as text, so
            /// "2.5" comes back as a string, not as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string SubmainVoltDropSetting() {
                try {
                    // Cast of the Submain Volt Drop Setting cell.
                    return ((string)(this[this.sourceTable.SubmainVoltDropSettingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure. The message names the full column title, including
                    // '(%)'.
                    throw new global::System.Data.StrongTypingException("The value for column \'Submain Volt Drop Setting (%)\' in table \'Source\' is DBNull" +
                            ".", e);
                }
            }
            
            /// <summary>
            /// Writes the Submain Volt Drop Setting text. No range check on the percentage happens
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void SubmainVoltDropSetting(string value) {
                this[this.sourceTable.SubmainVoltDropSettingColumn] = value;
            }
            
            /// <summary>
            /// Reads the Voltage Drop 3 Phase (V) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string VoltageDrop3PhaseV() {
                try {
                    // Cast of the Voltage Drop 3 Phase cell.
                    return ((string)(this[this.sourceTable.VoltageDrop3PhaseVColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Voltage Drop 3 Phase (V).
                    throw new global::System.Data.StrongTypingException("The value for column \'Voltage Drop 3 Phase (V)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Voltage Drop 3 Phase text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void VoltageDrop3PhaseV(string value) {
                this[this.sourceTable.VoltageDrop3PhaseVColumn] = value;
            }
            
            /// <summary>
            /// Reads the Voltage Drop 1 Phase (V) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string VoltageDrop1PhaseV() {
                try {
                    // Cast of the Voltage Drop 1 Phase cell.
                    return ((string)(this[this.sourceTable.VoltageDrop1PhaseVColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Voltage Drop 1 Phase (V).
                    throw new global::System.Data.StrongTypingException("The value for column \'Voltage Drop 1 Phase (V)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Voltage Drop 1 Phase text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void VoltageDrop1PhaseV(string value) {
                this[this.sourceTable.VoltageDrop1PhaseVColumn] = value;
            }
            
            /// <summary>
            /// Reads the Phase Fault Current (kA) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PhaseFaultCurrentKA() {
                try {
                    // Cast of the Phase Fault Current cell.
                    return ((string)(this[this.sourceTable.PhaseFaultCurrentKAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Phase Fault Current (kA).
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Current (kA)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase Fault Current text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PhaseFaultCurrentKA(string value) {
                this[this.sourceTable.PhaseFaultCurrentKAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Phase Xe (Ohms) cell. Like the Re and Ze cells, each value is stored and
            /// returned on its own, and none is computed from the others here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PhaseXeOhms() {
                try {
                    // Cast of the Phase Xe cell.
                    return ((string)(this[this.sourceTable.PhaseXeOhmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Phase Xe (Ohms).
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Xe (Ohms)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase Xe text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PhaseXeOhms(string value) {
                this[this.sourceTable.PhaseXeOhmsColumn] = value;
            }
            
            /// <summary>
            /// Reads the Phase Re (Ohms) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PhaseReOhms() {
                try {
                    // Cast of the Phase Re cell.
                    return ((string)(this[this.sourceTable.PhaseReOhmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Phase Re (Ohms).
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Re (Ohms)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase Re text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PhaseReOhms(string value) {
                this[this.sourceTable.PhaseReOhmsColumn] = value;
            }
            
            /// <summary>
            /// Reads the Phase Ze (Ohms) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PhaseZeOhms() {
                try {
                    // Cast of the Phase Ze cell.
                    return ((string)(this[this.sourceTable.PhaseZeOhmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Phase Ze (Ohms).
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Ze (Ohms)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase Ze text. Writing it does not update Phase Xe or Phase Re.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PhaseZeOhms(string value) {
                this[this.sourceTable.PhaseZeOhmsColumn] = value;
            }
            
            /// <summary>
            /// Reads the Phase Fault Pf cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PhaseFaultPf() {
                try {
                    // Cast of the Phase Fault Pf cell.
                    return ((string)(this[this.sourceTable.PhaseFaultPfColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Phase Fault Pf.
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Fault Pf\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase Fault Pf text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PhaseFaultPf(string value) {
                this[this.sourceTable.PhaseFaultPfColumn] = value;
            }
            
            /// <summary>
            /// Reads the Earth Fault Current (kA) cell. It mirrors the phase-fault group, using the
            /// Earth columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EarthFaultCurrentKA() {
                try {
                    // Cast of the Earth Fault Current cell.
                    return ((string)(this[this.sourceTable.EarthFaultCurrentKAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Earth Fault Current (kA).
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Current (kA)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Earth Fault Current text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void EarthFaultCurrentKA(string value) {
                this[this.sourceTable.EarthFaultCurrentKAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Earth Xe (Ohms) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EarthXeOhms() {
                try {
                    // Cast of the Earth Xe cell.
                    return ((string)(this[this.sourceTable.EarthXeOhmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Earth Xe (Ohms).
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Xe (Ohms)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Earth Xe text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void EarthXeOhms(string value) {
                this[this.sourceTable.EarthXeOhmsColumn] = value;
            }
            
            /// <summary>
            /// Reads the Earth Re (Ohms) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EarthReOhms() {
                try {
                    // Cast of the Earth Re cell.
                    return ((string)(this[this.sourceTable.EarthReOhmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Earth Re (Ohms).
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Re (Ohms)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Earth Re text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void EarthReOhms(string value) {
                this[this.sourceTable.EarthReOhmsColumn] = value;
            }

            /// <summary>
            /// Reads the Earth Ze (Ohms) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EarthZeOhms() {
                try {
                    // Cast of the Earth Ze cell.
                    return ((string)(this[this.sourceTable.EarthZeOhmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Earth Ze (Ohms).
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Ze (Ohms)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Earth Ze text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void EarthZeOhms(string value) {
                this[this.sourceTable.EarthZeOhmsColumn] = value;
            }
            
            /// <summary>
            /// Reads the Earth Fault Pf cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EarthFaultPf() {
                try {
                    // Cast of the Earth Fault Pf cell.
                    return ((string)(this[this.sourceTable.EarthFaultPfColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Earth Fault Pf.
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Pf\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Earth Fault Pf text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void EarthFaultPf(string value) {
                this[this.sourceTable.EarthFaultPfColumn] = value;
            }
            
            /// <summary>
            /// Reads the Primary Fault Level (MVA) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string PrimaryFaultLevelMVA() {
                try {
                    // Cast of the Primary Fault Level cell.
                    return ((string)(this[this.sourceTable.PrimaryFaultLevelMVAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Primary Fault Level (MVA).
                    throw new global::System.Data.StrongTypingException("The value for column \'Primary Fault Level (MVA)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Primary Fault Level text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void PrimaryFaultLevelMVA(string value) {
                this[this.sourceTable.PrimaryFaultLevelMVAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Rating (kVA) cell. It is a separate column from Rating (A) further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string RatingKVA() {
                try {
                    // Cast of the Rating (kVA) cell.
                    return ((string)(this[this.sourceTable.RatingKVAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Rating (kVA).
                    throw new global::System.Data.StrongTypingException("The value for column \'Rating (kVA)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Rating (kVA) text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void RatingKVA(string value) {
                this[this.sourceTable.RatingKVAColumn] = value;
            }
            
            /// <summary>
            /// Reads the Impedance (%) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ImpedancePercent() {
                try {
                    // Cast of the Impedance (%) cell.
                    return ((string)(this[this.sourceTable.ImpedancePercentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Impedance (%).
                    throw new global::System.Data.StrongTypingException("The value for column \'Impedance (%)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Impedance (%) text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void ImpedancePercent(string value) {
                this[this.sourceTable.ImpedancePercentColumn] = value;
            }
            
            /// <summary>
            /// Reads the Device Type cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string DeviceType() {
                try {
                    // Cast of the Device Type cell.
                    return ((string)(this[this.sourceTable.DeviceTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Device Type.
                    throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Device Type text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void DeviceType(string value) {
                this[this.sourceTable.DeviceTypeColumn] = value;
            }
            
            /// <summary>
            /// Reads the Manufacturer cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Manufacturer() {
                try {
                    // Cast of the Manufacturer cell.
                    return ((string)(this[this.sourceTable.ManufacturerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Manufacturer.
                    throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Manufacturer text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Manufacturer(string value) {
                this[this.sourceTable.ManufacturerColumn] = value;
            }
            
            /// <summary>
            /// Reads the Family cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Family() {
                try {
                    // Cast of the Family cell.
                    return ((string)(this[this.sourceTable.FamilyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Family.
                    throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Family text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Family(string value) {
                this[this.sourceTable.FamilyColumn] = value;
            }
            
            /// <summary>
            /// Reads the Type1 cell. It has its own column, Type1Column, separate from the Type
            /// cell read by Type().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Type1() {
                try {
                    // Cast of the Type1 cell.
                    return ((string)(this[this.sourceTable.Type1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure. The message names column 'Type1', which tells it
                    // apart from a failure on Type.
                    throw new global::System.Data.StrongTypingException("The value for column \'Type1\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Type1 text. The Type cell is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Type1(string value) {
                this[this.sourceTable.Type1Column] = value;
            }
            
            /// <summary>
            /// Reads the Protection cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Protection() {
                try {
                    // Cast of the Protection cell.
                    return ((string)(this[this.sourceTable.ProtectionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Protection.
                    throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Protection text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void Protection(string value) {
                this[this.sourceTable.ProtectionColumn] = value;
            }
            
            /// <summary>
            /// Reads the Auto Rated cell. Even a yes-or-no value here is stored and returned as a
            /// string, so the caller decides how to interpret it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string AutoRated() {
                try {
                    // Cast of the Auto Rated cell.
                    return ((string)(this[this.sourceTable.AutoRatedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Auto Rated.
                    throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Auto Rated text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void AutoRated(string value) {
                this[this.sourceTable.AutoRatedColumn] = value;
            }
            
            /// <summary>
            /// Reads the Rating (A) cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string RatingA() {
                try {
                    // Cast of the Rating (A) cell.
                    return ((string)(this[this.sourceTable.RatingAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for Rating (A).
                    throw new global::System.Data.StrongTypingException("The value for column \'Rating (A)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Rating (A) text. Rating (kVA) is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void RatingA(string value) {
                this[this.sourceTable.RatingAColumn] = value;
            }
            
            /// <summary>
            /// Reads the ICS (kA) cell. The method is named IcsKA, but the column property it uses
            /// is spelled IcsKaColumn, so searches for one spelling will not find the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string IcsKA() {
                try {
                    // Cast of the ICS (kA) cell through IcsKaColumn.
                    return ((string)(this[this.sourceTable.IcsKaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure for ICS (kA).
                    throw new global::System.Data.StrongTypingException("The value for column \'ICS (kA)\' in table \'Source\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the ICS (kA) text through the same IcsKaColumn property the reader uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public void IcsKA(string value) {
                this[this.sourceTable.IcsKaColumn] = value;
            }
        }
    }
}
