#pragma warning disable 1591

namespace CustomReportsAssembly {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BusbarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarRow AddBusbarRow(string Item, string ID, string Actual_PD_Rating, string Breaking_Capacity, string RCD_Time_Delay, string RCD_Current_Setting, string Overload_setting, string Rating, string Auto_Rated, string Protection, string Type, string Family, string Manufacturer, string Device_Type, string HV_LV, string Total_Volt_Drop, string ID1, string CPD_Type, string Neutral_Pf, string Neutral_Ze, string Neutral_Re, string Neutral_Xe, string Earth_Fault_Current_A_, string Phase_Pf, string Phase_Ze, string Phase_Re, string Phase_Xe, string Phase_Fault_Current_LoadEnd__Max_kA_, string Phase_Fault_Current_LoadEnd__Min_kA_, string Phase_Fault_Current_SourceEnd__Max_kA_, string Phase_Fault_Current_SourceEnd__Min_kA_, string Neutral_Volt_Drop_From_Source____, string Volt_Drop_From_Source_L3_phase____, string Volt_Drop_From_Source_L2_phase____, string Volt_Drop_From_Source_L1_phase____, string Neutral_Volt_Drop, string Volt_Drop_L3_Phase, string Volt_Drop_L2_Phase, string Volt_Drop_L1_Phase, string Harmonic_Current_L3_phase, string Harmonic_Current_L2_phase, string Harmonic_Current_L1_phase, string Diversified_Power_Factor_L3_phase, string Diversified_Power_Factor_L2_phase, string Diversified_Power_Factor_L1_phase, string Diversified_Load_Current_L3_phase, string Diversified_Load_Current_L2_phase, string Diversified_Load_Current_L1_phase, string Connected_Power_Factor_L3_phase, string Connected_Power_Factor_L2_phase, string Connected_Power_Factor_L1_phase, string Connected_Load_Current_L3_phase, string Connected_Load_Current_L2_phase, string Connected_Load_Current_L1_phase, string Max_Load, string _3rd_Harmonic, string Design_Current, string Ch, string Ca, string CPC_Impedance, string K2S2, string I2t, string Phase_Fault_Disconnect_Time, string Phase_Fault_LoadEnd_Min, string Phase_Fault_LoadEnd_Max, string Max_Disconnection_Time, string Disconnection_Time_from_Curve, string Fault_Current_A_, string Max_Zs, string Zs, string Z1, string Earth_Fault_A_, string RMS_fault_rating_time__s_, string RMS_fault_rating__kA_, string Peak_Fault_rating__kA_, string Active_Source_Ref, string Supplied_By, string Load, string Earth_Fault_Loop_Impedance, string Comments, string Ambient_Temperature_degC, string Installation_Correction_Factor, string Installation_Vert_Horiz, string Total_Length__m_, string Section_Length__m_, string Location, string Function, string Name, string Rating__A_, string No__of_Poles, string Phase, string Conductor_Material, string Range, string Manufacturer1, string Connection_To, string Connection_From, string Reference, string EntityId, string Material_Volume) {
                BusbarRow rowBusbarRow = ((BusbarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Item,
                        ID,
                        Actual_PD_Rating,
                        Breaking_Capacity,
                        RCD_Time_Delay,
                        RCD_Current_Setting,
                        Overload_setting,
                        Rating,
                        Auto_Rated,
                        Protection,
                        Type,
                        Family,
                        Manufacturer,
                        Device_Type,
                        HV_LV,
                        Total_Volt_Drop,
                        ID1,
                        CPD_Type,
                        Neutral_Pf,
                        Neutral_Ze,
                        Neutral_Re,
                        Neutral_Xe,
                        Earth_Fault_Current_A_,
                        Phase_Pf,
                        Phase_Ze,
                        Phase_Re,
                        Phase_Xe,
                        Phase_Fault_Current_LoadEnd__Max_kA_,
                        Phase_Fault_Current_LoadEnd__Min_kA_,
                        Phase_Fault_Current_SourceEnd__Max_kA_,
                        Phase_Fault_Current_SourceEnd__Min_kA_,
                        Neutral_Volt_Drop_From_Source____,
                        Volt_Drop_From_Source_L3_phase____,
                        Volt_Drop_From_Source_L2_phase____,
                        Volt_Drop_From_Source_L1_phase____,
                        Neutral_Volt_Drop,
                        Volt_Drop_L3_Phase,
                        Volt_Drop_L2_Phase,
                        Volt_Drop_L1_Phase,
                        Harmonic_Current_L3_phase,
                        Harmonic_Current_L2_phase,
                        Harmonic_Current_L1_phase,
                        Diversified_Power_Factor_L3_phase,
                        Diversified_Power_Factor_L2_phase,
                        Diversified_Power_Factor_L1_phase,
                        Diversified_Load_Current_L3_phase,
                        Diversified_Load_Current_L2_phase,
                        Diversified_Load_Current_L1_phase,
                        Connected_Power_Factor_L3_phase,
                        Connected_Power_Factor_L2_phase,
                        Connected_Power_Factor_L1_phase,
                        Connected_Load_Current_L3_phase,
                        Connected_Load_Current_L2_phase,
                        Connected_Load_Current_L1_phase,
                        Max_Load,
                        _3rd_Harmonic,
                        Design_Current,
                        Ch,
                        Ca,
                        CPC_Impedance,
                        K2S2,
                        I2t,
                        Phase_Fault_Disconnect_Time,
                        Phase_Fault_LoadEnd_Min,
                        Phase_Fault_LoadEnd_Max,
                        Max_Disconnection_Time,
                        Disconnection_Time_from_Curve,
                        Fault_Current_A_,
                        Max_Zs,
                        Zs,
                        Z1,
                        Earth_Fault_A_,
                        RMS_fault_rating_time__s_,
                        RMS_fault_rating__kA_,
                        Peak_Fault_rating__kA_,
                        Active_Source_Ref,
                        Supplied_By,
                        Load,
                        Earth_Fault_Loop_Impedance,
                        Comments,
                        Ambient_Temperature_degC,
                        Installation_Correction_Factor,
                        Installation_Vert_Horiz,
                        Total_Length__m_,
                        Section_Length__m_,
                        Location,
                        Function,
                        Name,
                        Rating__A_,
                        No__of_Poles,
                        Phase,
                        Conductor_Material,
                        Range,
                        Manufacturer1,
                        Connection_To,
                        Connection_From,
                        Reference,
                        EntityId,
                        Material_Volume};
                rowBusbarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBusbarRow);
                return rowBusbarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomReports.BusbarDataTable cln = ((CustomReports.BusbarDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BusbarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnID = base.Columns["ID"];
                this.columnActual_PD_Rating = base.Columns["Actual PD Rating"];
                this.columnBreaking_Capacity = base.Columns["Breaking Capacity"];
                this.columnRCD_Time_Delay = base.Columns["RCD Time Delay"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnOverload_setting = base.Columns["Overload setting"];
                this.columnRating = base.Columns["Rating"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnProtection = base.Columns["Protection"];
                this.columnType = base.Columns["Type"];
                this.columnFamily = base.Columns["Family"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnTotal_Volt_Drop = base.Columns["Total Volt Drop"];
                this.columnID1 = base.Columns["ID1"];
                this.columnCPD_Type = base.Columns["CPD Type"];
                this.columnNeutral_Pf = base.Columns["Neutral Pf"];
                this.columnNeutral_Ze = base.Columns["Neutral Ze"];
                this.columnNeutral_Re = base.Columns["Neutral Re"];
                this.columnNeutral_Xe = base.Columns["Neutral Xe"];
                this._columnEarth_Fault_Current_A_ = base.Columns["Earth Fault Current(A)"];
                this.columnPhase_Pf = base.Columns["Phase Pf"];
                this.columnPhase_Ze = base.Columns["Phase Ze"];
                this.columnPhase_Re = base.Columns["Phase Re"];
                this.columnPhase_Xe = base.Columns["Phase Xe"];
                this._columnPhase_Fault_Current_LoadEnd__Max_kA_ = base.Columns["Phase Fault Current LoadEnd (Max#kA)"];
                this._columnPhase_Fault_Current_LoadEnd__Min_kA_ = base.Columns["Phase Fault Current LoadEnd (Min#kA)"];
                this._columnPhase_Fault_Current_SourceEnd__Max_kA_ = base.Columns["Phase Fault Current SourceEnd (Max#kA)"];
                this._columnPhase_Fault_Current_SourceEnd__Min_kA_ = base.Columns["Phase Fault Current SourceEnd (Min#kA)"];
                this._columnNeutral_Volt_Drop_From_Source____ = base.Columns["Neutral Volt Drop From Source (%)"];
                this._columnVolt_Drop_From_Source_L3_phase____ = base.Columns["Volt Drop From Source L3 phase (%)"];
                this._columnVolt_Drop_From_Source_L2_phase____ = base.Columns["Volt Drop From Source L2 phase (%)"];
                this._columnVolt_Drop_From_Source_L1_phase____ = base.Columns["Volt Drop From Source L1 phase (%)"];
                this.columnNeutral_Volt_Drop = base.Columns["Neutral Volt Drop"];
                this.columnVolt_Drop_L3_Phase = base.Columns["Volt Drop L3 Phase"];
                this.columnVolt_Drop_L2_Phase = base.Columns["Volt Drop L2 Phase"];
                this.columnVolt_Drop_L1_Phase = base.Columns["Volt Drop L1 Phase"];
                this.columnHarmonic_Current_L3_phase = base.Columns["Harmonic Current L3 phase"];
                this.columnHarmonic_Current_L2_phase = base.Columns["Harmonic Current L2 phase"];
                this.columnHarmonic_Current_L1_phase = base.Columns["Harmonic Current L1 phase"];
                this.columnDiversified_Power_Factor_L3_phase = base.Columns["Diversified Power Factor L3 phase"];
                this.columnDiversified_Power_Factor_L2_phase = base.Columns["Diversified Power Factor L2 phase"];
                this.columnDiversified_Power_Factor_L1_phase = base.Columns["Diversified Power Factor L1 phase"];
                this.columnDiversified_Load_Current_L3_phase = base.Columns["Diversified Load Current L3 phase"];
                this.columnDiversified_Load_Current_L2_phase = base.Columns["Diversified Load Current L2 phase"];
                this.columnDiversified_Load_Current_L1_phase = base.Columns["Diversified Load Current L1 phase"];
                this.columnConnected_Power_Factor_L3_phase = base.Columns["Connected Power Factor L3 phase"];
                this.columnConnected_Power_Factor_L2_phase = base.Columns["Connected Power Factor L2 phase"];
                this.columnConnected_Power_Factor_L1_phase = base.Columns["Connected Power Factor L1 phase"];
                this.columnConnected_Load_Current_L3_phase = base.Columns["Connected Load Current L3 phase"];
                this.columnConnected_Load_Current_L2_phase = base.Columns["Connected Load Current L2 phase"];
                this.columnConnected_Load_Current_L1_phase = base.Columns["Connected Load Current L1 phase"];
                this.columnMax_Load = base.Columns["Max Load"];
                this.column3rd_Harmonic = base.Columns["3rd Harmonic"];
                this.columnDesign_Current = base.Columns["Design Current"];
                this.columnCh = base.Columns["Ch"];
                this.columnCa = base.Columns["Ca"];
                this.columnCPC_Impedance = base.Columns["CPC Impedance"];
                this.columnK2S2 = base.Columns["K2S2"];
                this.columnI2t = base.Columns["I2t"];
                this.columnPhase_Fault_Disconnect_Time = base.Columns["Phase Fault Disconnect Time"];
                this.columnPhase_Fault_LoadEnd_Min = base.Columns["Phase Fault LoadEnd Min"];
                this.columnPhase_Fault_LoadEnd_Max = base.Columns["Phase Fault LoadEnd Max"];
                this.columnMax_Disconnection_Time = base.Columns["Max Disconnection Time"];
                this.columnDisconnection_Time_from_Curve = base.Columns["Disconnection Time from Curve"];
                this._columnFault_Current_A_ = base.Columns["Fault Current(A)"];
                this.columnMax_Zs = base.Columns["Max Zs"];
                this.columnZs = base.Columns["Zs"];
                this.columnZ1 = base.Columns["Z1"];
                this._columnEarth_Fault_A_ = base.Columns["Earth Fault(A)"];
                this._columnRMS_fault_rating_time__s_ = base.Columns["RMS fault rating time (s)"];
                this._columnRMS_Fault_rating__kA_ = base.Columns["RMS Fault rating (kA)"];
                this._columnPeak_Fault_rating__kA_ = base.Columns["Peak Fault rating (kA)"];
                this.columnActive_Source_Ref = base.Columns["Active Source Ref"];
                this.columnSupplied_By = base.Columns["Supplied By"];
                this.columnLoad = base.Columns["Load"];
                this.columnEarth_Fault_Loop_Impedance = base.Columns["Earth Fault Loop Impedance"];
                this.columnComments = base.Columns["Comments"];
                this.columnAmbient_Temperature_degC = base.Columns["Ambient Temperature degC"];
                this.columnInstallation_Correction_Factor = base.Columns["Installation Correction Factor"];
                this._columnInstallation_Vert_Horiz = base.Columns["Installation Vert/Horiz"];
                this._columnTotal_Length__m_ = base.Columns["Total Length (m)"];
                this._columnSection_Length__m_ = base.Columns["Section Length (m)"];
                this.columnLocation = base.Columns["Location"];
                this.columnFunction = base.Columns["Function"];
                this.columnName = base.Columns["Name"];
                this._columnRating__A_ = base.Columns["Rating (A)"];
                this._columnNo__of_Poles = base.Columns["No# of Poles"];
                this.columnPhase = base.Columns["Phase"];
                this.columnConductor_Material = base.Columns["Conductor Material"];
                this.columnRange = base.Columns["Range"];
                this.columnManufacturer1 = base.Columns["Manufacturer1"];
                this.columnConnection_To = base.Columns["Connection To"];
                this.columnConnection_From = base.Columns["Connection From"];
                this.columnReference = base.Columns["Reference"];
                this.columnEntityId = base.Columns["EntityId"];
                this.columnMaterial_Volume = base.Columns["Material Volume"];
            }
        }
    }
}

#pragma warning restore 1591
