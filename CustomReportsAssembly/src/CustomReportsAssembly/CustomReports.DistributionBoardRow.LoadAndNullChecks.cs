#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistributionBoardRow : global::System.Data.DataRow {

            /// <summary>
            ///Represents strongly named property from the "Rating" column.
            ///</summary>
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.RatingColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Overload setting" column.
            ///</summary>
            public string OverloadSetting {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.OverloadSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overload setting\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.OverloadSettingColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "RCD Current Setting" column.
            ///</summary>
            public string RcdCurrentSetting {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.RCDCurrentSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Current Setting\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.RCDCurrentSettingColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "RCD Time Delay" column.
            ///</summary>
            public string RcdTimeDelay {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.RCDTimeDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD Time Delay\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.RCDTimeDelayColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Breaking Capacity(A)" column.
            ///</summary>
            public string BreakingCapacity {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.BreakingCapacityAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaking Capacity(A)\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.BreakingCapacityAColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "ICS(A)" column.
            ///</summary>
            public string Ics {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.ICSAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICS(A)\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.ICSAColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Connected Load Current L1 phase (A)" column.
            ///</summary>
            public string ConnectedLoadCurrentL1 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.ConnectedLoadCurrentL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L1 phase (A)\' in table \'DistributionBoa" +
                                "rd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.ConnectedLoadCurrentL1Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Connected Load Current L2 phase (A)" column.
            ///</summary>
            public string ConnectedLoadCurrentL2 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.ConnectedLoadCurrentL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L2 phase (A)\' in table \'DistributionBoa" +
                                "rd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.ConnectedLoadCurrentL2Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Connected Load Current L3 phase (A)" column.
            ///</summary>
            public string ConnectedLoadCurrentL3 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.ConnectedLoadCurrentL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current L3 phase (A)\' in table \'DistributionBoa" +
                                "rd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.ConnectedLoadCurrentL3Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Connected Power Factor L1 phase" column.
            ///</summary>
            public string ConnectedPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.ConnectedPowerFactorL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L1 phase\' in table \'DistributionBoard" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.ConnectedPowerFactorL1Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Connected Power Factor L2 phase" column.
            ///</summary>
            public string ConnectedPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.ConnectedPowerFactorL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L2 phase\' in table \'DistributionBoard" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.ConnectedPowerFactorL2Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Connected Power Factor L3 phase" column.
            ///</summary>
            public string ConnectedPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.ConnectedPowerFactorL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor L3 phase\' in table \'DistributionBoard" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.ConnectedPowerFactorL3Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Diversified Load Current L1 phase (A)" column.
            ///</summary>
            public string DiversifiedLoadCurrentL1 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.DiversifiedLoadCurrentL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L1 phase (A)\' in table \'Distribution" +
                                "Board\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.DiversifiedLoadCurrentL1Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Diversified Load Current L2 phase (A)" column.
            ///</summary>
            public string DiversifiedLoadCurrentL2 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.DiversifiedLoadCurrentL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L2 phase (A)\' in table \'Distribution" +
                                "Board\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.DiversifiedLoadCurrentL2Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Diversified Load Current L3 phase (A)" column.
            ///</summary>
            public string DiversifiedLoadCurrentL3 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.DiversifiedLoadCurrentL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current L3 phase (A)\' in table \'Distribution" +
                                "Board\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.DiversifiedLoadCurrentL3Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Diversified Neutral Load Current (A)" column.
            ///</summary>
            public string DiversifiedNeutralLoadCurrent {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.DiversifiedNeutralLoadCurrentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Neutral Load Current (A)\' in table \'Distribution" +
                                "Board\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.DiversifiedNeutralLoadCurrentColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Diversified Power Factor L1 phase" column.
            ///</summary>
            public string DiversifiedPowerFactorL1 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.DiversifiedPowerFactorL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L1 phase\' in table \'Distribution" +
                                "Board\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.DiversifiedPowerFactorL1Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Diversified Power Factor L2 phase" column.
            ///</summary>
            public string DiversifiedPowerFactorL2 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.DiversifiedPowerFactorL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L2 phase\' in table \'Distribution" +
                                "Board\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.DiversifiedPowerFactorL2Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Diversified Power Factor L3 phase" column.
            ///</summary>
            public string DiversifiedPowerFactorL3 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.DiversifiedPowerFactorL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Power Factor L3 phase\' in table \'Distribution" +
                                "Board\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.DiversifiedPowerFactorL3Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Board Diversity L1 phase" column.
            ///</summary>
            public string BoardDiversityL1 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.BoardDiversityL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Board Diversity L1 phase\' in table \'DistributionBoard\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.BoardDiversityL1Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Board Diversity L2 phase" column.
            ///</summary>
            public string BoardDiversityL2 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.BoardDiversityL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Board Diversity L2 phase\' in table \'DistributionBoard\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.BoardDiversityL2Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Board Diversity L3 phase" column.
            ///</summary>
            public string BoardDiversityL3 {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.BoardDiversityL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Board Diversity L3 phase\' in table \'DistributionBoard\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.BoardDiversityL3Column] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "kW" column.
            ///</summary>
            public string Kw {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kW\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.KWColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "kVAr" column.
            ///</summary>
            public string Kvar {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.KVArColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVAr\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.KVArColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "kVA" column.
            ///</summary>
            public string Kva {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.KVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVA\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.KVAColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "kW Connected" column.
            ///</summary>
            public string KwConnected {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.KWConnectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kW Connected\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.KWConnectedColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "kVAr Connected" column.
            ///</summary>
            public string KvarConnected {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.KVArConnectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVAr Connected\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.KVArConnectedColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "kVA Connected" column.
            ///</summary>
            public string KvaConnected {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.KVAConnectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kVA Connected\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.KVAConnectedColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Lighting Load Percentage" column.
            ///</summary>
            public string LightingLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.LightingLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lighting Load Percentage\' in table \'DistributionBoard\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.LightingLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Heating Load Percentage" column.
            ///</summary>
            public string HeatingLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.HeatingLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heating Load Percentage\' in table \'DistributionBoard\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.HeatingLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "Motor Load Percentage" column.
            ///</summary>
            public string MotorLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.MotorLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Motor Load Percentage\' in table \'DistributionBoard\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.MotorLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "General Load Percentage" column.
            ///</summary>
            public string GeneralLoadPercentage {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.GeneralLoadPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'General Load Percentage\' in table \'DistributionBoard\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.GeneralLoadPercentageColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "ID" column.
            ///</summary>
            public string Id {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property from the "EntityId" column.
            ///</summary>
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.distributionBoardTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'DistributionBoard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.distributionBoardTable.EntityIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns whether the Rating column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                return this.IsNull(this.distributionBoardTable.RatingColumn);
            }
            
            /// <summary>
            ///Sets the Rating column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.distributionBoardTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the overload setting column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverloadSettingNull() {
                return this.IsNull(this.distributionBoardTable.OverloadSettingColumn);
            }
            
            /// <summary>
            ///Sets the overload setting column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverloadSettingNull() {
                this[this.distributionBoardTable.OverloadSettingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the RCDCurrentSetting column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingNull() {
                return this.IsNull(this.distributionBoardTable.RCDCurrentSettingColumn);
            }
            
            /// <summary>
            ///Sets the RCD current setting column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingNull() {
                this[this.distributionBoardTable.RCDCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the RCDTimeDelay column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayNull() {
                return this.IsNull(this.distributionBoardTable.RCDTimeDelayColumn);
            }
            
            /// <summary>
            ///Sets the RCD time delay column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayNull() {
                this[this.distributionBoardTable.RCDTimeDelayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the BreakingCapacityA column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakingCapacityNull() {
                return this.IsNull(this.distributionBoardTable.BreakingCapacityAColumn);
            }
            
            /// <summary>
            ///Sets the breaking capacity column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakingCapacityNull() {
                this[this.distributionBoardTable.BreakingCapacityAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ICSA column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcsNull() {
                return this.IsNull(this.distributionBoardTable.ICSAColumn);
            }
            
            /// <summary>
            ///Sets the ICS column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcsNull() {
                this[this.distributionBoardTable.ICSAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ConnectedLoadCurrentL1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL1Null() {
                return this.IsNull(this.distributionBoardTable.ConnectedLoadCurrentL1Column);
            }
            
            /// <summary>
            ///Sets the connected load current L1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1Null() {
                this[this.distributionBoardTable.ConnectedLoadCurrentL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ConnectedLoadCurrentL2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL2Null() {
                return this.IsNull(this.distributionBoardTable.ConnectedLoadCurrentL2Column);
            }
            
            /// <summary>
            ///Sets the connected load current L2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2Null() {
                this[this.distributionBoardTable.ConnectedLoadCurrentL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ConnectedLoadCurrentL3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL3Null() {
                return this.IsNull(this.distributionBoardTable.ConnectedLoadCurrentL3Column);
            }
            
            /// <summary>
            ///Sets the connected load current L3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3Null() {
                this[this.distributionBoardTable.ConnectedLoadCurrentL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ConnectedPowerFactorL1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL1Null() {
                return this.IsNull(this.distributionBoardTable.ConnectedPowerFactorL1Column);
            }
            
            /// <summary>
            ///Sets the ConnectedPowerFactorL1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL1Null() {
                this[this.distributionBoardTable.ConnectedPowerFactorL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ConnectedPowerFactorL2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL2Null() {
                return this.IsNull(this.distributionBoardTable.ConnectedPowerFactorL2Column);
            }
            
            /// <summary>
            ///Sets the ConnectedPowerFactorL2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL2Null() {
                this[this.distributionBoardTable.ConnectedPowerFactorL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ConnectedPowerFactorL3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL3Null() {
                return this.IsNull(this.distributionBoardTable.ConnectedPowerFactorL3Column);
            }
            
            /// <summary>
            ///Sets the ConnectedPowerFactorL3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL3Null() {
                this[this.distributionBoardTable.ConnectedPowerFactorL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the DiversifiedLoadCurrentL1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL1Null() {
                return this.IsNull(this.distributionBoardTable.DiversifiedLoadCurrentL1Column);
            }
            
            /// <summary>
            ///Sets the DiversifiedLoadCurrentL1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL1Null() {
                this[this.distributionBoardTable.DiversifiedLoadCurrentL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the DiversifiedLoadCurrentL2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL2Null() {
                return this.IsNull(this.distributionBoardTable.DiversifiedLoadCurrentL2Column);
            }
            
            /// <summary>
            ///Sets the DiversifiedLoadCurrentL2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL2Null() {
                this[this.distributionBoardTable.DiversifiedLoadCurrentL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the DiversifiedLoadCurrentL3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL3Null() {
                return this.IsNull(this.distributionBoardTable.DiversifiedLoadCurrentL3Column);
            }
            
            /// <summary>
            ///Sets the DiversifiedLoadCurrentL3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL3Null() {
                this[this.distributionBoardTable.DiversifiedLoadCurrentL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the DiversifiedNeutralLoadCurrent column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedNeutralLoadCurrentNull() {
                return this.IsNull(this.distributionBoardTable.DiversifiedNeutralLoadCurrentColumn);
            }
            
            /// <summary>
            ///Sets the DiversifiedNeutralLoadCurrent column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedNeutralLoadCurrentNull() {
                this[this.distributionBoardTable.DiversifiedNeutralLoadCurrentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the DiversifiedPowerFactorL1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL1Null() {
                return this.IsNull(this.distributionBoardTable.DiversifiedPowerFactorL1Column);
            }
            
            /// <summary>
            ///Sets the DiversifiedPowerFactorL1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL1Null() {
                this[this.distributionBoardTable.DiversifiedPowerFactorL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the DiversifiedPowerFactorL2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL2Null() {
                return this.IsNull(this.distributionBoardTable.DiversifiedPowerFactorL2Column);
            }
            
            /// <summary>
            ///Sets the DiversifiedPowerFactorL2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL2Null() {
                this[this.distributionBoardTable.DiversifiedPowerFactorL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the DiversifiedPowerFactorL3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL3Null() {
                return this.IsNull(this.distributionBoardTable.DiversifiedPowerFactorL3Column);
            }
            
            /// <summary>
            ///Sets the DiversifiedPowerFactorL3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL3Null() {
                this[this.distributionBoardTable.DiversifiedPowerFactorL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the BoardDiversityL1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardDiversityL1Null() {
                return this.IsNull(this.distributionBoardTable.BoardDiversityL1Column);
            }
            
            /// <summary>
            ///Sets the BoardDiversityL1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardDiversityL1Null() {
                this[this.distributionBoardTable.BoardDiversityL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the BoardDiversityL2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardDiversityL2Null() {
                return this.IsNull(this.distributionBoardTable.BoardDiversityL2Column);
            }
            
            /// <summary>
            ///Sets the BoardDiversityL2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardDiversityL2Null() {
                this[this.distributionBoardTable.BoardDiversityL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the BoardDiversityL3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardDiversityL3Null() {
                return this.IsNull(this.distributionBoardTable.BoardDiversityL3Column);
            }
            
            /// <summary>
            ///Sets the BoardDiversityL3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardDiversityL3Null() {
                this[this.distributionBoardTable.BoardDiversityL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the KW column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKwNull() {
                return this.IsNull(this.distributionBoardTable.KWColumn);
            }
            
            /// <summary>
            ///Sets the kW column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKwNull() {
                this[this.distributionBoardTable.KWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the KVAr column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvarNull() {
                return this.IsNull(this.distributionBoardTable.KVArColumn);
            }
            
            /// <summary>
            ///Sets the kVAr column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvarNull() {
                this[this.distributionBoardTable.KVArColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the KVA column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvaNull() {
                return this.IsNull(this.distributionBoardTable.KVAColumn);
            }
            
            /// <summary>
            ///Sets the kVA column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvaNull() {
                this[this.distributionBoardTable.KVAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the KWConnected column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKwConnectedNull() {
                return this.IsNull(this.distributionBoardTable.KWConnectedColumn);
            }
            
            /// <summary>
            ///Sets the KWConnected column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKwConnectedNull() {
                this[this.distributionBoardTable.KWConnectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the KVArConnected column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvarConnectedNull() {
                return this.IsNull(this.distributionBoardTable.KVArConnectedColumn);
            }
            
            /// <summary>
            ///Sets the KVArConnected column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvarConnectedNull() {
                this[this.distributionBoardTable.KVArConnectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the KVAConnected column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKvaConnectedNull() {
                return this.IsNull(this.distributionBoardTable.KVAConnectedColumn);
            }
            
            /// <summary>
            ///Sets the KVAConnected column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKvaConnectedNull() {
                this[this.distributionBoardTable.KVAConnectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the LightingLoadPercentage column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLightingLoadPercentageNull() {
                return this.IsNull(this.distributionBoardTable.LightingLoadPercentageColumn);
            }
            
            /// <summary>
            ///Sets the lighting load percentage column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLightingLoadPercentageNull() {
                this[this.distributionBoardTable.LightingLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the HeatingLoadPercentage column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingLoadPercentageNull() {
                return this.IsNull(this.distributionBoardTable.HeatingLoadPercentageColumn);
            }
            
            /// <summary>
            ///Sets the HeatingLoadPercentage column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingLoadPercentageNull() {
                this[this.distributionBoardTable.HeatingLoadPercentageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the harmonic phase current L3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicPhaseCurrentL3ColumnNull() {
                return this.IsNull(this.distributionBoardTable.HarmonicPhaseCurrentL3Column);
            }
            
            /// <summary>
            ///Sets the harmonic phase current L3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicPhaseCurrentL3ColumnNull() {
                this[this.distributionBoardTable.HarmonicPhaseCurrentL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the neutral harmonic current column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralHarmonicCurrentColumnNull() {
                return this.IsNull(this.distributionBoardTable.NeutralHarmonicCurrentColumn);
            }
            
            /// <summary>
            ///Sets the neutral harmonic current column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralHarmonicCurrentColumnNull() {
                this[this.distributionBoardTable.NeutralHarmonicCurrentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the HV/LV column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvLvColumnNull() {
                return this.IsNull(this.distributionBoardTable.HVLVColumn);
            }
            
            /// <summary>
            ///Sets the HV/LV column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvLvColumnNull() {
                this[this.distributionBoardTable.HVLVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the device type column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeColumnNull() {
                return this.IsNull(this.distributionBoardTable.DeviceTypeColumn);
            }
            
            /// <summary>
            ///Sets the device type column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeColumnNull() {
                this[this.distributionBoardTable.DeviceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the protective device manufacturer column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectiveDeviceManufacturerColumnNull() {
                return this.IsNull(this.distributionBoardTable.ProtectiveDeviceManufacturerColumn);
            }
            
            /// <summary>
            ///Sets the protective device manufacturer column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectiveDeviceManufacturerColumnNull() {
                this[this.distributionBoardTable.ProtectiveDeviceManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the Family column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyColumnNull() {
                return this.IsNull(this.distributionBoardTable.FamilyColumn);
            }
            
            /// <summary>
            ///Sets the Family column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyColumnNull() {
                this[this.distributionBoardTable.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the Type column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeColumnNull() {
                return this.IsNull(this.distributionBoardTable.TypeColumn);
            }
            
            /// <summary>
            ///Sets the Type column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeColumnNull() {
                this[this.distributionBoardTable.TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the Protection column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtectionColumnNull() {
                return this.IsNull(this.distributionBoardTable.ProtectionColumn);
            }
            
            /// <summary>
            ///Sets the Protection column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtectionColumnNull() {
                this[this.distributionBoardTable.ProtectionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the auto rated column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRatedColumnNull() {
                return this.IsNull(this.distributionBoardTable.AutoRatedColumn);
            }
            
            /// <summary>
            ///Sets the auto rated column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRatedColumnNull() {
                this[this.distributionBoardTable.AutoRatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the Rating column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingColumnNull() {
                return this.IsNull(this.distributionBoardTable.RatingColumn);
            }
            
            /// <summary>
            ///Sets the Rating column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingColumnNull() {
                this[this.distributionBoardTable.RatingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the overload setting column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverloadSettingColumnNull() {
                return this.IsNull(this.distributionBoardTable.OverloadSettingColumn);
            }
            
            /// <summary>
            ///Sets the overload setting column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverloadSettingColumnNull() {
                this[this.distributionBoardTable.OverloadSettingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the RCD current setting column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdCurrentSettingColumnNull() {
                return this.IsNull(this.distributionBoardTable.RCDCurrentSettingColumn);
            }
            
            /// <summary>
            ///Sets the RCD current setting column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdCurrentSettingColumnNull() {
                this[this.distributionBoardTable.RCDCurrentSettingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the RCD time delay column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdTimeDelayColumnNull() {
                return this.IsNull(this.distributionBoardTable.RCDTimeDelayColumn);
            }
            
            /// <summary>
            ///Sets the RCD time delay column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdTimeDelayColumnNull() {
                this[this.distributionBoardTable.RCDTimeDelayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the breaking capacity column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakingCapacityColumnNull() {
                return this.IsNull(this.distributionBoardTable.BreakingCapacityAColumn);
            }
            
            /// <summary>
            ///Sets the breaking capacity column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakingCapacityColumnNull() {
                this[this.distributionBoardTable.BreakingCapacityAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the ICS column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIcsColumnNull() {
                return this.IsNull(this.distributionBoardTable.ICSAColumn);
            }
            
            /// <summary>
            ///Sets the ICS column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIcsColumnNull() {
                this[this.distributionBoardTable.ICSAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the connected load current L1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL1ColumnNull() {
                return this.IsNull(this.distributionBoardTable.ConnectedLoadCurrentL1Column);
            }
            
            /// <summary>
            ///Sets the connected load current L1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL1ColumnNull() {
                this[this.distributionBoardTable.ConnectedLoadCurrentL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the connected load current L2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL2ColumnNull() {
                return this.IsNull(this.distributionBoardTable.ConnectedLoadCurrentL2Column);
            }
            
            /// <summary>
            ///Sets the connected load current L2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL2ColumnNull() {
                this[this.distributionBoardTable.ConnectedLoadCurrentL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the connected load current L3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedLoadCurrentL3ColumnNull() {
                return this.IsNull(this.distributionBoardTable.ConnectedLoadCurrentL3Column);
            }
            
            /// <summary>
            ///Sets the connected load current L3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedLoadCurrentL3ColumnNull() {
                this[this.distributionBoardTable.ConnectedLoadCurrentL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the connected power factor L1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL1ColumnNull() {
                return this.IsNull(this.distributionBoardTable.ConnectedPowerFactorL1Column);
            }
            
            /// <summary>
            ///Sets the connected power factor L1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL1ColumnNull() {
                this[this.distributionBoardTable.ConnectedPowerFactorL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the connected power factor L2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL2ColumnNull() {
                return this.IsNull(this.distributionBoardTable.ConnectedPowerFactorL2Column);
            }
            
            /// <summary>
            ///Sets the connected power factor L2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL2ColumnNull() {
                this[this.distributionBoardTable.ConnectedPowerFactorL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the connected power factor L3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectedPowerFactorL3ColumnNull() {
                return this.IsNull(this.distributionBoardTable.ConnectedPowerFactorL3Column);
            }
            
            /// <summary>
            ///Sets the connected power factor L3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectedPowerFactorL3ColumnNull() {
                this[this.distributionBoardTable.ConnectedPowerFactorL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the diversified load current L1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL1ColumnNull() {
                return this.IsNull(this.distributionBoardTable.DiversifiedLoadCurrentL1Column);
            }
            
            /// <summary>
            ///Sets the diversified load current L1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL1ColumnNull() {
                this[this.distributionBoardTable.DiversifiedLoadCurrentL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the diversified load current L2 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL2ColumnNull() {
                return this.IsNull(this.distributionBoardTable.DiversifiedLoadCurrentL2Column);
            }
            
            /// <summary>
            ///Sets the diversified load current L2 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL2ColumnNull() {
                this[this.distributionBoardTable.DiversifiedLoadCurrentL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the diversified load current L3 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedLoadCurrentL3ColumnNull() {
                return this.IsNull(this.distributionBoardTable.DiversifiedLoadCurrentL3Column);
            }
            
            /// <summary>
            ///Sets the diversified load current L3 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedLoadCurrentL3ColumnNull() {
                this[this.distributionBoardTable.DiversifiedLoadCurrentL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the diversified neutral load current column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedNeutralLoadCurrentColumnNull() {
                return this.IsNull(this.distributionBoardTable.DiversifiedNeutralLoadCurrentColumn);
            }
            
            /// <summary>
            ///Sets the diversified neutral load current column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedNeutralLoadCurrentColumnNull() {
                this[this.distributionBoardTable.DiversifiedNeutralLoadCurrentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the diversified power factor L1 column holds a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversifiedPowerFactorL1ColumnNull() {
                return this.IsNull(this.distributionBoardTable.DiversifiedPowerFactorL1Column);
            }
            
            /// <summary>
            ///Sets the diversified power factor L1 column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversifiedPowerFactorL1ColumnNull() {
                this[this.distributionBoardTable.DiversifiedPowerFactorL1Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
