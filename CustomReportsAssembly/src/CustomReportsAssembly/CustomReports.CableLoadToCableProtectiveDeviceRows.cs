namespace CustomReportsAssembly {
    
    
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        public partial class CableLoadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DataRow.IsNull reads the current version of the cell. On a row in the Deleted state
            /// it throws instead of returning a result, as the indexer does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.cableLoadTable.ItemColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsItemNull returns true, and reading
            /// Item through a typed getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.cableLoadTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is...Null and Set...Null pair below targets one column field. Set writes
            /// DBNull.Value, and Is returns true until a real value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL1PhaseANull() {
                return this.IsNull(this.cableLoadTable.ConnectedLoadCurrentL1PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1PhaseANull() {
                this[this.cableLoadTable.ConnectedLoadCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL2PhaseANull() {
                return this.IsNull(this.cableLoadTable.ConnectedLoadCurrentL2PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2PhaseANull() {
                this[this.cableLoadTable.ConnectedLoadCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL3PhaseANull() {
                return this.IsNull(this.cableLoadTable.ConnectedLoadCurrentL3PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3PhaseANull() {
                this[this.cableLoadTable.ConnectedLoadCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair targets ConnectedLoadPowerFactorL1PhaseColumn, not the MSVD power factor
            /// column. Only the trailing "Column" in the method name tells it apart from
            /// IsConnectedLoadPowerFactorL1PhaseNull, which reads the MSVD column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL1PhaseColumnNull() {
                return this.IsNull(this.cableLoadTable.ConnectedLoadPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL1PhaseColumnNull() {
                this[this.cableLoadTable.ConnectedLoadPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL2PhaseColumnNull() {
                return this.IsNull(this.cableLoadTable.ConnectedLoadPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL2PhaseColumnNull() {
                this[this.cableLoadTable.ConnectedLoadPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL3PhaseColumnNull() {
                return this.IsNull(this.cableLoadTable.ConnectedLoadPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL3PhaseColumnNull() {
                this[this.cableLoadTable.ConnectedLoadPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair targets DiversifiedLoadCurrentL1PhaseAColumn. It is distinct from
            /// MsvdDiversifiedLoadL1PhaseAColumn, which IsDiversifiedLoadL1PhaseANull tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL1PhaseANull() {
                return this.IsNull(this.cableLoadTable.DiversifiedLoadCurrentL1PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL1PhaseANull() {
                this[this.cableLoadTable.DiversifiedLoadCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL2PhaseANull() {
                return this.IsNull(this.cableLoadTable.DiversifiedLoadCurrentL2PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL2PhaseANull() {
                this[this.cableLoadTable.DiversifiedLoadCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL3PhaseANull() {
                return this.IsNull(this.cableLoadTable.DiversifiedLoadCurrentL3PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL3PhaseANull() {
                this[this.cableLoadTable.DiversifiedLoadCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The neutral current has only a diversified column in this row, with no
            /// connected-load counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedNeutralCurrentANull() {
                return this.IsNull(this.cableLoadTable.DiversifiedNeutralCurrentAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedNeutralCurrentANull() {
                this[this.cableLoadTable.DiversifiedNeutralCurrentAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair targets DiversifiedLoadPowerFactorL1PhaseColumn.
            /// IsDiversifiedLoadPowerFactorL1PhaseNull, with no "Column" suffix, tests the MSVD
            /// diversified power factor column instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL1PhaseColumnNull() {
                return this.IsNull(this.cableLoadTable.DiversifiedLoadPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL1PhaseColumnNull() {
                this[this.cableLoadTable.DiversifiedLoadPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL2PhaseColumnNull() {
                return this.IsNull(this.cableLoadTable.DiversifiedLoadPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL2PhaseColumnNull() {
                this[this.cableLoadTable.DiversifiedLoadPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL3PhaseColumnNull() {
                return this.IsNull(this.cableLoadTable.DiversifiedLoadPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL3PhaseColumnNull() {
                this[this.cableLoadTable.DiversifiedLoadPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The harmonic current pairs follow the same pattern, including a separate neutral
            /// column. Each pair touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL1PhaseANull() {
                return this.IsNull(this.cableLoadTable.HarmonicCurrentL1PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL1PhaseANull() {
                this[this.cableLoadTable.HarmonicCurrentL1PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL2PhaseANull() {
                return this.IsNull(this.cableLoadTable.HarmonicCurrentL2PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL2PhaseANull() {
                this[this.cableLoadTable.HarmonicCurrentL2PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentL3PhaseANull() {
                return this.IsNull(this.cableLoadTable.HarmonicCurrentL3PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentL3PhaseANull() {
                this[this.cableLoadTable.HarmonicCurrentL3PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicCurrentNeutralANull() {
                return this.IsNull(this.cableLoadTable.HarmonicCurrentNeutralAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicCurrentNeutralANull() {
                this[this.cableLoadTable.HarmonicCurrentNeutralAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The MSVD connected-load pairs keep the Msvd prefix in their method names. The MSVD
            /// power factor, diversified and max pairs further down drop it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadL1PhaseANull() {
                return this.IsNull(this.cableLoadTable.MsvdConnectedLoadL1PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadL1PhaseANull() {
                this[this.cableLoadTable.MsvdConnectedLoadL1PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadL2PhaseANull() {
                return this.IsNull(this.cableLoadTable.MsvdConnectedLoadL2PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadL2PhaseANull() {
                this[this.cableLoadTable.MsvdConnectedLoadL2PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdConnectedLoadL3PhaseANull() {
                return this.IsNull(this.cableLoadTable.MsvdConnectedLoadL3PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdConnectedLoadL3PhaseANull() {
                this[this.cableLoadTable.MsvdConnectedLoadL3PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests MsvdMaxConnectedLoadAColumn, which is separate from the per-phase MSVD
            /// connected load columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMsvdMaxConnectedLoadANull() {
                return this.IsNull(this.cableLoadTable.MsvdMaxConnectedLoadAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMsvdMaxConnectedLoadANull() {
                this[this.cableLoadTable.MsvdMaxConnectedLoadAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests MsvdConnectedLoadPowerFactorL1PhaseColumn, the column behind the
            /// ConnectedLoadPowerFactorL1Phase property. It does not test
            /// ConnectedLoadPowerFactorL1PhaseColumn. That column has its own pair,
            /// IsConnectedLoadPowerFactorL1PhaseColumnNull and
            /// SetConnectedLoadPowerFactorL1PhaseColumnNull. Keep the two pairs apart when
            /// renaming.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL1PhaseNull() {
                return this.IsNull(this.cableLoadTable.MsvdConnectedLoadPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL1PhaseNull() {
                this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL2PhaseNull() {
                return this.IsNull(this.cableLoadTable.MsvdConnectedLoadPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL2PhaseNull() {
                this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadPowerFactorL3PhaseNull() {
                return this.IsNull(this.cableLoadTable.MsvdConnectedLoadPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadPowerFactorL3PhaseNull() {
                this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Despite the name, this tests MsvdMaxConnectedLoadPowerFactorColumn, the column
            /// behind the MaxConnectedLoadPowerFactor property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxConnectedLoadPowerFactorNull() {
                return this.IsNull(this.cableLoadTable.MsvdMaxConnectedLoadPowerFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxConnectedLoadPowerFactorNull() {
                this[this.cableLoadTable.MsvdMaxConnectedLoadPowerFactorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests MsvdDiversifiedLoadL1PhaseAColumn, the column read by the
            /// DiversifiedLoadL1PhaseA property. DiversifiedLoadCurrentL1PhaseAColumn is a
            /// different column, covered by IsDiversifiedLoadCurrentL1PhaseANull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadL1PhaseANull() {
                return this.IsNull(this.cableLoadTable.MsvdDiversifiedLoadL1PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadL1PhaseANull() {
                this[this.cableLoadTable.MsvdDiversifiedLoadL1PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadL2PhaseANull() {
                return this.IsNull(this.cableLoadTable.MsvdDiversifiedLoadL2PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadL2PhaseANull() {
                this[this.cableLoadTable.MsvdDiversifiedLoadL2PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadL3PhaseANull() {
                return this.IsNull(this.cableLoadTable.MsvdDiversifiedLoadL3PhaseAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadL3PhaseANull() {
                this[this.cableLoadTable.MsvdDiversifiedLoadL3PhaseAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests MsvdMaxDiversifiedLoadColumn, the column read by the MaxDiversifiedLoad
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxDiversifiedLoadNull() {
                return this.IsNull(this.cableLoadTable.MsvdMaxDiversifiedLoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxDiversifiedLoadNull() {
                this[this.cableLoadTable.MsvdMaxDiversifiedLoadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests MsvdDiversifiedLoadPowerFactorL1PhaseColumn. Its property is
            /// MsvdDiversifiedLoadPowerFactorL1Phase, so here the null test drops the Msvd prefix
            /// while the property keeps it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL1PhaseNull() {
                return this.IsNull(this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL1PhaseNull() {
                this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL2PhaseNull() {
                return this.IsNull(this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL2PhaseNull() {
                this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadPowerFactorL3PhaseNull() {
                return this.IsNull(this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadPowerFactorL3PhaseNull() {
                this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL3PhaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests MsvdMaxDiversifiedLoadPowerFactorColumn, the column behind the
            /// MaxDiversifiedLoadPowerFactor property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxDiversifiedLoadPowerFactorNull() {
                return this.IsNull(this.cableLoadTable.MsvdMaxDiversifiedLoadPowerFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxDiversifiedLoadPowerFactorNull() {
                this[this.cableLoadTable.MsvdMaxDiversifiedLoadPowerFactorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EntityId is nullable like the other columns, so a row can hold a DBNull EntityId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.cableLoadTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.cableLoadTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The cast to string fails when the cell holds DBNull. The InvalidCastException is
            /// caught and rethrown as StrongTypingException, with the original kept as the inner
            /// exception. Call IsConnectedLoadPowerFactorL1PhaseNull first whenever the column may
            /// be empty.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ConnectedLoadPowerFactorL1Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load Power Factor L1 phase\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                // The write goes through the DataRow indexer. Column-change events fire, the
                // column's type and constraints are checked, and an attached Unchanged row becomes
                // Modified.
                set {
                    this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL1PhaseColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ConnectedLoadPowerFactorL2Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load Power Factor L2 phase\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL2PhaseColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ConnectedLoadPowerFactorL3Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Connected Load Power Factor L3 phase\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdConnectedLoadPowerFactorL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// This reads MsvdMaxConnectedLoadPowerFactorColumn. The matching null test is
            /// IsMaxConnectedLoadPowerFactorNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string MaxConnectedLoadPowerFactor {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdMaxConnectedLoadPowerFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Connected Load Power Factor\' in table \'CableLoad\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdMaxConnectedLoadPowerFactorColumn] = value;
                }
            }
            
            /// <summary>
            /// This reads the MSVD diversified load column. Guard it with
            /// IsDiversifiedLoadL1PhaseANull, not IsDiversifiedLoadCurrentL1PhaseANull, which tests
            /// another column.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string DiversifiedLoadL1PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdDiversifiedLoadL1PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load L1 phase (A)\' in table \'CableLoad\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdDiversifiedLoadL1PhaseAColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string DiversifiedLoadL2PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdDiversifiedLoadL2PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load L2 phase (A)\' in table \'CableLoad\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdDiversifiedLoadL2PhaseAColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string DiversifiedLoadL3PhaseA {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdDiversifiedLoadL3PhaseAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load L3 phase (A)\' in table \'CableLoad\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdDiversifiedLoadL3PhaseAColumn] = value;
                }
            }
            
            /// <summary>
            /// This reads MsvdMaxDiversifiedLoadColumn. Guard it with IsMaxDiversifiedLoadNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string MaxDiversifiedLoad {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdMaxDiversifiedLoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Diversified Load\' in table \'CableLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdMaxDiversifiedLoadColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the only MSVD-backed property here that keeps the Msvd prefix. Its null test
            /// is IsDiversifiedLoadPowerFactorL1PhaseNull, with no prefix and no "Column" suffix.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string MsvdDiversifiedLoadPowerFactorL1Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load Power Factor L1 phase\' in table \'CableLoa" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL1PhaseColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string MsvdDiversifiedLoadPowerFactorL2Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load Power Factor L2 phase\' in table \'CableLoa" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL2PhaseColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string MsvdDiversifiedLoadPowerFactorL3Phase {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Diversified Load Power Factor L3 phase\' in table \'CableLoa" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdDiversifiedLoadPowerFactorL3PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// This reads MsvdMaxDiversifiedLoadPowerFactorColumn. Guard it with
            /// IsMaxDiversifiedLoadPowerFactorNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string MaxDiversifiedLoadPowerFactor {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.MsvdMaxDiversifiedLoadPowerFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSVD Max Diversified Load Power Factor\' in table \'CableLoad\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.MsvdMaxDiversifiedLoadPowerFactorColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter throws when EntityId is DBNull. IsEntityIdNull and SetEntityIdNull are
            /// the matching pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.cableLoadTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'CableLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableLoadTable.EntityIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CablePhaseFaultRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table is cast and stored once, in the constructor. Every accessor below
            /// then reaches its column objects without casting again.
            /// </summary>
            private CablePhaseFaultDataTable cablePhaseFaultTable;

            /// <summary>
            /// Rows come only from a DataRowBuilder that the owning table supplies, so the
            /// constructor is internal. The cast requires the row's table to be a
            /// CablePhaseFaultDataTable. Any other table type throws InvalidCastException here,
            /// before any accessor can run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CablePhaseFaultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.cablePhaseFaultTable = ((CablePhaseFaultDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.cablePhaseFaultTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.cablePhaseFaultTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name drops the KA suffix carried by SourceEndPhaseFaultMaxKAColumn. Match
            /// on the column field, not the method name, when adding pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceEndPhaseFaultMaxNull() {
                return this.IsNull(this.cablePhaseFaultTable.SourceEndPhaseFaultMaxKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceEndPhaseFaultMaxNull() {
                this[this.cablePhaseFaultTable.SourceEndPhaseFaultMaxKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceEndPhaseFaultMinNull() {
                return this.IsNull(this.cablePhaseFaultTable.SourceEndPhaseFaultMinKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceEndPhaseFaultMinNull() {
                this[this.cablePhaseFaultTable.SourceEndPhaseFaultMinKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadEndPhaseFaultMaxNull() {
                return this.IsNull(this.cablePhaseFaultTable.LoadEndPhaseFaultMaxKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadEndPhaseFaultMaxNull() {
                this[this.cablePhaseFaultTable.LoadEndPhaseFaultMaxKAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadEndPhaseFaultMinNull() {
                return this.IsNull(this.cablePhaseFaultTable.LoadEndPhaseFaultMinKAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadEndPhaseFaultMinNull() {
                this[this.cablePhaseFaultTable.LoadEndPhaseFaultMinKAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests CableK2S2Column only. Clearing it does not touch DeviceI2tColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableK2S2Null() {
                return this.IsNull(this.cablePhaseFaultTable.CableK2S2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableK2S2Null() {
                this[this.cablePhaseFaultTable.CableK2S2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceI2tNull() {
                return this.IsNull(this.cablePhaseFaultTable.DeviceI2tColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceI2tNull() {
                this[this.cablePhaseFaultTable.DeviceI2tColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisconnectTimeNull() {
                return this.IsNull(this.cablePhaseFaultTable.DisconnectTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisconnectTimeNull() {
                this[this.cablePhaseFaultTable.DisconnectTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZ1Null() {
                return this.IsNull(this.cablePhaseFaultTable.Z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZ1Null() {
                this[this.cablePhaseFaultTable.Z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF10Null() {
                return this.IsNull(this.cablePhaseFaultTable.F10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF10Null() {
                this[this.cablePhaseFaultTable.F10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EntityId on a phase-fault row may be DBNull. Test it before using it as a key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.cablePhaseFaultTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.cablePhaseFaultTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Item throws StrongTypingException when the cell is DBNull. IsItemNull is the
            /// non-throwing check.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CablePhaseFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// The column caption gives this value in kA. It is held and returned as a string, so
            /// any numeric comparison or unit handling belongs to the caller. Reading it while
            /// DBNull throws; test with IsSourceEndPhaseFaultMaxNull first.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string SourceEndPhaseFaultMax {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.SourceEndPhaseFaultMaxKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Source End Phase Fault Max (kA)\' in table \'CablePhaseFault\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.SourceEndPhaseFaultMaxKAColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard this with IsSourceEndPhaseFaultMinNull. Like the max value, it is text in kA,
            /// and nothing here enforces that it stays at or below the max.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string SourceEndPhaseFaultMin {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.SourceEndPhaseFaultMinKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Source End Phase Fault Min (kA)\' in table \'CablePhaseFault\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.SourceEndPhaseFaultMinKAColumn] = value;
                }
            }
            
            /// <summary>
            /// This reads LoadEndPhaseFaultMaxKAColumn as text. Guard it with
            /// IsLoadEndPhaseFaultMaxNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string LoadEndPhaseFaultMax {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.LoadEndPhaseFaultMaxKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Load End Phase Fault Max (kA)\' in table \'CablePhaseFault\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.LoadEndPhaseFaultMaxKAColumn] = value;
                }
            }
            
            /// <summary>
            /// This reads LoadEndPhaseFaultMinKAColumn as text. Guard it with
            /// IsLoadEndPhaseFaultMinNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string LoadEndPhaseFaultMin {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.LoadEndPhaseFaultMinKAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Load End Phase Fault Min (kA)\' in table \'CablePhaseFault\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.LoadEndPhaseFaultMinKAColumn] = value;
                }
            }
            
            /// <summary>
            /// This reads the Cable K2S2 column as text. Guard it with IsCableK2S2Null.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string CableK2S2 {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.CableK2S2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cable K2S2\' in table \'CablePhaseFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.CableK2S2Column] = value;
                }
            }
            
            /// <summary>
            /// This reads the Device I2t column as text. Guard it with IsDeviceI2tNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string DeviceI2t {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.DeviceI2tColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device I2t\' in table \'CablePhaseFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.DeviceI2tColumn] = value;
                }
            }
            
            /// <summary>
            /// The disconnect time is stored as a string, and no unit is attached here. Guard it
            /// with IsDisconnectTimeNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string DisconnectTime {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.DisconnectTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disconnect Time\' in table \'CablePhaseFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.DisconnectTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is text. Reading it while DBNull throws, so test with IsZ1Null first.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Z1 {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.Z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z1\' in table \'CablePhaseFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.Z1Column] = value;
                }
            }
            
            /// <summary>
            /// The value is text. Reading it while DBNull throws, so test with IsF10Null first.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string F10 {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.F10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F10\' in table \'CablePhaseFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.F10Column] = value;
                }
            }
            
            /// <summary>
            /// EntityId can be DBNull like any other column here. Test with IsEntityIdNull before
            /// reading it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.cablePhaseFaultTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'CablePhaseFault\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cablePhaseFaultTable.EntityIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CableProtectiveDeviceRow : global::System.Data.DataRow {
            private CableProtectiveDeviceDataTable cableProtectiveDeviceTable;

            /// <summary>
            /// Same rule as the other row types: the row's table must be a
            /// CableProtectiveDeviceDataTable, or the cast throws during construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableProtectiveDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.cableProtectiveDeviceTable = ((CableProtectiveDeviceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every getter on this row casts to string and throws StrongTypingException on DBNull.
            /// To test a column without an exception, call IsNull with the column from the owning
            /// table, for example the ItemColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// The caption of this column is 'HV/LV'. The property name drops the slash, so search
            /// by the column field, not the caption.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string HvLv {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.HvLvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HV/LV\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.HvLvColumn] = value;
                }
            }
            
            /// <summary>
            /// The device type is free text. Nothing here limits it to a fixed set of values.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string DeviceType {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.DeviceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Device Type\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.DeviceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull cell throws StrongTypingException. The exception message names the
            /// column by its caption, 'Full Description', not by the property name.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string FullDescription {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.FullDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Full Description\' in table \'CableProtectiveDevice\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.FullDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// The Auto Rated value is a string, not a bool. Any flag parsing is left to the
            /// caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string AutoRated {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.AutoRatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auto Rated\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.AutoRatedColumn] = value;
                }
            }
            
            /// <summary>
            /// The rating is text. The "(A)" unit sits only in the caption and the property name,
            /// and nothing here converts it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string RatingA {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.RatingAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating (A)\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.RatingAColumn] = value;
                }
            }
            
            /// <summary>
            /// The overload setting is held as a string with no unit or range check. The caller
            /// must interpret it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string OverloadSetting {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.OverloadSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload setting\' in table \'CableProtectiveDevice\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.OverloadSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// The RCD current setting is text. DBNull here throws on read, like every other column
            /// of this row.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.RcdCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'CableProtectiveDevice\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.RcdCurrentSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// The RCD time delay is text, with no unit attached in this row.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string RcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.RcdTimeDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.RcdTimeDelayColumn] = value;
                }
            }
            
            /// <summary>
            /// The property is spelled KA, but the column field is BreakingCapacityKaColumn. The
            /// caption carries the kA unit. The value is a string.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string BreakingCapacityKA {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.BreakingCapacityKaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity (kA)\' in table \'CableProtectiveDevice\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.BreakingCapacityKaColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception text quotes the column caption exactly as stored, so keep it in step
            /// if the caption changes.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string InternalCircuit {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.InternalCircuitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Internal Circuit ?\' in table \'CableProtectiveDevice\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.InternalCircuitColumn] = value;
                }
            }
            
            /// <summary>
            /// The property is spelled IcsKA and the column field IcsKaColumn. The value is
            /// returned as text.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string IcsKA {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.IcsKaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICS (kA)\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.IcsKaColumn] = value;
                }
            }
            
            /// <summary>
            /// The actual PD rating is a separate column from RatingA. Each is read and written on
            /// its own, and nothing here keeps the two in step.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string ActualPdRating {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.ActualPdRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual PD Rating\' in table \'CableProtectiveDevice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.ActualPdRatingColumn] = value;
                }
            }
            
            /// <summary>
            /// RCD details are free text. Reading them while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            public string RcdDetails {
                get {
                    try {
                        return ((string)(this[this.cableProtectiveDeviceTable.RcdDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Details\' in table \'CableProtectiveDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.cableProtectiveDeviceTable.RcdDetailsColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
