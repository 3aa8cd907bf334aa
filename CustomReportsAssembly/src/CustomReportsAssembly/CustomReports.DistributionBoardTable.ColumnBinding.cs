/*
 * Binds the typed distribution-board table's column fields to columns already present in its
 * column collection, looking each one up by its display name. InitializeColumns only reads from
 * base.Columns and writes the fields, so it must run after the columns have been added. Running it
 * again simply repeats the same lookups and reassigns the same fields.
 */
namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DistributionBoardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each assignment is an independent name lookup, so their order does not matter. A
            /// name with no matching column leaves its field null rather than throwing, because the
            /// DataColumnCollection string indexer returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                // Lookup keys are the column names exactly as the table exposes them, including
                // spaces and symbols; only the field names are changed to be valid identifiers.
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                this.columnBoard_Manufacturer = base.Columns["Board Manufacturer"];
                this.columnFunction = base.Columns["Function"];
                this.columnLocation = base.Columns["Location"];
                this.columnConnection = base.Columns["Connection"];
                this.columnActive_Supply = base.Columns["Active Supply"];
                // For example, "No of Circuits" becomes columnNo_of_Circuits: each space turns
                // into an underscore after the column prefix.
                this.columnNo_of_Circuits = base.Columns["No of Circuits"];
                this.columnBoard_Rating = base.Columns["Board Rating"];
                this.columnBoard_Fault_Rating = base.Columns["Board Fault Rating"];
                this.columnPhase = base.Columns["Phase"];
                this.columnVoltage = base.Columns["Voltage"];
                this.columnNo_of_ways_Used = base.Columns["No of ways Used"];
                // Names with characters not allowed in identifiers take a leading underscore. Here
                // the space and the "%" in "Spareage %" each become an underscore, giving
                // _columnSpareage__.
                this._columnSpareage__ = base.Columns["Spareage %"];
                this.columnComments = base.Columns["Comments"];
                this.columnIncomer_Rating = base.Columns["Incomer Rating"];
                this.columnIncomer_Device = base.Columns["Incomer Device"];
                this.columnIncomer_Manufacturer = base.Columns["Incomer Manufacturer"];
                this.columnIncomer_Type = base.Columns["Incomer Type"];
                this.columnIncomer_RCD = base.Columns["Incomer RCD"];
                this.columnDiversity = base.Columns["Diversity"];
                // A name starting with a digit still gets the plain column prefix, since
                // column3rd_Harmonic is already a valid identifier.
                this.column3rd_Harmonic = base.Columns["3rd Harmonic"];
                this.columnWas_Selected = base.Columns["Was Selected"];
                this.columnEarth_Fault_impedance = base.Columns["Earth Fault impedance"];
                this.columnName = base.Columns["Name"];
                // The three per-phase harmonic entries differ only in L1, L2 and L3. A typo in one
                // key would leave just that phase's field null while the others still bind.
                this._columnHarmonic_Phase_Current_Percentage_L1_phase__A_ = base.Columns["Harmonic Phase Current Percentage L1 phase (A)"];
                this._columnHarmonic_Phase_Current_Percentage_L2_phase__A_ = base.Columns["Harmonic Phase Current Percentage L2 phase (A)"];
                this._columnHarmonic_Phase_Current_Percentage_L3_phase__A_ = base.Columns["Harmonic Phase Current Percentage L3 phase (A)"];
                this._columnHarmonic_Phase_Current_L1_phase__A_ = base.Columns["Harmonic Phase Current L1 phase (A)"];
                this._columnHarmonic_Phase_Current_L2_phase__A_ = base.Columns["Harmonic Phase Current L2 phase (A)"];
                this._columnHarmonic_Phase_Current_L3_phase__A_ = base.Columns["Harmonic Phase Current L3 phase (A)"];
                this._columnNeutral_Harmonic_Current__A_ = base.Columns["Neutral Harmonic Current (A)"];
                // The "/" in "HV/LV" maps to the single underscore in _columnHV_LV, and the
                // non-letter character gives the leading underscore.
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnProtective_Device_Manufacturer = base.Columns["Protective Device Manufacturer"];
                this.columnFamily = base.Columns["Family"];
                this.columnType = base.Columns["Type"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnRating = base.Columns["Rating"];
                this.columnOverload_setting = base.Columns["Overload setting"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnRCD_Time_Delay = base.Columns["RCD Time Delay"];
                // Brackets with no space before them, as in "Breaking Capacity(A)", give one
                // underscore each, hence _columnBreaking_Capacity_A_.
                this._columnBreaking_Capacity_A_ = base.Columns["Breaking Capacity(A)"];
                this._columnICS_A_ = base.Columns["ICS(A)"];
                // With a space before the bracket, " (A)" yields two underscores before the A, as
                // in _columnConnected_Load_Current_L1_phase__A_.
                this._columnConnected_Load_Current_L1_phase__A_ = base.Columns["Connected Load Current L1 phase (A)"];
                this._columnConnected_Load_Current_L2_phase__A_ = base.Columns["Connected Load Current L2 phase (A)"];
                this._columnConnected_Load_Current_L3_phase__A_ = base.Columns["Connected Load Current L3 phase (A)"];
                this.columnConnected_Power_Factor_L1_phase = base.Columns["Connected Power Factor L1 phase"];
                this.columnConnected_Power_Factor_L2_phase = base.Columns["Connected Power Factor L2 phase"];
                this.columnConnected_Power_Factor_L3_phase = base.Columns["Connected Power Factor L3 phase"];
                this._columnDiversified_Load_Current_L1_phase__A_ = base.Columns["Diversified Load Current L1 phase (A)"];
                this._columnDiversified_Load_Current_L2_phase__A_ = base.Columns["Diversified Load Current L2 phase (A)"];
                this._columnDiversified_Load_Current_L3_phase__A_ = base.Columns["Diversified Load Current L3 phase (A)"];
                this._columnDiversified_Neutral_Load_Current__A_ = base.Columns["Diversified Neutral Load Current (A)"];
                this.columnDiversified_Power_Factor_L1_phase = base.Columns["Diversified Power Factor L1 phase"];
                this.columnDiversified_Power_Factor_L2_phase = base.Columns["Diversified Power Factor L2 phase"];
                this.columnDiversified_Power_Factor_L3_phase = base.Columns["Diversified Power Factor L3 phase"];
                this.columnBoard_Diversity_L1_phase = base.Columns["Board Diversity L1 phase"];
                this.columnBoard_Diversity_L2_phase = base.Columns["Board Diversity L2 phase"];
                this.columnBoard_Diversity_L3_phase = base.Columns["Board Diversity L3 phase"];
                // Short unit names such as "kW" keep their casing after the prefix, so columnkW,
                // columnkVAr and columnkVA are three separate fields.
                this.columnkW = base.Columns["kW"];
                this.columnkVAr = base.Columns["kVAr"];
                this.columnkVA = base.Columns["kVA"];
                this.columnkW_Connected = base.Columns["kW Connected"];
                this.columnkVAr_Connected = base.Columns["kVAr Connected"];
                this.columnkVA_Connected = base.Columns["kVA Connected"];
                this.columnLighting_Load_Percentage = base.Columns["Lighting Load Percentage"];
                this.columnHeating_Load_Percentage = base.Columns["Heating Load Percentage"];
                this.columnMotor_Load_Percentage = base.Columns["Motor Load Percentage"];
                this.columnGeneral_Load_Percentage = base.Columns["General Load Percentage"];
                // Renaming any of these columns in the table schema without changing the matching
                // string here leaves that field null, with no error raised at this point.
                this.columnID = base.Columns["ID"];
                this.columnEntityId = base.Columns["EntityId"];
            }
        }
    }
}
