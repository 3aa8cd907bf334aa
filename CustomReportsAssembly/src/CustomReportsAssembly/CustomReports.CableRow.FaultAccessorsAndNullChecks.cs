/*
 * Gives typed access to one row of the Cable table inside the CustomReports data set, and every
 * value here is read and written as a string through the DataRow indexer. Each member gets its
 * column from a column method on cableTable and passes that column object to the indexer, so the
 * row and its table object must stay paired. The typed readers cast the stored object to string
 * and turn a failed cast, which is what a DBNull cell gives, into a StrongTypingException. These
 * readers have no guard of their own, so an empty cell shows up only as that exception. The
 * Is...Null and Set...Null pairs test for DBNull and write it, and after a Set...Null call the
 * matching test returns true until a string is stored again.
 */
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

            /// <summary>
            /// Writes the ExternalImpedanceZeOhms cell. This writer has a Set prefix, while the
            /// other writers here reuse their reader's name as a one-argument overload. The
            /// DebuggerNonUserCode attribute, which every member here carries, lets a debugger with
            /// Just My Code step over the method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SetExternalImpedanceZeOhms(string value) {
                // The string is stored as given, with no parsing or range check. The DataRow
                // indexer raises the table's ColumnChanging and ColumnChanged events, and between
                // BeginEdit and EndEdit it writes the proposed version instead of the current one.
                this[this.cableTable.ExternalImpedanceZeOhmsColumn()] = value;
            }
 
            /// <summary>
            /// Returns the Zs (Ohms) cell exactly as stored and does not parse it as a number, so a
            /// cell holding "0.42" comes back as the string "0.42".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string ZsOhms()
            {
                // The try covers only the read and the cast. Other exceptions, such as
                // DeletedRowInaccessibleException when the row has been deleted, pass through
                // unchanged.
                try
                {
                    // The indexer returns the default version of the cell, which is the proposed
                    // value during an edit and the current one otherwise. Casting DBNull.Value to
                    // string is the step that fails for an empty cell.
                    return ((string)(this[this.cableTable.ZsOhmsColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // Wraps the cast failure in the data set's StrongTypingException and keeps it
                    // as the inner exception, so the caller sees which column and table held no
                    // string.
                    throw new global::System.Data.StrongTypingException("The value for column \'Zs (Ohms)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Overload of the reader above that writes the cell instead. Storing "1.10" here means
            /// the next ZsOhms() call returns "1.10".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void ZsOhms(string value) {
                // Overwrites whatever the cell held, including DBNull, so this call is also how a
                // cleared cell gets a value back.
                this[this.cableTable.ZsOhmsColumn()] = value;
            }
            
            /// <summary>
            /// Reads Max Zs for Device (Ohms) as a raw string. Neither this accessor nor ZsOhms
            /// converts its text, so any numeric comparison of the two is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string MaxZsForDeviceOhms()
            {
                try
                {
                    // A cell set to "0.87" returns "0.87". A cell holding DBNull fails the cast
                    // and control drops to the catch below.
                    return ((string)(this[this.cableTable.MaxZsForDeviceOhmsColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // The message quotes the column caption and the table name. The original
                    // InvalidCastException travels along as the inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'Max Zs for Device (Ohms)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the caller's string as it is. Nothing here ties this value to ZsOhms or to
            /// any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void MaxZsForDeviceOhms(string value) {
                // The column comes from cableTable on each call. The indexer refuses a column that
                // belongs to a different table with an ArgumentException, so this row must belong
                // to the Cable table that cableTable refers to.
                this[this.cableTable.MaxZsForDeviceOhmsColumn()] = value;
            }
            
            /// <summary>
            /// Returns Earth Fault Current (kA) as text. The kA unit appears only in the caption,
            /// so no scaling happens and "12.5" stays "12.5".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string EarthFaultCurrentKa()
            {
                try
                {
                    // Reads and casts in one step. A stored string passes, while DBNull or any
                    // other non-string object makes the cast throw.
                    return ((string)(this[this.cableTable.EarthFaultCurrentKaColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // Every typed reader here has this shape, so for an empty cell callers catch
                    // StrongTypingException instead of InvalidCastException.
                    throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault Current (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the earth fault current text. The next EarthFaultCurrentKa() call on this row
            /// returns the same string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void EarthFaultCurrentKa(string value) {
                // The assignment raises the table's column change events, so any handlers attached
                // to them run before this method returns.
                this[this.cableTable.EarthFaultCurrentKaColumn()] = value;
            }
            
            /// <summary>
            /// Reads the maximum disconnection time string. MaxDisconnectionTimeS,
            /// DisconnectTimeFromCurveS and DisconnectTime each read their own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string MaxDisconnectionTimeS()
            {
                try
                {
                    // This reads the default row version, so during a pending edit it reports the
                    // proposed value and not the last accepted one.
                    return ((string)(this[this.cableTable.MaxDisconnectionTimeSColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // Turns the cast failure into a StrongTypingException that names this column
                    // and keeps the cause as the inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'Max disconnection time (s) \' in table \'Cable\' is DBNull.", e);
                }
            }

            /// <summary>
            /// Writes the text into the Max disconnection time (s) cell. Nothing in this class
            /// compares it with the curve-derived time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void MaxDisconnectionTimeS(string value) {
                // The indexer receives the column object, not its name, so no lookup by name is
                // made on each call.
                this[this.cableTable.MaxDisconnectionTimeSColumn()] = value;
            }
            
            /// <summary>
            /// Reads Disconnect time From Curve (s) as text. It sits in its own column, and any
            /// comparison with MaxDisconnectionTimeS happens outside this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DisconnectTimeFromCurveS() {
                // Only the InvalidCastException path is translated. Other failures from the
                // indexer reach the caller as they were raised.
                try
                {
                    // A cell containing "0.1" yields "0.1". An empty DBNull cell cannot be cast
                    // and control jumps to the catch.
                    return ((string)(this[this.cableTable.DisconnectTimeFromCurveSColumn()]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // The wrapped exception names the column, so an empty curve time can be told
                    // apart from other empty cells by the exception text.
                    throw new global::System.Data.StrongTypingException("The value for column \'Disconnect time From Curve (s)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the curve-derived disconnect time into its own column and leaves
            /// MaxDisconnectionTimeS as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DisconnectTimeFromCurveS(string value) {
                // Overwrites the cell in the current row version, or in the proposed version while
                // an edit is open.
                this[this.cableTable.DisconnectTimeFromCurveSColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Source End Phase Fault Max (kA) text. The Min value has its own column and
            /// reader below, and neither is checked against the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string SourceEndPhaseFaultMaxKa() {
                try {
                    // Returns the stored string unchanged. DBNull in the cell makes this cast
                    // fail.
                    return ((string)(this[this.cableTable.SourceEndPhaseFaultMaxKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message carries the Max caption, so a missing maximum and a missing
                    // minimum give different messages.
                    throw new global::System.Data.StrongTypingException("The value for column \'Source End Phase Fault Max (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the source-end maximum. Storing "9.6" here does not change
            /// SourceEndPhaseFaultMinKa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SourceEndPhaseFaultMaxKa(string value) {
                // Plain indexer assignment. Exceptions raised by the table are not caught, for
                // example a ReadOnlyException if the column is marked read-only.
                this[this.cableTable.SourceEndPhaseFaultMaxKaColumn()] = value;
            }
            
            /// <summary>
            /// Reads the source-end minimum fault text the same way the maximum reader above does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string SourceEndPhaseFaultMinKa() {
                try {
                    // The cast succeeds only when the cell holds a string.
                    return ((string)(this[this.cableTable.SourceEndPhaseFaultMinKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names the Min column, and the InvalidCastException is kept as
                    // the inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'Source End Phase Fault Min (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the minimum independently of the maximum. Nothing here keeps Min at or below
            /// Max, so "3.0" for Min with "2.0" for Max would both be stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SourceEndPhaseFaultMinKa(string value) {
                // Goes through the same indexer path as every writer here.
                this[this.cableTable.SourceEndPhaseFaultMinKaColumn()] = value;
            }
            
            /// <summary>
            /// Reads Load End Phase Fault Max (kA). The load-end pair mirrors the source-end pair
            /// but uses separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string LoadEndPhaseFaultMaxKa() {
                try {
                    // A stored "4.2" returns "4.2". DBNull makes the cast throw.
                    return ((string)(this[this.cableTable.LoadEndPhaseFaultMaxKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The wrapped failure names the load-end maximum column.
                    throw new global::System.Data.StrongTypingException("The value for column \'Load End Phase Fault Max (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the load-end maximum text and leaves both source-end values unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void LoadEndPhaseFaultMaxKa(string value) {
                // No value check or trimming is applied before the string is stored.
                this[this.cableTable.LoadEndPhaseFaultMaxKaColumn()] = value;
            }
            
            /// <summary>
            /// Reads Load End Phase Fault Min (kA) text, the last of the four fault-level readers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string LoadEndPhaseFaultMinKa() {
                try {
                    // Same cast-and-return step as the other readers. No default value stands in
                    // for an empty cell.
                    return ((string)(this[this.cableTable.LoadEndPhaseFaultMinKaColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Throws with the load-end minimum caption when the cell is DBNull.
                    throw new global::System.Data.StrongTypingException("The value for column \'Load End Phase Fault Min (kA)\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the load-end minimum, which may differ freely from LoadEndPhaseFaultMaxKa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void LoadEndPhaseFaultMinKa(string value) {
                // The string written here is what the reader above returns on its next call.
                this[this.cableTable.LoadEndPhaseFaultMinKaColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Cable K2S2 cell as text. Nothing here computes it from other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string CableK2S2() {
                try {
                    // Returns the stored string, or falls to the catch when the cell holds DBNull.
                    return ((string)(this[this.cableTable.CableK2S2Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message refers to the column as 'Cable K2S2' in table 'Cable'.
                    throw new global::System.Data.StrongTypingException("The value for column \'Cable K2S2\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the K2S2 text. DeviceI2t is a separate column and is not updated with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void CableK2S2(string value) {
                // Plain indexer store, with no conversion of the string.
                this[this.cableTable.CableK2S2Column()] = value;
            }
            
            /// <summary>
            /// Reads the Device I2t text. Comparing it with CableK2S2 means parsing both strings
            /// outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DeviceI2t() {
                try {
                    // Same DBNull-sensitive cast as every reader here.
                    return ((string)(this[this.cableTable.DeviceI2tColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // A failed cast is reported with the 'Device I2t' caption.
                    throw new global::System.Data.StrongTypingException("The value for column \'Device I2t\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the Device I2t text exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DeviceI2t(string value) {
                this[this.cableTable.DeviceI2tColumn()] = value;
            }
            
            /// <summary>
            /// Reads Disconnect Time, a column separate from both MaxDisconnectionTimeS and
            /// DisconnectTimeFromCurveS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DisconnectTime() {
                try {
                    // Casts the default-version value. DBNull drops into the catch.
                    return ((string)(this[this.cableTable.DisconnectTimeColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message caption 'Disconnect Time' tells this column apart from the other
                    // two time columns.
                    throw new global::System.Data.StrongTypingException("The value for column \'Disconnect Time\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes only the Disconnect Time cell, and the other two time cells keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DisconnectTime(string value) {
                this[this.cableTable.DisconnectTimeColumn()] = value;
            }
            
            /// <summary>
            /// Reads the Z1 cell as a string. No unit or numeric form is enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string Z1() {
                try {
                    // Returns the exact stored text.
                    return ((string)(this[this.cableTable.Z1Column()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Reports an empty Z1 cell as a StrongTypingException that names Z1.
                    throw new global::System.Data.StrongTypingException("The value for column \'Z1\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the Z1 text through the same indexer path as the other writers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void Z1(string value) {
                this[this.cableTable.Z1Column()] = value;
            }
            
            /// <summary>
            /// Reads HV Fault Level Details as text, returned without any change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string HvFaultLevelDetails() {
                try {
                    // A DBNull cell makes this cast throw. An empty string is still a string and
                    // is returned as it is.
                    return ((string)(this[this.cableTable.HvFaultLevelDetailsColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names 'HV Fault Level Details' in table 'Cable'.
                    throw new global::System.Data.StrongTypingException("The value for column \'HV Fault Level Details\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the details text, and any length or format rule set on the column is applied
            /// by the table, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void HvFaultLevelDetails(string value) {
                this[this.cableTable.HvFaultLevelDetailsColumn()] = value;
            }
            
            /// <summary>
            /// Reads the row's ID string. Nothing in this class makes it unique or non-empty, and a
            /// DBNull ID throws like any other typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string Id() {
                try {
                    // An ID stored as "C-12" comes back as "C-12".
                    return ((string)(this[this.cableTable.IdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message uses the caption 'ID' in place of the method name.
                    throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the ID. Any key or unique constraint the table places on this column is
            /// enforced by the indexer during this assignment, not by this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void Id(string value) {
                // Overwrites the ID in place. Other rows that hold the old ID as Source ID or
                // Destination ID are not updated here.
                this[this.cableTable.IdColumn()] = value;
            }
            
            /// <summary>
            /// Reads Source ID, a string separate from ID and Destination ID. Nothing here checks
            /// that it names an existing row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string SourceId() {
                try {
                    // Returns the Source ID text as it was stored.
                    return ((string)(this[this.cableTable.SourceIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // An empty Source ID cell is reported under the caption 'Source ID'.
                    throw new global::System.Data.StrongTypingException("The value for column \'Source ID\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the Source ID. Nothing requires it to differ from DestinationId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SourceId(string value) {
                this[this.cableTable.SourceIdColumn()] = value;
            }
            
            /// <summary>
            /// Reads Destination ID text, the counterpart to SourceId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string DestinationId() {
                try {
                    // Returns the Destination ID string, or throws for DBNull.
                    return ((string)(this[this.cableTable.DestinationIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names 'Destination ID' in table 'Cable'.
                    throw new global::System.Data.StrongTypingException("The value for column \'Destination ID\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the Destination ID string without any check against existing IDs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void DestinationId(string value) {
                this[this.cableTable.DestinationIdColumn()] = value;
            }
            
            /// <summary>
            /// Reads the EntityId text. Its caption in the message is written 'EntityId', with no
            /// space.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string EntityId() {
                try {
                    // Casts the EntityId cell. A stored string passes unchanged.
                    return ((string)(this[this.cableTable.EntityIdColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the failed cast for an empty EntityId cell.
                    throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Writes the EntityId text as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void EntityId(string value) {
                this[this.cableTable.EntityIdColumn()] = value;
            }
            
            /// <summary>
            /// Reads Material Volume as a string. No unit or number format is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public string MaterialVolume() {
                try {
                    // A value such as "0.25" is returned as the same string.
                    return ((string)(this[this.cableTable.MaterialVolumeColumn()]));
                }
                catch (global::System.InvalidCastException e) {
                    // An empty Material Volume cell surfaces as a StrongTypingException with this
                    // caption.
                    throw new global::System.Data.StrongTypingException("The value for column \'Material Volume\' in table \'Cable\' is DBNull.", e);
                }
            }
            
            /// <summary>
            /// Stores the Material Volume text, the last typed writer here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public void MaterialVolume(string value) {
                this[this.cableTable.MaterialVolumeColumn()] = value;
            }
            
            /// <summary>
            /// Tests the Item cell for DBNull. The result comes straight from DataRow.IsNull for
            /// the column that cableTable supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                // Returns true after SetItemNull, or for a new row whose column default is DBNull.
                // Returns false once any string, even an empty one, has been stored.
                return this.IsNull(this.cableTable.ItemColumn());
            }

            /// <summary>
            /// Stores DBNull, the same marker IsItemNull tests for. Afterwards a typed read of
            /// this column cannot return a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsItemNull returns true
                // right after this write.
                this[this.cableTable.ItemColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Reference cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.cableTable.ReferenceColumn());
            }
            
            /// <summary>
            /// Clears Reference by writing DBNull. If the column does not allow DBNull, the table
            /// rejects this assignment with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.cableTable.ReferenceColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ConnectedFrom holds DBNull. Call it before any typed read that would throw
            /// on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedFromNull() {
                return this.IsNull(this.cableTable.ConnectedFromColumn());
            }
            
            /// <summary>
            /// Clears ConnectedFrom and leaves ConnectedTo as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedFromNull() {
                this[this.cableTable.ConnectedFromColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ConnectedTo for DBNull, separately from ConnectedFrom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedToNull() {
                return this.IsNull(this.cableTable.ConnectedToColumn());
            }
            
            /// <summary>
            /// Writes DBNull into ConnectedTo. Like every Set...Null here, it raises the table's
            /// column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedToNull() {
                this[this.cableTable.ConnectedToColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Length cell. A stored "0" is a value, not DBNull, so this returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthNull() {
                return this.IsNull(this.cableTable.LengthColumn());
            }
            
            /// <summary>
            /// Calling SetLengthNull then IsLengthNull gives true. Storing any value afterwards
            /// makes the test false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthNull() {
                this[this.cableTable.LengthColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CableMakeUp holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableMakeUpNull() {
                return this.IsNull(this.cableTable.CableMakeUpColumn());
            }
            
            /// <summary>
            /// Clears CableMakeUp. During an open edit, this clear goes into the proposed version
            /// until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableMakeUpNull() {
                this[this.cableTable.CableMakeUpColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the phase conductor size cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseConductorSizeMm2Null() {
                return this.IsNull(this.cableTable.PhaseConductorSizeMm2Column());
            }
            
            /// <summary>
            /// Clears PhaseConductorSizeMm2 and leaves the neutral size as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseConductorSizeMm2Null() {
                this[this.cableTable.PhaseConductorSizeMm2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the neutral conductor size cell on its own, apart from the phase size.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralConductorSizeMm2Null() {
                return this.IsNull(this.cableTable.NeutralConductorSizeMm2Column());
            }
            
            /// <summary>
            /// Writes DBNull into NeutralConductorSizeMm2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralConductorSizeMm2Null() {
                this[this.cableTable.NeutralConductorSizeMm2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AutoSize and AutoSize1 are distinct columns. Clearing
            /// one leaves the other as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoSizeNull() {
                // Checks only the AutoSize column, through DataRow.IsNull.
                return this.IsNull(this.cableTable.AutoSizeColumn());
            }
            
            /// <summary>
            /// Clears AutoSize by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoSizeNull() {
                this[this.cableTable.AutoSizeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CableType is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableTypeNull() {
                return this.IsNull(this.cableTable.CableTypeColumn());
            }
            
            /// <summary>
            /// Clears CableType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableTypeNull() {
                this[this.cableTable.CableTypeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests InstallationMethod. UserDefinedInstallationMethod has its own test further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstallationMethodNull() {
                return this.IsNull(this.cableTable.InstallationMethodColumn());
            }
            
            /// <summary>
            /// Clears InstallationMethod and leaves UserDefinedInstallationMethod unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallationMethodNull() {
                this[this.cableTable.InstallationMethodColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether LoadType is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadTypeNull() {
                return this.IsNull(this.cableTable.LoadTypeColumn());
            }
            
            /// <summary>
            /// Clears LoadType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadTypeNull() {
                this[this.cableTable.LoadTypeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BoardWayNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardWayNoNull() {
                return this.IsNull(this.cableTable.BoardWayNoColumn());
            }
            
            /// <summary>
            /// Clears BoardWayNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardWayNoNull() {
                this[this.cableTable.BoardWayNoColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Phase cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseNull() {
                return this.IsNull(this.cableTable.PhaseColumn());
            }
            
            /// <summary>
            /// Clears Phase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseNull() {
                this[this.cableTable.PhaseColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Comments. An empty string stored there is not DBNull, so this returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.cableTable.CommentsColumn());
            }
            
            /// <summary>
            /// Clears Comments to DBNull, which differs from storing an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.cableTable.CommentsColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Name is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.cableTable.NameColumn());
            }
            
            /// <summary>
            /// Clears Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.cableTable.NameColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TotalCablesInParallel for DBNull. A stored "1" counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCablesInParallelNull() {
                return this.IsNull(this.cableTable.TotalCablesInParallelColumn());
            }
            
            /// <summary>
            /// Clears TotalCablesInParallel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCablesInParallelNull() {
                this[this.cableTable.TotalCablesInParallelColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TotalCablesInGroup, a column separate from the parallel count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCablesInGroupNull() {
                return this.IsNull(this.cableTable.TotalCablesInGroupColumn());
            }
            
            /// <summary>
            /// Clears TotalCablesInGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCablesInGroupNull() {
                this[this.cableTable.TotalCablesInGroupColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether GroundAirTemperature is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroundAirTemperatureNull() {
                return this.IsNull(this.cableTable.GroundAirTemperatureColumn());
            }
            
            /// <summary>
            /// Clears GroundAirTemperature and leaves TemperatureDegC as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroundAirTemperatureNull() {
                this[this.cableTable.GroundAirTemperatureColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TemperatureDegC. A stored "0" is a value, so the result is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureDegCNull() {
                return this.IsNull(this.cableTable.TemperatureDegCColumn());
            }
            
            /// <summary>
            /// Clears TemperatureDegC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureDegCNull() {
                this[this.cableTable.TemperatureDegCColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DepthOfLayM is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepthOfLayMNull() {
                return this.IsNull(this.cableTable.DepthOfLayMColumn());
            }
            
            /// <summary>
            /// Clears DepthOfLayM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepthOfLayMNull() {
                this[this.cableTable.DepthOfLayMColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SoilThermalResistivityKmW for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoilThermalResistivityKmWNull() {
                return this.IsNull(this.cableTable.SoilThermalResistivityKmWColumn());
            }
            
            /// <summary>
            /// Clears SoilThermalResistivityKmW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoilThermalResistivityKmWNull() {
                this[this.cableTable.SoilThermalResistivityKmWColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SizedOnPhaseOrNeutral is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizedOnPhaseOrNeutralNull() {
                return this.IsNull(this.cableTable.SizedOnPhaseOrNeutralColumn());
            }
            
            /// <summary>
            /// Clears SizedOnPhaseOrNeutral.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizedOnPhaseOrNeutralNull() {
                this[this.cableTable.SizedOnPhaseOrNeutralColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UserDefinedInstallationMethod, independent of InstallationMethod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDefinedInstallationMethodNull() {
                return this.IsNull(this.cableTable.UserDefinedInstallationMethodColumn());
            }
            
            /// <summary>
            /// Clears UserDefinedInstallationMethod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDefinedInstallationMethodNull() {
                this[this.cableTable.UserDefinedInstallationMethodColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether UserDefinedDeratingFactorCu is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDefinedDeratingFactorCuNull() {
                return this.IsNull(this.cableTable.UserDefinedDeratingFactorCuColumn());
            }
            
            /// <summary>
            /// Clears UserDefinedDeratingFactorCu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDefinedDeratingFactorCuNull() {
                this[this.cableTable.UserDefinedDeratingFactorCuColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LoadLengthToFirstFittingM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadLengthToFirstFittingMNull() {
                return this.IsNull(this.cableTable.LoadLengthToFirstFittingMColumn());
            }
            
            /// <summary>
            /// Clears LoadLengthToFirstFittingM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadLengthToFirstFittingMNull() {
                this[this.cableTable.LoadLengthToFirstFittingMColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SizedFor is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizedForNull() {
                return this.IsNull(this.cableTable.SizedForColumn());
            }
            
            /// <summary>
            /// Clears SizedFor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizedForNull() {
                this[this.cableTable.SizedForColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ErrorMessage. DBNull and an empty string are told apart here, and only DBNull
            /// gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorMessageNull() {
                return this.IsNull(this.cableTable.ErrorMessageColumn());
            }
            
            /// <summary>
            /// Clears ErrorMessage by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorMessageNull() {
                this[this.cableTable.ErrorMessageColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Type cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.cableTable.TypeColumn());
            }
            
            /// <summary>
            /// Clears Type. CableType and DeviceType are different columns and stay as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.cableTable.TypeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Conductor for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConductorNull() {
                return this.IsNull(this.cableTable.ConductorColumn());
            }
            
            /// <summary>
            /// Clears Conductor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConductorNull() {
                this[this.cableTable.ConductorColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AutoSize1, not AutoSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoSize1Null() {
                return this.IsNull(this.cableTable.AutoSize1Column());
            }
            
            /// <summary>
            /// Clears AutoSize1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoSize1Null() {
                this[this.cableTable.AutoSize1Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether TotalSize is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSizeNull() {
                return this.IsNull(this.cableTable.TotalSizeColumn());
            }
            
            /// <summary>
            /// Clears TotalSize. ArmourSize, SeparateSize and IntegralSize keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSizeNull() {
                this[this.cableTable.TotalSizeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ArmourSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmourSizeNull() {
                return this.IsNull(this.cableTable.ArmourSizeColumn());
            }
            
            /// <summary>
            /// Clears ArmourSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmourSizeNull() {
                this[this.cableTable.ArmourSizeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SeparateSize is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeparateSizeNull() {
                return this.IsNull(this.cableTable.SeparateSizeColumn());
            }
            
            /// <summary>
            /// Clears SeparateSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeparateSizeNull() {
                this[this.cableTable.SeparateSizeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IntegralSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntegralSizeNull() {
                return this.IsNull(this.cableTable.IntegralSizeColumn());
            }
            
            /// <summary>
            /// Clears IntegralSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntegralSizeNull() {
                this[this.cableTable.IntegralSizeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether MinCpcSection is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinCpcSectionNull() {
                return this.IsNull(this.cableTable.MinCpcSectionColumn());
            }
            
            /// <summary>
            /// Clears MinCpcSection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCpcSectionNull() {
                this[this.cableTable.MinCpcSectionColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CpcDescription. CpcAdiabaticDescription has its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpcDescriptionNull() {
                return this.IsNull(this.cableTable.CpcDescriptionColumn());
            }
            
            /// <summary>
            /// Clears CpcDescription only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpcDescriptionNull() {
                this[this.cableTable.CpcDescriptionColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CpcAdiabaticDescription for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCpcAdiabaticDescriptionNull() {
                return this.IsNull(this.cableTable.CpcAdiabaticDescriptionColumn());
            }
            
            /// <summary>
            /// Clears CpcAdiabaticDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCpcAdiabaticDescriptionNull() {
                this[this.cableTable.CpcAdiabaticDescriptionColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HvLv is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvLvNull() {
                return this.IsNull(this.cableTable.HvLvColumn());
            }
            
            /// <summary>
            /// Clears HvLv.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLvNull() {
                this[this.cableTable.HvLvColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DeviceType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeNull() {
                return this.IsNull(this.cableTable.DeviceTypeColumn());
            }
            
            /// <summary>
            /// Clears DeviceType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeNull() {
                this[this.cableTable.DeviceTypeColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether FullDescription is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullDescriptionNull() {
                return this.IsNull(this.cableTable.FullDescriptionColumn());
            }
            
            /// <summary>
            /// Clears FullDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullDescriptionNull() {
                this[this.cableTable.FullDescriptionColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AutoRated for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedNull() {
                return this.IsNull(this.cableTable.AutoRatedColumn());
            }
            
            /// <summary>
            /// Clears AutoRated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedNull() {
                this[this.cableTable.AutoRatedColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RatingA. ActualPdRating is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingANull() {
                return this.IsNull(this.cableTable.RatingAColumn());
            }
            
            /// <summary>
            /// Clears RatingA and leaves ActualPdRating as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingANull() {
                this[this.cableTable.RatingAColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether OverloadSetting is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverloadSettingNull() {
                return this.IsNull(this.cableTable.OverloadSettingColumn());
            }
            
            /// <summary>
            /// Clears OverloadSetting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverloadSettingNull() {
                this[this.cableTable.OverloadSettingColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RcdCurrentSetting, one of several Rcd columns that are each tested on their
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingNull() {
                return this.IsNull(this.cableTable.RcdCurrentSettingColumn());
            }
            
            /// <summary>
            /// Clears RcdCurrentSetting. RcdTimeDelay, RcdDetails and RcdApplied stay as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingNull() {
                this[this.cableTable.RcdCurrentSettingColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RcdTimeDelay. A stored "0" is a value, so the result is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayNull() {
                return this.IsNull(this.cableTable.RcdTimeDelayColumn());
            }
            
            /// <summary>
            /// Clears RcdTimeDelay.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayNull() {
                this[this.cableTable.RcdTimeDelayColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether BreakingCapacityKa is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakingCapacityKaNull() {
                return this.IsNull(this.cableTable.BreakingCapacityKaColumn());
            }
            
            /// <summary>
            /// Clears BreakingCapacityKa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakingCapacityKaNull() {
                this[this.cableTable.BreakingCapacityKaColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests InternalCircuit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalCircuitNull() {
                return this.IsNull(this.cableTable.InternalCircuitColumn());
            }
            
            /// <summary>
            /// Clears InternalCircuit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalCircuitNull() {
                this[this.cableTable.InternalCircuitColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IcsKa and BreakingCapacityKa are separate columns.
            /// Each is tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcsKaNull() {
                // Uses DataRow.IsNull on the IcsKa column object that cableTable returns.
                return this.IsNull(this.cableTable.IcsKaColumn());
            }
            
            /// <summary>
            /// Clears IcsKa only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcsKaNull() {
                this[this.cableTable.IcsKaColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ActualPdRating.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualPdRatingNull() {
                return this.IsNull(this.cableTable.ActualPdRatingColumn());
            }
            
            /// <summary>
            /// Clears ActualPdRating.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualPdRatingNull() {
                this[this.cableTable.ActualPdRatingColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RcdDetails is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdDetailsNull() {
                return this.IsNull(this.cableTable.RcdDetailsColumn());
            }
            
            /// <summary>
            /// Clears RcdDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdDetailsNull() {
                this[this.cableTable.RcdDetailsColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RcdApplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdAppliedNull() {
                return this.IsNull(this.cableTable.RcdAppliedColumn());
            }
            
            /// <summary>
            /// Clears RcdApplied. This does not clear the other Rcd cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdAppliedNull() {
                this[this.cableTable.RcdAppliedColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the connected load current for L1. Each phase is its own column, so L1 can be
            /// empty while L2 holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL1Null() {
                return this.IsNull(this.cableTable.ConnectedLoadCurrentL1Column());
            }
            
            /// <summary>
            /// Clears the L1 connected load current only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1Null() {
                this[this.cableTable.ConnectedLoadCurrentL1Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L2 connected load current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL2Null() {
                return this.IsNull(this.cableTable.ConnectedLoadCurrentL2Column());
            }
            
            /// <summary>
            /// Clears the L2 connected load current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2Null() {
                this[this.cableTable.ConnectedLoadCurrentL2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L3 connected load current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL3Null() {
                return this.IsNull(this.cableTable.ConnectedLoadCurrentL3Column());
            }
            
            /// <summary>
            /// Clears the L3 connected load current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3Null() {
                this[this.cableTable.ConnectedLoadCurrentL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L1 connected load power factor, which is separate from the L1 current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL1Null() {
                return this.IsNull(this.cableTable.ConnectedLoadPowerFactorL1Column());
            }
            
            /// <summary>
            /// Clears the L1 connected power factor and leaves the L1 current as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL1Null() {
                this[this.cableTable.ConnectedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L2 connected load power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL2Null() {
                return this.IsNull(this.cableTable.ConnectedLoadPowerFactorL2Column());
            }
            
            /// <summary>
            /// Clears the L2 connected power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL2Null() {
                this[this.cableTable.ConnectedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L3 connected load power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL3Null() {
                return this.IsNull(this.cableTable.ConnectedLoadPowerFactorL3Column());
            }
            
            /// <summary>
            /// Clears the L3 connected power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL3Null() {
                this[this.cableTable.ConnectedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L1 diversified load current. The connected and diversified values sit in
            /// separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL1Null() {
                return this.IsNull(this.cableTable.DiversifiedLoadCurrentL1Column());
            }
            
            /// <summary>
            /// Clears the L1 diversified current and leaves the connected L1 current unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL1Null() {
                this[this.cableTable.DiversifiedLoadCurrentL1Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L2 diversified load current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL2Null() {
                return this.IsNull(this.cableTable.DiversifiedLoadCurrentL2Column());
            }
            
            /// <summary>
            /// Clears the L2 diversified current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL2Null() {
                this[this.cableTable.DiversifiedLoadCurrentL2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L3 diversified load current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL3Null() {
                return this.IsNull(this.cableTable.DiversifiedLoadCurrentL3Column());
            }
            
            /// <summary>
            /// Clears the L3 diversified current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL3Null() {
                this[this.cableTable.DiversifiedLoadCurrentL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The diversified neutral current sits between the L3 current and the L1 power factor.
            /// It is the neutral, not a fourth phase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedNeutralCurrentNull() {
                // Same DBNull test as the phase currents, applied to the neutral column.
                return this.IsNull(this.cableTable.DiversifiedNeutralCurrentColumn());
            }
            
            /// <summary>
            /// Clears the diversified neutral current only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedNeutralCurrentNull() {
                this[this.cableTable.DiversifiedNeutralCurrentColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L1 diversified load power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL1Null() {
                return this.IsNull(this.cableTable.DiversifiedLoadPowerFactorL1Column());
            }
            
            /// <summary>
            /// Clears the L1 diversified power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL1Null() {
                this[this.cableTable.DiversifiedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L2 diversified load power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL2Null() {
                return this.IsNull(this.cableTable.DiversifiedLoadPowerFactorL2Column());
            }
            
            /// <summary>
            /// Clears the L2 diversified power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL2Null() {
                this[this.cableTable.DiversifiedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L3 diversified load power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL3Null() {
                return this.IsNull(this.cableTable.DiversifiedLoadPowerFactorL3Column());
            }
            
            /// <summary>
            /// Clears the L3 diversified power factor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL3Null() {
                this[this.cableTable.DiversifiedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L1 harmonic current, separate from the connected and diversified currents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL1Null() {
                return this.IsNull(this.cableTable.HarmonicCurrentL1Column());
            }
            
            /// <summary>
            /// Clears the L1 harmonic current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL1Null() {
                this[this.cableTable.HarmonicCurrentL1Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L2 harmonic current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL2Null() {
                return this.IsNull(this.cableTable.HarmonicCurrentL2Column());
            }
            
            /// <summary>
            /// Clears the L2 harmonic current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL2Null() {
                this[this.cableTable.HarmonicCurrentL2Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the L3 harmonic current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL3Null() {
                return this.IsNull(this.cableTable.HarmonicCurrentL3Column());
            }
            
            /// <summary>
            /// Clears the L3 harmonic current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL3Null() {
                this[this.cableTable.HarmonicCurrentL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The harmonic neutral current comes after the three harmonic phase currents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentNeutralNull() {
                // Applies DataRow.IsNull to the harmonic neutral column.
                return this.IsNull(this.cableTable.HarmonicCurrentNeutralColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentNeutralNull() {
                // Clears the harmonic neutral current and leaves the three harmonic phase currents
                // as they are.
                this[this.cableTable.HarmonicCurrentNeutralColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Msvd columns come last. For each group the three phases come
            /// first, then a Max column, then the matching power factor set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadL1Null() {
                // Same DBNull test as every Is...Null method here, applied to the first Msvd
                // column.
                return this.IsNull(this.cableTable.MsvdConnectedLoadL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadL1Null() {
                // Clears the Msvd connected load for L1 only.
                this[this.cableTable.MsvdConnectedLoadL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadL2Null() {
                // Tests the Msvd connected load for L2.
                return this.IsNull(this.cableTable.MsvdConnectedLoadL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadL2Null() {
                // Clears the Msvd connected load for L2.
                this[this.cableTable.MsvdConnectedLoadL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadL3Null() {
                // Tests the Msvd connected load for L3.
                return this.IsNull(this.cableTable.MsvdConnectedLoadL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadL3Null() {
                // Clears the Msvd connected load for L3.
                this[this.cableTable.MsvdConnectedLoadL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxConnectedLoadNull() {
                // Tests the Msvd maximum connected load. Nothing here derives it from L1 to L3, so
                // it can be empty while they hold values.
                return this.IsNull(this.cableTable.MsvdMaxConnectedLoadColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxConnectedLoadNull() {
                // Clears the maximum connected load and leaves the per-phase values as they are.
                this[this.cableTable.MsvdMaxConnectedLoadColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadPowerFactorL1Null() {
                // Tests the Msvd connected load power factor for L1.
                return this.IsNull(this.cableTable.MsvdConnectedLoadPowerFactorL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadPowerFactorL1Null() {
                // Clears the Msvd connected power factor for L1.
                this[this.cableTable.MsvdConnectedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadPowerFactorL2Null() {
                // Tests the Msvd connected load power factor for L2.
                return this.IsNull(this.cableTable.MsvdConnectedLoadPowerFactorL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadPowerFactorL2Null() {
                // Clears the Msvd connected power factor for L2.
                this[this.cableTable.MsvdConnectedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadPowerFactorL3Null() {
                // Tests the Msvd connected load power factor for L3.
                return this.IsNull(this.cableTable.MsvdConnectedLoadPowerFactorL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadPowerFactorL3Null() {
                // Clears the Msvd connected power factor for L3.
                this[this.cableTable.MsvdConnectedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxConnectedLoadPowerFactorNull() {
                // Tests the Msvd maximum connected power factor, stored apart from the per-phase
                // factors.
                return this.IsNull(this.cableTable.MsvdMaxConnectedLoadPowerFactorColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxConnectedLoadPowerFactorNull() {
                // Clears the maximum connected power factor only.
                this[this.cableTable.MsvdMaxConnectedLoadPowerFactorColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdDiversifiedLoadL1Null() {
                // Tests the Msvd diversified load for L1.
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdDiversifiedLoadL1Null() {
                // Clears the Msvd diversified load for L1.
                this[this.cableTable.MsvdDiversifiedLoadL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdDiversifiedLoadL2Null() {
                // Tests the Msvd diversified load for L2.
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdDiversifiedLoadL2Null() {
                // Clears the Msvd diversified load for L2.
                this[this.cableTable.MsvdDiversifiedLoadL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdDiversifiedLoadL3Null() {
                // Tests the Msvd diversified load for L3.
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdDiversifiedLoadL3Null() {
                // Clears the Msvd diversified load for L3.
                this[this.cableTable.MsvdDiversifiedLoadL3Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxDiversifiedLoadNull() {
                // Tests the Msvd maximum diversified load. Like the connected maximum, it is set
                // and cleared on its own.
                return this.IsNull(this.cableTable.MsvdMaxDiversifiedLoadColumn());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxDiversifiedLoadNull() {
                // Clears the maximum diversified load and leaves L1 to L3 as they are.
                this[this.cableTable.MsvdMaxDiversifiedLoadColumn()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdDiversifiedLoadPowerFactorL1Null() {
                // Tests the Msvd diversified load power factor for L1.
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadPowerFactorL1Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdDiversifiedLoadPowerFactorL1Null() {
                // Clears the Msvd diversified power factor for L1.
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL1Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdDiversifiedLoadPowerFactorL2Null() {
                // Tests the Msvd diversified load power factor for L2.
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadPowerFactorL2Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdDiversifiedLoadPowerFactorL2Null() {
                // Clears the Msvd diversified power factor for L2.
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL2Column()] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdDiversifiedLoadPowerFactorL3Null() {
                // Tests the Msvd diversified load power factor for L3.
                return this.IsNull(this.cableTable.MsvdDiversifiedLoadPowerFactorL3Column());
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdDiversifiedLoadPowerFactorL3Null() {
                // Clears the Msvd diversified power factor for L3.
                this[this.cableTable.MsvdDiversifiedLoadPowerFactorL3Column()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This class has no setter that clears MsvdMaxDiversifiedLoadPowerFactor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxDiversifiedLoadPowerFactorNull() {
                // True when the maximum diversified power factor cell holds DBNull, and false once
                // any string is stored there.
                return this.IsNull(this.cableTable.MsvdMaxDiversifiedLoadPowerFactorColumn());
            }
        }
    }
}
#pragma warning restore 1591
