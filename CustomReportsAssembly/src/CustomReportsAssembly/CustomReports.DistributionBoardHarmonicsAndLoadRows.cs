#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    public partial class CustomReports : global::System.Data.DataSet {

			public partial class DistributionBoardRow : global::System.Data.DataRow {

				/// <summary>
				/// Each pair in this part of the row either tests one column of
				/// distributionBoardTable for DBNull or stores DBNull in it. After a Set...Null
				/// call, the matching Is...Null returns true.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedPowerFactorL2ColumnNull() {
					// DataRow.IsNull looks at the row's default version. On a deleted row it
					// throws DeletedRowInaccessibleException rather than returning true.
					return this.IsNull(this.distributionBoardTable.DiversifiedPowerFactorL2Column);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedPowerFactorL2ColumnNull() {
					// Convert.DBNull is DBNull.Value. Assigning it goes through the indexer, so a
					// column that disallows nulls rejects it with an exception.
					this[this.distributionBoardTable.DiversifiedPowerFactorL2Column] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedPowerFactorL3ColumnNull() {
					return this.IsNull(this.distributionBoardTable.DiversifiedPowerFactorL3Column);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedPowerFactorL3ColumnNull() {
					this[this.distributionBoardTable.DiversifiedPowerFactorL3Column] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsBoardDiversityL1ColumnNull() {
					return this.IsNull(this.distributionBoardTable.BoardDiversityL1Column);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetBoardDiversityL1ColumnNull() {
					this[this.distributionBoardTable.BoardDiversityL1Column] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsBoardDiversityL2ColumnNull() {
					return this.IsNull(this.distributionBoardTable.BoardDiversityL2Column);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetBoardDiversityL2ColumnNull() {
					this[this.distributionBoardTable.BoardDiversityL2Column] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsBoardDiversityL3ColumnNull() {
					return this.IsNull(this.distributionBoardTable.BoardDiversityL3Column);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetBoardDiversityL3ColumnNull() {
					this[this.distributionBoardTable.BoardDiversityL3Column] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This reads KWColumn of distributionBoardTable. DistributionBoardLoadRow has
				/// methods with the same names that read KwColumn of a different table, so clearing
				/// one row's value leaves the other untouched.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKWNull() {
					return this.IsNull(this.distributionBoardTable.KWColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKWNull() {
					this[this.distributionBoardTable.KWColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKVArNull() {
					return this.IsNull(this.distributionBoardTable.KVArColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKVArNull() {
					this[this.distributionBoardTable.KVArColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKVANull() {
					return this.IsNull(this.distributionBoardTable.KVAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKVANull() {
					this[this.distributionBoardTable.KVAColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKWConnectedNull() {
					return this.IsNull(this.distributionBoardTable.KWConnectedColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKWConnectedNull() {
					this[this.distributionBoardTable.KWConnectedColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKVArConnectedNull() {
					return this.IsNull(this.distributionBoardTable.KVArConnectedColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKVArConnectedNull() {
					this[this.distributionBoardTable.KVArConnectedColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKVAConnectedNull() {
					return this.IsNull(this.distributionBoardTable.KVAConnectedColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKVAConnectedNull() {
					this[this.distributionBoardTable.KVAConnectedColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsLightingLoadPercentageColumnNull() {
					return this.IsNull(this.distributionBoardTable.LightingLoadPercentageColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetLightingLoadPercentageColumnNull() {
					this[this.distributionBoardTable.LightingLoadPercentageColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsHeatingLoadPercentageColumnNull() {
					return this.IsNull(this.distributionBoardTable.HeatingLoadPercentageColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetHeatingLoadPercentageColumnNull() {
					this[this.distributionBoardTable.HeatingLoadPercentageColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsMotorLoadPercentageNull() {
					return this.IsNull(this.distributionBoardTable.MotorLoadPercentageColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetMotorLoadPercentageNull() {
					this[this.distributionBoardTable.MotorLoadPercentageColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsGeneralLoadPercentageNull() {
					return this.IsNull(this.distributionBoardTable.GeneralLoadPercentageColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetGeneralLoadPercentageNull() {
					this[this.distributionBoardTable.GeneralLoadPercentageColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// Clearing ID passes through the same indexer as any other write. Any key or
				/// uniqueness rule on the table is checked at this point.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsIDNull() {
					return this.IsNull(this.distributionBoardTable.IDColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetIDNull() {
					this[this.distributionBoardTable.IDColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the EntityId column of distributionBoardTable, which is separate
				/// from the EntityId columns of the harmonics and load tables.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsEntityIdNull() {
					return this.IsNull(this.distributionBoardTable.EntityIdColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetEntityIdNull() {
					this[this.distributionBoardTable.EntityIdColumn] = global::System.Convert.DBNull;
				}
			}

			/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public class DistributionBoardHarmonicsRow : global::System.Data.DataRow {
				
				/// <summary>
				/// This is a typed handle on the owning table. It is set once in the constructor
				/// and never reassigned, which keeps each accessor bound to the table the row was
				/// built for.
				/// </summary>
				private DistributionBoardHarmonicsDataTable distributionBoardHarmonicsTable;
				
				/// <summary>
				/// DebuggerNonUserCode makes debuggers with Just My Code enabled step over these
				/// members. An exception thrown in them is shown at the calling line.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				internal DistributionBoardHarmonicsRow(global::System.Data.DataRowBuilder rb) : 
						base(rb) {
					// The cast ties this row to its typed table. Every accessor below reaches its
					// columns through this cached reference, so it is assigned before any property
					// can run. A row whose Table is not a DistributionBoardHarmonicsDataTable
					// makes the cast throw InvalidCastException.
					this.distributionBoardHarmonicsTable = ((DistributionBoardHarmonicsDataTable)(this.Table));
				}

				/// <summary>
				/// Every value in this row is held as text. Nothing here parses numbers or checks
				/// ranges, so formatting and units are fixed by whatever writes the strings.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Item {
					get {
						try {
							// A DBNull cell fails this string cast. The catch turns that failure
							// into a StrongTypingException that names the column and keeps the
							// original as the inner exception. Callers that may meet an empty cell
							// should call IsItemNameNull first rather than catch the exception.
							return ((string)(this[this.distributionBoardHarmonicsTable.ItemColumn]));
						}
						catch (global::System.InvalidCastException e) {
							// Only an InvalidCastException reaches this handler. Reading a deleted
							// row makes the DataRow indexer throw DeletedRowInaccessibleException
							// instead, and that passes through unchanged.
							throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						// Writes go through the DataRow indexer. Each assignment therefore raises
						// the table's ColumnChanging and ColumnChanged events and enforces column
						// rules such as ReadOnly, AllowDBNull and MaxLength, any of which can
						// throw here.
						this[this.distributionBoardHarmonicsTable.ItemColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the harmonic current as a percentage for phase L1. It is stored as a
				/// string, so a value such as "12.5" is not checked against 0 to 100.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string HarmonicPhaseCurrentPercentageL1PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL1PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current Percentage L1 phase (A)\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL1PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string HarmonicPhaseCurrentPercentageL2PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL2PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current Percentage L2 phase (A)\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL2PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string HarmonicPhaseCurrentPercentageL3PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL3PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current Percentage L3 phase (A)\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL3PhaseAColumn] = value;
					}
				}
				
				/// <summary>
				/// The column caption marks this value in amps (A). It is a separate column from
				/// the percentage value for the same phase.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string HarmonicPhaseCurrentL1PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL1PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current L1 phase (A)\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL1PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string HarmonicPhaseCurrentL2PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL2PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current L2 phase (A)\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL2PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string HarmonicPhaseCurrentL3PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL3PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current L3 phase (A)\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL3PhaseAColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the harmonic current on the neutral in amps, one value per row, not
				/// per phase.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string NeutralHarmonicCurrentA {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.NeutralHarmonicCurrentAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Neutral Harmonic Current (A)\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.NeutralHarmonicCurrentAColumn] = value;
					}
				}
				
				/// <summary>
				/// EntityId is read and written as a string. The getter throws
				/// StrongTypingException when the cell is DBNull, so check IsEntityIdNull for rows
				/// that may lack it.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string EntityId {
					get {
						try {
							return ((string)(this[this.distributionBoardHarmonicsTable.EntityIdColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'DistributionBoardHarmonics\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardHarmonicsTable.EntityIdColumn] = value;
					}
				}

				/// <summary>
				/// This checks the same Item column that the Item property reads and writes. The
				/// method name differs from the property name, so a rename has to follow the column
				/// rather than the name.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsItemNameNull() {
					return this.IsNull(this.distributionBoardHarmonicsTable.ItemColumn);
				}
				
				/// <summary>
				/// This stores DBNull.Value in the Item column. After that, IsItemNameNull returns
				/// true and reading Item throws StrongTypingException until a string is assigned
				/// again.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetItemNameNull() {
					// Writing DBNull raises the same column events as writing a string and fails
					// if the column does not allow nulls.
					this[this.distributionBoardHarmonicsTable.ItemColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind HarmonicPhaseCurrentPercentageL1PhaseA. The PhaseA
				/// suffix is left out of the method name but not the column.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsHarmonicPhaseCurrentPercentageL1Null() {
					return this.IsNull(this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL1PhaseAColumn);
				}
				
				/// <summary>
				/// This clears the same column that HarmonicPhaseCurrentPercentageL1PhaseA reads,
				/// so that getter throws StrongTypingException afterwards.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetHarmonicPhaseCurrentPercentageL1Null() {
					this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL1PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind HarmonicPhaseCurrentPercentageL2PhaseA.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsHarmonicPhaseCurrentPercentageL2Null() {
					return this.IsNull(this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL2PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetHarmonicPhaseCurrentPercentageL2Null() {
					this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL2PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind HarmonicPhaseCurrentPercentageL3PhaseA.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsHarmonicPhaseCurrentPercentageL3Null() {
					return this.IsNull(this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL3PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetHarmonicPhaseCurrentPercentageL3Null() {
					this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentPercentageL3PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind HarmonicPhaseCurrentL1PhaseA, the phase current in
				/// amps, not the percentage column.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsHarmonicPhaseCurrentL1Null() {
					return this.IsNull(this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL1PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetHarmonicPhaseCurrentL1Null() {
					this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind HarmonicPhaseCurrentL2PhaseA.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsHarmonicPhaseCurrentL2Null() {
					return this.IsNull(this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL2PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetHarmonicPhaseCurrentL2Null() {
					this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind HarmonicPhaseCurrentL3PhaseA.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsHarmonicPhaseCurrentL3Null() {
					return this.IsNull(this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL3PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetHarmonicPhaseCurrentL3Null() {
					this[this.distributionBoardHarmonicsTable.HarmonicPhaseCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind NeutralHarmonicCurrentA.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsNeutralHarmonicCurrentNull() {
					return this.IsNull(this.distributionBoardHarmonicsTable.NeutralHarmonicCurrentAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetNeutralHarmonicCurrentNull() {
					this[this.distributionBoardHarmonicsTable.NeutralHarmonicCurrentAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the EntityId column of the harmonics table only.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsEntityIdNull() {
					return this.IsNull(this.distributionBoardHarmonicsTable.EntityIdColumn);
				}
				
				/// <summary>
				/// After this call, EntityId throws StrongTypingException until a string is
				/// assigned again.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetEntityIdNull() {
					this[this.distributionBoardHarmonicsTable.EntityIdColumn] = global::System.Convert.DBNull;
				}
			}
			
			/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public partial class DistributionBoardLoadRow : global::System.Data.DataRow {
				
				/// <summary>
				/// This is a typed handle on the owning load table. It is set once in the
				/// constructor, and every getter, setter and null test depends on it.
				/// </summary>
				private DistributionBoardLoadDataTable distributionBoardLoadTable;
				
				/// <summary>
				/// Like every accessor here, the constructor is marked non-user code, so stepping
				/// in the debugger goes straight to the caller.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				internal DistributionBoardLoadRow(global::System.Data.DataRowBuilder rb) : 
						base(rb) {
					// Every column reference below comes from this cached typed table. The cast
					// throws InvalidCastException if the builder belongs to a table of another
					// type. The constructor is internal, so rows come from the typed table's own
					// row creation rather than from callers.
					this.distributionBoardLoadTable = ((DistributionBoardLoadDataTable)(this.Table));
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Item {
					get {
						try {
							// Same pattern as the harmonics row. A DBNull Item cell fails the
							// string cast and comes back as a StrongTypingException, so test
							// IsItemNameNull before reading.
							return ((string)(this[this.distributionBoardLoadTable.ItemColumn]));
						}
						catch (global::System.InvalidCastException e) {
							// Only the failed cast is translated here. Any other exception from
							// the DataRow indexer, such as DeletedRowInaccessibleException on a
							// deleted row, reaches the caller as it is.
							throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						// As with every setter in this row, the DataRow indexer applies column
						// events and constraints. Inside BeginEdit, the value stays a proposed
						// value until EndEdit.
						this[this.distributionBoardLoadTable.ItemColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the connected load current on phase L1 in amps, as text. The L2 and
				/// L3 properties below follow the same rule.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ConnectedLoadCurrentL1PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.ConnectedLoadCurrentL1PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L1 phase (A)\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.ConnectedLoadCurrentL1PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ConnectedLoadCurrentL2PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.ConnectedLoadCurrentL2PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L2 phase (A)\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.ConnectedLoadCurrentL2PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ConnectedLoadCurrentL3PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.ConnectedLoadCurrentL3PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L3 phase (A)\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.ConnectedLoadCurrentL3PhaseAColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the connected power factor for phase L1 as text. It is not parsed, so
				/// it is not held to the 0 to 1 range.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ConnectedPowerFactorL1Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.ConnectedPowerFactorL1PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L1 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.ConnectedPowerFactorL1PhaseColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ConnectedPowerFactorL2Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.ConnectedPowerFactorL2PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L2 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.ConnectedPowerFactorL2PhaseColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ConnectedPowerFactorL3Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.ConnectedPowerFactorL3PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L3 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.ConnectedPowerFactorL3PhaseColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the diversified load current on phase L1 in amps, kept in a different
				/// column from the connected current above.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DiversifiedLoadCurrentL1PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL1PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L1 phase (A)\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL1PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DiversifiedLoadCurrentL2PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL2PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L2 phase (A)\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL2PhaseAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DiversifiedLoadCurrentL3PhaseA {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL3PhaseAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L3 phase (A)\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL3PhaseAColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the diversified current on the neutral in amps, with one value per
				/// row.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DiversifiedNeutralLoadCurrentA {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.DiversifiedNeutralLoadCurrentAColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Diversified Neutral Load Current (A)\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.DiversifiedNeutralLoadCurrentAColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DiversifiedPowerFactorL1Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.DiversifiedPowerFactorL1PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L1 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.DiversifiedPowerFactorL1PhaseColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DiversifiedPowerFactorL2Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.DiversifiedPowerFactorL2PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L2 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.DiversifiedPowerFactorL2PhaseColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DiversifiedPowerFactorL3Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.DiversifiedPowerFactorL3PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L3 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.DiversifiedPowerFactorL3PhaseColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the board diversity for phase L1 as text. Nothing in this row
				/// combines it with the connected or diversified values.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string BoardDiversityL1Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.BoardDiversityL1PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Board Diversity L1 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.BoardDiversityL1PhaseColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string BoardDiversityL2Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.BoardDiversityL2PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Board Diversity L2 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.BoardDiversityL2PhaseColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string BoardDiversityL3Phase {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.BoardDiversityL3PhaseColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Board Diversity L3 phase\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.BoardDiversityL3PhaseColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds kW as text. kW, kVAr and kVA each have their own column and are not
				/// derived from one another here.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Kw {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.KwColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'kW\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.KwColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Kvar {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.KvarColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'kVAr\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.KvarColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Kva {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.KvaColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'kVA\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.KvaColumn] = value;
					}
				}
				
				/// <summary>
				/// The Connected variants of kW, kVAr and kVA are columns separate from the plain
				/// Kw, Kvar and Kva values.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string KwConnected {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.KwConnectedColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'kW Connected\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.KwConnectedColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string KvarConnected {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.KvarConnectedColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'kVAr Connected\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.KvarConnectedColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string KvaConnected {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.KvaConnectedColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'kVA Connected\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.KvaConnectedColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds the lighting share of the load as text. Nothing here checks the
				/// lighting, heating, motor and general percentages against each other, such as
				/// requiring them to sum to 100.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string LightingLoadPercentage {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.LightingLoadPercentageColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Lighting Load Percentage\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.LightingLoadPercentageColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string HeatingLoadPercentage {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.HeatingLoadPercentageColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Heating Load Percentage\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.HeatingLoadPercentageColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string MotorLoadPercentage {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.MotorLoadPercentageColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'Motor Load Percentage\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.MotorLoadPercentageColumn] = value;
					}
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string GeneralLoadPercentage {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.GeneralLoadPercentageColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'General Load Percentage\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.GeneralLoadPercentageColumn] = value;
					}
				}
				
				/// <summary>
				/// This holds EntityId as text. The getter throws StrongTypingException when the
				/// cell is DBNull, so test IsEntityIdNull first.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string EntityId {
					get {
						try {
							return ((string)(this[this.distributionBoardLoadTable.EntityIdColumn]));
						}
						catch (global::System.InvalidCastException e) {
							throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'DistributionBoardLoad\' is DBNull.", e);
						}
					}
					set {
						this[this.distributionBoardLoadTable.EntityIdColumn] = value;
					}
				}

				/// <summary>
				/// This checks ItemColumn, the column behind the Item property, even though the
				/// method name says ItemName.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsItemNameNull() {
					return this.IsNull(this.distributionBoardLoadTable.ItemColumn);
				}
				
				/// <summary>
				/// After this call, reading Item throws StrongTypingException until a new string is
				/// assigned.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetItemNameNull() {
					this[this.distributionBoardLoadTable.ItemColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind ConnectedLoadCurrentL1PhaseA. The method name
				/// leaves out the PhaseA suffix.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsConnectedLoadCurrentL1Null() {
					return this.IsNull(this.distributionBoardLoadTable.ConnectedLoadCurrentL1PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetConnectedLoadCurrentL1Null() {
					this[this.distributionBoardLoadTable.ConnectedLoadCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsConnectedLoadCurrentL2Null() {
					return this.IsNull(this.distributionBoardLoadTable.ConnectedLoadCurrentL2PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetConnectedLoadCurrentL2Null() {
					this[this.distributionBoardLoadTable.ConnectedLoadCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsConnectedLoadCurrentL3Null() {
					return this.IsNull(this.distributionBoardLoadTable.ConnectedLoadCurrentL3PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetConnectedLoadCurrentL3Null() {
					this[this.distributionBoardLoadTable.ConnectedLoadCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind ConnectedPowerFactorL1Phase.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsConnectedPowerFactorL1Null() {
					return this.IsNull(this.distributionBoardLoadTable.ConnectedPowerFactorL1PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetConnectedPowerFactorL1Null() {
					this[this.distributionBoardLoadTable.ConnectedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsConnectedPowerFactorL2Null() {
					return this.IsNull(this.distributionBoardLoadTable.ConnectedPowerFactorL2PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetConnectedPowerFactorL2Null() {
					this[this.distributionBoardLoadTable.ConnectedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsConnectedPowerFactorL3Null() {
					return this.IsNull(this.distributionBoardLoadTable.ConnectedPowerFactorL3PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetConnectedPowerFactorL3Null() {
					this[this.distributionBoardLoadTable.ConnectedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind DiversifiedLoadCurrentL1PhaseA.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedLoadCurrentL1Null() {
					return this.IsNull(this.distributionBoardLoadTable.DiversifiedLoadCurrentL1PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedLoadCurrentL1Null() {
					this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedLoadCurrentL2Null() {
					return this.IsNull(this.distributionBoardLoadTable.DiversifiedLoadCurrentL2PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedLoadCurrentL2Null() {
					this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedLoadCurrentL3Null() {
					return this.IsNull(this.distributionBoardLoadTable.DiversifiedLoadCurrentL3PhaseAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedLoadCurrentL3Null() {
					this[this.distributionBoardLoadTable.DiversifiedLoadCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind DiversifiedNeutralLoadCurrentA.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedNeutralLoadCurrentNull() {
					return this.IsNull(this.distributionBoardLoadTable.DiversifiedNeutralLoadCurrentAColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedNeutralLoadCurrentNull() {
					this[this.distributionBoardLoadTable.DiversifiedNeutralLoadCurrentAColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind DiversifiedPowerFactorL1Phase.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedPowerFactorL1Null() {
					return this.IsNull(this.distributionBoardLoadTable.DiversifiedPowerFactorL1PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedPowerFactorL1Null() {
					this[this.distributionBoardLoadTable.DiversifiedPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedPowerFactorL2Null() {
					return this.IsNull(this.distributionBoardLoadTable.DiversifiedPowerFactorL2PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedPowerFactorL2Null() {
					this[this.distributionBoardLoadTable.DiversifiedPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsDiversifiedPowerFactorL3Null() {
					return this.IsNull(this.distributionBoardLoadTable.DiversifiedPowerFactorL3PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetDiversifiedPowerFactorL3Null() {
					this[this.distributionBoardLoadTable.DiversifiedPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks the column behind BoardDiversityL1Phase.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsBoardDiversityL1Null() {
					return this.IsNull(this.distributionBoardLoadTable.BoardDiversityL1PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetBoardDiversityL1Null() {
					this[this.distributionBoardLoadTable.BoardDiversityL1PhaseColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsBoardDiversityL2Null() {
					return this.IsNull(this.distributionBoardLoadTable.BoardDiversityL2PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetBoardDiversityL2Null() {
					this[this.distributionBoardLoadTable.BoardDiversityL2PhaseColumn] = global::System.Convert.DBNull;
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsBoardDiversityL3Null() {
					return this.IsNull(this.distributionBoardLoadTable.BoardDiversityL3PhaseColumn);
				}
				
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetBoardDiversityL3Null() {
					this[this.distributionBoardLoadTable.BoardDiversityL3PhaseColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This reads KwColumn of the load table. DistributionBoardRow has a method with
				/// the same name that reads KWColumn of its own table, so the two null flags are
				/// independent.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKWNull() {
					return this.IsNull(this.distributionBoardLoadTable.KwColumn);
				}
				
				/// <summary>
				/// This clears KwColumn of the load table only. The board table's KWColumn keeps
				/// its value.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKWNull() {
					this[this.distributionBoardLoadTable.KwColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks KvarColumn, the column behind the Kvar property.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKVArNull() {
					return this.IsNull(this.distributionBoardLoadTable.KvarColumn);
				}
				
				/// <summary>
				/// After this call, Kvar throws StrongTypingException until a string is assigned
				/// again.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetKVArNull() {
					this[this.distributionBoardLoadTable.KvarColumn] = global::System.Convert.DBNull;
				}
				
				/// <summary>
				/// This checks KvaColumn, the column behind the Kva property.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsKVANull() {
					return this.IsNull(this.distributionBoardLoadTable.KvaColumn);
				}
			}
        }
}

#pragma warning restore 1591
