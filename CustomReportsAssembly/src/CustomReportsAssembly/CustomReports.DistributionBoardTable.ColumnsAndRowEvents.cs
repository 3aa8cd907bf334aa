#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DistributionBoardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns2() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnBoard_Manufacturer = new global::System.Data.DataColumn("Board Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Manufacturer);
                this.columnFunction = new global::System.Data.DataColumn("Function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunction);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnConnection = new global::System.Data.DataColumn("Connection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection);
                this.columnActive_Supply = new global::System.Data.DataColumn("Active Supply", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive_Supply);
                this.columnNo_of_Circuits = new global::System.Data.DataColumn("No of Circuits", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_of_Circuits);
                this.columnBoard_Rating = new global::System.Data.DataColumn("Board Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Rating);
                this.columnBoard_Fault_Rating = new global::System.Data.DataColumn("Board Fault Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Fault_Rating);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnVoltage = new global::System.Data.DataColumn("Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage);
                this.columnNo_of_ways_Used = new global::System.Data.DataColumn("No of ways Used", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_of_ways_Used);
                this._columnSpareage__ = new global::System.Data.DataColumn("Spareage %", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnSpareage__.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnSpareage__");
                this._columnSpareage__.ExtendedProperties.Add("Generator_UserColumnName", "Spareage %");
                base.Columns.Add(this._columnSpareage__);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnIncomer_Rating = new global::System.Data.DataColumn("Incomer Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomer_Rating);
                this.columnIncomer_Device = new global::System.Data.DataColumn("Incomer Device", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomer_Device);
                this.columnIncomer_Manufacturer = new global::System.Data.DataColumn("Incomer Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomer_Manufacturer);
                this.columnIncomer_Type = new global::System.Data.DataColumn("Incomer Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomer_Type);
                this.columnIncomer_RCD = new global::System.Data.DataColumn("Incomer RCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomer_RCD);
                this.columnDiversity = new global::System.Data.DataColumn("Diversity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversity);
                this.column3rd_Harmonic = new global::System.Data.DataColumn("3rd Harmonic", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3rd_Harmonic.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3rd_Harmonic");
                this.column3rd_Harmonic.ExtendedProperties.Add("Generator_UserColumnName", "3rd Harmonic");
                base.Columns.Add(this.column3rd_Harmonic);
                this.columnWas_Selected = new global::System.Data.DataColumn("Was Selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWas_Selected);
                this.columnEarth_Fault_impedance = new global::System.Data.DataColumn("Earth Fault impedance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_impedance);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this._columnHarmonic_Phase_Current_Percentage_L1_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current Percentage L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHarmonic_Phase_Current_Percentage_L1_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Phase_Current_Percentage_L1_phase__A_");
                this._columnHarmonic_Phase_Current_Percentage_L1_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Phase Current Percentage L1 phase (A)");
                base.Columns.Add(this._columnHarmonic_Phase_Current_Percentage_L1_phase__A_);
                this._columnHarmonic_Phase_Current_Percentage_L2_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current Percentage L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHarmonic_Phase_Current_Percentage_L2_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Phase_Current_Percentage_L2_phase__A_");
                this._columnHarmonic_Phase_Current_Percentage_L2_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Phase Current Percentage L2 phase (A)");
                base.Columns.Add(this._columnHarmonic_Phase_Current_Percentage_L2_phase__A_);
                this._columnHarmonic_Phase_Current_Percentage_L3_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current Percentage L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHarmonic_Phase_Current_Percentage_L3_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Phase_Current_Percentage_L3_phase__A_");
                this._columnHarmonic_Phase_Current_Percentage_L3_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Phase Current Percentage L3 phase (A)");
                base.Columns.Add(this._columnHarmonic_Phase_Current_Percentage_L3_phase__A_);
                this._columnHarmonic_Phase_Current_L1_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHarmonic_Phase_Current_L1_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Phase_Current_L1_phase__A_");
                this._columnHarmonic_Phase_Current_L1_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Phase Current L1 phase (A)");
                base.Columns.Add(this._columnHarmonic_Phase_Current_L1_phase__A_);
                this._columnHarmonic_Phase_Current_L2_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHarmonic_Phase_Current_L2_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Phase_Current_L2_phase__A_");
                this._columnHarmonic_Phase_Current_L2_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Phase Current L2 phase (A)");
                base.Columns.Add(this._columnHarmonic_Phase_Current_L2_phase__A_);
                this._columnHarmonic_Phase_Current_L3_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHarmonic_Phase_Current_L3_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Phase_Current_L3_phase__A_");
                this._columnHarmonic_Phase_Current_L3_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Phase Current L3 phase (A)");
                base.Columns.Add(this._columnHarmonic_Phase_Current_L3_phase__A_);
                this._columnNeutral_Harmonic_Current__A_ = new global::System.Data.DataColumn("Neutral Harmonic Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnNeutral_Harmonic_Current__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnNeutral_Harmonic_Current__A_");
                this._columnNeutral_Harmonic_Current__A_.ExtendedProperties.Add("Generator_UserColumnName", "Neutral Harmonic Current (A)");
                base.Columns.Add(this._columnNeutral_Harmonic_Current__A_);
                this._columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHV_LV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHV_LV");
                this._columnHV_LV.ExtendedProperties.Add("Generator_UserColumnName", "HV/LV");
                base.Columns.Add(this._columnHV_LV);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                this.columnProtective_Device_Manufacturer = new global::System.Data.DataColumn("Protective Device Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtective_Device_Manufacturer);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtection);
                this.columnAuto_Rated = new global::System.Data.DataColumn("Auto Rated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Rated);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnOverload_setting = new global::System.Data.DataColumn("Overload setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverload_setting);
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                this.columnRCD_Time_Delay = new global::System.Data.DataColumn("RCD Time Delay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Time_Delay);
                this._columnBreaking_Capacity_A_ = new global::System.Data.DataColumn("Breaking Capacity(A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnBreaking_Capacity_A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBreaking_Capacity_A_");
                this._columnBreaking_Capacity_A_.ExtendedProperties.Add("Generator_UserColumnName", "Breaking Capacity(A)");
                base.Columns.Add(this._columnBreaking_Capacity_A_);
                this._columnICS_A_ = new global::System.Data.DataColumn("ICS(A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnICS_A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnICS_A_");
                this._columnICS_A_.ExtendedProperties.Add("Generator_UserColumnName", "ICS(A)");
                base.Columns.Add(this._columnICS_A_);
                this._columnConnected_Load_Current_L1_phase__A_ = new global::System.Data.DataColumn("Connected Load Current L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnConnected_Load_Current_L1_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnConnected_Load_Current_L1_phase__A_");
                this._columnConnected_Load_Current_L1_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Connected Load Current L1 phase (A)");
                base.Columns.Add(this._columnConnected_Load_Current_L1_phase__A_);
                this._columnConnected_Load_Current_L2_phase__A_ = new global::System.Data.DataColumn("Connected Load Current L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnConnected_Load_Current_L2_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnConnected_Load_Current_L2_phase__A_");
                this._columnConnected_Load_Current_L2_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Connected Load Current L2 phase (A)");
                base.Columns.Add(this._columnConnected_Load_Current_L2_phase__A_);
                this._columnConnected_Load_Current_L3_phase__A_ = new global::System.Data.DataColumn("Connected Load Current L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnConnected_Load_Current_L3_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnConnected_Load_Current_L3_phase__A_");
                this._columnConnected_Load_Current_L3_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Connected Load Current L3 phase (A)");
                base.Columns.Add(this._columnConnected_Load_Current_L3_phase__A_);
                this.columnConnected_Power_Factor_L1_phase = new global::System.Data.DataColumn("Connected Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L1_phase);
                this.columnConnected_Power_Factor_L2_phase = new global::System.Data.DataColumn("Connected Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L2_phase);
                this.columnConnected_Power_Factor_L3_phase = new global::System.Data.DataColumn("Connected Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L3_phase);
                this._columnDiversified_Load_Current_L1_phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnDiversified_Load_Current_L1_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Load_Current_L1_phase__A_");
                this._columnDiversified_Load_Current_L1_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Load Current L1 phase (A)");
                base.Columns.Add(this._columnDiversified_Load_Current_L1_phase__A_);
                this._columnDiversified_Load_Current_L2_phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnDiversified_Load_Current_L2_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Load_Current_L2_phase__A_");
                this._columnDiversified_Load_Current_L2_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Load Current L2 phase (A)");
                base.Columns.Add(this._columnDiversified_Load_Current_L2_phase__A_);
                this._columnDiversified_Load_Current_L3_phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnDiversified_Load_Current_L3_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Load_Current_L3_phase__A_");
                this._columnDiversified_Load_Current_L3_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Load Current L3 phase (A)");
                base.Columns.Add(this._columnDiversified_Load_Current_L3_phase__A_);
                this._columnDiversified_Neutral_Load_Current__A_ = new global::System.Data.DataColumn("Diversified Neutral Load Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnDiversified_Neutral_Load_Current__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Neutral_Load_Current__A_");
                this._columnDiversified_Neutral_Load_Current__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Neutral Load Current (A)");
                base.Columns.Add(this._columnDiversified_Neutral_Load_Current__A_);
                this.columnDiversified_Power_Factor_L1_phase = new global::System.Data.DataColumn("Diversified Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L1_phase);
                this.columnDiversified_Power_Factor_L2_phase = new global::System.Data.DataColumn("Diversified Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L2_phase);
                this.columnDiversified_Power_Factor_L3_phase = new global::System.Data.DataColumn("Diversified Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L3_phase);
                this.columnBoard_Diversity_L1_phase = new global::System.Data.DataColumn("Board Diversity L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Diversity_L1_phase);
                this.columnBoard_Diversity_L2_phase = new global::System.Data.DataColumn("Board Diversity L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Diversity_L2_phase);
                this.columnBoard_Diversity_L3_phase = new global::System.Data.DataColumn("Board Diversity L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Diversity_L3_phase);
                this.columnkW = new global::System.Data.DataColumn("kW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkW);
                this.columnkVAr = new global::System.Data.DataColumn("kVAr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVAr);
                this.columnkVA = new global::System.Data.DataColumn("kVA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVA);
                this.columnkW_Connected = new global::System.Data.DataColumn("kW Connected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkW_Connected);
                this.columnkVAr_Connected = new global::System.Data.DataColumn("kVAr Connected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVAr_Connected);
                this.columnkVA_Connected = new global::System.Data.DataColumn("kVA Connected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVA_Connected);
                this.columnLighting_Load_Percentage = new global::System.Data.DataColumn("Lighting Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLighting_Load_Percentage);
                this.columnHeating_Load_Percentage = new global::System.Data.DataColumn("Heating Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeating_Load_Percentage);
                this.columnMotor_Load_Percentage = new global::System.Data.DataColumn("Motor Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotor_Load_Percentage);
                this.columnGeneral_Load_Percentage = new global::System.Data.DataColumn("General Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneral_Load_Percentage);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                this.columnItem.MaxLength = 255;
                this.columnReference.MaxLength = 255;
                this.columnBoard_Manufacturer.MaxLength = 255;
                this.columnFunction.MaxLength = 255;
                this.columnLocation.MaxLength = 255;
                this.columnConnection.MaxLength = 255;
                this.columnActive_Supply.MaxLength = 255;
                this.columnNo_of_Circuits.MaxLength = 255;
                this.columnBoard_Rating.MaxLength = 255;
                this.columnBoard_Fault_Rating.MaxLength = 255;
                this.columnPhase.MaxLength = 255;
                this.columnVoltage.MaxLength = 255;
                this.columnNo_of_ways_Used.MaxLength = 255;
                this._columnSpareage__.MaxLength = 255;
                this.columnComments.MaxLength = 255;
                this.columnIncomer_Rating.MaxLength = 255;
                this.columnIncomer_Device.MaxLength = 255;
                this.columnIncomer_Manufacturer.MaxLength = 255;
                this.columnIncomer_Type.MaxLength = 255;
                this.columnIncomer_RCD.MaxLength = 255;
                this.columnDiversity.MaxLength = 255;
                this.column3rd_Harmonic.MaxLength = 255;
                this.columnWas_Selected.MaxLength = 255;
                this.columnEarth_Fault_impedance.MaxLength = 255;
                this.columnName.MaxLength = 255;
                this._columnHarmonic_Phase_Current_Percentage_L1_phase__A_.MaxLength = 255;
                this._columnHarmonic_Phase_Current_Percentage_L2_phase__A_.MaxLength = 255;
                this._columnHarmonic_Phase_Current_Percentage_L3_phase__A_.MaxLength = 255;
                this._columnHarmonic_Phase_Current_L1_phase__A_.MaxLength = 255;
                this._columnHarmonic_Phase_Current_L2_phase__A_.MaxLength = 255;
                this._columnHarmonic_Phase_Current_L3_phase__A_.MaxLength = 255;
                this._columnNeutral_Harmonic_Current__A_.MaxLength = 255;
                this._columnHV_LV.MaxLength = 255;
                this.columnDevice_Type.MaxLength = 255;
                this.columnProtective_Device_Manufacturer.MaxLength = 255;
                this.columnFamily.MaxLength = 255;
                this.columnType.MaxLength = 255;
                this.columnProtection.MaxLength = 255;
                this.columnAuto_Rated.MaxLength = 255;
                this.columnRating.MaxLength = 255;
                this.columnOverload_setting.MaxLength = 255;
                this.columnRCD_Current_Setting.MaxLength = 255;
                this.columnRCD_Time_Delay.MaxLength = 255;
                this._columnBreaking_Capacity_A_.MaxLength = 255;
                this._columnICS_A_.MaxLength = 255;
                this._columnConnected_Load_Current_L1_phase__A_.MaxLength = 255;
                this._columnConnected_Load_Current_L2_phase__A_.MaxLength = 255;
                this._columnConnected_Load_Current_L3_phase__A_.MaxLength = 255;
                this.columnConnected_Power_Factor_L1_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L2_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L3_phase.MaxLength = 255;
                this._columnDiversified_Load_Current_L1_phase__A_.MaxLength = 255;
                this._columnDiversified_Load_Current_L2_phase__A_.MaxLength = 255;
                this._columnDiversified_Load_Current_L3_phase__A_.MaxLength = 255;
                this._columnDiversified_Neutral_Load_Current__A_.MaxLength = 255;
                this.columnDiversified_Power_Factor_L1_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L2_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L3_phase.MaxLength = 255;
                this.columnBoard_Diversity_L1_phase.MaxLength = 255;
                this.columnBoard_Diversity_L2_phase.MaxLength = 255;
                this.columnBoard_Diversity_L3_phase.MaxLength = 255;
                this.columnkW.MaxLength = 255;
                this.columnkVAr.MaxLength = 255;
                this.columnkVA.MaxLength = 255;
                this.columnkW_Connected.MaxLength = 255;
                this.columnkVAr_Connected.MaxLength = 255;
                this.columnkVA_Connected.MaxLength = 255;
                this.columnLighting_Load_Percentage.MaxLength = 255;
                this.columnHeating_Load_Percentage.MaxLength = 255;
                this.columnMotor_Load_Percentage.MaxLength = 255;
                this.columnGeneral_Load_Percentage.MaxLength = 255;
                this.columnID.MaxLength = 255;
                this.columnEntityId.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistributionBoardRow NewDistributionBoardRow() {
                return ((DistributionBoardRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistributionBoardRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistributionBoardRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DistributionBoardRowChanged != null)) {
                    this.DistributionBoardRowChanged(this, new DistributionBoardRowChangeEvent(((DistributionBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DistributionBoardRowChanging != null)) {
                    this.DistributionBoardRowChanging(this, new DistributionBoardRowChangeEvent(((DistributionBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DistributionBoardRowDeleted != null)) {
                    this.DistributionBoardRowDeleted(this, new DistributionBoardRowChangeEvent(((DistributionBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DistributionBoardRowDeleting != null)) {
                    this.DistributionBoardRowDeleting(this, new DistributionBoardRowChangeEvent(((DistributionBoardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDistributionBoardRow(DistributionBoardRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
