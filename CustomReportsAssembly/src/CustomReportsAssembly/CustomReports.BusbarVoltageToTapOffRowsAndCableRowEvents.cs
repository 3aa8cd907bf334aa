/*
 * Provides typed access to rows of the BusbarVoltage, TapOff and TapOffProtectiveDevice tables
 * inside the CustomReports DataSet, and event-argument classes that carry a changed Cable,
 * CableCPC, CableEarthFault, CableGeneralCalculated or CableLoad row together with its
 * DataRowAction. Each typed property reads its column through the row's typed table reference and
 * casts the stored object to string. The InvalidCastException raised when the cell holds DBNull is
 * turned into a StrongTypingException. Each typed property has a matching IsXNull/SetXNull pair,
 * so a caller tests for DBNull before reading and empties a column by writing Convert.DBNull. The
 * event-argument objects keep the row and action they were built with and expose both read-only.
 */
namespace CustomReportsAssembly {
    
    
    public partial class CustomReports : global::System.Data.DataSet {
        
        public partial class BusbarVoltageRow : global::System.Data.DataRow {
            
            /// <summary>
            /// NeutralRe maps the 'Neutral Re' column to a string property. The getter has no null
            /// path: it returns only when the cell holds a string, so a caller that may meet an
            /// empty cell should call IsNeutralReNull first and skip the read when it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeutralRe {
                get {
                    try {
                        // The DataRow indexer returns the stored object boxed as object. The
                        // explicit cast to string succeeds for a string cell and throws
                        // InvalidCastException when the cell holds DBNull.Value, which is the case
                        // the catch below handles.
                        return ((string)(this[this.busbarVoltageTable.NeutralReColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        // Callers therefore catch one exception type, StrongTypingException, for
                        // an empty read on any typed column, and the message names both the column
                        // caption and the table.
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Re\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets the DataTable apply its column
                    // rules, such as ReadOnly and AllowDBNull, and raise its ColumnChanging and
                    // ColumnChanged events. A rejected value therefore throws from inside that
                    // write, not from code in this setter.
                    this[this.busbarVoltageTable.NeutralReColumn] = value;
                }
            }
            
            /// <summary>
            /// NeutralZe follows the same read and write contract as NeutralRe, for the 'Neutral
            /// Ze' column. For example, after SetNeutralZeNull runs, this getter throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeutralZe {
                get {
                    try {
                        // Casting DBNull.Value to string fails here, so an empty 'Neutral Ze' cell
                        // never reaches the caller as a null reference.
                        return ((string)(this[this.busbarVoltageTable.NeutralZeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses the column caption 'Neutral Ze' rather than the
                        // property name. A log search for a failed read should use that caption.
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Ze\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given. Any check on its content is left to the caller
                    // and to the column's own constraints.
                    this[this.busbarVoltageTable.NeutralZeColumn] = value;
                }
            }
            
            /// <summary>
            /// NeutralPf reads and writes the 'Neutral Pf' column as text. A caller that wants a
            /// number must parse the returned string itself, after checking IsNeutralPfNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeutralPf {
                get {
                    try {
                        // The cast is the only conversion done here. Whatever text was stored
                        // comes back unchanged, with no parsing or trimming.
                        return ((string)(this[this.busbarVoltageTable.NeutralPfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException so that an empty 'Neutral Pf' cell is
                        // reported in the same way as every other typed column in these row
                        // classes.
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Pf\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.NeutralPfColumn] = value;
                }
            }
            
            /// <summary>
            /// CpdType covers the column captioned 'CPD Type'. The property name and the caption
            /// differ in spacing and case, so error messages and column lookups by name use the
            /// caption, not CpdType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CpdType {
                get {
                    try {
                        // Succeeds only for a stored string. A DBNull cell makes this cast throw,
                        // and the catch below converts that into StrongTypingException.
                        return ((string)(this[this.busbarVoltageTable.CpdTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caption quoted here, 'CPD Type', is the text that appears in the
                        // exception a caller sees.
                        throw new global::System.Data.StrongTypingException("The value for column \'CPD Type\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    // The new value replaces the old one in the row's current version. DataRow
                    // keeps the earlier value as the original version until AcceptChanges or
                    // RejectChanges runs on the row or its table.
                    this[this.busbarVoltageTable.CpdTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Id is typed as string, so the value returns exactly as stored text. A caller needing
            /// a numeric key must parse it and handle text that does not parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    try {
                        // An empty ID cell throws here rather than returning null, so code that
                        // uses Id as a lookup key should call IsIdNull first.
                        return ((string)(this[this.busbarVoltageTable.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses the caption 'ID'. The inner exception is the
                        // InvalidCastException from the cast above.
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    // Writing an Id changes only this cell. Nothing in this class checks it
                    // against the Id of any other row.
                    this[this.busbarVoltageTable.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalVoltDrop holds the total drop as a string. It is stored and cleared separately
            /// from the phase and neutral drop columns, so setting it does not recompute or
            /// validate those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalVoltDrop {
                get {
                    try {
                        // Returns the stored text unchanged. Summing or comparing drops requires
                        // the caller to parse this value first.
                        return ((string)(this[this.busbarVoltageTable.TotalVoltDropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised for an empty 'Total Volt Drop' cell. IsTotalVoltDropNull tests
                        // the same condition without throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Volt Drop\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.TotalVoltDropColumn] = value;
                }
            }
            
            /// <summary>
            /// EntityId is read and written as a string. The same property, with the same DBNull
            /// behaviour, appears on TapOffRow and TapOffProtectiveDeviceRow, each reading its own
            /// table's EntityId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        // A DBNull EntityId cell makes this cast throw, so code that links rows by
                        // EntityId should test IsEntityIdNull first.
                        return ((string)(this[this.busbarVoltageTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure stays available through InnerException for
                        // diagnostics.
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'BusbarVoltage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.busbarVoltageTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull and does not cast the value.
            /// That makes this method the way to test the Item column without risking an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.busbarVoltageTable.ItemColumn);
            }
            
            /// <summary>
            /// Writing Convert.DBNull, which is DBNull.Value, is how a typed string column is
            /// emptied. Whether the table accepts it depends on the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // This clears ItemColumn. After it, IsItemNull returns true until a string is
                // written back to that column.
                this[this.busbarVoltageTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the L1 phase volt drop cell is DBNull. This lets a caller check the
            /// column without casting its content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL1PhaseNull() {
                return this.IsNull(this.busbarVoltageTable.VoltDropL1PhaseColumn);
            }
            
            /// <summary>
            /// Empties the L1 phase volt drop cell by writing DBNull, leaving the L2 and L3 phase
            /// cells as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL1PhaseNull() {
                this[this.busbarVoltageTable.VoltDropL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as the L1 version, applied to the L2 phase volt drop column. Each phase
            /// has its own check, and none implies anything about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL2PhaseNull() {
                return this.IsNull(this.busbarVoltageTable.VoltDropL2PhaseColumn);
            }
            
            /// <summary>
            /// Clears only the L2 phase volt drop. To empty all three phase drops, a caller calls
            /// each phase's helper in turn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL2PhaseNull() {
                this[this.busbarVoltageTable.VoltDropL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the L3 phase volt drop cell holds DBNull, and false for any stored
            /// value, including text that is not a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropL3PhaseNull() {
                return this.IsNull(this.busbarVoltageTable.VoltDropL3PhaseColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the L3 phase volt drop column, through the same indexer path and
            /// column checks as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropL3PhaseNull() {
                this[this.busbarVoltageTable.VoltDropL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the neutral volt drop column for DBNull. It is independent of the three phase
            /// drop checks above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralVoltDropNull() {
                return this.IsNull(this.busbarVoltageTable.NeutralVoltDropColumn);
            }
            
            /// <summary>
            /// Empties the neutral volt drop cell. The From Source neutral column further down has
            /// its own clear helper and is not touched here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralVoltDropNull() {
                this[this.busbarVoltageTable.NeutralVoltDropColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L1 volt drop from source column. That column is separate from the plain L1
            /// volt drop column, so the two checks can return different results for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL1PhaseNull() {
                return this.IsNull(this.busbarVoltageTable.VoltDropFromSourceL1PhaseColumn);
            }
            
            /// <summary>
            /// Clears only the L1 from-source drop. For example, with both L1 drop columns set,
            /// calling this leaves IsVoltDropL1PhaseNull false and makes
            /// IsVoltDropFromSourceL1PhaseNull true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL1PhaseNull() {
                this[this.busbarVoltageTable.VoltDropFromSourceL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull for the L2 volt drop from source column without reading its value as
            /// a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL2PhaseNull() {
                return this.IsNull(this.busbarVoltageTable.VoltDropFromSourceL2PhaseColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the L2 from-source drop column. The column's AllowDBNull setting
            /// decides whether the write is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL2PhaseNull() {
                this[this.busbarVoltageTable.VoltDropFromSourceL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the L3 volt drop from source column, following the same IsNull pattern
            /// as the other phases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltDropFromSourceL3PhaseNull() {
                return this.IsNull(this.busbarVoltageTable.VoltDropFromSourceL3PhaseColumn);
            }
            
            /// <summary>
            /// Clears the L3 from-source drop. The L3 volt drop column without From Source keeps
            /// its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltDropFromSourceL3PhaseNull() {
                this[this.busbarVoltageTable.VoltDropFromSourceL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the neutral volt drop from source column. It pairs with IsNeutralVoltDropNull
            /// but checks a different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralVoltDropFromSourceNull() {
                return this.IsNull(this.busbarVoltageTable.NeutralVoltDropFromSourceColumn);
            }
            
            /// <summary>
            /// Empties the neutral from-source drop cell, and only that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralVoltDropFromSourceNull() {
                this[this.busbarVoltageTable.NeutralVoltDropFromSourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the minimum phase fault current at the source end for DBNull. The minimum and
            /// maximum fault currents are separate columns and are tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultCurrentSourceEndMinNull() {
                return this.IsNull(this.busbarVoltageTable.PhaseFaultCurrentSourceEndMinColumn);
            }
            
            /// <summary>
            /// Clears the source-end minimum phase fault current. The source-end maximum is left
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultCurrentSourceEndMinNull() {
                this[this.busbarVoltageTable.PhaseFaultCurrentSourceEndMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the source-end maximum phase fault current column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultCurrentSourceEndMaxNull() {
                return this.IsNull(this.busbarVoltageTable.PhaseFaultCurrentSourceEndMaxColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the source-end maximum phase fault current. After this,
            /// IsPhaseFaultCurrentSourceEndMaxNull returns true for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultCurrentSourceEndMaxNull() {
                this[this.busbarVoltageTable.PhaseFaultCurrentSourceEndMaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the load-end minimum phase fault current. The load-end columns are
            /// distinct from the source-end ones checked above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultCurrentLoadEndMinNull() {
                return this.IsNull(this.busbarVoltageTable.PhaseFaultCurrentLoadEndMinColumn);
            }
            
            /// <summary>
            /// Clears the load-end minimum phase fault current and nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultCurrentLoadEndMinNull() {
                this[this.busbarVoltageTable.PhaseFaultCurrentLoadEndMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the load-end maximum phase fault current cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseFaultCurrentLoadEndMaxNull() {
                return this.IsNull(this.busbarVoltageTable.PhaseFaultCurrentLoadEndMaxColumn);
            }
            
            /// <summary>
            /// Empties the load-end maximum phase fault current. The minimum and the source-end
            /// values are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseFaultCurrentLoadEndMaxNull() {
                this[this.busbarVoltageTable.PhaseFaultCurrentLoadEndMaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the PhaseXe column. This column is checked independently of PhaseRe,
            /// PhaseZe and PhasePf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseXeNull() {
                return this.IsNull(this.busbarVoltageTable.PhaseXeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into PhaseXe only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseXeNull() {
                this[this.busbarVoltageTable.PhaseXeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when PhaseRe holds DBNull. This is the PhaseRe check, not the NeutralRe
            /// one further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseReNull() {
                return this.IsNull(this.busbarVoltageTable.PhaseReColumn);
            }
            
            /// <summary>
            /// Clears PhaseRe. NeutralRe, a different column, keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseReNull() {
                this[this.busbarVoltageTable.PhaseReColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the PhaseZe column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseZeNull() {
                return this.IsNull(this.busbarVoltageTable.PhaseZeColumn);
            }
            
            /// <summary>
            /// Empties PhaseZe by writing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseZeNull() {
                this[this.busbarVoltageTable.PhaseZeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull for PhasePf. NeutralPf has its own check further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhasePfNull() {
                return this.IsNull(this.busbarVoltageTable.PhasePfColumn);
            }
            
            /// <summary>
            /// Clears PhasePf only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhasePfNull() {
                this[this.busbarVoltageTable.PhasePfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the earth fault current column, separate from the phase fault current
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultCurrentNull() {
                return this.IsNull(this.busbarVoltageTable.EarthFaultCurrentColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the earth fault current column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultCurrentNull() {
                this[this.busbarVoltageTable.EarthFaultCurrentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NeutralXe, the neutral counterpart of PhaseXe.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralXeNull() {
                return this.IsNull(this.busbarVoltageTable.NeutralXeColumn);
            }
            
            /// <summary>
            /// Clears NeutralXe without touching PhaseXe.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralXeNull() {
                this[this.busbarVoltageTable.NeutralXeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the NeutralRe property. When this returns true, reading NeutralRe throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralReNull() {
                return this.IsNull(this.busbarVoltageTable.NeutralReColumn);
            }
            
            /// <summary>
            /// Clears NeutralRe. Afterwards IsNeutralReNull returns true and the NeutralRe getter
            /// throws until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralReNull() {
                this[this.busbarVoltageTable.NeutralReColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the NeutralZe getter. It returns true in exactly the case where that
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralZeNull() {
                return this.IsNull(this.busbarVoltageTable.NeutralZeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into 'Neutral Ze'. This is the supported way to empty it, rather than
            /// assigning null through the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralZeNull() {
                this[this.busbarVoltageTable.NeutralZeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NeutralPf. It checks the cell without casting, so it never raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralPfNull() {
                return this.IsNull(this.busbarVoltageTable.NeutralPfColumn);
            }
            
            /// <summary>
            /// Empties the 'Neutral Pf' cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralPfNull() {
                this[this.busbarVoltageTable.NeutralPfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CpdType. Test it before reading the property on rows where the 'CPD Type'
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpdTypeNull() {
                return this.IsNull(this.busbarVoltageTable.CpdTypeColumn);
            }
            
            /// <summary>
            /// Clears 'CPD Type'. The column's AllowDBNull setting decides whether this write is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpdTypeNull() {
                this[this.busbarVoltageTable.CpdTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Id getter, which otherwise throws for an empty 'ID' cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.busbarVoltageTable.IdColumn);
            }
            
            /// <summary>
            /// Writes DBNull into 'ID'. Any code that finds rows by Id will no longer match this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.busbarVoltageTable.IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TotalVoltDrop. It checks only the total column, not the phase or neutral
            /// drop columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalVoltDropNull() {
                return this.IsNull(this.busbarVoltageTable.TotalVoltDropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalVoltDropNull() {
                // Clearing TotalVoltDrop leaves the other drop values untouched. Each
                // column is cleared only by its own helper.
                this[this.busbarVoltageTable.TotalVoltDropColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EntityId on BusbarVoltage rows. It reads this table's EntityId column, not
            /// those of the TapOff tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.busbarVoltageTable.EntityIdColumn);
            }
            
            /// <summary>
            /// Empties EntityId on this row only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.busbarVoltageTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TapOffRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning TapOffDataTable, set once in the constructor. Every
            /// property and null helper below reads its column object from this field instead of
            /// looking the column up by name.
            /// </summary>
            private TapOffDataTable tapOffTable;
            
            /// <summary>
            /// Only code inside this assembly can call this constructor. base(rb) binds the new row
            /// to the table that the DataRowBuilder carries, and that binding must happen before
            /// this.Table is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TapOffRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder's table is a TapOffDataTable. Any other
                // table type throws InvalidCastException here, before the row can be used.
                this.tapOffTable = ((TapOffDataTable)(this.Table));
            }
            
            /// <summary>
            /// Item reads the TapOff 'Item' column as a string. Like every typed getter in this
            /// row, it throws StrongTypingException for an empty cell, so check IsItemNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        // The cast to string is where a DBNull cell fails. The catch below rewraps
                        // that failure.
                        return ((string)(this[this.tapOffTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table 'TapOff', which tells this failure apart from a
                        // failed Item read on TapOffProtectiveDevice.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the value through the indexer, so the table's column rules and change
                    // events apply.
                    this[this.tapOffTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Function is free text as far as this class goes. Its content is not checked against
            /// any list of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Function {
                get {
                    try {
                        // Returns the stored string, or fails the cast when the cell holds DBNull.
                        return ((string)(this[this.tapOffTable.FunctionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports an empty 'Function' cell as StrongTypingException, with the cast
                        // failure as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Function\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffTable.FunctionColumn] = value;
                }
            }
            
            /// <summary>
            /// ConnectionFrom and ConnectionTo are separate columns, each with its own null
            /// helpers. Setting one never fills in or clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectionFrom {
                get {
                    try {
                        // A DBNull 'Connection From' cell makes this cast throw.
                        return ((string)(this[this.tapOffTable.ConnectionFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caption 'Connection From' in this message contains a space, unlike
                        // the property name.
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection From\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffTable.ConnectionFromColumn] = value;
                }
            }
            
            /// <summary>
            /// ConnectionTo mirrors ConnectionFrom for the 'Connection To' column and follows the
            /// same rule of checking IsConnectionToNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectionTo {
                get {
                    try {
                        // Returns the stored text. The cast fails only for a non-string cell such
                        // as DBNull.
                        return ((string)(this[this.tapOffTable.ConnectionToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure for an empty 'Connection To' cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection To\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffTable.ConnectionToColumn] = value;
                }
            }
            
            /// <summary>
            /// Comments is stored and returned as a plain string. This class adds no length limit
            /// or trimming.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        // An empty comment cell holds DBNull, so this cast throws rather than
                        // returning null.
                        return ((string)(this[this.tapOffTable.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that treat a missing comment as normal should call
                        // IsCommentsNull instead of catching this exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffTable.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// DestinationCableRef is held as text. Nothing in this class checks that it matches
            /// any cable row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationCableRef {
                get {
                    try {
                        // Returns the stored reference string unchanged.
                        return ((string)(this[this.tapOffTable.DestinationCableRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the 'Destination Cable Ref' cell is DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'Destination Cable Ref\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffTable.DestinationCableRefColumn] = value;
                }
            }
            
            /// <summary>
            /// DestinationLoadRef is held as text, independent of DestinationCableRef. Either one
            /// can be empty while the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationLoadRef {
                get {
                    try {
                        // The cast fails for a DBNull 'Destination Load Ref' cell and succeeds for
                        // any stored string.
                        return ((string)(this[this.tapOffTable.DestinationLoadRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports an empty 'Destination Load Ref' with the table name 'TapOff' in
                        // the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'Destination Load Ref\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffTable.DestinationLoadRefColumn] = value;
                }
            }
            
            /// <summary>
            /// EntityId for TapOff rows, read from this table's own EntityId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        // A DBNull EntityId cell makes this cast throw, so test IsEntityIdNull
                        // when rows may lack an id.
                        return ((string)(this[this.tapOffTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure, naming table 'TapOff'.
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'TapOff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true for an empty Item cell without casting, so it is the safe check before
            /// reading Item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tapOffTable.ItemColumn);
            }
            
            /// <summary>
            /// Empties Item. After this, the Item getter throws until a string is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tapOffTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Function getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctionNull() {
                return this.IsNull(this.tapOffTable.FunctionColumn);
            }
            
            /// <summary>
            /// Writes DBNull into 'Function'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctionNull() {
                this[this.tapOffTable.FunctionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ConnectionFrom. It is independent of IsConnectionToNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionFromNull() {
                return this.IsNull(this.tapOffTable.ConnectionFromColumn);
            }
            
            /// <summary>
            /// Clears 'Connection From'. 'Connection To' keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionFromNull() {
                this[this.tapOffTable.ConnectionFromColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ConnectionTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionToNull() {
                return this.IsNull(this.tapOffTable.ConnectionToColumn);
            }
            
            /// <summary>
            /// Clears 'Connection To' only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionToNull() {
                this[this.tapOffTable.ConnectionToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Comments. It returns true for DBNull and false for any stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tapOffTable.CommentsColumn);
            }
            
            /// <summary>
            /// Empties the Comments cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tapOffTable.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DestinationCableRef.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationCableRefNull() {
                return this.IsNull(this.tapOffTable.DestinationCableRefColumn);
            }
            
            /// <summary>
            /// Clears the cable reference. DestinationLoadRef is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationCableRefNull() {
                this[this.tapOffTable.DestinationCableRefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DestinationLoadRef.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationLoadRefNull() {
                return this.IsNull(this.tapOffTable.DestinationLoadRefColumn);
            }
            
            /// <summary>
            /// Clears the load reference only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationLoadRefNull() {
                this[this.tapOffTable.DestinationLoadRefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the TapOff EntityId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.tapOffTable.EntityIdColumn);
            }
            
            /// <summary>
            /// Writes DBNull into this row's EntityId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.tapOffTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TapOffProtectiveDeviceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning TapOffProtectiveDeviceDataTable, assigned once in the
            /// constructor and used by every accessor below to reach its column objects.
            /// </summary>
            private TapOffProtectiveDeviceDataTable tapOffProtectiveDeviceTable;
            
            /// <summary>
            /// Internal, like TapOffRow's constructor. base(rb) attaches the row to the builder's
            /// table before that table is read and cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TapOffProtectiveDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a
                // TapOffProtectiveDeviceDataTable. On success, the column properties used below
                // become reachable.
                this.tapOffProtectiveDeviceTable = ((TapOffProtectiveDeviceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Item on a protective device row. It follows the same read and write contract as
            /// TapOffRow.Item, but for this table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names 'TapOffProtectiveDevice', so an empty-cell failure can
                        // be traced to this table.
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// HvLv is read as a string from the column captioned 'HV/LV'. The slash appears only
            /// in the caption.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HvLv {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.HvLvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caption 'HV/LV' in this message is the column name to use when
                        // looking the column up by name.
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.HvLvColumn] = value;
                }
            }
            
            /// <summary>
            /// DeviceType is stored as text. This class does not limit it to any set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.DeviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.DeviceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Manufacturer, Family and Type are three separate string columns, each read, written
            /// and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.ManufacturerColumn] = value;
                }
            }
            
            /// <summary>
            /// Family reads the 'Family' column. A DBNull cell throws StrongTypingException, as
            /// with the other typed getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.FamilyColumn] = value;
                }
            }
            
            /// <summary>
            /// Type is a string column named 'Type'. It is separate from DeviceType, and the two
            /// can hold different values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Protection is stored as text, with the same DBNull rule as the other properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Protection {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.ProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Protection\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.ProtectionColumn] = value;
                }
            }
            
            /// <summary>
            /// AutoRated is typed as string, not bool. A caller must interpret the stored text
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoRated {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.AutoRatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.AutoRatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Rating is held as a string. Numeric use requires parsing after checking
            /// IsRatingNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.RatingColumn] = value;
                }
            }
            
            /// <summary>
            /// OverloadSetting maps to the caption 'Overload setting', whose lower-case second word
            /// differs from the property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OverloadSetting {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.OverloadSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload setting\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.OverloadSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// RcdCurrentSetting and RcdTimeDelay are separate string columns. Clearing one leaves
            /// the other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.RcdCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals joined with + form a single message string naming 'RCD
                        // Current Setting'.
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'TapOffProtectiveDevice\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.RcdCurrentSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// RcdTimeDelay reads the 'RCD Time Delay' column as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.RcdTimeDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.RcdTimeDelayColumn] = value;
                }
            }
            
            /// <summary>
            /// BreakingCapacity is stored as text. Its caption is 'Breaking Capacity'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BreakingCapacity {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.BreakingCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the RCD current message, the two joined literals form one
                        // message naming 'Breaking Capacity'.
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity\' in table \'TapOffProtectiveDevice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.BreakingCapacityColumn] = value;
                }
            }
            
            /// <summary>
            /// Ics maps to the column captioned 'ICS'. It is a string column separate from
            /// BreakingCapacity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ics {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.IcsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICS\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.IcsColumn] = value;
                }
            }
            
            /// <summary>
            /// EntityId for protective device rows, read from this table's own EntityId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.tapOffProtectiveDeviceTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'TapOffProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tapOffProtectiveDeviceTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for Item on protective device rows. It returns true exactly when the Item
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tapOffProtectiveDeviceTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HvLv.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvLvNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.HvLvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLvNull() {
                this[this.tapOffProtectiveDeviceTable.HvLvColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DeviceType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.DeviceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                this[this.tapOffProtectiveDeviceTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Manufacturer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tapOffProtectiveDeviceTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.tapOffProtectiveDeviceTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Type. It checks the 'Type' column, not 'Device Type'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tapOffProtectiveDeviceTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectionNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.ProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectionNull() {
                this[this.tapOffProtectiveDeviceTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.AutoRatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedNull() {
                this[this.tapOffProtectiveDeviceTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.tapOffProtectiveDeviceTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverloadSettingNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.OverloadSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverloadSettingNull() {
                this[this.tapOffProtectiveDeviceTable.OverloadSettingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RcdCurrentSetting. It is independent of the RcdTimeDelay check below it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.RcdCurrentSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingNull() {
                this[this.tapOffProtectiveDeviceTable.RcdCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.RcdTimeDelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayNull() {
                this[this.tapOffProtectiveDeviceTable.RcdTimeDelayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BreakingCapacity. Ics is tested separately by IsIcsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakingCapacityNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.BreakingCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakingCapacityNull() {
                this[this.tapOffProtectiveDeviceTable.BreakingCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcsNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.IcsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcsNull() {
                this[this.tapOffProtectiveDeviceTable.IcsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EntityId on protective device rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.tapOffProtectiveDeviceTable.EntityIdColumn);
            }
            
            /// <summary>
            /// Empties EntityId on this protective device row only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.tapOffProtectiveDeviceTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// changedRow and changeAction are assigned only in the constructor and have no
            /// setters, so the object reports the same row and action to every handler that
            /// receives it.
            /// </summary>
            private CableRow changedRow;
            
            private global::System.Data.DataRowAction changeAction;
            
            /// <summary>
            /// Stores row and action exactly as passed, with no null check. A null row reaches
            /// handlers as null through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableRowChangeEvent(CableRow row, global::System.Data.DataRowAction action) {
                this.changedRow = row;
                this.changeAction = action;
            }
            
            /// <summary>
            /// Returns the stored CableRow reference, not a copy, so a handler that sets its
            /// properties changes the row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableRow Row {
                get {
                    return this.changedRow;
                }
            }
            
            /// <summary>
            /// DataRowAction tells handlers which change produced the event, such as Add, Change,
            /// Delete, Commit or Rollback. For Delete, reading current column values of the row can
            /// throw DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.changeAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableCPCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same immutable pair as CableRowChangeEvent, holding a CableCPCRow.
            /// </summary>
            private CableCPCRow changedRow;
            
            private global::System.Data.DataRowAction changeAction;
            
            /// <summary>
            /// Keeps the row and action without validation. Both values are fixed from this point
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableCPCRowChangeEvent(CableCPCRow row, global::System.Data.DataRowAction action) {
                this.changedRow = row;
                this.changeAction = action;
            }
            
            /// <summary>
            /// Hands handlers the same CableCPCRow instance that was passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableCPCRow Row {
                get {
                    return this.changedRow;
                }
            }
            
            /// <summary>
            /// The action recorded at construction, which lets a handler tell an added row from a
            /// deleted or rolled-back one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.changeAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableEarthFaultRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries a CableEarthFaultRow and its action. Neither can be changed after
            /// construction.
            /// </summary>
            private CableEarthFaultRow changedRow;
            
            private global::System.Data.DataRowAction changeAction;
            
            /// <summary>
            /// Stores both arguments as given. A null row is kept and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableEarthFaultRowChangeEvent(CableEarthFaultRow row, global::System.Data.DataRowAction action) {
                this.changedRow = row;
                this.changeAction = action;
            }
            
            /// <summary>
            /// Returns the stored CableEarthFaultRow reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableEarthFaultRow Row {
                get {
                    return this.changedRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction for this event. A handler should check it before reading column
            /// values, since a deleted row may not allow them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.changeAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableGeneralCalculatedRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event arguments for a CableGeneralCalculatedRow change, built on the same read-only
            /// row-and-action pattern.
            /// </summary>
            private CableGeneralCalculatedRow changedRow;
            
            private global::System.Data.DataRowAction changeAction;
            
            /// <summary>
            /// Captures the row and action once. There is no other way to set these fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableGeneralCalculatedRowChangeEvent(CableGeneralCalculatedRow row, global::System.Data.DataRowAction action) {
                this.changedRow = row;
                this.changeAction = action;
            }
            
            /// <summary>
            /// Gives handlers the CableGeneralCalculatedRow exactly as passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableGeneralCalculatedRow Row {
                get {
                    return this.changedRow;
                }
            }
            
            /// <summary>
            /// The recorded DataRowAction for this change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.changeAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableLoadRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event arguments for a CableLoadRow change, with the same read-only row-and-action
            /// pattern as the other cable classes in this file.
            /// </summary>
            private CableLoadRow changedRow;
            
            private global::System.Data.DataRowAction changeAction;
            
            /// <summary>
            /// Stores row and action without checks. They stay fixed for the life of the object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableLoadRowChangeEvent(CableLoadRow row, global::System.Data.DataRowAction action) {
                this.changedRow = row;
                this.changeAction = action;
            }
            
            /// <summary>
            /// Returns the CableLoadRow given to the constructor, or null if null was given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableLoadRow Row {
                get {
                    return this.changedRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction given at construction, which handlers use to decide how to treat
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.changeAction;
                }
            }
        }
    }
}
