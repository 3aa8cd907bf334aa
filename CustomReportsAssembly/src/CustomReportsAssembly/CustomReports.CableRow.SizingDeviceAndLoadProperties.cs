/*
 * Gives each Cable row of the CustomReports DataSet string-typed properties for cable sizing,
 * installation conditions, protective device settings, and per-phase load, harmonic and MSVD
 * figures. A getter uses a method on the row's cableTable to get a column key, reads the row's
 * indexer with it, and casts the object to string. A DBNull cell fails that cast and is rethrown
 * as a StrongTypingException that names the column and the Cable table. A setter stores the string
 * through the same indexer, so the usual DataRow change tracking, column events and constraints
 * apply. The properties share no state beyond the row and its table, and they need no particular
 * call order.
 */
#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CableRow : global::System.Data.DataRow {

            public string TotalCablesInParallel {
                set {
                    // The assignment goes through the DataRow indexer keyed by
                    // TotalCablesInParallelColumn(). The row therefore updates its state the way
                    // any indexer write does and raises the table's ColumnChanging and
                    // ColumnChanged events.
                    this[this.cableTable.TotalCablesInParallelColumn()] = value;
                }
            }

            /// <summary>
            /// The getters below share one pattern. The column key comes from a fresh call on
            /// cableTable on each access, the cell is cast to string, and a cell without a value
            /// surfaces as StrongTypingException rather than as null or an empty string.
            /// </summary>
            public string TotalCablesInGroup {
                get {
                    // The try exists only to translate the failed cast. A caller that wants to
                    // test for a missing value must compare the indexer result with DBNull.Value
                    // first, because this getter cannot return null for a DBNull cell.
                    try {
                        // DataRow's indexer returns object, and a cell without a value holds
                        // DBNull.Value. The explicit cast succeeds for a string cell, so a cell
                        // holding "6" returns "6", but it throws InvalidCastException for
                        // DBNull.Value.
                        return ((string)(this[this.cableTable.TotalCablesInGroupColumn()]));
                    } catch (System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException, so its
                        // stack trace survives the rethrow. The escaped quotes put single quotes
                        // around the column and table names in the message text.
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Cables in Group\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing here can throw if the column is read-only, if the string exceeds a
                    // MaxLength set on the column, or if it breaks a constraint while constraints
                    // are enforced. Inside BeginEdit the value stays proposed until EndEdit
                    // commits it.
                    this[this.cableTable.TotalCablesInGroupColumn()] = value;
                }
            }

            public string GroundAirTemperature {
                get {
                    try {
                        // The indexer reads the default row version. Inside BeginEdit that returns
                        // the proposed value, and outside it returns the current one, so a read
                        // between BeginEdit and EndEdit already sees uncommitted writes.
                        return ((string)(this[this.cableTable.GroundAirTemperatureColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ground/Air Temperature\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.GroundAirTemperatureColumn()] = value;
                }
            }

            /// <summary>
            /// The temperature is kept as text, so a numeric caller must parse it. For example,
            /// double.Parse("30.5") yields 30.5 under the invariant culture but gives a different
            /// result under a culture that uses a comma as the decimal separator.
            /// </summary>
            public string TemperatureDegC {
                get {
                    try {
                        return ((string)(this[this.cableTable.TemperatureDegCColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature degC\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string equal to the one already stored still goes through the
                    // indexer. No comparison here skips the write.
                    this[this.cableTable.TemperatureDegCColumn()] = value;
                }
            }

            /// <summary>
            /// The property name drops the M suffix that DepthOfLayMColumn() carries, and the error
            /// text names the column 'Depth of Lay (m)'. The value is still a string the caller
            /// must convert before doing arithmetic.
            /// </summary>
            public string DepthOfLay {
                get {
                    try {
                        return ((string)(this[this.cableTable.DepthOfLayMColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depth of Lay (m)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DepthOfLayMColumn()] = value;
                }
            }

            /// <summary>
            /// As with DepthOfLay, the unit suffix of SoilThermalResistivityKmWColumn() is not part
            /// of the property name. Renaming either side means keeping both the getter and the
            /// setter paired to the same column method.
            /// </summary>
            public string SoilThermalResistivity {
                get {
                    try {
                        return ((string)(this[this.cableTable.SoilThermalResistivityKmWColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Soil Thermal Resistivity (k#m/W)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.SoilThermalResistivityKmWColumn()] = value;
                }
            }

            /// <summary>
            /// Stored as free text. Nothing here limits it to a particular set of values, so any
            /// string the setter receives is accepted, subject only to the column's own
            /// constraints.
            /// </summary>
            public string SizedOnPhaseOrNeutral {
                get {
                    try {
                        return ((string)(this[this.cableTable.SizedOnPhaseOrNeutralColumn()]));
                    } catch (System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler written
                        // for DataException also catches this DBNull case.
                        throw new global::System.Data.StrongTypingException("The value for column \'Sized on Phase or Neutral\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.SizedOnPhaseOrNeutralColumn()] = value;
                }
            }

            /// <summary>
            /// The getter and the setter both address UserDefinedInstallationMethodColumn(). If one
            /// key is changed and the other is not, values written here would no longer be read
            /// back from the same cell.
            /// </summary>
            public string UserDefinedInstallationMethod {
                get {
                    try {
                        return ((string)(this[this.cableTable.UserDefinedInstallationMethodColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User Defined Installation Method\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.UserDefinedInstallationMethodColumn()] = value;
                }
            }

            /// <summary>
            /// A derating factor held as a string needs parsing before use. "0.8" becomes 0.8 only
            /// under a culture whose decimal separator is a dot.
            /// </summary>
            public string UserDefinedDeratingFactorCu {
                get {
                    try {
                        return ((string)(this[this.cableTable.UserDefinedDeratingFactorCuColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User Defined Derating factor Cu\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.UserDefinedDeratingFactorCuColumn()] = value;
                }
            }

            /// <summary>
            /// The getter returns text such as "12.5" exactly as stored, with no unit conversion or
            /// trimming. The metre unit appears only in the column name quoted by the error text.
            /// </summary>
            public string LoadLengthToFirstFitting {
                get {
                    try {
                        return ((string)(this[this.cableTable.LoadLengthToFirstFittingMColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Load Length To First Fitting (m)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.LoadLengthToFirstFittingMColumn()] = value;
                }
            }

            /// <summary>
            /// This getter throws for a newly created row whose cell was never filled, because
            /// unset cells take the column's DefaultValue, which is DBNull unless the column
            /// declares another default.
            /// </summary>
            public string SizedFor {
                get {
                    try {
                        return ((string)(this[this.cableTable.SizedForColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sized For\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    // Setting null here hands null to the indexer. What the row then stores is
                    // decided by DataRow and the column, not by this property.
                    this[this.cableTable.SizedForColumn()] = value;
                }
            }

            /// <summary>
            /// An empty message and a missing one take different paths. A cell holding "" returns
            /// "" with no error, while a cell holding DBNull throws, so code checking for "no
            /// error" must handle both cases.
            /// </summary>
            public string ErrorMessage {
                get {
                    try {
                        return ((string)(this[this.cableTable.ErrorMessageColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error Message\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ErrorMessageColumn()] = value;
                }
            }

            /// <summary>
            /// The property is named CableType but reads TypeColumn(), and its error text calls the
            /// column 'Type'. Code that looks up the column by name must therefore use Type, not
            /// CableType.
            /// </summary>
            public string CableType {
                get {
                    try {
                        return ((string)(this[this.cableTable.TypeColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.TypeColumn()] = value;
                }
            }

            /// <summary>
            /// If the row has been deleted, the indexer throws DeletedRowInaccessibleException
            /// before the cast runs. This catch handles only InvalidCastException, so that
            /// exception reaches the caller untranslated.
            /// </summary>
            public string Conductor {
                get {
                    try {
                        return ((string)(this[this.cableTable.ConductorColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Conductor\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ConductorColumn()] = value;
                }
            }

            /// <summary>
            /// The numbered name is used as it stands. It maps to AutoSize1Column(), and its error
            /// text says 'Auto Size1'.
            /// </summary>
            public string AutoSize1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.AutoSize1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Size1\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing this column does not touch TotalSize or the other size columns; each
                    // size is set independently.
                    this[this.cableTable.AutoSize1Column()] = value;
                }
            }

            /// <summary>
            /// Sizes are strings here, so ordinal string ordering puts "10" before "2". Comparing
            /// two sizes numerically requires parsing them first.
            /// </summary>
            public string TotalSize {
                get {
                    try {
                        return ((string)(this[this.cableTable.TotalSizeColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total Size\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.TotalSizeColumn()] = value;
                }
            }

            /// <summary>
            /// Each call performs one column-method call, one indexer read and one cast. Reading
            /// the property repeatedly repeats that lookup, because nothing is cached on the row.
            /// </summary>
            public string ArmourSize {
                get {
                    try {
                        return ((string)(this[this.cableTable.ArmourSizeColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Armour Size\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ArmourSizeColumn()] = value;
                }
            }

            /// <summary>
            /// SeparateSize and IntegralSize sit in distinct columns, so setting one leaves the
            /// other untouched. Nothing in these properties keeps them consistent with TotalSize or
            /// ArmourSize.
            /// </summary>
            public string SeparateSize {
                get {
                    try {
                        return ((string)(this[this.cableTable.SeparateSizeColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Separate Size\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.SeparateSizeColumn()] = value;
                }
            }

            public string IntegralSize {
                get {
                    try {
                        return ((string)(this[this.cableTable.IntegralSizeColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integral Size\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.IntegralSizeColumn()] = value;
                }
            }

            /// <summary>
            /// Stored apart from the CPC description columns that follow. Writing a section here
            /// does not regenerate CpcDescription or CpcAdiabaticDescription.
            /// </summary>
            public string MinCpcSection {
                get {
                    try {
                        return ((string)(this[this.cableTable.MinCpcSectionColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min CPC Section\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MinCpcSectionColumn()] = value;
                }
            }

            /// <summary>
            /// Descriptive text is returned verbatim, with no formatting or length check on read.
            /// </summary>
            public string CpcDescription {
                get {
                    try {
                        return ((string)(this[this.cableTable.CpcDescriptionColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPC Description\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.CpcDescriptionColumn()] = value;
                }
            }

            /// <summary>
            /// Any MaxLength on this column is enforced only when the setter writes. The getter
            /// passes whatever text the cell already holds.
            /// </summary>
            public string CpcAdiabaticDescription {
                get {
                    try {
                        return ((string)(this[this.cableTable.CpcAdiabaticDescriptionColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPC Adiabatic Description\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.CpcAdiabaticDescriptionColumn()] = value;
                }
            }

            /// <summary>
            /// The error text names the column 'HV/LV' with a slash, while the property and column
            /// method drop it. The stored string is returned as written, with no mapping to a flag
            /// or enum.
            /// </summary>
            public string HvLv {
                get {
                    try {
                        return ((string)(this[this.cableTable.HvLvColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.HvLvColumn()] = value;
                }
            }

            /// <summary>
            /// The device members that follow each read their own column. A row may therefore hold
            /// a DeviceType while its rating and RCD cells are still DBNull, and reading any of
            /// those throws.
            /// </summary>
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.cableTable.DeviceTypeColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DeviceTypeColumn()] = value;
                }
            }

            /// <summary>
            /// Returned as stored. This text is not assembled from DeviceType, Rating or the other
            /// device columns when it is read.
            /// </summary>
            public string FullDescription {
                get {
                    try {
                        return ((string)(this[this.cableTable.FullDescriptionColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Full Description\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.FullDescriptionColumn()] = value;
                }
            }

            /// <summary>
            /// Because this is text rather than bool, "True", "true" and "Yes" stay distinct
            /// strings to any caller that compares them with ordinal equality.
            /// </summary>
            public string AutoRated {
                get {
                    try {
                        return ((string)(this[this.cableTable.AutoRatedColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.AutoRatedColumn()] = value;
                }
            }

            /// <summary>
            /// Exposed as Rating, although its column method is RatingAColumn() and its error text
            /// says 'Rating (A)'. The ampere unit appears only in those names.
            /// </summary>
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.cableTable.RatingAColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a rating does not update ActualPdRating, AutoRated or
                    // OverloadSetting; each is its own column.
                    this[this.cableTable.RatingAColumn()] = value;
                }
            }

            /// <summary>
            /// The setting is kept as text. Parsing it against Rating is left to the caller.
            /// </summary>
            public string OverloadSetting {
                get {
                    try {
                        return ((string)(this[this.cableTable.OverloadSettingColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload setting\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.OverloadSettingColumn()] = value;
                }
            }

            /// <summary>
            /// The RCD members read independent columns. Setting RcdApplied does not fill or clear
            /// RcdCurrentSetting or RcdTimeDelay, so the caller must write a consistent set.
            /// </summary>
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.cableTable.RcdCurrentSettingColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.RcdCurrentSettingColumn()] = value;
                }
            }

            /// <summary>
            /// A time delay stored as text keeps whatever unit and format the writer used, because
            /// the getter adds no interpretation.
            /// </summary>
            public string RcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.cableTable.RcdTimeDelayColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.RcdTimeDelayColumn()] = value;
                }
            }

            /// <summary>
            /// This value and IcsKa are both strings, so comparing them needs parsing. Under
            /// ordinal comparison "10" sorts before "6", whereas after parsing 10 is greater than
            /// 6.
            /// </summary>
            public string BreakingCapacityKa {
                get {
                    try {
                        return ((string)(this[this.cableTable.BreakingCapacityKaColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity (kA)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.BreakingCapacityKaColumn()] = value;
                }
            }

            /// <summary>
            /// The error text keeps the column's question mark, 'Internal Circuit ?', so the
            /// message matches the column name rather than the property name.
            /// </summary>
            public string InternalCircuit {
                get {
                    try {
                        return ((string)(this[this.cableTable.InternalCircuitColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Internal Circuit ?\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.InternalCircuitColumn()] = value;
                }
            }

            /// <summary>
            /// Same cast and DBNull translation as the other device members, keyed by
            /// IcsKaColumn().
            /// </summary>
            public string IcsKa {
                get {
                    try {
                        return ((string)(this[this.cableTable.IcsKaColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICS (kA)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.IcsKaColumn()] = value;
                }
            }

            /// <summary>
            /// A separate column from Rating, so the two can differ. The getter reports only what
            /// was written here.
            /// </summary>
            public string ActualPdRating {
                get {
                    try {
                        return ((string)(this[this.cableTable.ActualPdRatingColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual PD Rating\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ActualPdRatingColumn()] = value;
                }
            }

            /// <summary>
            /// Free text read as is. Nothing links it to RcdApplied or the RCD setting columns.
            /// </summary>
            public string RcdDetails {
                get {
                    try {
                        return ((string)(this[this.cableTable.RcdDetailsColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Details\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.RcdDetailsColumn()] = value;
                }
            }

            /// <summary>
            /// Stored as a string, not a bool. Any test for whether an RCD applies must compare the
            /// text the caller expects.
            /// </summary>
            public string RcdApplied {
                get {
                    try {
                        return ((string)(this[this.cableTable.RcdAppliedColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Applied\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.RcdAppliedColumn()] = value;
                }
            }

            /// <summary>
            /// The L1, L2 and L3 properties map one-to-one to three columns. Nothing here sums them
            /// or checks balance, so any total or maximum must be derived by the caller from the
            /// parsed strings.
            /// </summary>
            public string ConnectedLoadCurrentL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.ConnectedLoadCurrentL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L1 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    // Setting one phase does not touch L2 or L3. A partial update leaves the other
                    // phases holding their previous value or DBNull.
                    this[this.cableTable.ConnectedLoadCurrentL1Column()] = value;
                }
            }

            public string ConnectedLoadCurrentL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.ConnectedLoadCurrentL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L2 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ConnectedLoadCurrentL2Column()] = value;
                }
            }

            public string ConnectedLoadCurrentL3 {
                get {
                    try {
                        return ((string)(this[this.cableTable.ConnectedLoadCurrentL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L3 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ConnectedLoadCurrentL3Column()] = value;
                }
            }

            /// <summary>
            /// Power factors are strings. "0.85" parses to 0.85 under a dot-decimal culture, and no
            /// range check keeps the stored text between 0 and 1.
            /// </summary>
            public string ConnectedLoadPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.ConnectedLoadPowerFactorL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Power Factor L1 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ConnectedLoadPowerFactorL1Column()] = value;
                }
            }

            public string ConnectedLoadPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.ConnectedLoadPowerFactorL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Power Factor L2 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ConnectedLoadPowerFactorL2Column()] = value;
                }
            }

            public string ConnectedLoadPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.cableTable.ConnectedLoadPowerFactorL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Power Factor L3 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.ConnectedLoadPowerFactorL3Column()] = value;
                }
            }

            /// <summary>
            /// The diversified currents sit beside the connected ones in separate columns. Updating
            /// ConnectedLoadCurrentL1 leaves DiversifiedLoadCurrentL1 unchanged until it is set as
            /// well.
            /// </summary>
            public string DiversifiedLoadCurrentL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.DiversifiedLoadCurrentL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L1 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DiversifiedLoadCurrentL1Column()] = value;
                }
            }

            public string DiversifiedLoadCurrentL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.DiversifiedLoadCurrentL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L2 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DiversifiedLoadCurrentL2Column()] = value;
                }
            }

            public string DiversifiedLoadCurrentL3 {
                get {
                    try {
                        return ((string)(this[this.cableTable.DiversifiedLoadCurrentL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L3 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DiversifiedLoadCurrentL3Column()] = value;
                }
            }

            /// <summary>
            /// The neutral current has its own column. It is not computed from the three
            /// diversified phase currents when read.
            /// </summary>
            public string DiversifiedNeutralCurrent {
                get {
                    try {
                        return ((string)(this[this.cableTable.DiversifiedNeutralCurrentColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Neutral Current (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DiversifiedNeutralCurrentColumn()] = value;
                }
            }

            /// <summary>
            /// The diversified power factors follow the connected ones in layout but are stored
            /// independently. A value written to ConnectedLoadPowerFactorL1 is not copied here.
            /// </summary>
            public string DiversifiedLoadPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.DiversifiedLoadPowerFactorL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Power Factor L1 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DiversifiedLoadPowerFactorL1Column()] = value;
                }
            }

            public string DiversifiedLoadPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.DiversifiedLoadPowerFactorL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Power Factor L2 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DiversifiedLoadPowerFactorL2Column()] = value;
                }
            }

            public string DiversifiedLoadPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.cableTable.DiversifiedLoadPowerFactorL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Power Factor L3 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.DiversifiedLoadPowerFactorL3Column()] = value;
                }
            }

            /// <summary>
            /// The harmonic group pairs three phase columns with HarmonicCurrentNeutral. Each is
            /// independent text, so the neutral figure is not derived from the phase figures by
            /// these properties.
            /// </summary>
            public string HarmonicCurrentL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.HarmonicCurrentL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L1 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.HarmonicCurrentL1Column()] = value;
                }
            }

            public string HarmonicCurrentL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.HarmonicCurrentL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L2 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.HarmonicCurrentL2Column()] = value;
                }
            }

            public string HarmonicCurrentL3 {
                get {
                    try {
                        return ((string)(this[this.cableTable.HarmonicCurrentL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current L3 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.HarmonicCurrentL3Column()] = value;
                }
            }

            public string HarmonicCurrentNeutral {
                get {
                    try {
                        return ((string)(this[this.cableTable.HarmonicCurrentNeutralColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Current Neutral (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.HarmonicCurrentNeutralColumn()] = value;
                }
            }

            /// <summary>
            /// The MSVD group repeats the connected and diversified layout in its own columns.
            /// Writing an MSVD value does not change the similarly named load columns above.
            /// </summary>
            public string MsvdConnectedLoadL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdConnectedLoadL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load L1 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdConnectedLoadL1Column()] = value;
                }
            }

            public string MsvdConnectedLoadL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdConnectedLoadL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load L2 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdConnectedLoadL2Column()] = value;
                }
            }

            public string MsvdConnectedLoadL3 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdConnectedLoadL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load L3 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdConnectedLoadL3Column()] = value;
                }
            }

            /// <summary>
            /// The maximum is stored, not computed. If L1 to L3 hold "20", "35" and "30", this
            /// getter still returns whatever string was last set, which need not be "35".
            /// </summary>
            public string MsvdMaxConnectedLoad {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdMaxConnectedLoadColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Connected Load (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdMaxConnectedLoadColumn()] = value;
                }
            }

            /// <summary>
            /// The MSVD power factors are kept per phase as text, with the same culture-dependent
            /// parsing needs as the other power factor columns.
            /// </summary>
            public string MsvdConnectedLoadPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdConnectedLoadPowerFactorL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load Power Factor L1 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdConnectedLoadPowerFactorL1Column()] = value;
                }
            }

            public string MsvdConnectedLoadPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdConnectedLoadPowerFactorL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load Power Factor L2 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdConnectedLoadPowerFactorL2Column()] = value;
                }
            }

            public string MsvdConnectedLoadPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdConnectedLoadPowerFactorL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load Power Factor L3 phase\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdConnectedLoadPowerFactorL3Column()] = value;
                }
            }

            /// <summary>
            /// Like MsvdMaxConnectedLoad, this is a stored string. It is not picked from the three
            /// per-phase MSVD power factors when read.
            /// </summary>
            public string MsvdMaxConnectedLoadPowerFactor {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdMaxConnectedLoadPowerFactorColumn()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Connected Load Power Factor\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing here leaves the per-phase MSVD power factor columns unchanged.
                    this[this.cableTable.MsvdMaxConnectedLoadPowerFactorColumn()] = value;
                }
            }

            /// <summary>
            /// The MSVD diversified loads use their own columns, separate from
            /// DiversifiedLoadCurrentL1 to L3.
            /// </summary>
            public string MsvdDiversifiedLoadL1 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdDiversifiedLoadL1Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load L1 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdDiversifiedLoadL1Column()] = value;
                }
            }

            public string MsvdDiversifiedLoadL2 {
                get {
                    try {
                        return ((string)(this[this.cableTable.MsvdDiversifiedLoadL2Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load L2 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableTable.MsvdDiversifiedLoadL2Column()] = value;
                }
            }

            public string MsvdDiversifiedLoadL3 {
                get {
                    try {
                        // Uses the same cast and DBNull translation as the other getters, reading
                        // the MsvdDiversifiedLoadL3Column() cell in the default row version.
                        return ((string)(this[this.cableTable.MsvdDiversifiedLoadL3Column()]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load L3 phase (A)\' in table \'Cable\' is DBNull.", e);
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
