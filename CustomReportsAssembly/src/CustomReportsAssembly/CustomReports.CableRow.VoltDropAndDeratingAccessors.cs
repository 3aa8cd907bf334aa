/*
 * Gives a Cable data row string-typed read and write access to its volt-drop, MSVD load and
 * volt-drop, derating-factor, current and impedance columns. Each getter asks the owning
 * CableDataTable for the column key, fetches the cell through the DataRow indexer and casts it to
 * string. A failed cast, as happens for a DBNull cell, is re-thrown as StrongTypingException
 * naming the column's caption. Each setter writes its string through the same indexer with the
 * same key, so DataRow's change tracking, column events and constraints apply. Values travel as
 * text in both directions, leaving any numeric parsing to callers.
 */
namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public partial class CableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Table this row belongs to; every accessor below asks it for the column key, so it
            /// must reference the owning CableDataTable before any accessor runs. If it were null,
            /// each call would fail with NullReferenceException at the column lookup. In the
            /// getters the InvalidCastException handler does not catch that, so it would reach the
            /// caller unwrapped rather than as StrongTypingException.
            /// </summary>
            private CableDataTable cableTable;
            
            /// <summary>
            /// Writes the L3 MSVD diversified load as text. Outside BeginEdit the indexer write
            /// updates the current value at once: an attached Unchanged row becomes Modified, while
            /// an Added row stays Added. Inside BeginEdit the value is held as the proposed version
            /// until EndEdit or CancelEdit.
            /// </summary>
            public void SetMsvdDiversifiedLoadL3(string value) {
                // No try block here: an exception raised by the column write, for example a
                // read-only column or a constraint rejecting the value, reaches the caller
                // unchanged.
                this[this.cableTable.MsvdDiversifiedLoadL3Column()] = value;
            }
            
            /// <summary>
            /// Reads the MSVD max diversified load cell. A stored "415" comes back as "415", and a
            /// stored empty string comes back as "" without throwing, because only a failed cast
            /// reaches the catch.
            /// </summary>
            public string GetMsvdMaxDiversifiedLoad() {
                try {
                    // The explicit string cast is what detects an empty cell: DBNull.Value is not
                    // a string, so the cast throws InvalidCastException. A caller that wants to
                    // avoid the exception can test DataRow.IsNull for the same column first.
                    return ((string)(this[this.cableTable.MsvdMaxDiversifiedLoadColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The cast failure is kept as InnerException. The quoted caption in the
                    // message is a fixed literal, separate from the column object, so renaming the
                    // column does not change this text.
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Diversified Load\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Pairs with the getter above because both go through MsvdMaxDiversifiedLoadColumn.
            /// For example, SetMsvdMaxDiversifiedLoad("12.4") followed by
            /// GetMsvdMaxDiversifiedLoad() returns "12.4" unless the row is in an edit that is then
            /// cancelled.
            /// </summary>
            public void SetMsvdMaxDiversifiedLoad(string value) {
                this[this.cableTable.MsvdMaxDiversifiedLoadColumn()] = value;
            }
            
            /// <summary>
            /// The method name leaves out the word Load that the column accessor and the caption
            /// 'MSVD Diversified Load Power Factor L1 phase' both contain; look the column up by
            /// its accessor, not by this method name.
            /// </summary>
            public string GetMsvdDiversifiedPowerFactorL1() {
                try {
                    return ((string)(this[this.cableTable.MsvdDiversifiedLoadPowerFactorL1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load Power Factor L1 phase\' in table \'Cable\' " +
                            "is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the L1 power factor as text with no range or format check, so "0.95" or any
            /// other string is accepted as far as the column's own type and constraints allow.
            /// </summary>
            public void SetMsvdDiversifiedPowerFactorL1(string value) {
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL1Column()] = value;
            }
            
            /// <summary>
            /// L2 counterpart of the L1 power-factor getter, keyed by
            /// MsvdDiversifiedLoadPowerFactorL2Column, with the same
            /// DBNull-to-StrongTypingException handling.
            /// </summary>
            public string GetMsvdDiversifiedPowerFactorL2() {
                try {
                    return ((string)(this[this.cableTable.MsvdDiversifiedLoadPowerFactorL2Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load Power Factor L2 phase\' in table \'Cable\' " +
                            "is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes only the L2 power-factor cell; the L1, L3 and maximum power-factor cells are
            /// left as they are.
            /// </summary>
            public void SetMsvdDiversifiedPowerFactorL2(string value) {
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL2Column()] = value;
            }
            
            /// <summary>
            /// L3 counterpart. Each of the three per-phase power-factor reads fails on its own: an
            /// empty L3 cell makes only this call throw, while the L1 and L2 getters keep working.
            /// </summary>
            public string GetMsvdDiversifiedPowerFactorL3() {
                try {
                    return ((string)(this[this.cableTable.MsvdDiversifiedLoadPowerFactorL3Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load Power Factor L3 phase\' in table \'Cable\' " +
                            "is DBNull.", e);
                }
            }
            
            public void SetMsvdDiversifiedPowerFactorL3(string value) {
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL3Column()] = value;
            }
            
            /// <summary>
            /// Reads the maximum diversified power factor from its own column. Nothing in this
            /// accessor derives it from the three per-phase values, so it returns whatever was last
            /// written here or loaded into the table.
            /// </summary>
            public string GetMsvdMaxDiversifiedPowerFactor() {
                try {
                    return ((string)(this[this.cableTable.MsvdMaxDiversifiedLoadPowerFactorColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Diversified Load Power Factor\' in table \'Cable\' is DB" +
                            "Null.", e);
                }
            }
            
            /// <summary>
            /// Neither recomputes the maximum nor checks it against the L1 to L3 power factors; the
            /// caller decides what to store.
            /// </summary>
            public void SetMsvdMaxDiversifiedPowerFactor(string value) {
                this[this.cableTable.MsvdMaxDiversifiedLoadPowerFactorColumn()] = value;
            }
            
            /// <summary>
            /// First of the plain per-phase volt-drop accessors, keyed by VoltDropL1PhaseColumn. On
            /// a new row whose column has no default value the cell holds DBNull, so calling this
            /// before SetVoltDropL1 throws StrongTypingException naming 'Volt Drop L1 Phase'.
            /// </summary>
            public string GetVoltDropL1() {
                try {
                    return ((string)(this[this.cableTable.VoltDropL1PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L1 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Changes only the L1 volt-drop cell; the L2, L3, neutral and maximum volt-drop cells
            /// are each written by their own setters.
            /// </summary>
            public void SetVoltDropL1(string value) {
                this[this.cableTable.VoltDropL1PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L2 phase volt drop read from VoltDropL2PhaseColumn; a cell holding an empty string
            /// returns "" rather than throwing.
            /// </summary>
            public string GetVoltDropL2() {
                try {
                    return ((string)(this[this.cableTable.VoltDropL2PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L2 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the L2 value through the same column key the getter above reads.
            /// </summary>
            public void SetVoltDropL2(string value) {
                this[this.cableTable.VoltDropL2PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L3 phase volt drop. The message names 'Volt Drop L3 Phase', which tells a caller
            /// reading all three phases in turn which read failed.
            /// </summary>
            public string GetVoltDropL3() {
                try {
                    return ((string)(this[this.cableTable.VoltDropL3PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L3 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetVoltDropL3(string value) {
                this[this.cableTable.VoltDropL3PhaseColumn()] = value;
            }
            
            /// <summary>
            /// Neutral volt drop, read from NeutralVoltDropColumn, a column separate from the three
            /// phase columns above.
            /// </summary>
            public string GetNeutralVoltDrop() {
                try {
                    return ((string)(this[this.cableTable.NeutralVoltDropColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes only the neutral volt-drop cell.
            /// </summary>
            public void SetNeutralVoltDrop(string value) {
                this[this.cableTable.NeutralVoltDropColumn()] = value;
            }
            
            /// <summary>
            /// Volt drop from source on L1. The caption carries '(%)', so the text stored here is
            /// the figure the caption labels as a percentage, held as a string like the others.
            /// </summary>
            public string GetVoltDropFromSourceL1() {
                try {
                    return ((string)(this[this.cableTable.VoltDropFromSourceL1PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L1 phase(%)\' in table \'Cable\' is DBNull" +
                            ".", e);
                }
            }
            
            /// <summary>
            /// Written independently of the per-phase L1 value; setting one never changes the
            /// other.
            /// </summary>
            public void SetVoltDropFromSourceL1(string value) {
                this[this.cableTable.VoltDropFromSourceL1PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L2 from-source value, keyed by VoltDropFromSourceL2PhaseColumn.
            /// </summary>
            public string GetVoltDropFromSourceL2() {
                try {
                    return ((string)(this[this.cableTable.VoltDropFromSourceL2PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L2 phase(%)\' in table \'Cable\' is DBNull" +
                            ".", e);
                }
            }
            
            public void SetVoltDropFromSourceL2(string value) {
                this[this.cableTable.VoltDropFromSourceL2PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L3 from-source value, keyed by VoltDropFromSourceL3PhaseColumn.
            /// </summary>
            public string GetVoltDropFromSourceL3() {
                try {
                    return ((string)(this[this.cableTable.VoltDropFromSourceL3PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L3 phase(%)\' in table \'Cable\' is DBNull" +
                            ".", e);
                }
            }
            
            public void SetVoltDropFromSourceL3(string value) {
                this[this.cableTable.VoltDropFromSourceL3PhaseColumn()] = value;
            }
            
            /// <summary>
            /// Neutral from-source value, caption 'Neutral Volt Drop From Source (%)'; it has no
            /// link to the three phase from-source cells.
            /// </summary>
            public string GetNeutralVoltDropFromSource() {
                try {
                    return ((string)(this[this.cableTable.NeutralVoltDropFromSourceColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Neutral Volt Drop From Source (%)\' in table \'Cable\' is DBNull" +
                            ".", e);
                }
            }
            
            /// <summary>
            /// Writes the neutral from-source cell as given.
            /// </summary>
            public void SetNeutralVoltDropFromSource(string value) {
                this[this.cableTable.NeutralVoltDropFromSourceColumn()] = value;
            }
            
            /// <summary>
            /// Allocated volt drop comes as four columns: L1, L2, L3 and N. Each getter reads only
            /// its own cell, so one empty allocation makes only its own call throw.
            /// </summary>
            public string GetAllocatedVoltDropL1() {
                try {
                    return ((string)(this[this.cableTable.AllocatedVoltDropL1PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop L1 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the L1 allocation; the other three allocation cells are untouched.
            /// </summary>
            public void SetAllocatedVoltDropL1(string value) {
                this[this.cableTable.AllocatedVoltDropL1PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L2 allocation, keyed by AllocatedVoltDropL2PhaseColumn.
            /// </summary>
            public string GetAllocatedVoltDropL2() {
                try {
                    return ((string)(this[this.cableTable.AllocatedVoltDropL2PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop L2 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetAllocatedVoltDropL2(string value) {
                this[this.cableTable.AllocatedVoltDropL2PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L3 allocation, keyed by AllocatedVoltDropL3PhaseColumn.
            /// </summary>
            public string GetAllocatedVoltDropL3() {
                try {
                    return ((string)(this[this.cableTable.AllocatedVoltDropL3PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop L3 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetAllocatedVoltDropL3(string value) {
                this[this.cableTable.AllocatedVoltDropL3PhaseColumn()] = value;
            }
            
            /// <summary>
            /// The neutral allocation uses AllocatedVoltDropNPhaseColumn, whose caption is
            /// 'Allocated Volt Drop N Phase'.
            /// </summary>
            public string GetAllocatedVoltDropN() {
                try {
                    return ((string)(this[this.cableTable.AllocatedVoltDropNPhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Allocated Volt Drop N Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetAllocatedVoltDropN(string value) {
                this[this.cableTable.AllocatedVoltDropNPhaseColumn()] = value;
            }
            
            /// <summary>
            /// The method name says Percent while the column accessor is TotalVoltDropColumn; the
            /// caption 'Total Volt Drop %' is what ties the two together.
            /// </summary>
            public string GetTotalVoltDropPercent() {
                try {
                    return ((string)(this[this.cableTable.TotalVoltDropColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Volt Drop %\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the total as given; nothing here sums the per-phase, neutral or from-source
            /// values into it.
            /// </summary>
            public void SetTotalVoltDropPercent(string value) {
                this[this.cableTable.TotalVoltDropColumn()] = value;
            }
            
            /// <summary>
            /// Two columns share the 'Max Phase Volt Drop' name. This getter reads
            /// MaxPhaseVoltDropColumn, and GetMaxPhaseVoltDropPercent reads
            /// MaxPhaseVoltDropSecondaryColumn.
            /// </summary>
            public string GetMaxPhaseVoltDrop() {
                try {
                    return ((string)(this[this.cableTable.MaxPhaseVoltDropColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Max Phase Volt Drop\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the plain maximum only; the percent cell read by GetMaxPhaseVoltDropPercent
            /// is not changed.
            /// </summary>
            public void SetMaxPhaseVoltDrop(string value) {
                this[this.cableTable.MaxPhaseVoltDropColumn()] = value;
            }
            
            /// <summary>
            /// The Percent variant maps to the column accessor with the Secondary suffix, caption
            /// 'Max Phase Volt Drop %'. Callers needing both figures must read both getters.
            /// </summary>
            public string GetMaxPhaseVoltDropPercent() {
                try {
                    return ((string)(this[this.cableTable.MaxPhaseVoltDropSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Max Phase Volt Drop %\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Secondary column; the plain maximum is left as it was.
            /// </summary>
            public void SetMaxPhaseVoltDropPercent(string value) {
                this[this.cableTable.MaxPhaseVoltDropSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// MSVD per-phase volt drops come in value and percent pairs. This reads
            /// MsvdVoltDropL1PhaseColumn, and GetMsvdVoltDropL1Percent reads the Secondary column
            /// captioned 'MSVD Volt Drop L1 Phase(%)'.
            /// </summary>
            public string GetMsvdVoltDropL1() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropL1PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L1 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the plain L1 value only; the L1 percent cell keeps its own value.
            /// </summary>
            public void SetMsvdVoltDropL1(string value) {
                this[this.cableTable.MsvdVoltDropL1PhaseColumn()] = value;
            }
            
            /// <summary>
            /// Reads the L1 percentage column. It is independent of the plain L1 value, so either
            /// may be set or left DBNull while the other is filled.
            /// </summary>
            public string GetMsvdVoltDropL1Percent() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropL1PhaseSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L1 Phase(%)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the L1 percent cell only.
            /// </summary>
            public void SetMsvdVoltDropL1Percent(string value) {
                this[this.cableTable.MsvdVoltDropL1PhaseSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// L2 value of the MSVD pair, keyed by MsvdVoltDropL2PhaseColumn.
            /// </summary>
            public string GetMsvdVoltDropL2() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropL2PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L2 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetMsvdVoltDropL2(string value) {
                this[this.cableTable.MsvdVoltDropL2PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L2 percent of the MSVD pair, keyed by MsvdVoltDropL2PhaseSecondaryColumn.
            /// </summary>
            public string GetMsvdVoltDropL2Percent() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropL2PhaseSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L2 Phase(%)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetMsvdVoltDropL2Percent(string value) {
                this[this.cableTable.MsvdVoltDropL2PhaseSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// L3 value of the MSVD pair, keyed by MsvdVoltDropL3PhaseColumn.
            /// </summary>
            public string GetMsvdVoltDropL3() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropL3PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L3 Phase\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetMsvdVoltDropL3(string value) {
                this[this.cableTable.MsvdVoltDropL3PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L3 percent of the MSVD pair, keyed by MsvdVoltDropL3PhaseSecondaryColumn.
            /// </summary>
            public string GetMsvdVoltDropL3Percent() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropL3PhaseSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop L3 Phase(%)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetMsvdVoltDropL3Percent(string value) {
                this[this.cableTable.MsvdVoltDropL3PhaseSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// MSVD maximum volt drop, returned as stored; the accessor does not take the largest
            /// of the three phase values.
            /// </summary>
            public string GetMsvdMaxVoltDrop() {
                try {
                    return ((string)(this[this.cableTable.MsvdMaxVoltDropColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the maximum independently of the per-phase MSVD cells.
            /// </summary>
            public void SetMsvdMaxVoltDrop(string value) {
                this[this.cableTable.MsvdMaxVoltDropColumn()] = value;
            }
            
            /// <summary>
            /// Percent companion of the MSVD maximum, keyed by MsvdMaxVoltDropSecondaryColumn.
            /// </summary>
            public string GetMsvdMaxVoltDropPercent() {
                try {
                    return ((string)(this[this.cableTable.MsvdMaxVoltDropSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop (%)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetMsvdMaxVoltDropPercent(string value) {
                this[this.cableTable.MsvdMaxVoltDropSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// The MSVD from-source group repeats the value and percent pairing for each phase,
            /// with its own maximum pair further down.
            /// </summary>
            public string GetMsvdVoltDropFromSourceL1() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropFromSourceL1PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L1 Phase\' in table \'Cable\' is DBNu" +
                            "ll.", e);
                }
            }
            
            /// <summary>
            /// Writes the L1 from-source value; its percent partner is set by
            /// SetMsvdVoltDropFromSourceL1Percent.
            /// </summary>
            public void SetMsvdVoltDropFromSourceL1(string value) {
                this[this.cableTable.MsvdVoltDropFromSourceL1PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L1 from-source percent, keyed by MsvdVoltDropFromSourceL1PhaseSecondaryColumn.
            /// </summary>
            public string GetMsvdVoltDropFromSourceL1Percent() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropFromSourceL1PhaseSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L1 Phase(%)\' in table \'Cable\' is D" +
                            "BNull.", e);
                }
            }
            
            public void SetMsvdVoltDropFromSourceL1Percent(string value) {
                this[this.cableTable.MsvdVoltDropFromSourceL1PhaseSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// L2 from-source value, keyed by MsvdVoltDropFromSourceL2PhaseColumn.
            /// </summary>
            public string GetMsvdVoltDropFromSourceL2() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropFromSourceL2PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L2 Phase\' in table \'Cable\' is DBNu" +
                            "ll.", e);
                }
            }
            
            public void SetMsvdVoltDropFromSourceL2(string value) {
                this[this.cableTable.MsvdVoltDropFromSourceL2PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L2 from-source percent, keyed by MsvdVoltDropFromSourceL2PhaseSecondaryColumn.
            /// </summary>
            public string GetMsvdVoltDropFromSourceL2Percent() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropFromSourceL2PhaseSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L2 Phase(%)\' in table \'Cable\' is D" +
                            "BNull.", e);
                }
            }
            
            public void SetMsvdVoltDropFromSourceL2Percent(string value) {
                this[this.cableTable.MsvdVoltDropFromSourceL2PhaseSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// L3 from-source value, keyed by MsvdVoltDropFromSourceL3PhaseColumn.
            /// </summary>
            public string GetMsvdVoltDropFromSourceL3() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropFromSourceL3PhaseColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L3 Phase\' in table \'Cable\' is DBNu" +
                            "ll.", e);
                }
            }
            
            public void SetMsvdVoltDropFromSourceL3(string value) {
                this[this.cableTable.MsvdVoltDropFromSourceL3PhaseColumn()] = value;
            }
            
            /// <summary>
            /// L3 from-source percent, keyed by MsvdVoltDropFromSourceL3PhaseSecondaryColumn.
            /// </summary>
            public string GetMsvdVoltDropFromSourceL3Percent() {
                try {
                    return ((string)(this[this.cableTable.MsvdVoltDropFromSourceL3PhaseSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Volt Drop From Source L3 Phase(%)\' in table \'Cable\' is D" +
                            "BNull.", e);
                }
            }
            
            public void SetMsvdVoltDropFromSourceL3Percent(string value) {
                this[this.cableTable.MsvdVoltDropFromSourceL3PhaseSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// MSVD maximum from source, read as stored and not derived from the per-phase
            /// from-source cells.
            /// </summary>
            public string GetMsvdMaxVoltDropFromSource() {
                try {
                    return ((string)(this[this.cableTable.MsvdMaxVoltDropFromSourceColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop From Source\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetMsvdMaxVoltDropFromSource(string value) {
                this[this.cableTable.MsvdMaxVoltDropFromSourceColumn()] = value;
            }
            
            /// <summary>
            /// Percent companion of the from-source maximum, keyed by
            /// MsvdMaxVoltDropFromSourceSecondaryColumn.
            /// </summary>
            public string GetMsvdMaxVoltDropFromSourcePercent() {
                try {
                    return ((string)(this[this.cableTable.MsvdMaxVoltDropFromSourceSecondaryColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Volt Drop From Source (%)\' in table \'Cable\' is DBNu" +
                            "ll.", e);
                }
            }
            
            /// <summary>
            /// Writes only the Secondary cell; the plain from-source maximum is left as it was.
            /// </summary>
            public void SetMsvdMaxVoltDropFromSourcePercent(string value) {
                this[this.cableTable.MsvdMaxVoltDropFromSourceSecondaryColumn()] = value;
            }
            
            /// <summary>
            /// Here Secondary maps to the column accessor with a Phase1 suffix and the caption
            /// 'Volt Drop L1 Phase1'. That is a second column, distinct from the one GetVoltDropL1
            /// reads, and writing one never changes the other.
            /// </summary>
            public string GetVoltDropL1Secondary() {
                try {
                    return ((string)(this[this.cableTable.VoltDropL1Phase1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L1 Phase1\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Phase1 column for L1.
            /// </summary>
            public void SetVoltDropL1Secondary(string value) {
                this[this.cableTable.VoltDropL1Phase1Column()] = value;
            }
            
            /// <summary>
            /// L2 Phase1 column, caption 'Volt Drop L2 Phase1'.
            /// </summary>
            public string GetVoltDropL2Secondary() {
                try {
                    return ((string)(this[this.cableTable.VoltDropL2Phase1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L2 Phase1\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetVoltDropL2Secondary(string value) {
                this[this.cableTable.VoltDropL2Phase1Column()] = value;
            }
            
            /// <summary>
            /// L3 Phase1 column, caption 'Volt Drop L3 Phase1'.
            /// </summary>
            public string GetVoltDropL3Secondary() {
                try {
                    return ((string)(this[this.cableTable.VoltDropL3Phase1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop L3 Phase1\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetVoltDropL3Secondary(string value) {
                this[this.cableTable.VoltDropL3Phase1Column()] = value;
            }
            
            /// <summary>
            /// The from-source Secondary accessors map to Phase1 columns captioned with '(%)1'.
            /// These are separate from the '(%)' columns that GetVoltDropFromSourceL1 and its
            /// siblings read.
            /// </summary>
            public string GetVoltDropFromSourceL1Secondary() {
                try {
                    return ((string)(this[this.cableTable.VoltDropFromSourceL1Phase1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L1 phase(%)1\' in table \'Cable\' is DBNul" +
                            "l.", e);
                }
            }
            
            /// <summary>
            /// Writes the '(%)1' column for L1 only.
            /// </summary>
            public void SetVoltDropFromSourceL1Secondary(string value) {
                this[this.cableTable.VoltDropFromSourceL1Phase1Column()] = value;
            }
            
            /// <summary>
            /// L2 '(%)1' column, keyed by VoltDropFromSourceL2Phase1Column.
            /// </summary>
            public string GetVoltDropFromSourceL2Secondary() {
                try {
                    return ((string)(this[this.cableTable.VoltDropFromSourceL2Phase1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L2 phase(%)1\' in table \'Cable\' is DBNul" +
                            "l.", e);
                }
            }
            
            public void SetVoltDropFromSourceL2Secondary(string value) {
                this[this.cableTable.VoltDropFromSourceL2Phase1Column()] = value;
            }
            
            /// <summary>
            /// L3 '(%)1' column, keyed by VoltDropFromSourceL3Phase1Column.
            /// </summary>
            public string GetVoltDropFromSourceL3Secondary() {
                try {
                    return ((string)(this[this.cableTable.VoltDropFromSourceL3Phase1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volt Drop From Source L3 phase(%)1\' in table \'Cable\' is DBNul" +
                            "l.", e);
                }
            }
            
            /// <summary>
            /// Writes the L3 '(%)1' cell only.
            /// </summary>
            public void SetVoltDropFromSourceL3Secondary(string value) {
                this[this.cableTable.VoltDropFromSourceL3Phase1Column()] = value;
            }
            
            /// <summary>
            /// Overall derating factor, returned as stored text; this row does not multiply the
            /// individual derating columns below to produce it.
            /// </summary>
            public string GetOverallDeratingFactor() {
                try {
                    return ((string)(this[this.cableTable.OverallDeratingFactorColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Overall Derating Factor\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the overall factor; changing an individual derating column later leaves this
            /// cell as it is.
            /// </summary>
            public void SetOverallDeratingFactor(string value) {
                this[this.cableTable.OverallDeratingFactorColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'Actual Rating It' as text.
            /// </summary>
            public string GetActualRatingIt() {
                try {
                    return ((string)(this[this.cableTable.ActualRatingItColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Actual Rating It\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes 'Actual Rating It' through the shared indexer path.
            /// </summary>
            public void SetActualRatingIt(string value) {
                this[this.cableTable.ActualRatingItColumn()] = value;
            }
            
            /// <summary>
            /// CPD type is held as a string cell like the numeric columns; an empty string is a
            /// valid stored value and reads back as "".
            /// </summary>
            public string GetCpdType() {
                try {
                    return ((string)(this[this.cableTable.CpdTypeColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CPD Type\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the CPD type with no check against any list of allowed values.
            /// </summary>
            public void SetCpdType(string value) {
                this[this.cableTable.CpdTypeColumn()] = value;
            }
            
            /// <summary>
            /// Derating accessor names are shortened from their captions: this one reads the column
            /// captioned 'Derating for Ambient air temp Ca'.
            /// </summary>
            public string GetDeratingAmbientTemp() {
                try {
                    return ((string)(this[this.cableTable.DeratingForAmbientAirTempCaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for Ambient air temp Ca\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the ambient-temperature derating cell only.
            /// </summary>
            public void SetDeratingAmbientTemp(string value) {
                this[this.cableTable.DeratingForAmbientAirTempCaColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'Derating for grouping Cg'.
            /// </summary>
            public string GetDeratingGrouping() {
                try {
                    return ((string)(this[this.cableTable.DeratingForGroupingCgColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for grouping Cg\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetDeratingGrouping(string value) {
                this[this.cableTable.DeratingForGroupingCgColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'PD Correction Factor Cp'.
            /// </summary>
            public string GetPdCorrectionFactor() {
                try {
                    return ((string)(this[this.cableTable.PdCorrectionFactorCpColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PD Correction Factor Cp\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetPdCorrectionFactor(string value) {
                this[this.cableTable.PdCorrectionFactorCpColumn()] = value;
            }
            
            /// <summary>
            /// Buried-methods grouping factor, accessor DeratingForGroupingBuriedMethodsCggColumn.
            /// It is a different column from the Cg grouping cell above, and each needs its own
            /// setter call.
            /// </summary>
            public string GetDeratingBuriedGrouping() {
                try {
                    return ((string)(this[this.cableTable.DeratingForGroupingBuriedMethodsCggColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for grouping (buried methods) Cgg\' in table \'Cable\' is" +
                            " DBNull.", e);
                }
            }
            
            public void SetDeratingBuriedGrouping(string value) {
                this[this.cableTable.DeratingForGroupingBuriedMethodsCggColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'Derating for depth of lay Cdg'.
            /// </summary>
            public string GetDeratingDepthOfLay() {
                try {
                    return ((string)(this[this.cableTable.DeratingForDepthOfLayCdgColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for depth of lay Cdg\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetDeratingDepthOfLay(string value) {
                this[this.cableTable.DeratingForDepthOfLayCdgColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'Derating for Soil Resistivity Crg'.
            /// </summary>
            public string GetDeratingSoilResistivity() {
                try {
                    return ((string)(this[this.cableTable.DeratingForSoilResistivityCrgColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for Soil Resistivity Crg\' in table \'Cable\' is DBNul" +
                            "l.", e);
                }
            }
            
            public void SetDeratingSoilResistivity(string value) {
                this[this.cableTable.DeratingForSoilResistivityCrgColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'Derating for ground temp Ctg'.
            /// </summary>
            public string GetDeratingGroundTemp() {
                try {
                    return ((string)(this[this.cableTable.DeratingForGroundTempCtgColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for ground temp Ctg\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            public void SetDeratingGroundTemp(string value) {
                this[this.cableTable.DeratingForGroundTempCtgColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'Derating for harmonic current Ch'.
            /// </summary>
            public string GetDeratingHarmonicCurrent() {
                try {
                    return ((string)(this[this.cableTable.DeratingForHarmonicCurrentChColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for harmonic current Ch\' in table \'Cable\' is DBNull" +
                            ".", e);
                }
            }
            
            /// <summary>
            /// Writes the Ch cell; the neutral and third-harmonic current cells below are separate.
            /// </summary>
            public void SetDeratingHarmonicCurrent(string value) {
                this[this.cableTable.DeratingForHarmonicCurrentChColumn()] = value;
            }
            
            /// <summary>
            /// Reads the column captioned 'Derating for thermal insulation Ci'.
            /// </summary>
            public string GetDeratingThermalInsulation() {
                try {
                    return ((string)(this[this.cableTable.DeratingForThermalInsulationCiColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Derating for thermal insulation Ci\' in table \'Cable\' is DBNu" +
                            "ll.", e);
                }
            }
            
            /// <summary>
            /// Writes the Ci cell only.
            /// </summary>
            public void SetDeratingThermalInsulation(string value) {
                this[this.cableTable.DeratingForThermalInsulationCiColumn()] = value;
            }
            
            /// <summary>
            /// Design current read from DesignCurrentIbAColumn; the trailing A in the accessor name
            /// matches the '(A)' in the caption.
            /// </summary>
            public string GetDesignCurrentIb() {
                try {
                    return ((string)(this[this.cableTable.DesignCurrentIbAColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Design Current Ib (A)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the design current; nothing here checks it against the cable capacity or
            /// rating columns.
            /// </summary>
            public void SetDesignCurrentIb(string value) {
                this[this.cableTable.DesignCurrentIbAColumn()] = value;
            }
            
            /// <summary>
            /// Reads 'Min Cable Capacity Iz' as text; no comparison with the design current happens
            /// in this row class.
            /// </summary>
            public string GetMinCableCapacityIz() {
                try {
                    return ((string)(this[this.cableTable.MinCableCapacityIzColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Min Cable Capacity Iz\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the minimum capacity cell as given.
            /// </summary>
            public void SetMinCableCapacityIz(string value) {
                this[this.cableTable.MinCableCapacityIzColumn()] = value;
            }
            
            /// <summary>
            /// Total neutral current, read from TotalNeutralCurrentAColumn.
            /// </summary>
            public string GetTotalNeutralCurrent() {
                try {
                    return ((string)(this[this.cableTable.TotalNeutralCurrentAColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Total Neutral Current (A)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the total neutral current only; the third-harmonic cell is set by its own
            /// method.
            /// </summary>
            public void SetTotalNeutralCurrent(string value) {
                this[this.cableTable.TotalNeutralCurrentAColumn()] = value;
            }
            
            /// <summary>
            /// The method name spells out Third, while the column accessor and caption use
            /// ThirdHarmonicA and '3rd Harmonic (A)'.
            /// </summary>
            public string GetThirdHarmonicCurrent() {
                try {
                    return ((string)(this[this.cableTable.ThirdHarmonicAColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'3rd Harmonic (A)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the third-harmonic cell through ThirdHarmonicAColumn.
            /// </summary>
            public void SetThirdHarmonicCurrent(string value) {
                this[this.cableTable.ThirdHarmonicAColumn()] = value;
            }
            
            /// <summary>
            /// Impedance getters return the stored text unchanged: a cell holding "0.125" gives the
            /// caller "0.125" to parse itself.
            /// </summary>
            public string GetPhaseConductorImpedanceZ1() {
                try {
                    return ((string)(this[this.cableTable.PhaseConductorImpedanceZ1OhmsColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase Conductor Impedance Z1 (Ohms)\' in table \'Cable\' is DBNu" +
                            "ll.", e);
                }
            }
            
            /// <summary>
            /// Writes the Z1 cell only; Z2 and Ze have their own columns.
            /// </summary>
            public void SetPhaseConductorImpedanceZ1(string value) {
                this[this.cableTable.PhaseConductorImpedanceZ1OhmsColumn()] = value;
            }
            
            /// <summary>
            /// CPC impedance, read from CpcImpedanceZ2OhmsColumn, caption 'CPC Impedance Z2
            /// (Ohms)'.
            /// </summary>
            public string GetCpcImpedanceZ2() {
                try {
                    return ((string)(this[this.cableTable.CpcImpedanceZ2OhmsColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CPC Impedance Z2 (Ohms)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Z2 cell through the same key the getter uses.
            /// </summary>
            public void SetCpcImpedanceZ2(string value) {
                this[this.cableTable.CpcImpedanceZ2OhmsColumn()] = value;
            }
            
            /// <summary>
            /// Reads 'External Impedance Ze (Ohms)', with the same cast and exception handling as
            /// the other getters in this row.
            /// </summary>
            public string GetExternalImpedanceZe() {
                try {
                    return ((string)(this[this.cableTable.ExternalImpedanceZeOhmsColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // As elsewhere, the caption inside the message is what tells a caller which
                    // impedance cell was empty.
                    throw new global::System.Data.StrongTypingException("The value for column \'External Impedance Ze (Ohms)\' in table \'Cable\' is DBNull.", e);
                }
            }
        }
    }
}
