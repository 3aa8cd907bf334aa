namespace CustomReportsAssembly {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConsumerUnitRow : global::System.Data.DataRow {
            
            private ConsumerUnitDataTable consumerUnitTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsumerUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.consumerUnitTable = ((ConsumerUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Function {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.FunctionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Function\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.FunctionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Connection {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.ConnectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.ConnectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActiveSupply {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.ActiveSupplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active Supply\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.ActiveSupplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotRcdProtectedWays {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.NotRcdProtectedWaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Not RCD protected Ways\' in table \'ConsumerUnit\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.NotRcdProtectedWaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotRcdProtectedWaysUsed {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.NotRcdProtectedWaysUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Not RCD protected ways Used\' in table \'ConsumerUnit\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.NotRcdProtectedWaysUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotRcdProtectedWaysSparePercent {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.NotRcdProtectedWaysSpareageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Not RCD protected ways Spareage %\' in table \'ConsumerUnit" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.NotRcdProtectedWaysSpareageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdProtectedWays {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.RcdProtectedWaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD protected Ways\' in table \'ConsumerUnit\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.RcdProtectedWaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdProtectedWaysUsed {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.RcdProtectedWaysUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD protected ways Used\' in table \'ConsumerUnit\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.RcdProtectedWaysUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdProtectedWaysSparePercent {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.RcdProtectedWaysSpareageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCD protected ways Spareage %\' in table \'ConsumerUnit\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.RcdProtectedWaysSpareageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoardRating {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.BoardRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Board Rating\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.BoardRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoardFaultRating {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.BoardFaultRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Board Fault Rating\' in table \'ConsumerUnit\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.BoardFaultRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phase5() {
                try {
                    return ((string)(this[this.consumerUnitTable.PhaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Phase\' in table \'ConsumerUnit\' is DBNull.", e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Phase4(string value) {
                this[this.consumerUnitTable.PhaseColumn] = value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Voltage {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.VoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Voltage\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.VoltageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomerRating {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.IncomerRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incomer Rating\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.IncomerRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomerDevice {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.IncomerDeviceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incomer Device\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.IncomerDeviceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomerManufacturer {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.IncomerManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incomer Manufacturer\' in table \'ConsumerUnit\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.IncomerManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomerType {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.IncomerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incomer Type\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.IncomerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomerRcd {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.IncomerRcdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incomer RCD\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.IncomerRcdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomerRcdTimeDelayed {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.IncomerRcdTimeDelayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incomer RCD Time Delayed\' in table \'ConsumerUnit\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.IncomerRcdTimeDelayedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomerRcdTouchVoltage {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.IncomerRcdTouchVoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incomer RCD Touch Voltage (V)\' in table \'ConsumerUnit\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.IncomerRcdTouchVoltageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SplitLoad {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.SplitLoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Split Load\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.SplitLoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SplitLoadRcdTripRating {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.SplitLoadRcdTripRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Split Load RCD Trip Rating (mA)\' in table \'ConsumerUnit" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.SplitLoadRcdTripRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diversity {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.DiversityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversity\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.DiversityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Harmonic3rd {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.ThirdHarmonicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3rd Harmonic\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.ThirdHarmonicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WasSelected {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.WasSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Was Selected\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.WasSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EarthFaultImpedance {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.EarthFaultImpedanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Earth Fault impedance\' in table \'ConsumerUnit\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.EarthFaultImpedanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.consumerUnitTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'ConsumerUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitTable.EntityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.consumerUnitTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.consumerUnitTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.consumerUnitTable.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.consumerUnitTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.consumerUnitTable.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.consumerUnitTable.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctionNull() {
                return this.IsNull(this.consumerUnitTable.FunctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctionNull() {
                this[this.consumerUnitTable.FunctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.consumerUnitTable.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.consumerUnitTable.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConnectionNull() {
                return this.IsNull(this.consumerUnitTable.ConnectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionNull() {
                this[this.consumerUnitTable.ConnectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveSupplyNull() {
                return this.IsNull(this.consumerUnitTable.ActiveSupplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveSupplyNull() {
                this[this.consumerUnitTable.ActiveSupplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotRcdProtectedWaysNull() {
                return this.IsNull(this.consumerUnitTable.NotRcdProtectedWaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotRcdProtectedWaysNull() {
                this[this.consumerUnitTable.NotRcdProtectedWaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotRcdProtectedWaysUsedNull() {
                return this.IsNull(this.consumerUnitTable.NotRcdProtectedWaysUsedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotRcdProtectedWaysUsedNull() {
                this[this.consumerUnitTable.NotRcdProtectedWaysUsedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotRcdProtectedWaysSparePercentNull() {
                return this.IsNull(this.consumerUnitTable.NotRcdProtectedWaysSpareageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotRcdProtectedWaysSparePercentNull() {
                this[this.consumerUnitTable.NotRcdProtectedWaysSpareageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdProtectedWaysNull() {
                return this.IsNull(this.consumerUnitTable.RcdProtectedWaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdProtectedWaysNull() {
                this[this.consumerUnitTable.RcdProtectedWaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdProtectedWaysUsedNull() {
                return this.IsNull(this.consumerUnitTable.RcdProtectedWaysUsedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdProtectedWaysUsedNull() {
                this[this.consumerUnitTable.RcdProtectedWaysUsedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdProtectedWaysSparePercentNull() {
                return this.IsNull(this.consumerUnitTable.RcdProtectedWaysSpareageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdProtectedWaysSparePercentNull() {
                this[this.consumerUnitTable.RcdProtectedWaysSpareageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardRatingNull() {
                return this.IsNull(this.consumerUnitTable.BoardRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardRatingNull() {
                this[this.consumerUnitTable.BoardRatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardFaultRatingNull() {
                return this.IsNull(this.consumerUnitTable.BoardFaultRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardFaultRatingNull() {
                this[this.consumerUnitTable.BoardFaultRatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseNull() {
                return this.IsNull(this.consumerUnitTable.PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseNull() {
                this[this.consumerUnitTable.PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoltageNull() {
                return this.IsNull(this.consumerUnitTable.VoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoltageNull() {
                this[this.consumerUnitTable.VoltageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.consumerUnitTable.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.consumerUnitTable.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomerRatingNull() {
                return this.IsNull(this.consumerUnitTable.IncomerRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerRatingNull() {
                this[this.consumerUnitTable.IncomerRatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomerDeviceNull() {
                return this.IsNull(this.consumerUnitTable.IncomerDeviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerDeviceNull() {
                this[this.consumerUnitTable.IncomerDeviceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomerManufacturerNull() {
                return this.IsNull(this.consumerUnitTable.IncomerManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerManufacturerNull() {
                this[this.consumerUnitTable.IncomerManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomerTypeNull() {
                return this.IsNull(this.consumerUnitTable.IncomerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerTypeNull() {
                this[this.consumerUnitTable.IncomerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomerRcdNull() {
                return this.IsNull(this.consumerUnitTable.IncomerRcdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerRcdNull() {
                this[this.consumerUnitTable.IncomerRcdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomerRcdTimeDelayedNull() {
                return this.IsNull(this.consumerUnitTable.IncomerRcdTimeDelayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerRcdTimeDelayedNull() {
                this[this.consumerUnitTable.IncomerRcdTimeDelayedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomerRcdTouchVoltageNull() {
                return this.IsNull(this.consumerUnitTable.IncomerRcdTouchVoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomerRcdTouchVoltageNull() {
                this[this.consumerUnitTable.IncomerRcdTouchVoltageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSplitLoadNull() {
                return this.IsNull(this.consumerUnitTable.SplitLoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSplitLoadNull() {
                this[this.consumerUnitTable.SplitLoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSplitLoadRcdTripRatingNull() {
                return this.IsNull(this.consumerUnitTable.SplitLoadRcdTripRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSplitLoadRcdTripRatingNull() {
                this[this.consumerUnitTable.SplitLoadRcdTripRatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiversityNull() {
                return this.IsNull(this.consumerUnitTable.DiversityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiversityNull() {
                this[this.consumerUnitTable.DiversityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonic3rdNull() {
                return this.IsNull(this.consumerUnitTable.ThirdHarmonicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonic3rdNull() {
                this[this.consumerUnitTable.ThirdHarmonicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasSelectedNull() {
                return this.IsNull(this.consumerUnitTable.WasSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasSelectedNull() {
                this[this.consumerUnitTable.WasSelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarthFaultImpedanceNull() {
                return this.IsNull(this.consumerUnitTable.EarthFaultImpedanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarthFaultImpedanceNull() {
                this[this.consumerUnitTable.EarthFaultImpedanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.consumerUnitTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.consumerUnitTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConsumerUnitHarmonicsRow : global::System.Data.DataRow {
            
            private ConsumerUnitHarmonicsDataTable consumerUnitHarmonicsTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsumerUnitHarmonicsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.consumerUnitHarmonicsTable = ((ConsumerUnitHarmonicsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.consumerUnitHarmonicsTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'ConsumerUnitHarmonics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitHarmonicsTable.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HarmonicPhaseCurrentPercentage {
                get {
                    try {
                        return ((string)(this[this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentPercentageAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current Percentage (A)\' in table \'Consum" +
                                "erUnitHarmonics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentPercentageAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HarmonicPhaseCurrent {
                get {
                    try {
                        return ((string)(this[this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Harmonic Phase Current (A)\' in table \'ConsumerUnitHarmo" +
                                "nics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeutralHarmonicCurrent {
                get {
                    try {
                        return ((string)(this[this.consumerUnitHarmonicsTable.NeutralHarmonicCurrentAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Neutral Harmonic Current (A)\' in table \'ConsumerUnitHarmo" +
                                "nics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitHarmonicsTable.NeutralHarmonicCurrentAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityId {
                get {
                    try {
                        return ((string)(this[this.consumerUnitHarmonicsTable.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'ConsumerUnitHarmonics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitHarmonicsTable.EntityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.consumerUnitHarmonicsTable.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.consumerUnitHarmonicsTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicPhaseCurrentPercentageNull() {
                return this.IsNull(this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentPercentageAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicPhaseCurrentPercentageNull() {
                this[this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentPercentageAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarmonicPhaseCurrentNull() {
                return this.IsNull(this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarmonicPhaseCurrentNull() {
                this[this.consumerUnitHarmonicsTable.HarmonicPhaseCurrentAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeutralHarmonicCurrentNull() {
                return this.IsNull(this.consumerUnitHarmonicsTable.NeutralHarmonicCurrentAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeutralHarmonicCurrentNull() {
                this[this.consumerUnitHarmonicsTable.NeutralHarmonicCurrentAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityIdNull() {
                return this.IsNull(this.consumerUnitHarmonicsTable.EntityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityIdNull() {
                this[this.consumerUnitHarmonicsTable.EntityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ConsumerUnitLoadRow : global::System.Data.DataRow {
            
            private ConsumerUnitLoadDataTable consumerUnitLoadTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsumerUnitLoadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.consumerUnitLoadTable = ((ConsumerUnitLoadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.consumerUnitLoadTable.GetItemColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'ConsumerUnitLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitLoadTable.GetItemColumn()] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedLoadCurrent {
                get {
                    try {
                        return ((string)(this[this.consumerUnitLoadTable.GetConnectedLoadCurrentAColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Load Current (A)\' in table \'ConsumerUnitLoad" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitLoadTable.GetConnectedLoadCurrentAColumn()] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectedPowerFactor {
                get {
                    try {
                        return ((string)(this[this.consumerUnitLoadTable.GetConnectedPowerFactorColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connected Power Factor\' in table \'ConsumerUnitLoad\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitLoadTable.GetConnectedPowerFactorColumn()] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedLoadCurrent {
                get {
                    try {
                        return ((string)(this[this.consumerUnitLoadTable.GetDiversifiedLoadCurrentAColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Load Current (A)\' in table \'ConsumerUnitLoa" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitLoadTable.GetDiversifiedLoadCurrentAColumn()] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiversifiedNeutralLoadCurrent {
                get {
                    try {
                        return ((string)(this[this.consumerUnitLoadTable.GetDiversifiedNeutralLoadCurrentAColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diversified Neutral Load Current (A)\' in table \'Consume" +
                                "rUnitLoad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.consumerUnitLoadTable.GetDiversifiedNeutralLoadCurrentAColumn()] = value;
                }
            }
        }
    }
}
