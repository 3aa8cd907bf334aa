namespace CustomReportsAssembly {

    public partial class CustomReports : global::System.Data.DataSet {

        private CableDataTable tableCable;
        private CableCPCDataTable tableCableCPC;
        private CableEarthFaultDataTable tableCableEarthFault;
        private CableGeneralCalculatedDataTable tableCableGeneralCalculated;
        private CableLoadDataTable tableCableLoad;
        private CablePhaseFaultDataTable tableCablePhaseFault;
        private CableProtectiveDeviceDataTable tableCableProtectiveDevice;
        private CableVoltageDataTable tableCableVoltage;
        private ConsumerUnitDataTable tableConsumerUnit;
        private ConsumerUnitHarmonicsDataTable tableConsumerUnitHarmonics;
        private ConsumerUnitLoadDataTable tableConsumerUnitLoad;
        private DistributionBoardDataTable tableDistributionBoard;
        private DistributionBoardHarmonicsDataTable tableDistributionBoardHarmonics;
        private DistributionBoardLoadDataTable tableDistributionBoardLoad;
        private DistributionBoardProtectiveDeviceDataTable tableDistributionBoardProtectiveDevice;
        private LoadGeneralDataTable tableLoadGeneral;
        private LoadLoadDataTable tableLoadLoad;
        private MainSwitchBoardDataTable tableMainSwitchBoard;
        private MainSwitchBoardProtectiveDeviceDataTable tableMainSwitchBoardProtectiveDevice;
        private ProjectDataTable tableProject;
        private SourceDataTable tableSource;
        private SourceLoadDataTable tableSourceLoad;
        private SourceProtectiveDeviceDataTable tableSourceProtectiveDevice;
        private SourceVoltageDataTable tableSourceVoltage;
        private SourceFaultConditionsDataTable tableSourceFaultConditions;
        private BusbarDataTable tableBusbar;
        private BusbarCentreFeedDataTable tableBusbarCentreFeed;
        private BusbarCPCDataTable tableBusbarCPC;
        private BusbarEndFeedDataTable tableBusbarEndFeed;
        private BusbarFaultDataTable tableBusbarFault;
        private BusbarGeneralCalculatedDataTable tableBusbarGeneralCalculated;
        private BusbarLoadCurrentDataTable tableBusbarLoadCurrent;
        private BusbarProtectiveDeviceDataTable tableBusbarProtectiveDevice;
        private BusbarVoltageDataTable tableBusbarVoltage;
        private TapOffDataTable tableTapOff;
        private TapOffProtectiveDeviceDataTable tableTapOffProtectiveDevice;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomReports() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CableDataTable Cable {
            get {
                return this.tableCable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CableCPCDataTable CableCPC {
            get {
                return this.tableCableCPC;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CableEarthFaultDataTable CableEarthFault {
            get {
                return this.tableCableEarthFault;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CableGeneralCalculatedDataTable CableGeneralCalculated {
            get {
                return this.tableCableGeneralCalculated;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CableLoadDataTable CableLoad {
            get {
                return this.tableCableLoad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CablePhaseFaultDataTable CablePhaseFault {
            get {
                return this.tableCablePhaseFault;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CableProtectiveDeviceDataTable CableProtectiveDevice {
            get {
                return this.tableCableProtectiveDevice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CableVoltageDataTable CableVoltage {
            get {
                return this.tableCableVoltage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConsumerUnitDataTable ConsumerUnit {
            get {
                return this.tableConsumerUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConsumerUnitHarmonicsDataTable ConsumerUnitHarmonics {
            get {
                return this.tableConsumerUnitHarmonics;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConsumerUnitLoadDataTable ConsumerUnitLoad {
            get {
                return this.tableConsumerUnitLoad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DistributionBoardDataTable DistributionBoard {
            get {
                return this.tableDistributionBoard;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DistributionBoardHarmonicsDataTable DistributionBoardHarmonics {
            get {
                return this.tableDistributionBoardHarmonics;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DistributionBoardLoadDataTable DistributionBoardLoad {
            get {
                return this.tableDistributionBoardLoad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DistributionBoardProtectiveDeviceDataTable DistributionBoardProtectiveDevice {
            get {
                return this.tableDistributionBoardProtectiveDevice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LoadGeneralDataTable LoadGeneral {
            get {
                return this.tableLoadGeneral;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LoadLoadDataTable LoadLoad {
            get {
                return this.tableLoadLoad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MainSwitchBoardDataTable MainSwitchBoard {
            get {
                return this.tableMainSwitchBoard;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MainSwitchBoardProtectiveDeviceDataTable MainSwitchBoardProtectiveDevice {
            get {
                return this.tableMainSwitchBoardProtectiveDevice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SourceDataTable Source {
            get {
                return this.tableSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SourceLoadDataTable SourceLoad {
            get {
                return this.tableSourceLoad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SourceProtectiveDeviceDataTable SourceProtectiveDevice {
            get {
                return this.tableSourceProtectiveDevice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SourceVoltageDataTable SourceVoltage {
            get {
                return this.tableSourceVoltage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SourceFaultConditionsDataTable SourceFaultConditions {
            get {
                return this.tableSourceFaultConditions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarDataTable Busbar {
            get {
                return this.tableBusbar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarCentreFeedDataTable BusbarCentreFeed {
            get {
                return this.tableBusbarCentreFeed;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarCPCDataTable BusbarCPC {
            get {
                return this.tableBusbarCPC;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarEndFeedDataTable BusbarEndFeed {
            get {
                return this.tableBusbarEndFeed;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarFaultDataTable BusbarFault {
            get {
                return this.tableBusbarFault;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarGeneralCalculatedDataTable BusbarGeneralCalculated {
            get {
                return this.tableBusbarGeneralCalculated;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarLoadCurrentDataTable BusbarLoadCurrent {
            get {
                return this.tableBusbarLoadCurrent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarProtectiveDeviceDataTable BusbarProtectiveDevice {
            get {
                return this.tableBusbarProtectiveDevice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusbarVoltageDataTable BusbarVoltage {
            get {
                return this.tableBusbarVoltage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TapOffDataTable TapOff {
            get {
                return this.tableTapOff;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TapOffProtectiveDeviceDataTable TapOffProtectiveDevice {
            get {
                return this.tableTapOffProtectiveDevice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataTableCollection GetTables() {
            return base.Tables;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitializeSchemaState() {
            this.InitVars(true);
        }

        public partial class CableRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.cableTable = ((CableDataTable)(this.Table));
            }
        }

        public partial class SourceVoltageRow : global::System.Data.DataRow {

            private SourceVoltageDataTable sourceVoltageTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceVoltageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.sourceVoltageTable = ((SourceVoltageDataTable)(this.Table));
            }
        }

        public class SourceProtectiveDeviceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceProtectiveDeviceRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        public partial class CableDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableDataTable() {
                this.TableName = "Cable";
                this.BeginInit();
                this.InitializeColumns2();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnConnected_From;
            private global::System.Data.DataColumn columnConnected_To;
            private global::System.Data.DataColumn columnLength;
            private global::System.Data.DataColumn columnCable_Make_Up;
            private global::System.Data.DataColumn columnPhase_conductor_size_mm2;
            private global::System.Data.DataColumn columnNeutral_conductor_size_mm2;
            private global::System.Data.DataColumn columnAuto_Size;
            private global::System.Data.DataColumn columnCable_Type;
            private global::System.Data.DataColumn columnInstallation_Method;
            private global::System.Data.DataColumn columnLoad_Type;
            private global::System.Data.DataColumn columnBoard_Way_No;
            private global::System.Data.DataColumn columnPhase;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTotal_Cables_in_Parallel;
            private global::System.Data.DataColumn columnTotal_Cables_in_Group;
            private global::System.Data.DataColumn _columnGround_Air_Temperature;
            private global::System.Data.DataColumn columnTemperature_degC;
            private global::System.Data.DataColumn _columnDepth_of_Lay__m_;
            private global::System.Data.DataColumn _columnSoil_Thermal_Resistivity__k_m_W_;
            private global::System.Data.DataColumn columnSized_on_Phase_or_Neutral;
            private global::System.Data.DataColumn columnUser_Defined_Installation_Method;
            private global::System.Data.DataColumn columnUser_Defined_Derating_factor_Cu;
            private global::System.Data.DataColumn _columnLoad_Length_To_First_Fitting__m_;
            private global::System.Data.DataColumn columnSized_For;
            private global::System.Data.DataColumn columnError_Message;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnConductor;
            private global::System.Data.DataColumn columnAuto_Size1;
            private global::System.Data.DataColumn columnTotal_Size;
            private global::System.Data.DataColumn columnArmour_Size;
            private global::System.Data.DataColumn columnSeparate_Size;
            private global::System.Data.DataColumn columnIntegral_Size;
            private global::System.Data.DataColumn columnMin_CPC_Section;
            private global::System.Data.DataColumn columnCPC_Description;
            private global::System.Data.DataColumn columnCPC_Adiabatic_Description;
            private global::System.Data.DataColumn _columnHV_LV;
            private global::System.Data.DataColumn columnDevice_Type;
            private global::System.Data.DataColumn columnFull_Description;
            private global::System.Data.DataColumn columnAuto_Rated;
            private global::System.Data.DataColumn _columnRating__A_;
            private global::System.Data.DataColumn columnOverload_setting;
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            private global::System.Data.DataColumn columnRCD_Time_Delay;
            private global::System.Data.DataColumn _columnBreaking_Capacity__kA_;
            private global::System.Data.DataColumn _columnInternal_Circuit__;
            private global::System.Data.DataColumn _columnICS__kA_;
            private global::System.Data.DataColumn columnActual_PD_Rating;
            private global::System.Data.DataColumn columnRCD_Details;
            private global::System.Data.DataColumn columnRCD_Applied;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn columnConnected_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnConnected_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnConnected_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Neutral_Current__A_;
            private global::System.Data.DataColumn columnDiversified_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn _columnHarmonic_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Current_L3_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Current_Neutral__A_;
            private global::System.Data.DataColumn _columnMSVD_Connected_Load_L1_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Connected_Load_L2_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Connected_Load_L3_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Max_Connected_Load__A_;
            private global::System.Data.DataColumn columnMSVD_Connected_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnMSVD_Connected_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnMSVD_Connected_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnMSVD_Max_Connected_Load_Power_Factor;
            private global::System.Data.DataColumn _columnMSVD_Diversified_Load_L1_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Diversified_Load_L2_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Diversified_Load_L3_phase__A_;
            private global::System.Data.DataColumn columnMSVD_Max_Diversified_Load;
            private global::System.Data.DataColumn columnMSVD_Diversified_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnMSVD_Diversified_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnMSVD_Diversified_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnMSVD_Max_Diversified_Load_Power_Factor;
            private global::System.Data.DataColumn columnVolt_Drop_L1_Phase;
            private global::System.Data.DataColumn columnVolt_Drop_L2_Phase;
            private global::System.Data.DataColumn columnVolt_Drop_L3_Phase;
            private global::System.Data.DataColumn columnNeutral_Volt_Drop;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L1_phase___;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L2_phase___;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L3_phase___;
            private global::System.Data.DataColumn _columnNeutral_Volt_Drop_From_Source____;
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_L1_Phase;
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_L2_Phase;
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_L3_Phase;
            private global::System.Data.DataColumn columnAllocated_Volt_Drop_N_Phase;
            private global::System.Data.DataColumn _columnTotal_Volt_Drop__;
            private global::System.Data.DataColumn columnMax_Phase_Volt_Drop;
            private global::System.Data.DataColumn _columnMax_Phase_Volt_Drop__;
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_L1_Phase;
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_L1_Phase___;
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_L2_Phase;
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_L2_Phase___;
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_L3_Phase;
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_L3_Phase___;
            private global::System.Data.DataColumn columnMSVD_Max_Volt_Drop;
            private global::System.Data.DataColumn _columnMSVD_Max_Volt_Drop____;
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_From_Source_L1_Phase;
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_From_Source_L1_Phase___;
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_From_Source_L2_Phase;
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_From_Source_L2_Phase___;
            private global::System.Data.DataColumn columnMSVD_Volt_Drop_From_Source_L3_Phase;
            private global::System.Data.DataColumn _columnMSVD_Volt_Drop_From_Source_L3_Phase___;
            private global::System.Data.DataColumn columnMSVD_Max_Volt_Drop_From_Source;
            private global::System.Data.DataColumn _columnMSVD_Max_Volt_Drop_From_Source____;
            private global::System.Data.DataColumn columnVolt_Drop_L1_Phase1;
            private global::System.Data.DataColumn columnVolt_Drop_L2_Phase1;
            private global::System.Data.DataColumn columnVolt_Drop_L3_Phase1;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L1_phase___1;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L2_phase___1;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L3_phase___1;
            private global::System.Data.DataColumn columnOverall_Derating_Factor;
            private global::System.Data.DataColumn columnActual_Rating_It;
            private global::System.Data.DataColumn columnCPD_Type;
            private global::System.Data.DataColumn columnDerating_for_Ambient_air_temp_Ca;
            private global::System.Data.DataColumn columnDerating_for_grouping_Cg;
            private global::System.Data.DataColumn columnPD_Correction_Factor_Cp;
            private global::System.Data.DataColumn _columnDerating_for_grouping__buried_methods__Cgg;
            private global::System.Data.DataColumn columnDerating_for_depth_of_lay_Cdg;
            private global::System.Data.DataColumn columnDerating_for_Soil_Resistivity_Crg;
            private global::System.Data.DataColumn columnDerating_for_ground_temp_Ctg;
            private global::System.Data.DataColumn columnDerating_for_harmonic_current_Ch;
            private global::System.Data.DataColumn columnDerating_for_thermal_insulation_Ci;
            private global::System.Data.DataColumn _columnDesign_Current_Ib__A_;
            private global::System.Data.DataColumn columnMin_Cable_Capacity_Iz;
            private global::System.Data.DataColumn _columnTotal_Neutral_Current__A_;
            private global::System.Data.DataColumn _column3rd_Harmonic__A_;
            private global::System.Data.DataColumn _columnPhase_Conductor_Impedance_Z1__Ohms_;
            private global::System.Data.DataColumn _columnCPC_Impedance_Z2__Ohms_;
            private global::System.Data.DataColumn _columnExternal_Impedance_Ze__Ohms_;
            private global::System.Data.DataColumn _columnZs__Ohms_;
            private global::System.Data.DataColumn _columnMax_Zs_for_Device__Ohms_;
            private global::System.Data.DataColumn _columnEarth_Fault_Current__kA_;
            private global::System.Data.DataColumn _columnMax_disconnection_time__s__;
            private global::System.Data.DataColumn _columnDisconnect_time_From_Curve__s_;
            private global::System.Data.DataColumn _columnSource_End_Phase_Fault_Max__kA_;
            private global::System.Data.DataColumn _columnSource_End_Phase_Fault_Min__kA_;
            private global::System.Data.DataColumn _columnLoad_End_Phase_Fault_Max__kA_;
            private global::System.Data.DataColumn _columnLoad_End_Phase_Fault_Min__kA_;
            private global::System.Data.DataColumn columnCable_K2S2;
            private global::System.Data.DataColumn columnDevice_I2t;
            private global::System.Data.DataColumn columnDisconnect_Time;
            private global::System.Data.DataColumn columnZ1;
            private global::System.Data.DataColumn columnHV_Fault_Level_Details;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSource_ID;
            private global::System.Data.DataColumn columnDestination_ID;
            private global::System.Data.DataColumn columnEntityId;
            private global::System.Data.DataColumn columnMaterial_Volume;
            private CableRowChangeEventHandler CableRowChanging;
            private CableRowChangeEventHandler CableRowChanged;
            private CableRowChangeEventHandler CableRowDeleting;
            private CableRowChangeEventHandler CableRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualPdRatingColumn() {
                return this.columnActual_PD_Rating;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualRatingItColumn() {
                return this.columnActual_Rating_It;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocatedVoltDropL1PhaseColumn() {
                return this.columnAllocated_Volt_Drop_L1_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocatedVoltDropL2PhaseColumn() {
                return this.columnAllocated_Volt_Drop_L2_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocatedVoltDropL3PhaseColumn() {
                return this.columnAllocated_Volt_Drop_L3_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocatedVoltDropNPhaseColumn() {
                return this.columnAllocated_Volt_Drop_N_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmourSizeColumn() {
                return this.columnArmour_Size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn() {
                return this.columnAuto_Rated;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoSizeColumn() {
                return this.columnAuto_Size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoSize1Column() {
                return this.columnAuto_Size1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardWayNoColumn() {
                return this.columnBoard_Way_No;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakingCapacityKaColumn() {
                return this._columnBreaking_Capacity__kA_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableK2S2Column() {
                return this.columnCable_K2S2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableMakeUpColumn() {
                return this.columnCable_Make_Up;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableTypeColumn() {
                return this.columnCable_Type;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn() {
                return this.columnComments;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConductorColumn() {
                return this.columnConductor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedFromColumn() {
                return this.columnConnected_From;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL1Column() {
                return this._columnConnected_Load_Current_L1_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL2Column() {
                return this._columnConnected_Load_Current_L2_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL3Column() {
                return this._columnConnected_Load_Current_L3_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadPowerFactorL1Column() {
                return this.columnConnected_Load_Power_Factor_L1_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadPowerFactorL2Column() {
                return this.columnConnected_Load_Power_Factor_L2_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadPowerFactorL3Column() {
                return this.columnConnected_Load_Power_Factor_L3_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedToColumn() {
                return this.columnConnected_To;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpcAdiabaticDescriptionColumn() {
                return this.columnCPC_Adiabatic_Description;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpcDescriptionColumn() {
                return this.columnCPC_Description;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpcImpedanceZ2OhmsColumn() {
                return this._columnCPC_Impedance_Z2__Ohms_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpdTypeColumn() {
                return this.columnCPD_Type;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepthOfLayMColumn() {
                return this._columnDepth_of_Lay__m_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForAmbientAirTempCaColumn() {
                return this.columnDerating_for_Ambient_air_temp_Ca;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForDepthOfLayCdgColumn() {
                return this.columnDerating_for_depth_of_lay_Cdg;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForGroundTempCtgColumn() {
                return this.columnDerating_for_ground_temp_Ctg;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForGroupingBuriedMethodsCggColumn() {
                return this._columnDerating_for_grouping__buried_methods__Cgg;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForGroupingCgColumn() {
                return this.columnDerating_for_grouping_Cg;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForHarmonicCurrentChColumn() {
                return this.columnDerating_for_harmonic_current_Ch;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForSoilResistivityCrgColumn() {
                return this.columnDerating_for_Soil_Resistivity_Crg;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForThermalInsulationCiColumn() {
                return this.columnDerating_for_thermal_insulation_Ci;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignCurrentIbAColumn() {
                return this._columnDesign_Current_Ib__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationIdColumn() {
                return this.columnDestination_ID;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceI2tColumn() {
                return this.columnDevice_I2t;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn() {
                return this.columnDevice_Type;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisconnectTimeColumn() {
                return this.columnDisconnect_Time;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisconnectTimeFromCurveSColumn() {
                return this._columnDisconnect_time_From_Curve__s_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL1Column() {
                return this._columnDiversified_Load_Current_L1_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL2Column() {
                return this._columnDiversified_Load_Current_L2_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL3Column() {
                return this._columnDiversified_Load_Current_L3_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadPowerFactorL1Column() {
                return this.columnDiversified_Load_Power_Factor_L1_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadPowerFactorL2Column() {
                return this.columnDiversified_Load_Power_Factor_L2_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadPowerFactorL3Column() {
                return this.columnDiversified_Load_Power_Factor_L3_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedNeutralCurrentColumn() {
                return this._columnDiversified_Neutral_Current__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultCurrentKaColumn() {
                return this._columnEarth_Fault_Current__kA_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn() {
                return this.columnEntityId;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorMessageColumn() {
                return this.columnError_Message;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalImpedanceZeOhmsColumn() {
                return this._columnExternal_Impedance_Ze__Ohms_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullDescriptionColumn() {
                return this.columnFull_Description;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroundAirTemperatureColumn() {
                return this._columnGround_Air_Temperature;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL1Column() {
                return this._columnHarmonic_Current_L1_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL2Column() {
                return this._columnHarmonic_Current_L2_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL3Column() {
                return this._columnHarmonic_Current_L3_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentNeutralColumn() {
                return this._columnHarmonic_Current_Neutral__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvFaultLevelDetailsColumn() {
                return this.columnHV_Fault_Level_Details;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvLvColumn() {
                return this._columnHV_LV;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IcsKaColumn() {
                return this._columnICS__kA_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn() {
                return this.columnID;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallationMethodColumn() {
                return this.columnInstallation_Method;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntegralSizeColumn() {
                return this.columnIntegral_Size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalCircuitColumn() {
                return this._columnInternal_Circuit__;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn() {
                return this.columnItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn() {
                return this.columnLength;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadEndPhaseFaultMaxKaColumn() {
                return this._columnLoad_End_Phase_Fault_Max__kA_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadEndPhaseFaultMinKaColumn() {
                return this._columnLoad_End_Phase_Fault_Min__kA_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadLengthToFirstFittingMColumn() {
                return this._columnLoad_Length_To_First_Fitting__m_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadTypeColumn() {
                return this.columnLoad_Type;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialVolumeColumn() {
                return this.columnMaterial_Volume;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxDisconnectionTimeSColumn() {
                return this._columnMax_disconnection_time__s__;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPhaseVoltDropColumn() {
                return this.columnMax_Phase_Volt_Drop;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPhaseVoltDropSecondaryColumn() {
                return this._columnMax_Phase_Volt_Drop__;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxZsForDeviceOhmsColumn() {
                return this._columnMax_Zs_for_Device__Ohms_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCableCapacityIzColumn() {
                return this.columnMin_Cable_Capacity_Iz;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCpcSectionColumn() {
                return this.columnMin_CPC_Section;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadL1Column() {
                return this._columnMSVD_Connected_Load_L1_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadL2Column() {
                return this._columnMSVD_Connected_Load_L2_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadL3Column() {
                return this._columnMSVD_Connected_Load_L3_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadPowerFactorL1Column() {
                return this.columnMSVD_Connected_Load_Power_Factor_L1_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadPowerFactorL2Column() {
                return this.columnMSVD_Connected_Load_Power_Factor_L2_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadPowerFactorL3Column() {
                return this.columnMSVD_Connected_Load_Power_Factor_L3_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadL1Column() {
                return this._columnMSVD_Diversified_Load_L1_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadL2Column() {
                return this._columnMSVD_Diversified_Load_L2_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadL3Column() {
                return this._columnMSVD_Diversified_Load_L3_phase__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadPowerFactorL1Column() {
                return this.columnMSVD_Diversified_Load_Power_Factor_L1_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadPowerFactorL2Column() {
                return this.columnMSVD_Diversified_Load_Power_Factor_L2_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadPowerFactorL3Column() {
                return this.columnMSVD_Diversified_Load_Power_Factor_L3_phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxConnectedLoadColumn() {
                return this._columnMSVD_Max_Connected_Load__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxConnectedLoadPowerFactorColumn() {
                return this.columnMSVD_Max_Connected_Load_Power_Factor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxDiversifiedLoadColumn() {
                return this.columnMSVD_Max_Diversified_Load;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxDiversifiedLoadPowerFactorColumn() {
                return this.columnMSVD_Max_Diversified_Load_Power_Factor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxVoltDropColumn() {
                return this.columnMSVD_Max_Volt_Drop;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxVoltDropFromSourceColumn() {
                return this.columnMSVD_Max_Volt_Drop_From_Source;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxVoltDropFromSourceSecondaryColumn() {
                return this._columnMSVD_Max_Volt_Drop_From_Source____;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxVoltDropSecondaryColumn() {
                return this._columnMSVD_Max_Volt_Drop____;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL1PhaseColumn() {
                return this.columnMSVD_Volt_Drop_From_Source_L1_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL1PhaseSecondaryColumn() {
                return this._columnMSVD_Volt_Drop_From_Source_L1_Phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL2PhaseColumn() {
                return this.columnMSVD_Volt_Drop_From_Source_L2_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL2PhaseSecondaryColumn() {
                return this._columnMSVD_Volt_Drop_From_Source_L2_Phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL3PhaseColumn() {
                return this.columnMSVD_Volt_Drop_From_Source_L3_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropFromSourceL3PhaseSecondaryColumn() {
                return this._columnMSVD_Volt_Drop_From_Source_L3_Phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropL1PhaseColumn() {
                return this.columnMSVD_Volt_Drop_L1_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropL1PhaseSecondaryColumn() {
                return this._columnMSVD_Volt_Drop_L1_Phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropL2PhaseColumn() {
                return this.columnMSVD_Volt_Drop_L2_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropL2PhaseSecondaryColumn() {
                return this._columnMSVD_Volt_Drop_L2_Phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropL3PhaseColumn() {
                return this.columnMSVD_Volt_Drop_L3_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdVoltDropL3PhaseSecondaryColumn() {
                return this._columnMSVD_Volt_Drop_L3_Phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn() {
                return this.columnName;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralConductorSizeMm2Column() {
                return this.columnNeutral_conductor_size_mm2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralVoltDropColumn() {
                return this.columnNeutral_Volt_Drop;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralVoltDropFromSourceColumn() {
                return this._columnNeutral_Volt_Drop_From_Source____;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverallDeratingFactorColumn() {
                return this.columnOverall_Derating_Factor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverloadSettingColumn() {
                return this.columnOverload_setting;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PdCorrectionFactorCpColumn() {
                return this.columnPD_Correction_Factor_Cp;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn() {
                return this.columnPhase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseConductorImpedanceZ1OhmsColumn() {
                return this._columnPhase_Conductor_Impedance_Z1__Ohms_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseConductorSizeMm2Column() {
                return this.columnPhase_conductor_size_mm2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingAColumn() {
                return this._columnRating__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdAppliedColumn() {
                return this.columnRCD_Applied;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdCurrentSettingColumn() {
                return this.columnRCD_Current_Setting;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdDetailsColumn() {
                return this.columnRCD_Details;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdTimeDelayColumn() {
                return this.columnRCD_Time_Delay;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn() {
                return this.columnReference;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeparateSizeColumn() {
                return this.columnSeparate_Size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizedForColumn() {
                return this.columnSized_For;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizedOnPhaseOrNeutralColumn() {
                return this.columnSized_on_Phase_or_Neutral;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoilThermalResistivityKmWColumn() {
                return this._columnSoil_Thermal_Resistivity__k_m_W_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceEndPhaseFaultMaxKaColumn() {
                return this._columnSource_End_Phase_Fault_Max__kA_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceEndPhaseFaultMinKaColumn() {
                return this._columnSource_End_Phase_Fault_Min__kA_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceIdColumn() {
                return this.columnSource_ID;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperatureDegCColumn() {
                return this.columnTemperature_degC;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdHarmonicAColumn() {
                return this._column3rd_Harmonic__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCablesInGroupColumn() {
                return this.columnTotal_Cables_in_Group;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCablesInParallelColumn() {
                return this.columnTotal_Cables_in_Parallel;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalNeutralCurrentAColumn() {
                return this._columnTotal_Neutral_Current__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSizeColumn() {
                return this.columnTotal_Size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalVoltDropColumn() {
                return this._columnTotal_Volt_Drop__;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn() {
                return this.columnType;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDefinedDeratingFactorCuColumn() {
                return this.columnUser_Defined_Derating_factor_Cu;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDefinedInstallationMethodColumn() {
                return this.columnUser_Defined_Installation_Method;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL1PhaseColumn() {
                return this._columnVolt_Drop_From_Source_L1_phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL1Phase1Column() {
                return this._columnVolt_Drop_From_Source_L1_phase___1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL2PhaseColumn() {
                return this._columnVolt_Drop_From_Source_L2_phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL2Phase1Column() {
                return this._columnVolt_Drop_From_Source_L2_phase___1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL3PhaseColumn() {
                return this._columnVolt_Drop_From_Source_L3_phase___;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL3Phase1Column() {
                return this._columnVolt_Drop_From_Source_L3_phase___1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL1PhaseColumn() {
                return this.columnVolt_Drop_L1_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL1Phase1Column() {
                return this.columnVolt_Drop_L1_Phase1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL2PhaseColumn() {
                return this.columnVolt_Drop_L2_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL2Phase1Column() {
                return this.columnVolt_Drop_L2_Phase1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL3PhaseColumn() {
                return this.columnVolt_Drop_L3_Phase;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL3Phase1Column() {
                return this.columnVolt_Drop_L3_Phase1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z1Column() {
                return this.columnZ1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZsOhmsColumn() {
                return this._columnZs__Ohms_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CableRow);
            }
        }

        public partial class CableCPCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableCPCDataTable() {
                this.TableName = "CableCPC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnConductor;
            private global::System.Data.DataColumn columnAuto_Size;
            private global::System.Data.DataColumn columnTotal_Size;
            private global::System.Data.DataColumn columnArmour_Size;
            private global::System.Data.DataColumn columnSeparate_Size;
            private global::System.Data.DataColumn columnIntegral_Size;
            private global::System.Data.DataColumn columnMin_CPC_Section;
            private global::System.Data.DataColumn columnCPC_Description;
            private global::System.Data.DataColumn columnCPC_Adiabatic_Description;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnConductor = new global::System.Data.DataColumn("Conductor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConductor);
                this.columnAuto_Size = new global::System.Data.DataColumn("Auto Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Size);
                this.columnTotal_Size = new global::System.Data.DataColumn("Total Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Size);
                this.columnArmour_Size = new global::System.Data.DataColumn("Armour Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmour_Size);
                this.columnSeparate_Size = new global::System.Data.DataColumn("Separate Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeparate_Size);
                this.columnIntegral_Size = new global::System.Data.DataColumn("Integral Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntegral_Size);
                this.columnMin_CPC_Section = new global::System.Data.DataColumn("Min CPC Section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_CPC_Section);
                this.columnCPC_Description = new global::System.Data.DataColumn("CPC Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPC_Description);
                this.columnCPC_Adiabatic_Description = new global::System.Data.DataColumn("CPC Adiabatic Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPC_Adiabatic_Description);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnType = base.Columns["Type"];
                this.columnConductor = base.Columns["Conductor"];
                this.columnAuto_Size = base.Columns["Auto Size"];
                this.columnTotal_Size = base.Columns["Total Size"];
                this.columnArmour_Size = base.Columns["Armour Size"];
                this.columnSeparate_Size = base.Columns["Separate Size"];
                this.columnIntegral_Size = base.Columns["Integral Size"];
                this.columnMin_CPC_Section = base.Columns["Min CPC Section"];
                this.columnCPC_Description = base.Columns["CPC Description"];
                this.columnCPC_Adiabatic_Description = base.Columns["CPC Adiabatic Description"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmourSizeColumn {
                get {
                    return this.columnArmour_Size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoSizeColumn {
                get {
                    return this.columnAuto_Size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConductorColumn {
                get {
                    return this.columnConductor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpcAdiabaticDescriptionColumn {
                get {
                    return this.columnCPC_Adiabatic_Description;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpcDescriptionColumn {
                get {
                    return this.columnCPC_Description;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntegralSizeColumn {
                get {
                    return this.columnIntegral_Size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCpcSectionColumn {
                get {
                    return this.columnMin_CPC_Section;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeparateSizeColumn {
                get {
                    return this.columnSeparate_Size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSizeColumn {
                get {
                    return this.columnTotal_Size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CableCPCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CableCPCRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class CableEarthFaultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableEarthFaultDataTable() {
                this.TableName = "CableEarthFault";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnPhase_Conductor_Impedance_Z1__Ohms_;
            private global::System.Data.DataColumn columnCPC_Impedance_Z2__Ohms_;
            private global::System.Data.DataColumn columnExternal_Impedance_Ze__Ohms_;
            private global::System.Data.DataColumn columnZs__Ohms_;
            private global::System.Data.DataColumn columnMax_Zs_for_Device__Ohms_;
            private global::System.Data.DataColumn columnEarth_Fault_Current__kA_;
            private global::System.Data.DataColumn columnMax_disconnection_time__s__;
            private global::System.Data.DataColumn columnDisconnect_time_From_Curve__s_;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnPhase_Conductor_Impedance_Z1__Ohms_ = new global::System.Data.DataColumn("Phase Conductor Impedance Z1 (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Conductor_Impedance_Z1__Ohms_);
                this.columnCPC_Impedance_Z2__Ohms_ = new global::System.Data.DataColumn("CPC Impedance Z2 (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPC_Impedance_Z2__Ohms_);
                this.columnExternal_Impedance_Ze__Ohms_ = new global::System.Data.DataColumn("External Impedance Ze (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternal_Impedance_Ze__Ohms_);
                this.columnZs__Ohms_ = new global::System.Data.DataColumn("Zs (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZs__Ohms_);
                this.columnMax_Zs_for_Device__Ohms_ = new global::System.Data.DataColumn("Max Zs for Device (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Zs_for_Device__Ohms_);
                this.columnEarth_Fault_Current__kA_ = new global::System.Data.DataColumn("Earth Fault Current (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_Current__kA_);
                this.columnMax_disconnection_time__s__ = new global::System.Data.DataColumn("Max disconnection time (s) ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_disconnection_time__s__);
                this.columnDisconnect_time_From_Curve__s_ = new global::System.Data.DataColumn("Disconnect time From Curve (s)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisconnect_time_From_Curve__s_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnPhase_Conductor_Impedance_Z1__Ohms_ = base.Columns["Phase Conductor Impedance Z1 (Ohms)"];
                this.columnCPC_Impedance_Z2__Ohms_ = base.Columns["CPC Impedance Z2 (Ohms)"];
                this.columnExternal_Impedance_Ze__Ohms_ = base.Columns["External Impedance Ze (Ohms)"];
                this.columnZs__Ohms_ = base.Columns["Zs (Ohms)"];
                this.columnMax_Zs_for_Device__Ohms_ = base.Columns["Max Zs for Device (Ohms)"];
                this.columnEarth_Fault_Current__kA_ = base.Columns["Earth Fault Current (kA)"];
                this.columnMax_disconnection_time__s__ = base.Columns["Max disconnection time (s) "];
                this.columnDisconnect_time_From_Curve__s_ = base.Columns["Disconnect time From Curve (s)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpcImpedanceZ2Column {
                get {
                    return this.columnCPC_Impedance_Z2__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisconnectTimeFromCurveColumn {
                get {
                    return this.columnDisconnect_time_From_Curve__s_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultCurrentColumn {
                get {
                    return this.columnEarth_Fault_Current__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalImpedanceZeColumn {
                get {
                    return this.columnExternal_Impedance_Ze__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxDisconnectionTimeColumn {
                get {
                    return this.columnMax_disconnection_time__s__;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxZsForDeviceColumn {
                get {
                    return this.columnMax_Zs_for_Device__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseConductorImpedanceZ1Column {
                get {
                    return this.columnPhase_Conductor_Impedance_Z1__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZsColumn {
                get {
                    return this.columnZs__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CableEarthFaultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CableEarthFaultRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class CableGeneralCalculatedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableGeneralCalculatedDataTable() {
                this.TableName = "CableGeneralCalculated";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnOverall_Derating_Factor;
            private global::System.Data.DataColumn columnActual_Rating_It;
            private global::System.Data.DataColumn columnCPD_Type;
            private global::System.Data.DataColumn columnDerating_for_Ambient_air_temp_Ca;
            private global::System.Data.DataColumn columnDerating_for_grouping_Cg;
            private global::System.Data.DataColumn columnPD_Correction_Factor_Cp;
            private global::System.Data.DataColumn columnDerating_for_grouping__buried_methods__Cgg;
            private global::System.Data.DataColumn columnDerating_for_depth_of_lay_Cdg;
            private global::System.Data.DataColumn columnDerating_for_Soil_Resistivity_Crg;
            private global::System.Data.DataColumn columnDerating_for_ground_temp_Ctg;
            private global::System.Data.DataColumn columnDerating_for_harmonic_current_Ch;
            private global::System.Data.DataColumn columnDerating_for_thermal_insulation_Ci;
            private global::System.Data.DataColumn columnDesign_Current_Ib__A_;
            private global::System.Data.DataColumn columnMin_Cable_Capacity_Iz;
            private global::System.Data.DataColumn columnTotal_Neutral_Current__A_;
            private global::System.Data.DataColumn column3rd_Harmonic__A_;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnOverall_Derating_Factor = new global::System.Data.DataColumn("Overall Derating Factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverall_Derating_Factor);
                this.columnActual_Rating_It = new global::System.Data.DataColumn("Actual Rating It", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActual_Rating_It);
                this.columnCPD_Type = new global::System.Data.DataColumn("CPD Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPD_Type);
                this.columnDerating_for_Ambient_air_temp_Ca = new global::System.Data.DataColumn("Derating for Ambient air temp Ca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_Ambient_air_temp_Ca);
                this.columnDerating_for_grouping_Cg = new global::System.Data.DataColumn("Derating for grouping Cg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_grouping_Cg);
                this.columnPD_Correction_Factor_Cp = new global::System.Data.DataColumn("PD Correction Factor Cp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPD_Correction_Factor_Cp);
                this.columnDerating_for_grouping__buried_methods__Cgg = new global::System.Data.DataColumn("Derating for grouping (buried methods) Cgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_grouping__buried_methods__Cgg);
                this.columnDerating_for_depth_of_lay_Cdg = new global::System.Data.DataColumn("Derating for depth of lay Cdg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_depth_of_lay_Cdg);
                this.columnDerating_for_Soil_Resistivity_Crg = new global::System.Data.DataColumn("Derating for Soil Resistivity Crg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_Soil_Resistivity_Crg);
                this.columnDerating_for_ground_temp_Ctg = new global::System.Data.DataColumn("Derating for ground temp Ctg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_ground_temp_Ctg);
                this.columnDerating_for_harmonic_current_Ch = new global::System.Data.DataColumn("Derating for harmonic current Ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_harmonic_current_Ch);
                this.columnDerating_for_thermal_insulation_Ci = new global::System.Data.DataColumn("Derating for thermal insulation Ci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerating_for_thermal_insulation_Ci);
                this.columnDesign_Current_Ib__A_ = new global::System.Data.DataColumn("Design Current Ib (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesign_Current_Ib__A_);
                this.columnMin_Cable_Capacity_Iz = new global::System.Data.DataColumn("Min Cable Capacity Iz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_Cable_Capacity_Iz);
                this.columnTotal_Neutral_Current__A_ = new global::System.Data.DataColumn("Total Neutral Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Neutral_Current__A_);
                this.column3rd_Harmonic__A_ = new global::System.Data.DataColumn("3rd Harmonic (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3rd_Harmonic__A_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnOverall_Derating_Factor = base.Columns["Overall Derating Factor"];
                this.columnActual_Rating_It = base.Columns["Actual Rating It"];
                this.columnCPD_Type = base.Columns["CPD Type"];
                this.columnDerating_for_Ambient_air_temp_Ca = base.Columns["Derating for Ambient air temp Ca"];
                this.columnDerating_for_grouping_Cg = base.Columns["Derating for grouping Cg"];
                this.columnPD_Correction_Factor_Cp = base.Columns["PD Correction Factor Cp"];
                this.columnDerating_for_grouping__buried_methods__Cgg = base.Columns["Derating for grouping (buried methods) Cgg"];
                this.columnDerating_for_depth_of_lay_Cdg = base.Columns["Derating for depth of lay Cdg"];
                this.columnDerating_for_Soil_Resistivity_Crg = base.Columns["Derating for Soil Resistivity Crg"];
                this.columnDerating_for_ground_temp_Ctg = base.Columns["Derating for ground temp Ctg"];
                this.columnDerating_for_harmonic_current_Ch = base.Columns["Derating for harmonic current Ch"];
                this.columnDerating_for_thermal_insulation_Ci = base.Columns["Derating for thermal insulation Ci"];
                this.columnDesign_Current_Ib__A_ = base.Columns["Design Current Ib (A)"];
                this.columnMin_Cable_Capacity_Iz = base.Columns["Min Cable Capacity Iz"];
                this.columnTotal_Neutral_Current__A_ = base.Columns["Total Neutral Current (A)"];
                this.column3rd_Harmonic__A_ = base.Columns["3rd Harmonic (A)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualRatingItColumn {
                get {
                    return this.columnActual_Rating_It;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpdTypeColumn {
                get {
                    return this.columnCPD_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForAmbientAirTempCaColumn {
                get {
                    return this.columnDerating_for_Ambient_air_temp_Ca;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForDepthOfLayCdgColumn {
                get {
                    return this.columnDerating_for_depth_of_lay_Cdg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForGroundTempCtgColumn {
                get {
                    return this.columnDerating_for_ground_temp_Ctg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForGroupingBuriedMethodsCggColumn {
                get {
                    return this.columnDerating_for_grouping__buried_methods__Cgg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForGroupingCgColumn {
                get {
                    return this.columnDerating_for_grouping_Cg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForHarmonicCurrentChColumn {
                get {
                    return this.columnDerating_for_harmonic_current_Ch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForSoilResistivityCrgColumn {
                get {
                    return this.columnDerating_for_Soil_Resistivity_Crg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeratingForThermalInsulationCiColumn {
                get {
                    return this.columnDerating_for_thermal_insulation_Ci;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignCurrentIbAColumn {
                get {
                    return this.columnDesign_Current_Ib__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCableCapacityIzColumn {
                get {
                    return this.columnMin_Cable_Capacity_Iz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverallDeratingFactorColumn {
                get {
                    return this.columnOverall_Derating_Factor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PdCorrectionFactorCpColumn {
                get {
                    return this.columnPD_Correction_Factor_Cp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdHarmonicAColumn {
                get {
                    return this.column3rd_Harmonic__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalNeutralCurrentAColumn {
                get {
                    return this.columnTotal_Neutral_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CableGeneralCalculatedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CableGeneralCalculatedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class CableLoadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableLoadDataTable() {
                this.TableName = "CableLoad";
                this.BeginInit();
                this.BuildColumns();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn columnConnected_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnConnected_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnConnected_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Neutral_Current__A_;
            private global::System.Data.DataColumn columnDiversified_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn _columnHarmonic_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Current_L3_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Current_Neutral__A_;
            private global::System.Data.DataColumn _columnMSVD_Connected_Load_L1_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Connected_Load_L2_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Connected_Load_L3_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Max_Connected_Load__A_;
            private global::System.Data.DataColumn columnMSVD_Connected_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnMSVD_Connected_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnMSVD_Connected_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnMSVD_Max_Connected_Load_Power_Factor;
            private global::System.Data.DataColumn _columnMSVD_Diversified_Load_L1_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Diversified_Load_L2_phase__A_;
            private global::System.Data.DataColumn _columnMSVD_Diversified_Load_L3_phase__A_;
            private global::System.Data.DataColumn columnMSVD_Max_Diversified_Load;
            private global::System.Data.DataColumn columnMSVD_Diversified_Load_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnMSVD_Diversified_Load_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnMSVD_Diversified_Load_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnMSVD_Max_Diversified_Load_Power_Factor;
            private global::System.Data.DataColumn columnEntityId;
            private CableLoadRowChangeEventHandler CableLoadRowChanging;
            private CableLoadRowChangeEventHandler CableLoadRowChanged;
            private CableLoadRowChangeEventHandler CableLoadRowDeleting;
            private CableLoadRowChangeEventHandler CableLoadRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL1PhaseAColumn {
                get {
                    return this._columnConnected_Load_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL2PhaseAColumn {
                get {
                    return this._columnConnected_Load_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL3PhaseAColumn {
                get {
                    return this._columnConnected_Load_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadPowerFactorL1PhaseColumn {
                get {
                    return this.columnConnected_Load_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadPowerFactorL2PhaseColumn {
                get {
                    return this.columnConnected_Load_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadPowerFactorL3PhaseColumn {
                get {
                    return this.columnConnected_Load_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL1PhaseAColumn {
                get {
                    return this._columnDiversified_Load_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL2PhaseAColumn {
                get {
                    return this._columnDiversified_Load_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL3PhaseAColumn {
                get {
                    return this._columnDiversified_Load_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadPowerFactorL1PhaseColumn {
                get {
                    return this.columnDiversified_Load_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadPowerFactorL2PhaseColumn {
                get {
                    return this.columnDiversified_Load_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadPowerFactorL3PhaseColumn {
                get {
                    return this.columnDiversified_Load_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedNeutralCurrentAColumn {
                get {
                    return this._columnDiversified_Neutral_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL1PhaseAColumn {
                get {
                    return this._columnHarmonic_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL2PhaseAColumn {
                get {
                    return this._columnHarmonic_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL3PhaseAColumn {
                get {
                    return this._columnHarmonic_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentNeutralAColumn {
                get {
                    return this._columnHarmonic_Current_Neutral__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadL1PhaseAColumn {
                get {
                    return this._columnMSVD_Connected_Load_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadL2PhaseAColumn {
                get {
                    return this._columnMSVD_Connected_Load_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadL3PhaseAColumn {
                get {
                    return this._columnMSVD_Connected_Load_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadPowerFactorL1PhaseColumn {
                get {
                    return this.columnMSVD_Connected_Load_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadPowerFactorL2PhaseColumn {
                get {
                    return this.columnMSVD_Connected_Load_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdConnectedLoadPowerFactorL3PhaseColumn {
                get {
                    return this.columnMSVD_Connected_Load_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadL1PhaseAColumn {
                get {
                    return this._columnMSVD_Diversified_Load_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadL2PhaseAColumn {
                get {
                    return this._columnMSVD_Diversified_Load_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadL3PhaseAColumn {
                get {
                    return this._columnMSVD_Diversified_Load_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadPowerFactorL1PhaseColumn {
                get {
                    return this.columnMSVD_Diversified_Load_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadPowerFactorL2PhaseColumn {
                get {
                    return this.columnMSVD_Diversified_Load_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdDiversifiedLoadPowerFactorL3PhaseColumn {
                get {
                    return this.columnMSVD_Diversified_Load_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxConnectedLoadAColumn {
                get {
                    return this._columnMSVD_Max_Connected_Load__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxConnectedLoadPowerFactorColumn {
                get {
                    return this.columnMSVD_Max_Connected_Load_Power_Factor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxDiversifiedLoadColumn {
                get {
                    return this.columnMSVD_Max_Diversified_Load;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsvdMaxDiversifiedLoadPowerFactorColumn {
                get {
                    return this.columnMSVD_Max_Diversified_Load_Power_Factor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class CablePhaseFaultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSource_End_Phase_Fault_Max__kA_;
            private global::System.Data.DataColumn columnSource_End_Phase_Fault_Min__kA_;
            private global::System.Data.DataColumn columnLoad_End_Phase_Fault_Max__kA_;
            private global::System.Data.DataColumn columnLoad_End_Phase_Fault_Min__kA_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnSource_End_Phase_Fault_Max__kA_ = new global::System.Data.DataColumn("Source End Phase Fault Max (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource_End_Phase_Fault_Max__kA_);
                this.columnSource_End_Phase_Fault_Min__kA_ = new global::System.Data.DataColumn("Source End Phase Fault Min (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource_End_Phase_Fault_Min__kA_);
                this.columnLoad_End_Phase_Fault_Max__kA_ = new global::System.Data.DataColumn("Load End Phase Fault Max (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad_End_Phase_Fault_Max__kA_);
                this.columnLoad_End_Phase_Fault_Min__kA_ = new global::System.Data.DataColumn("Load End Phase Fault Min (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad_End_Phase_Fault_Min__kA_);
                this.columnCable_K2S2 = new global::System.Data.DataColumn("Cable K2S2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCable_K2S2);
                this.columnDevice_I2t = new global::System.Data.DataColumn("Device I2t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_I2t);
                this.columnDisconnect_Time = new global::System.Data.DataColumn("Disconnect Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisconnect_Time);
                this.columnZ1 = new global::System.Data.DataColumn("Z1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ1);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnSource_End_Phase_Fault_Max__kA_ = base.Columns["Source End Phase Fault Max (kA)"];
                this.columnSource_End_Phase_Fault_Min__kA_ = base.Columns["Source End Phase Fault Min (kA)"];
                this.columnLoad_End_Phase_Fault_Max__kA_ = base.Columns["Load End Phase Fault Max (kA)"];
                this.columnLoad_End_Phase_Fault_Min__kA_ = base.Columns["Load End Phase Fault Min (kA)"];
                this.columnCable_K2S2 = base.Columns["Cable K2S2"];
                this.columnDevice_I2t = base.Columns["Device I2t"];
                this.columnDisconnect_Time = base.Columns["Disconnect Time"];
                this.columnZ1 = base.Columns["Z1"];
                this.columnF10 = base.Columns["F10"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableK2S2Column {
                get {
                    return this.columnCable_K2S2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceI2tColumn {
                get {
                    return this.columnDevice_I2t;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisconnectTimeColumn {
                get {
                    return this.columnDisconnect_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F10Column {
                get {
                    return this.columnF10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadEndPhaseFaultMaxKAColumn {
                get {
                    return this.columnLoad_End_Phase_Fault_Max__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadEndPhaseFaultMinKAColumn {
                get {
                    return this.columnLoad_End_Phase_Fault_Min__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceEndPhaseFaultMaxKAColumn {
                get {
                    return this.columnSource_End_Phase_Fault_Max__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceEndPhaseFaultMinKAColumn {
                get {
                    return this.columnSource_End_Phase_Fault_Min__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z1Column {
                get {
                    return this.columnZ1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CablePhaseFaultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CablePhaseFaultRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class CableProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableProtectiveDeviceDataTable() {
                this.TableName = "CableProtectiveDevice";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn _columnHV_LV;
            private global::System.Data.DataColumn columnDevice_Type;
            private global::System.Data.DataColumn columnFull_Description;
            private global::System.Data.DataColumn columnAuto_Rated;
            private global::System.Data.DataColumn _columnRating__A_;
            private global::System.Data.DataColumn columnOverload_setting;
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            private global::System.Data.DataColumn columnRCD_Time_Delay;
            private global::System.Data.DataColumn _columnBreaking_Capacity__kA_;
            private global::System.Data.DataColumn _columnInternal_Circuit__;
            private global::System.Data.DataColumn _columnICS__kA_;
            private global::System.Data.DataColumn columnActual_PD_Rating;
            private global::System.Data.DataColumn columnRCD_Details;
            private global::System.Data.DataColumn columnRCD_Applied;
            private global::System.Data.DataColumn columnOverload_Method;
            private global::System.Data.DataColumn columnEntityId;
            private CableProtectiveDeviceRowChangeEventHandler CableProtectiveDeviceRowChanging;
            private CableProtectiveDeviceRowChangeEventHandler CableProtectiveDeviceRowChanged;
            private CableProtectiveDeviceRowChangeEventHandler CableProtectiveDeviceRowDeleting;
            private CableProtectiveDeviceRowChangeEventHandler CableProtectiveDeviceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnFull_Description = base.Columns["Full Description"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this._columnRating__A_ = base.Columns["Rating (A)"];
                this.columnOverload_setting = base.Columns["Overload setting"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnRCD_Time_Delay = base.Columns["RCD Time Delay"];
                this._columnBreaking_Capacity__kA_ = base.Columns["Breaking Capacity (kA)"];
                this._columnInternal_Circuit__ = base.Columns["Internal Circuit ?"];
                this._columnICS__kA_ = base.Columns["ICS (kA)"];
                this.columnActual_PD_Rating = base.Columns["Actual PD Rating"];
                this.columnRCD_Details = base.Columns["RCD Details"];
                this.columnRCD_Applied = base.Columns["RCD Applied"];
                this.columnOverload_Method = base.Columns["Overload Method"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualPdRatingColumn {
                get {
                    return this.columnActual_PD_Rating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakingCapacityKaColumn {
                get {
                    return this._columnBreaking_Capacity__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullDescriptionColumn {
                get {
                    return this.columnFull_Description;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvLvColumn {
                get {
                    return this._columnHV_LV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IcsKaColumn {
                get {
                    return this._columnICS__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalCircuitColumn {
                get {
                    return this._columnInternal_Circuit__;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverloadMethodColumn {
                get {
                    return this.columnOverload_Method;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverloadSettingColumn {
                get {
                    return this.columnOverload_setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingAColumn {
                get {
                    return this._columnRating__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdAppliedColumn {
                get {
                    return this.columnRCD_Applied;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdDetailsColumn {
                get {
                    return this.columnRCD_Details;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdTimeDelayColumn {
                get {
                    return this.columnRCD_Time_Delay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class CableVoltageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class ConsumerUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void CreateColumns() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnFunction = new global::System.Data.DataColumn("Function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunction);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnConnection = new global::System.Data.DataColumn("Connection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection);
                this.columnActive_Supply = new global::System.Data.DataColumn("Active Supply", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive_Supply);
                this.columnNot_RCD_protected_Ways = new global::System.Data.DataColumn("Not RCD protected Ways", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNot_RCD_protected_Ways);
                this.columnNot_RCD_protected_ways_Used = new global::System.Data.DataColumn("Not RCD protected ways Used", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNot_RCD_protected_ways_Used);
                this._columnNot_RCD_protected_ways_Spareage__ = new global::System.Data.DataColumn("Not RCD protected ways Spareage %", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnNot_RCD_protected_ways_Spareage__);
                this.columnRCD_protected_Ways = new global::System.Data.DataColumn("RCD protected Ways", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_protected_Ways);
                this.columnRCD_protected_ways_Used = new global::System.Data.DataColumn("RCD protected ways Used", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_protected_ways_Used);
                this._columnRCD_protected_ways_Spareage__ = new global::System.Data.DataColumn("RCD protected ways Spareage %", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRCD_protected_ways_Spareage__);
                this.columnBoard_Rating = new global::System.Data.DataColumn("Board Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Rating);
                this.columnBoard_Fault_Rating = new global::System.Data.DataColumn("Board Fault Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Fault_Rating);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnVoltage = new global::System.Data.DataColumn("Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage);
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
                this.columnIncomer_RCD_Time_Delayed = new global::System.Data.DataColumn("Incomer RCD Time Delayed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomer_RCD_Time_Delayed);
                this._columnIncomer_RCD_Touch_Voltage__V_ = new global::System.Data.DataColumn("Incomer RCD Touch Voltage (V)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnIncomer_RCD_Touch_Voltage__V_);
                this.columnSplit_Load = new global::System.Data.DataColumn("Split Load", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSplit_Load);
                this._columnSplit_Load_RCD_Trip_Rating__mA_ = new global::System.Data.DataColumn("Split Load RCD Trip Rating (mA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSplit_Load_RCD_Trip_Rating__mA_);
                this.columnDiversity = new global::System.Data.DataColumn("Diversity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversity);
                this.column3rd_Harmonic = new global::System.Data.DataColumn("3rd Harmonic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3rd_Harmonic);
                this.columnWas_Selected = new global::System.Data.DataColumn("Was Selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWas_Selected);
                this.columnEarth_Fault_impedance = new global::System.Data.DataColumn("Earth Fault impedance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_impedance);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnName = base.Columns["Name"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFunction = base.Columns["Function"];
                this.columnLocation = base.Columns["Location"];
                this.columnConnection = base.Columns["Connection"];
                this.columnActive_Supply = base.Columns["Active Supply"];
                this.columnNot_RCD_protected_Ways = base.Columns["Not RCD protected Ways"];
                this.columnNot_RCD_protected_ways_Used = base.Columns["Not RCD protected ways Used"];
                this._columnNot_RCD_protected_ways_Spareage__ = base.Columns["Not RCD protected ways Spareage %"];
                this.columnRCD_protected_Ways = base.Columns["RCD protected Ways"];
                this.columnRCD_protected_ways_Used = base.Columns["RCD protected ways Used"];
                this._columnRCD_protected_ways_Spareage__ = base.Columns["RCD protected ways Spareage %"];
                this.columnBoard_Rating = base.Columns["Board Rating"];
                this.columnBoard_Fault_Rating = base.Columns["Board Fault Rating"];
                this.columnPhase = base.Columns["Phase"];
                this.columnVoltage = base.Columns["Voltage"];
                this.columnComments = base.Columns["Comments"];
                this.columnIncomer_Rating = base.Columns["Incomer Rating"];
                this.columnIncomer_Device = base.Columns["Incomer Device"];
                this.columnIncomer_Manufacturer = base.Columns["Incomer Manufacturer"];
                this.columnIncomer_Type = base.Columns["Incomer Type"];
                this.columnIncomer_RCD = base.Columns["Incomer RCD"];
                this.columnIncomer_RCD_Time_Delayed = base.Columns["Incomer RCD Time Delayed"];
                this._columnIncomer_RCD_Touch_Voltage__V_ = base.Columns["Incomer RCD Touch Voltage (V)"];
                this.columnSplit_Load = base.Columns["Split Load"];
                this._columnSplit_Load_RCD_Trip_Rating__mA_ = base.Columns["Split Load RCD Trip Rating (mA)"];
                this.columnDiversity = base.Columns["Diversity"];
                this.column3rd_Harmonic = base.Columns["3rd Harmonic"];
                this.columnWas_Selected = base.Columns["Was Selected"];
                this.columnEarth_Fault_impedance = base.Columns["Earth Fault impedance"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsumerUnitRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConsumerUnitRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class ConsumerUnitHarmonicsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsumerUnitHarmonicsDataTable() {
                this.TableName = "ConsumerUnitHarmonics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current_Percentage__A_;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current__A_;
            private global::System.Data.DataColumn columnNeutral_Harmonic_Current__A_;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnHarmonic_Phase_Current_Percentage__A_ = new global::System.Data.DataColumn("Harmonic Phase Current Percentage (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current_Percentage__A_);
                this.columnHarmonic_Phase_Current__A_ = new global::System.Data.DataColumn("Harmonic Phase Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current__A_);
                this.columnNeutral_Harmonic_Current__A_ = new global::System.Data.DataColumn("Neutral Harmonic Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Harmonic_Current__A_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnHarmonic_Phase_Current_Percentage__A_ = base.Columns["Harmonic Phase Current Percentage (A)"];
                this.columnHarmonic_Phase_Current__A_ = base.Columns["Harmonic Phase Current (A)"];
                this.columnNeutral_Harmonic_Current__A_ = base.Columns["Neutral Harmonic Current (A)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentAColumn {
                get {
                    return this.columnHarmonic_Phase_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentPercentageAColumn {
                get {
                    return this.columnHarmonic_Phase_Current_Percentage__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralHarmonicCurrentAColumn {
                get {
                    return this.columnNeutral_Harmonic_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsumerUnitHarmonicsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConsumerUnitHarmonicsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class ConsumerUnitLoadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsumerUnitLoadDataTable() {
                this.TableName = "ConsumerUnitLoad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnConnected_Load_Current__A_;
            private global::System.Data.DataColumn columnConnected_Power_Factor;
            private global::System.Data.DataColumn columnDiversified_Load_Current__A_;
            private global::System.Data.DataColumn columnDiversified_Neutral_Load_Current__A_;
            private global::System.Data.DataColumn columnDiversified_Power_Factor;
            private global::System.Data.DataColumn columnDiversified_Neutral_Power_Factor;
            private global::System.Data.DataColumn columnBoard_Diversity;
            private global::System.Data.DataColumn columnkW;
            private global::System.Data.DataColumn columnkVAr;
            private global::System.Data.DataColumn columnkVA;
            private global::System.Data.DataColumn columnkW_Connected;
            private global::System.Data.DataColumn columnkVAr_Connected;
            private global::System.Data.DataColumn columnkVA_Connected;
            private global::System.Data.DataColumn columnLighting_Load_Percentage;
            private global::System.Data.DataColumn columnHeating_Load_Percentage;
            private global::System.Data.DataColumn columnMotor_Load_Percentage;
            private global::System.Data.DataColumn columnGeneral_Load_Percentage;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnConnected_Load_Current__A_ = new global::System.Data.DataColumn("Connected Load Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current__A_);
                this.columnConnected_Power_Factor = new global::System.Data.DataColumn("Connected Power Factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor);
                this.columnDiversified_Load_Current__A_ = new global::System.Data.DataColumn("Diversified Load Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current__A_);
                this.columnDiversified_Neutral_Load_Current__A_ = new global::System.Data.DataColumn("Diversified Neutral Load Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Neutral_Load_Current__A_);
                this.columnDiversified_Power_Factor = new global::System.Data.DataColumn("Diversified Power Factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor);
                this.columnDiversified_Neutral_Power_Factor = new global::System.Data.DataColumn("Diversified Neutral Power Factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Neutral_Power_Factor);
                this.columnBoard_Diversity = new global::System.Data.DataColumn("Board Diversity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoard_Diversity);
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
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void BindColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnConnected_Load_Current__A_ = base.Columns["Connected Load Current (A)"];
                this.columnConnected_Power_Factor = base.Columns["Connected Power Factor"];
                this.columnDiversified_Load_Current__A_ = base.Columns["Diversified Load Current (A)"];
                this.columnDiversified_Neutral_Load_Current__A_ = base.Columns["Diversified Neutral Load Current (A)"];
                this.columnDiversified_Power_Factor = base.Columns["Diversified Power Factor"];
                this.columnDiversified_Neutral_Power_Factor = base.Columns["Diversified Neutral Power Factor"];
                this.columnBoard_Diversity = base.Columns["Board Diversity"];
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
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetBoardDiversityColumn() {
                return this.columnBoard_Diversity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetConnectedLoadCurrentAColumn() {
                return this.columnConnected_Load_Current__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetConnectedPowerFactorColumn() {
                return this.columnConnected_Power_Factor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetDiversifiedLoadCurrentAColumn() {
                return this.columnDiversified_Load_Current__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetDiversifiedNeutralLoadCurrentAColumn() {
                return this.columnDiversified_Neutral_Load_Current__A_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetDiversifiedNeutralPowerFactorColumn() {
                return this.columnDiversified_Neutral_Power_Factor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetDiversifiedPowerFactorColumn() {
                return this.columnDiversified_Power_Factor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetEntityIdColumn() {
                return this.columnEntityId;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetGeneralLoadPercentageColumn() {
                return this.columnGeneral_Load_Percentage;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetHeatingLoadPercentageColumn() {
                return this.columnHeating_Load_Percentage;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetItemColumn() {
                return this.columnItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKVAColumn() {
                return this.columnkVA;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKVAConnectedColumn() {
                return this.columnkVA_Connected;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKVArColumn() {
                return this.columnkVAr;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKVArConnectedColumn() {
                return this.columnkVAr_Connected;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKWColumn() {
                return this.columnkW;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKWConnectedColumn() {
                return this.columnkW_Connected;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetLightingLoadPercentageColumn() {
                return this.columnLighting_Load_Percentage;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetMotorLoadPercentageColumn() {
                return this.columnMotor_Load_Percentage;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsumerUnitLoadRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConsumerUnitLoadRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class DistributionBoardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistributionBoardDataTable() {
                this.TableName = "DistributionBoard";
                this.BeginInit();
                this.InitializeColumns2();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnBoard_Manufacturer;
            private global::System.Data.DataColumn columnFunction;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnConnection;
            private global::System.Data.DataColumn columnActive_Supply;
            private global::System.Data.DataColumn columnNo_of_Circuits;
            private global::System.Data.DataColumn columnBoard_Rating;
            private global::System.Data.DataColumn columnBoard_Fault_Rating;
            private global::System.Data.DataColumn columnPhase;
            private global::System.Data.DataColumn columnVoltage;
            private global::System.Data.DataColumn columnNo_of_ways_Used;
            private global::System.Data.DataColumn _columnSpareage__;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnIncomer_Rating;
            private global::System.Data.DataColumn columnIncomer_Device;
            private global::System.Data.DataColumn columnIncomer_Manufacturer;
            private global::System.Data.DataColumn columnIncomer_Type;
            private global::System.Data.DataColumn columnIncomer_RCD;
            private global::System.Data.DataColumn columnDiversity;
            private global::System.Data.DataColumn column3rd_Harmonic;
            private global::System.Data.DataColumn columnWas_Selected;
            private global::System.Data.DataColumn columnEarth_Fault_impedance;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn _columnHarmonic_Phase_Current_Percentage_L1_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Phase_Current_Percentage_L2_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Phase_Current_Percentage_L3_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Phase_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Phase_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnHarmonic_Phase_Current_L3_phase__A_;
            private global::System.Data.DataColumn _columnNeutral_Harmonic_Current__A_;
            private global::System.Data.DataColumn _columnHV_LV;
            private global::System.Data.DataColumn columnDevice_Type;
            private global::System.Data.DataColumn columnProtective_Device_Manufacturer;
            private global::System.Data.DataColumn columnFamily;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnProtection;
            private global::System.Data.DataColumn columnAuto_Rated;
            private global::System.Data.DataColumn columnRating;
            private global::System.Data.DataColumn columnOverload_setting;
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            private global::System.Data.DataColumn columnRCD_Time_Delay;
            private global::System.Data.DataColumn _columnBreaking_Capacity_A_;
            private global::System.Data.DataColumn _columnICS_A_;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnConnected_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L3_phase;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn _columnDiversified_Neutral_Load_Current__A_;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnBoard_Diversity_L1_phase;
            private global::System.Data.DataColumn columnBoard_Diversity_L2_phase;
            private global::System.Data.DataColumn columnBoard_Diversity_L3_phase;
            private global::System.Data.DataColumn columnkW;
            private global::System.Data.DataColumn columnkVAr;
            private global::System.Data.DataColumn columnkVA;
            private global::System.Data.DataColumn columnkW_Connected;
            private global::System.Data.DataColumn columnkVAr_Connected;
            private global::System.Data.DataColumn columnkVA_Connected;
            private global::System.Data.DataColumn columnLighting_Load_Percentage;
            private global::System.Data.DataColumn columnHeating_Load_Percentage;
            private global::System.Data.DataColumn columnMotor_Load_Percentage;
            private global::System.Data.DataColumn columnGeneral_Load_Percentage;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnEntityId;
            private DistributionBoardRowChangeEventHandler DistributionBoardRowChanging;
            private DistributionBoardRowChangeEventHandler DistributionBoardRowChanged;
            private DistributionBoardRowChangeEventHandler DistributionBoardRowDeleting;
            private DistributionBoardRowChangeEventHandler DistributionBoardRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveSupplyColumn {
                get {
                    return this.columnActive_Supply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardDiversityL1Column {
                get {
                    return this.columnBoard_Diversity_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardDiversityL2Column {
                get {
                    return this.columnBoard_Diversity_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardDiversityL3Column {
                get {
                    return this.columnBoard_Diversity_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardFaultRatingColumn {
                get {
                    return this.columnBoard_Fault_Rating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardManufacturerColumn {
                get {
                    return this.columnBoard_Manufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardRatingColumn {
                get {
                    return this.columnBoard_Rating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakingCapacityAColumn {
                get {
                    return this._columnBreaking_Capacity_A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL1Column {
                get {
                    return this._columnConnected_Load_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL2Column {
                get {
                    return this._columnConnected_Load_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL3Column {
                get {
                    return this._columnConnected_Load_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL1Column {
                get {
                    return this.columnConnected_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL2Column {
                get {
                    return this.columnConnected_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL3Column {
                get {
                    return this.columnConnected_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionColumn {
                get {
                    return this.columnConnection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL1Column {
                get {
                    return this._columnDiversified_Load_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL2Column {
                get {
                    return this._columnDiversified_Load_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL3Column {
                get {
                    return this._columnDiversified_Load_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedNeutralLoadCurrentColumn {
                get {
                    return this._columnDiversified_Neutral_Load_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL1Column {
                get {
                    return this.columnDiversified_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL2Column {
                get {
                    return this.columnDiversified_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL3Column {
                get {
                    return this.columnDiversified_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversityColumn {
                get {
                    return this.columnDiversity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultImpedanceColumn {
                get {
                    return this.columnEarth_Fault_impedance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionColumn {
                get {
                    return this.columnFunction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneralLoadPercentageColumn {
                get {
                    return this.columnGeneral_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HVLVColumn {
                get {
                    return this._columnHV_LV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentL1Column {
                get {
                    return this._columnHarmonic_Phase_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentL2Column {
                get {
                    return this._columnHarmonic_Phase_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentL3Column {
                get {
                    return this._columnHarmonic_Phase_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentPercentageL1Column {
                get {
                    return this._columnHarmonic_Phase_Current_Percentage_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentPercentageL2Column {
                get {
                    return this._columnHarmonic_Phase_Current_Percentage_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentPercentageL3Column {
                get {
                    return this._columnHarmonic_Phase_Current_Percentage_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatingLoadPercentageColumn {
                get {
                    return this.columnHeating_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICSAColumn {
                get {
                    return this._columnICS_A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerDeviceColumn {
                get {
                    return this.columnIncomer_Device;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerManufacturerColumn {
                get {
                    return this.columnIncomer_Manufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerRCDColumn {
                get {
                    return this.columnIncomer_RCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerRatingColumn {
                get {
                    return this.columnIncomer_Rating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomerTypeColumn {
                get {
                    return this.columnIncomer_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVAColumn {
                get {
                    return this.columnkVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVAConnectedColumn {
                get {
                    return this.columnkVA_Connected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVArColumn {
                get {
                    return this.columnkVAr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVArConnectedColumn {
                get {
                    return this.columnkVAr_Connected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KWColumn {
                get {
                    return this.columnkW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KWConnectedColumn {
                get {
                    return this.columnkW_Connected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LightingLoadPercentageColumn {
                get {
                    return this.columnLighting_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotorLoadPercentageColumn {
                get {
                    return this.columnMotor_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralHarmonicCurrentColumn {
                get {
                    return this._columnNeutral_Harmonic_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfCircuitsColumn {
                get {
                    return this.columnNo_of_Circuits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfWaysUsedColumn {
                get {
                    return this.columnNo_of_ways_Used;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverloadSettingColumn {
                get {
                    return this.columnOverload_setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectiveDeviceManufacturerColumn {
                get {
                    return this.columnProtective_Device_Manufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCDCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCDTimeDelayColumn {
                get {
                    return this.columnRCD_Time_Delay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpareageColumn {
                get {
                    return this._columnSpareage__;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdHarmonicColumn {
                get {
                    return this.column3rd_Harmonic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageColumn {
                get {
                    return this.columnVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasSelectedColumn {
                get {
                    return this.columnWas_Selected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class DistributionBoardHarmonicsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistributionBoardHarmonicsDataTable() {
                this.TableName = "DistributionBoardHarmonics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current_Percentage_L1_phase__A_;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current_Percentage_L2_phase__A_;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current_Percentage_L3_phase__A_;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current_L1_phase__A_;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current_L2_phase__A_;
            private global::System.Data.DataColumn columnHarmonic_Phase_Current_L3_phase__A_;
            private global::System.Data.DataColumn columnNeutral_Harmonic_Current__A_;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnHarmonic_Phase_Current_Percentage_L1_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current Percentage L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current_Percentage_L1_phase__A_);
                this.columnHarmonic_Phase_Current_Percentage_L2_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current Percentage L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current_Percentage_L2_phase__A_);
                this.columnHarmonic_Phase_Current_Percentage_L3_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current Percentage L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current_Percentage_L3_phase__A_);
                this.columnHarmonic_Phase_Current_L1_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current_L1_phase__A_);
                this.columnHarmonic_Phase_Current_L2_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current_L2_phase__A_);
                this.columnHarmonic_Phase_Current_L3_phase__A_ = new global::System.Data.DataColumn("Harmonic Phase Current L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Phase_Current_L3_phase__A_);
                this.columnNeutral_Harmonic_Current__A_ = new global::System.Data.DataColumn("Neutral Harmonic Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Harmonic_Current__A_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnHarmonic_Phase_Current_Percentage_L1_phase__A_ = base.Columns["Harmonic Phase Current Percentage L1 phase (A)"];
                this.columnHarmonic_Phase_Current_Percentage_L2_phase__A_ = base.Columns["Harmonic Phase Current Percentage L2 phase (A)"];
                this.columnHarmonic_Phase_Current_Percentage_L3_phase__A_ = base.Columns["Harmonic Phase Current Percentage L3 phase (A)"];
                this.columnHarmonic_Phase_Current_L1_phase__A_ = base.Columns["Harmonic Phase Current L1 phase (A)"];
                this.columnHarmonic_Phase_Current_L2_phase__A_ = base.Columns["Harmonic Phase Current L2 phase (A)"];
                this.columnHarmonic_Phase_Current_L3_phase__A_ = base.Columns["Harmonic Phase Current L3 phase (A)"];
                this.columnNeutral_Harmonic_Current__A_ = base.Columns["Neutral Harmonic Current (A)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentL1PhaseAColumn {
                get {
                    return this.columnHarmonic_Phase_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentL2PhaseAColumn {
                get {
                    return this.columnHarmonic_Phase_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentL3PhaseAColumn {
                get {
                    return this.columnHarmonic_Phase_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentPercentageL1PhaseAColumn {
                get {
                    return this.columnHarmonic_Phase_Current_Percentage_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentPercentageL2PhaseAColumn {
                get {
                    return this.columnHarmonic_Phase_Current_Percentage_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicPhaseCurrentPercentageL3PhaseAColumn {
                get {
                    return this.columnHarmonic_Phase_Current_Percentage_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralHarmonicCurrentAColumn {
                get {
                    return this.columnNeutral_Harmonic_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistributionBoardHarmonicsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistributionBoardHarmonicsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class DistributionBoardLoadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistributionBoardLoadDataTable() {
                this.TableName = "DistributionBoardLoad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnConnected_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn columnConnected_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn columnConnected_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L1_phase__A_;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L2_phase__A_;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L3_phase__A_;
            private global::System.Data.DataColumn columnDiversified_Neutral_Load_Current__A_;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnBoard_Diversity_L1_phase;
            private global::System.Data.DataColumn columnBoard_Diversity_L2_phase;
            private global::System.Data.DataColumn columnBoard_Diversity_L3_phase;
            private global::System.Data.DataColumn columnkW;
            private global::System.Data.DataColumn columnkVAr;
            private global::System.Data.DataColumn columnkVA;
            private global::System.Data.DataColumn columnkW_Connected;
            private global::System.Data.DataColumn columnkVAr_Connected;
            private global::System.Data.DataColumn columnkVA_Connected;
            private global::System.Data.DataColumn columnLighting_Load_Percentage;
            private global::System.Data.DataColumn columnHeating_Load_Percentage;
            private global::System.Data.DataColumn columnMotor_Load_Percentage;
            private global::System.Data.DataColumn columnGeneral_Load_Percentage;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnConnected_Load_Current_L1_phase__A_ = new global::System.Data.DataColumn("Connected Load Current L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L1_phase__A_);
                this.columnConnected_Load_Current_L2_phase__A_ = new global::System.Data.DataColumn("Connected Load Current L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L2_phase__A_);
                this.columnConnected_Load_Current_L3_phase__A_ = new global::System.Data.DataColumn("Connected Load Current L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L3_phase__A_);
                this.columnConnected_Power_Factor_L1_phase = new global::System.Data.DataColumn("Connected Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L1_phase);
                this.columnConnected_Power_Factor_L2_phase = new global::System.Data.DataColumn("Connected Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L2_phase);
                this.columnConnected_Power_Factor_L3_phase = new global::System.Data.DataColumn("Connected Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L3_phase);
                this.columnDiversified_Load_Current_L1_phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L1_phase__A_);
                this.columnDiversified_Load_Current_L2_phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L2_phase__A_);
                this.columnDiversified_Load_Current_L3_phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L3_phase__A_);
                this.columnDiversified_Neutral_Load_Current__A_ = new global::System.Data.DataColumn("Diversified Neutral Load Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Neutral_Load_Current__A_);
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
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnConnected_Load_Current_L1_phase__A_ = base.Columns["Connected Load Current L1 phase (A)"];
                this.columnConnected_Load_Current_L2_phase__A_ = base.Columns["Connected Load Current L2 phase (A)"];
                this.columnConnected_Load_Current_L3_phase__A_ = base.Columns["Connected Load Current L3 phase (A)"];
                this.columnConnected_Power_Factor_L1_phase = base.Columns["Connected Power Factor L1 phase"];
                this.columnConnected_Power_Factor_L2_phase = base.Columns["Connected Power Factor L2 phase"];
                this.columnConnected_Power_Factor_L3_phase = base.Columns["Connected Power Factor L3 phase"];
                this.columnDiversified_Load_Current_L1_phase__A_ = base.Columns["Diversified Load Current L1 phase (A)"];
                this.columnDiversified_Load_Current_L2_phase__A_ = base.Columns["Diversified Load Current L2 phase (A)"];
                this.columnDiversified_Load_Current_L3_phase__A_ = base.Columns["Diversified Load Current L3 phase (A)"];
                this.columnDiversified_Neutral_Load_Current__A_ = base.Columns["Diversified Neutral Load Current (A)"];
                this.columnDiversified_Power_Factor_L1_phase = base.Columns["Diversified Power Factor L1 phase"];
                this.columnDiversified_Power_Factor_L2_phase = base.Columns["Diversified Power Factor L2 phase"];
                this.columnDiversified_Power_Factor_L3_phase = base.Columns["Diversified Power Factor L3 phase"];
                this.columnBoard_Diversity_L1_phase = base.Columns["Board Diversity L1 phase"];
                this.columnBoard_Diversity_L2_phase = base.Columns["Board Diversity L2 phase"];
                this.columnBoard_Diversity_L3_phase = base.Columns["Board Diversity L3 phase"];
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
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardDiversityL1PhaseColumn {
                get {
                    return this.columnBoard_Diversity_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardDiversityL2PhaseColumn {
                get {
                    return this.columnBoard_Diversity_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardDiversityL3PhaseColumn {
                get {
                    return this.columnBoard_Diversity_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL1PhaseAColumn {
                get {
                    return this.columnConnected_Load_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL2PhaseAColumn {
                get {
                    return this.columnConnected_Load_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL3PhaseAColumn {
                get {
                    return this.columnConnected_Load_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL1PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL2PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL3PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL1PhaseAColumn {
                get {
                    return this.columnDiversified_Load_Current_L1_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL2PhaseAColumn {
                get {
                    return this.columnDiversified_Load_Current_L2_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL3PhaseAColumn {
                get {
                    return this.columnDiversified_Load_Current_L3_phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedNeutralLoadCurrentAColumn {
                get {
                    return this.columnDiversified_Neutral_Load_Current__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL1PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL2PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL3PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneralLoadPercentageColumn {
                get {
                    return this.columnGeneral_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatingLoadPercentageColumn {
                get {
                    return this.columnHeating_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvaColumn {
                get {
                    return this.columnkVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvaConnectedColumn {
                get {
                    return this.columnkVA_Connected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvarColumn {
                get {
                    return this.columnkVAr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvarConnectedColumn {
                get {
                    return this.columnkVAr_Connected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KwColumn {
                get {
                    return this.columnkW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KwConnectedColumn {
                get {
                    return this.columnkW_Connected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LightingLoadPercentageColumn {
                get {
                    return this.columnLighting_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotorLoadPercentageColumn {
                get {
                    return this.columnMotor_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistributionBoardLoadRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistributionBoardLoadRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class DistributionBoardProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistributionBoardProtectiveDeviceDataTable() {
                this.TableName = "DistributionBoardProtectiveDevice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnHV_LV;
            private global::System.Data.DataColumn columnDevice_Type;
            private global::System.Data.DataColumn columnManufacturer;
            private global::System.Data.DataColumn columnFamily;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnProtection;
            private global::System.Data.DataColumn columnAuto_Rated;
            private global::System.Data.DataColumn columnRating;
            private global::System.Data.DataColumn columnOverload_setting;
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            private global::System.Data.DataColumn columnRCD_Time_Delay;
            private global::System.Data.DataColumn columnBreaking_Capacity;
            private global::System.Data.DataColumn columnICS_A_;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHV_LV);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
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
                this.columnBreaking_Capacity = new global::System.Data.DataColumn("Breaking Capacity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreaking_Capacity);
                this.columnICS_A_ = new global::System.Data.DataColumn("ICS(A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICS_A_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFamily = base.Columns["Family"];
                this.columnType = base.Columns["Type"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnRating = base.Columns["Rating"];
                this.columnOverload_setting = base.Columns["Overload setting"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnRCD_Time_Delay = base.Columns["RCD Time Delay"];
                this.columnBreaking_Capacity = base.Columns["Breaking Capacity"];
                this.columnICS_A_ = base.Columns["ICS(A)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakingCapacityColumn {
                get {
                    return this.columnBreaking_Capacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvLvColumn {
                get {
                    return this.columnHV_LV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IcsAColumn {
                get {
                    return this.columnICS_A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverloadSettingColumn {
                get {
                    return this.columnOverload_setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdTimeDelayColumn {
                get {
                    return this.columnRCD_Time_Delay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistributionBoardProtectiveDeviceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistributionBoardProtectiveDeviceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class LoadGeneralDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadGeneralDataTable() {
                this.TableName = "LoadGeneral";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnConnection_From;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnType_Description;
            private global::System.Data.DataColumn columnLoad;
            private global::System.Data.DataColumn columnPower_Factor;
            private global::System.Data.DataColumn columnDiversity;
            private global::System.Data.DataColumn columnDisconnect_Time;
            private global::System.Data.DataColumn columnRating;
            private global::System.Data.DataColumn columnEfficiency;
            private global::System.Data.DataColumn columnStarter_Position;
            private global::System.Data.DataColumn columnNo_of_Lamps;
            private global::System.Data.DataColumn columnLamp_Watts;
            private global::System.Data.DataColumn columnRunning_Current;
            private global::System.Data.DataColumn columnStarting_Current;
            private global::System.Data.DataColumn column3rd_Harmonic;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnkW;
            private global::System.Data.DataColumn columnkVAr;
            private global::System.Data.DataColumn columnkVA;
            private global::System.Data.DataColumn columnLoad_Applied_to_Board_ID;
            private global::System.Data.DataColumn columnLength_to_First_Fitting;
            private global::System.Data.DataColumn columnConnected_Load_R_Phase;
            private global::System.Data.DataColumn columnConnected_Load_Y_Phase;
            private global::System.Data.DataColumn columnConnected_Load_B_Phase;
            private global::System.Data.DataColumn columnConnected_Load_N_Phase;
            private global::System.Data.DataColumn columnConnected_pf_R_Phase;
            private global::System.Data.DataColumn columnConnected_pf_Y_Phase;
            private global::System.Data.DataColumn columnConnected_pf_B_Phase;
            private global::System.Data.DataColumn columnConnected_pf_N_Phase;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSource_ID;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnConnection_From = new global::System.Data.DataColumn("Connection From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_From);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnType_Description = new global::System.Data.DataColumn("Type Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_Description);
                this.columnLoad = new global::System.Data.DataColumn("Load", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad);
                this.columnPower_Factor = new global::System.Data.DataColumn("Power Factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPower_Factor);
                this.columnDiversity = new global::System.Data.DataColumn("Diversity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversity);
                this.columnDisconnect_Time = new global::System.Data.DataColumn("Disconnect Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisconnect_Time);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnEfficiency = new global::System.Data.DataColumn("Efficiency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfficiency);
                this.columnStarter_Position = new global::System.Data.DataColumn("Starter Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarter_Position);
                this.columnNo_of_Lamps = new global::System.Data.DataColumn("No of Lamps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_of_Lamps);
                this.columnLamp_Watts = new global::System.Data.DataColumn("Lamp Watts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLamp_Watts);
                this.columnRunning_Current = new global::System.Data.DataColumn("Running Current", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunning_Current);
                this.columnStarting_Current = new global::System.Data.DataColumn("Starting Current", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarting_Current);
                this.column3rd_Harmonic = new global::System.Data.DataColumn("3rd Harmonic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3rd_Harmonic);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnkW = new global::System.Data.DataColumn("kW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkW);
                this.columnkVAr = new global::System.Data.DataColumn("kVAr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVAr);
                this.columnkVA = new global::System.Data.DataColumn("kVA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVA);
                this.columnLoad_Applied_to_Board_ID = new global::System.Data.DataColumn("Load Applied to Board ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad_Applied_to_Board_ID);
                this.columnLength_to_First_Fitting = new global::System.Data.DataColumn("Length to First Fitting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength_to_First_Fitting);
                this.columnConnected_Load_R_Phase = new global::System.Data.DataColumn("Connected Load R Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_R_Phase);
                this.columnConnected_Load_Y_Phase = new global::System.Data.DataColumn("Connected Load Y Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Y_Phase);
                this.columnConnected_Load_B_Phase = new global::System.Data.DataColumn("Connected Load B Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_B_Phase);
                this.columnConnected_Load_N_Phase = new global::System.Data.DataColumn("Connected Load N Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_N_Phase);
                this.columnConnected_pf_R_Phase = new global::System.Data.DataColumn("Connected pf R Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_R_Phase);
                this.columnConnected_pf_Y_Phase = new global::System.Data.DataColumn("Connected pf Y Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_Y_Phase);
                this.columnConnected_pf_B_Phase = new global::System.Data.DataColumn("Connected pf B Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_B_Phase);
                this.columnConnected_pf_N_Phase = new global::System.Data.DataColumn("Connected pf N Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_N_Phase);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSource_ID = new global::System.Data.DataColumn("Source ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource_ID);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                this.columnName = base.Columns["Name"];
                this.columnConnection_From = base.Columns["Connection From"];
                this.columnType = base.Columns["Type"];
                this.columnType_Description = base.Columns["Type Description"];
                this.columnLoad = base.Columns["Load"];
                this.columnPower_Factor = base.Columns["Power Factor"];
                this.columnDiversity = base.Columns["Diversity"];
                this.columnDisconnect_Time = base.Columns["Disconnect Time"];
                this.columnRating = base.Columns["Rating"];
                this.columnEfficiency = base.Columns["Efficiency"];
                this.columnStarter_Position = base.Columns["Starter Position"];
                this.columnNo_of_Lamps = base.Columns["No of Lamps"];
                this.columnLamp_Watts = base.Columns["Lamp Watts"];
                this.columnRunning_Current = base.Columns["Running Current"];
                this.columnStarting_Current = base.Columns["Starting Current"];
                this.column3rd_Harmonic = base.Columns["3rd Harmonic"];
                this.columnComments = base.Columns["Comments"];
                this.columnkW = base.Columns["kW"];
                this.columnkVAr = base.Columns["kVAr"];
                this.columnkVA = base.Columns["kVA"];
                this.columnLoad_Applied_to_Board_ID = base.Columns["Load Applied to Board ID"];
                this.columnLength_to_First_Fitting = base.Columns["Length to First Fitting"];
                this.columnConnected_Load_R_Phase = base.Columns["Connected Load R Phase"];
                this.columnConnected_Load_Y_Phase = base.Columns["Connected Load Y Phase"];
                this.columnConnected_Load_B_Phase = base.Columns["Connected Load B Phase"];
                this.columnConnected_Load_N_Phase = base.Columns["Connected Load N Phase"];
                this.columnConnected_pf_R_Phase = base.Columns["Connected pf R Phase"];
                this.columnConnected_pf_Y_Phase = base.Columns["Connected pf Y Phase"];
                this.columnConnected_pf_B_Phase = base.Columns["Connected pf B Phase"];
                this.columnConnected_pf_N_Phase = base.Columns["Connected pf N Phase"];
                this.columnID = base.Columns["ID"];
                this.columnSource_ID = base.Columns["Source ID"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadBPhaseColumn {
                get {
                    return this.columnConnected_Load_B_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadNPhaseColumn {
                get {
                    return this.columnConnected_Load_N_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadRPhaseColumn {
                get {
                    return this.columnConnected_Load_R_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadYPhaseColumn {
                get {
                    return this.columnConnected_Load_Y_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfBPhaseColumn {
                get {
                    return this.columnConnected_pf_B_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfNPhaseColumn {
                get {
                    return this.columnConnected_pf_N_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfRPhaseColumn {
                get {
                    return this.columnConnected_pf_R_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfYPhaseColumn {
                get {
                    return this.columnConnected_pf_Y_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionFromColumn {
                get {
                    return this.columnConnection_From;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisconnectTimeColumn {
                get {
                    return this.columnDisconnect_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversityColumn {
                get {
                    return this.columnDiversity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EfficiencyColumn {
                get {
                    return this.columnEfficiency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvArColumn {
                get {
                    return this.columnkVAr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvaColumn {
                get {
                    return this.columnkVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KwColumn {
                get {
                    return this.columnkW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LampWattsColumn {
                get {
                    return this.columnLamp_Watts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthToFirstFittingColumn {
                get {
                    return this.columnLength_to_First_Fitting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadColumn {
                get {
                    return this.columnLoad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadAppliedToBoardIdColumn {
                get {
                    return this.columnLoad_Applied_to_Board_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfLampsColumn {
                get {
                    return this.columnNo_of_Lamps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PowerFactorColumn {
                get {
                    return this.columnPower_Factor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunningCurrentColumn {
                get {
                    return this.columnRunning_Current;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceIdColumn {
                get {
                    return this.columnSource_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StarterPositionColumn {
                get {
                    return this.columnStarter_Position;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartingCurrentColumn {
                get {
                    return this.columnStarting_Current;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdHarmonicColumn {
                get {
                    return this.column3rd_Harmonic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeDescriptionColumn {
                get {
                    return this.columnType_Description;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoadGeneralRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoadGeneralRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class LoadLoadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadLoadDataTable() {
                this.TableName = "LoadLoad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnConnected_Load_L1_Phase;
            private global::System.Data.DataColumn columnConnected_Load_L2_Phase;
            private global::System.Data.DataColumn columnConnected_Load_L3_Phase;
            private global::System.Data.DataColumn columnConnected_Load_N_Phase;
            private global::System.Data.DataColumn columnConnected_pf_L1_Phase;
            private global::System.Data.DataColumn columnConnected_pf_L2_Phase;
            private global::System.Data.DataColumn columnConnected_pf_L3_Phase;
            private global::System.Data.DataColumn columnConnected_pf_N_Phase;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnConnected_Load_L1_Phase = new global::System.Data.DataColumn("Connected Load L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_L1_Phase);
                this.columnConnected_Load_L2_Phase = new global::System.Data.DataColumn("Connected Load L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_L2_Phase);
                this.columnConnected_Load_L3_Phase = new global::System.Data.DataColumn("Connected Load L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_L3_Phase);
                this.columnConnected_Load_N_Phase = new global::System.Data.DataColumn("Connected Load N Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_N_Phase);
                this.columnConnected_pf_L1_Phase = new global::System.Data.DataColumn("Connected pf L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_L1_Phase);
                this.columnConnected_pf_L2_Phase = new global::System.Data.DataColumn("Connected pf L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_L2_Phase);
                this.columnConnected_pf_L3_Phase = new global::System.Data.DataColumn("Connected pf L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_L3_Phase);
                this.columnConnected_pf_N_Phase = new global::System.Data.DataColumn("Connected pf N Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_pf_N_Phase);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnConnected_Load_L1_Phase = base.Columns["Connected Load L1 Phase"];
                this.columnConnected_Load_L2_Phase = base.Columns["Connected Load L2 Phase"];
                this.columnConnected_Load_L3_Phase = base.Columns["Connected Load L3 Phase"];
                this.columnConnected_Load_N_Phase = base.Columns["Connected Load N Phase"];
                this.columnConnected_pf_L1_Phase = base.Columns["Connected pf L1 Phase"];
                this.columnConnected_pf_L2_Phase = base.Columns["Connected pf L2 Phase"];
                this.columnConnected_pf_L3_Phase = base.Columns["Connected pf L3 Phase"];
                this.columnConnected_pf_N_Phase = base.Columns["Connected pf N Phase"];
                this.columnID = base.Columns["ID"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadL1PhaseColumn {
                get {
                    return this.columnConnected_Load_L1_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadL2PhaseColumn {
                get {
                    return this.columnConnected_Load_L2_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadL3PhaseColumn {
                get {
                    return this.columnConnected_Load_L3_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadNPhaseColumn {
                get {
                    return this.columnConnected_Load_N_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfL1PhaseColumn {
                get {
                    return this.columnConnected_pf_L1_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfL2PhaseColumn {
                get {
                    return this.columnConnected_pf_L2_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfL3PhaseColumn {
                get {
                    return this.columnConnected_pf_L3_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPfNPhaseColumn {
                get {
                    return this.columnConnected_pf_N_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoadLoadRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoadLoadRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class MainSwitchBoardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class MainSwitchBoardProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class ProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class SourceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                this.columnType = base.Columns["Type"];
                this.columnActive_Supply = base.Columns["Active Supply"];
                this.columnConnected_To = base.Columns["Connected To"];
                this.columnComments = base.Columns["Comments"];
                this._columnSecondary_Rating__A_ = base.Columns["Secondary Rating (A)"];
                this._columnSecondary_Load__A_ = base.Columns["Secondary Load (A)"];
                this._columnPrimary_Rating__A_ = base.Columns["Primary Rating (A)"];
                this._columnPrimary_Load__A_ = base.Columns["Primary Load (A)"];
                this.columnName = base.Columns["Name"];
                this.columnPrimary_Voltage_3_Phase = base.Columns["Primary Voltage 3 Phase"];
                this.columnPrimary_Voltage_1_Phase = base.Columns["Primary Voltage 1 Phase"];
                this.columnThree_Phase_Voltage = base.Columns["Three Phase Voltage"];
                this.columnSingle_Phase_Voltage = base.Columns["Single Phase Voltage"];
                this._columnSubmain_Volt_Drop_Setting____ = base.Columns["Submain Volt Drop Setting (%)"];
                this._columnVoltage_Drop_3_Phase__V_ = base.Columns["Voltage Drop 3 Phase (V)"];
                this._columnVoltage_Drop_1_Phase__V_ = base.Columns["Voltage Drop 1 Phase (V)"];
                this._columnPhase_Fault_Current__kA_ = base.Columns["Phase Fault Current (kA)"];
                this._columnPhase_Xe__Ohms_ = base.Columns["Phase Xe (Ohms)"];
                this._columnPhase_Re__Ohms_ = base.Columns["Phase Re (Ohms)"];
                this._columnPhase_Ze__Ohms_ = base.Columns["Phase Ze (Ohms)"];
                this.columnPhase_Fault_Pf = base.Columns["Phase Fault Pf"];
                this._columnEarth_Fault_Current__kA_ = base.Columns["Earth Fault Current (kA)"];
                this._columnEarth_Xe__Ohms_ = base.Columns["Earth Xe (Ohms)"];
                this._columnEarth_Re__Ohms_ = base.Columns["Earth Re (Ohms)"];
                this._columnEarth_Ze__Ohms_ = base.Columns["Earth Ze (Ohms)"];
                this.columnEarth_Fault_Pf = base.Columns["Earth Fault Pf"];
                this._columnPrimary_Fault_Level__MVA_ = base.Columns["Primary Fault Level (MVA)"];
                this._columnRating__kVA_ = base.Columns["Rating (kVA)"];
                this._columnImpedance____ = base.Columns["Impedance (%)"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFamily = base.Columns["Family"];
                this.columnType1 = base.Columns["Type1"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this._columnRating__A_ = base.Columns["Rating (A)"];
                this._columnICS__kA_ = base.Columns["ICS (kA)"];
                this._columnBreaking_Capacity__kA_ = base.Columns["Breaking Capacity (kA)"];
                this._columnHV_LV = base.Columns["HV/LV"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this._columnRCD_Time_Delay__s_ = base.Columns["RCD Time Delay (s)"];
                this._columnAbsorbed_Power__kW_ = base.Columns["Absorbed Power (kW)"];
                this.columnkVAr = base.Columns["kVAr"];
                this.columnkVA = base.Columns["kVA"];
                this._columnDiversified_Load_Current_L1_Phase__A_ = base.Columns["Diversified Load Current L1 Phase (A)"];
                this._columnDiversified_Load_Current_L2_Phase__A_ = base.Columns["Diversified Load Current L2 Phase (A)"];
                this._columnDiversified_Load_Current_L3_Phase__A_ = base.Columns["Diversified Load Current L3 Phase (A)"];
                this.columnDiversified_Power_Factor_L1_Phase = base.Columns["Diversified Power Factor L1 Phase"];
                this.columnDiversified_Power_Factor_L2_Phase = base.Columns["Diversified Power Factor L2 Phase"];
                this.columnDiversified_Power_Factor_L3_Phase = base.Columns["Diversified Power Factor L3 Phase"];
                this._columnConnected_Load_Current_L1_Phase__A_ = base.Columns["Connected Load Current L1 Phase (A)"];
                this._columnConnected_Load_Current_L2_Phase__A_ = base.Columns["Connected Load Current L2 Phase (A)"];
                this._columnConnected_Load_Current_L3_Phase__A_ = base.Columns["Connected Load Current L3 Phase (A)"];
                this.columnConnected_Power_Factor_L1_Phase = base.Columns["Connected Power Factor L1 Phase"];
                this.columnConnected_Power_Factor_L2_Phase = base.Columns["Connected Power Factor L2 Phase"];
                this.columnConnected_Power_Factor_L3_Phase = base.Columns["Connected Power Factor L3 Phase"];
                this.columnGeneral_Load_Percentage = base.Columns["General Load Percentage"];
                this.columnLighting_Load_Percentage = base.Columns["Lighting Load Percentage"];
                this.columnHeating_Load_Percentage = base.Columns["Heating Load Percentage"];
                this.columnMotor_Load_Percentage = base.Columns["Motor Load Percentage"];
                this.columnID = base.Columns["ID"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsorbedPowerKwColumn {
                get {
                    return this._columnAbsorbed_Power__kW_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakingCapacityKaColumn {
                get {
                    return this._columnBreaking_Capacity__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL1PhaseAColumn {
                get {
                    return this._columnConnected_Load_Current_L1_Phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL2PhaseAColumn {
                get {
                    return this._columnConnected_Load_Current_L2_Phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL3PhaseAColumn {
                get {
                    return this._columnConnected_Load_Current_L3_Phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL1PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L1_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL2PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L2_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL3PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L3_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL1PhaseAColumn {
                get {
                    return this._columnDiversified_Load_Current_L1_Phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL2PhaseAColumn {
                get {
                    return this._columnDiversified_Load_Current_L2_Phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL3PhaseAColumn {
                get {
                    return this._columnDiversified_Load_Current_L3_Phase__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL1PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L1_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL2PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L2_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL3PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L3_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneralLoadPercentageColumn {
                get {
                    return this.columnGeneral_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatingLoadPercentageColumn {
                get {
                    return this.columnHeating_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvLvColumn {
                get {
                    return this._columnHV_LV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IcsKaColumn {
                get {
                    return this._columnICS__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvaColumn {
                get {
                    return this.columnkVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KvarColumn {
                get {
                    return this.columnkVAr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LightingLoadPercentageColumn {
                get {
                    return this.columnLighting_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotorLoadPercentageColumn {
                get {
                    return this.columnMotor_Load_Percentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingAColumn {
                get {
                    return this._columnRating__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdTimeDelaySColumn {
                get {
                    return this._columnRCD_Time_Delay__s_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type1Column {
                get {
                    return this.columnType1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class SourceLoadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceLoadDataTable() {
                this.TableName = "SourceLoad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnAbsorbed_Power__kW_;
            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnkVAr;
            private global::System.Data.DataColumn columnkVA;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L1_Phase__A_;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L2_Phase__A_;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L3_Phase__A_;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L1_Phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L2_Phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L3_Phase;
            private global::System.Data.DataColumn columnConnected_Load_Current_L1_Phase__A_;
            private global::System.Data.DataColumn columnConnected_Load_Current_L2_Phase__A_;
            private global::System.Data.DataColumn columnConnected_Load_Current_L3_Phase__A_;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L1_Phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L2_Phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L3_Phase;
            private global::System.Data.DataColumn columnGeneral_Load_Percentage;
            private global::System.Data.DataColumn columnLighting_Load_Percentage;
            private global::System.Data.DataColumn columnHeating_Load_Percentage;
            private global::System.Data.DataColumn columnMotor_Load_Percentage;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsorbed_Power__kW_ = new global::System.Data.DataColumn("Absorbed Power (kW)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsorbed_Power__kW_);
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnkVAr = new global::System.Data.DataColumn("kVAr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVAr);
                this.columnkVA = new global::System.Data.DataColumn("kVA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVA);
                this.columnDiversified_Load_Current_L1_Phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L1 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L1_Phase__A_);
                this.columnDiversified_Load_Current_L2_Phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L2 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L2_Phase__A_);
                this.columnDiversified_Load_Current_L3_Phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L3 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L3_Phase__A_);
                this.columnDiversified_Power_Factor_L1_Phase = new global::System.Data.DataColumn("Diversified Power Factor L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L1_Phase);
                this.columnDiversified_Power_Factor_L2_Phase = new global::System.Data.DataColumn("Diversified Power Factor L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L2_Phase);
                this.columnDiversified_Power_Factor_L3_Phase = new global::System.Data.DataColumn("Diversified Power Factor L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L3_Phase);
                this.columnConnected_Load_Current_L1_Phase__A_ = new global::System.Data.DataColumn("Connected Load Current L1 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L1_Phase__A_);
                this.columnConnected_Load_Current_L2_Phase__A_ = new global::System.Data.DataColumn("Connected Load Current L2 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L2_Phase__A_);
                this.columnConnected_Load_Current_L3_Phase__A_ = new global::System.Data.DataColumn("Connected Load Current L3 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L3_Phase__A_);
                this.columnConnected_Power_Factor_L1_Phase = new global::System.Data.DataColumn("Connected Power Factor L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L1_Phase);
                this.columnConnected_Power_Factor_L2_Phase = new global::System.Data.DataColumn("Connected Power Factor L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L2_Phase);
                this.columnConnected_Power_Factor_L3_Phase = new global::System.Data.DataColumn("Connected Power Factor L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L3_Phase);
                this.columnGeneral_Load_Percentage = new global::System.Data.DataColumn("General Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneral_Load_Percentage);
                this.columnLighting_Load_Percentage = new global::System.Data.DataColumn("Lighting Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLighting_Load_Percentage);
                this.columnHeating_Load_Percentage = new global::System.Data.DataColumn("Heating Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeating_Load_Percentage);
                this.columnMotor_Load_Percentage = new global::System.Data.DataColumn("Motor Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotor_Load_Percentage);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void BindColumns() {
                this.columnAbsorbed_Power__kW_ = base.Columns["Absorbed Power (kW)"];
                this.columnItem = base.Columns["Item"];
                this.columnkVAr = base.Columns["kVAr"];
                this.columnkVA = base.Columns["kVA"];
                this.columnDiversified_Load_Current_L1_Phase__A_ = base.Columns["Diversified Load Current L1 Phase (A)"];
                this.columnDiversified_Load_Current_L2_Phase__A_ = base.Columns["Diversified Load Current L2 Phase (A)"];
                this.columnDiversified_Load_Current_L3_Phase__A_ = base.Columns["Diversified Load Current L3 Phase (A)"];
                this.columnDiversified_Power_Factor_L1_Phase = base.Columns["Diversified Power Factor L1 Phase"];
                this.columnDiversified_Power_Factor_L2_Phase = base.Columns["Diversified Power Factor L2 Phase"];
                this.columnDiversified_Power_Factor_L3_Phase = base.Columns["Diversified Power Factor L3 Phase"];
                this.columnConnected_Load_Current_L1_Phase__A_ = base.Columns["Connected Load Current L1 Phase (A)"];
                this.columnConnected_Load_Current_L2_Phase__A_ = base.Columns["Connected Load Current L2 Phase (A)"];
                this.columnConnected_Load_Current_L3_Phase__A_ = base.Columns["Connected Load Current L3 Phase (A)"];
                this.columnConnected_Power_Factor_L1_Phase = base.Columns["Connected Power Factor L1 Phase"];
                this.columnConnected_Power_Factor_L2_Phase = base.Columns["Connected Power Factor L2 Phase"];
                this.columnConnected_Power_Factor_L3_Phase = base.Columns["Connected Power Factor L3 Phase"];
                this.columnGeneral_Load_Percentage = base.Columns["General Load Percentage"];
                this.columnLighting_Load_Percentage = base.Columns["Lighting Load Percentage"];
                this.columnHeating_Load_Percentage = base.Columns["Heating Load Percentage"];
                this.columnMotor_Load_Percentage = base.Columns["Motor Load Percentage"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetAbsorbedPowerKWColumn() {
                return this.columnAbsorbed_Power__kW_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetItemColumn() {
                return this.columnItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKVAColumn() {
                return this.columnkVA;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetKVArColumn() {
                return this.columnkVAr;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SourceLoadRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SourceLoadRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class SourceProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceProtectiveDeviceDataTable() {
                this.TableName = "SourceProtectiveDevice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnDevice_Type;
            private global::System.Data.DataColumn columnManufacturer;
            private global::System.Data.DataColumn columnFamily;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnProtection;
            private global::System.Data.DataColumn columnAuto_Rated;
            private global::System.Data.DataColumn columnRating__A_;
            private global::System.Data.DataColumn columnICS__kA_;
            private global::System.Data.DataColumn columnBreaking_Capacity__kA_;
            private global::System.Data.DataColumn columnHV_LV;
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            private global::System.Data.DataColumn columnRCD_Time_Delay__s_;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtection);
                this.columnAuto_Rated = new global::System.Data.DataColumn("Auto Rated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Rated);
                this.columnRating__A_ = new global::System.Data.DataColumn("Rating (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating__A_);
                this.columnICS__kA_ = new global::System.Data.DataColumn("ICS (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICS__kA_);
                this.columnBreaking_Capacity__kA_ = new global::System.Data.DataColumn("Breaking Capacity (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreaking_Capacity__kA_);
                this.columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHV_LV);
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                this.columnRCD_Time_Delay__s_ = new global::System.Data.DataColumn("RCD Time Delay (s)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Time_Delay__s_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFamily = base.Columns["Family"];
                this.columnType = base.Columns["Type"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnRating__A_ = base.Columns["Rating (A)"];
                this.columnICS__kA_ = base.Columns["ICS (kA)"];
                this.columnBreaking_Capacity__kA_ = base.Columns["Breaking Capacity (kA)"];
                this.columnHV_LV = base.Columns["HV/LV"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnRCD_Time_Delay__s_ = base.Columns["RCD Time Delay (s)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SourceProtectiveDeviceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SourceProtectiveDeviceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class SourceVoltageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceVoltageDataTable() {
                this.TableName = "SourceVoltage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnVoltage_Drop_3_Phase__V_;
            private global::System.Data.DataColumn columnEntityId;
            private global::System.Data.DataColumn columnVoltage_Drop_1_Phase__V_;
            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnPrimary_Voltage_3_Phase;
            private global::System.Data.DataColumn columnPrimary_Voltage_1_Phase;
            private global::System.Data.DataColumn columnThree_Phase_Voltage;
            private global::System.Data.DataColumn columnSingle_Phase_Voltage;
            private global::System.Data.DataColumn columnSubmain_Volt_Drop_Setting____;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVoltage_Drop_3_Phase__V_ = new global::System.Data.DataColumn("Voltage Drop 3 Phase (V)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage_Drop_3_Phase__V_);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                this.columnVoltage_Drop_1_Phase__V_ = new global::System.Data.DataColumn("Voltage Drop 1 Phase (V)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage_Drop_1_Phase__V_);
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnPrimary_Voltage_3_Phase = new global::System.Data.DataColumn("Primary Voltage 3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimary_Voltage_3_Phase);
                this.columnPrimary_Voltage_1_Phase = new global::System.Data.DataColumn("Primary Voltage 1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimary_Voltage_1_Phase);
                this.columnThree_Phase_Voltage = new global::System.Data.DataColumn("Three Phase Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThree_Phase_Voltage);
                this.columnSingle_Phase_Voltage = new global::System.Data.DataColumn("Single Phase Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingle_Phase_Voltage);
                this.columnSubmain_Volt_Drop_Setting____ = new global::System.Data.DataColumn("Submain Volt Drop Setting (%)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmain_Volt_Drop_Setting____);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVoltage_Drop_3_Phase__V_ = base.Columns["Voltage Drop 3 Phase (V)"];
                this.columnEntityId = base.Columns["EntityId"];
                this.columnVoltage_Drop_1_Phase__V_ = base.Columns["Voltage Drop 1 Phase (V)"];
                this.columnItem = base.Columns["Item"];
                this.columnPrimary_Voltage_3_Phase = base.Columns["Primary Voltage 3 Phase"];
                this.columnPrimary_Voltage_1_Phase = base.Columns["Primary Voltage 1 Phase"];
                this.columnThree_Phase_Voltage = base.Columns["Three Phase Voltage"];
                this.columnSingle_Phase_Voltage = base.Columns["Single Phase Voltage"];
                this.columnSubmain_Volt_Drop_Setting____ = base.Columns["Submain Volt Drop Setting (%)"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageDrop1PhaseVColumn {
                get {
                    return this.columnVoltage_Drop_1_Phase__V_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageDrop3PhaseVColumn {
                get {
                    return this.columnVoltage_Drop_3_Phase__V_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SourceVoltageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SourceVoltageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class SourceFaultConditionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceFaultConditionsDataTable() {
                this.TableName = "SourceFaultConditions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnPhase_Fault_Current__kA_;
            private global::System.Data.DataColumn columnPhase_Xe__Ohms_;
            private global::System.Data.DataColumn columnPhase_Re__Ohms_;
            private global::System.Data.DataColumn columnPhase_Ze__Ohms_;
            private global::System.Data.DataColumn columnPhase_Fault_Pf;
            private global::System.Data.DataColumn columnEarth_Fault_Current__kA_;
            private global::System.Data.DataColumn columnEarth_Xe__Ohms_;
            private global::System.Data.DataColumn columnEarth_Re__Ohms_;
            private global::System.Data.DataColumn columnEarth_Ze__Ohms_;
            private global::System.Data.DataColumn columnEarth_Fault_Pf;
            private global::System.Data.DataColumn columnPrimary_Fault_Level__MVA_;
            private global::System.Data.DataColumn columnRating__kVA_;
            private global::System.Data.DataColumn columnImpedance____;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnPhase_Fault_Current__kA_ = new global::System.Data.DataColumn("Phase Fault Current (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_Current__kA_);
                this.columnPhase_Xe__Ohms_ = new global::System.Data.DataColumn("Phase Xe (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Xe__Ohms_);
                this.columnPhase_Re__Ohms_ = new global::System.Data.DataColumn("Phase Re (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Re__Ohms_);
                this.columnPhase_Ze__Ohms_ = new global::System.Data.DataColumn("Phase Ze (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Ze__Ohms_);
                this.columnPhase_Fault_Pf = new global::System.Data.DataColumn("Phase Fault Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_Pf);
                this.columnEarth_Fault_Current__kA_ = new global::System.Data.DataColumn("Earth Fault Current (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_Current__kA_);
                this.columnEarth_Xe__Ohms_ = new global::System.Data.DataColumn("Earth Xe (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Xe__Ohms_);
                this.columnEarth_Re__Ohms_ = new global::System.Data.DataColumn("Earth Re (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Re__Ohms_);
                this.columnEarth_Ze__Ohms_ = new global::System.Data.DataColumn("Earth Ze (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Ze__Ohms_);
                this.columnEarth_Fault_Pf = new global::System.Data.DataColumn("Earth Fault Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_Pf);
                this.columnPrimary_Fault_Level__MVA_ = new global::System.Data.DataColumn("Primary Fault Level (MVA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimary_Fault_Level__MVA_);
                this.columnRating__kVA_ = new global::System.Data.DataColumn("Rating (kVA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating__kVA_);
                this.columnImpedance____ = new global::System.Data.DataColumn("Impedance (%)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpedance____);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnPhase_Fault_Current__kA_ = base.Columns["Phase Fault Current (kA)"];
                this.columnPhase_Xe__Ohms_ = base.Columns["Phase Xe (Ohms)"];
                this.columnPhase_Re__Ohms_ = base.Columns["Phase Re (Ohms)"];
                this.columnPhase_Ze__Ohms_ = base.Columns["Phase Ze (Ohms)"];
                this.columnPhase_Fault_Pf = base.Columns["Phase Fault Pf"];
                this.columnEarth_Fault_Current__kA_ = base.Columns["Earth Fault Current (kA)"];
                this.columnEarth_Xe__Ohms_ = base.Columns["Earth Xe (Ohms)"];
                this.columnEarth_Re__Ohms_ = base.Columns["Earth Re (Ohms)"];
                this.columnEarth_Ze__Ohms_ = base.Columns["Earth Ze (Ohms)"];
                this.columnEarth_Fault_Pf = base.Columns["Earth Fault Pf"];
                this.columnPrimary_Fault_Level__MVA_ = base.Columns["Primary Fault Level (MVA)"];
                this.columnRating__kVA_ = base.Columns["Rating (kVA)"];
                this.columnImpedance____ = base.Columns["Impedance (%)"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultCurrentKaColumn {
                get {
                    return this.columnEarth_Fault_Current__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultPfColumn {
                get {
                    return this.columnEarth_Fault_Pf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthReOhmsColumn {
                get {
                    return this.columnEarth_Re__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthXeOhmsColumn {
                get {
                    return this.columnEarth_Xe__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthZeOhmsColumn {
                get {
                    return this.columnEarth_Ze__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedancePercentColumn {
                get {
                    return this.columnImpedance____;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultCurrentKaColumn {
                get {
                    return this.columnPhase_Fault_Current__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultPfColumn {
                get {
                    return this.columnPhase_Fault_Pf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseReOhmsColumn {
                get {
                    return this.columnPhase_Re__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseXeOhmsColumn {
                get {
                    return this.columnPhase_Xe__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseZeOhmsColumn {
                get {
                    return this.columnPhase_Ze__Ohms_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryFaultLevelMvaColumn {
                get {
                    return this.columnPrimary_Fault_Level__MVA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingKvaColumn {
                get {
                    return this.columnRating__kVA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SourceFaultConditionsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SourceFaultConditionsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class BusbarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarDataTable() {
                this.TableName = "Busbar";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnActual_PD_Rating;
            private global::System.Data.DataColumn columnBreaking_Capacity;
            private global::System.Data.DataColumn columnRCD_Time_Delay;
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            private global::System.Data.DataColumn columnOverload_setting;
            private global::System.Data.DataColumn columnRating;
            private global::System.Data.DataColumn columnAuto_Rated;
            private global::System.Data.DataColumn columnProtection;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnFamily;
            private global::System.Data.DataColumn columnManufacturer;
            private global::System.Data.DataColumn columnDevice_Type;
            private global::System.Data.DataColumn _columnHV_LV;
            private global::System.Data.DataColumn columnTotal_Volt_Drop;
            private global::System.Data.DataColumn columnID1;
            private global::System.Data.DataColumn columnCPD_Type;
            private global::System.Data.DataColumn columnNeutral_Pf;
            private global::System.Data.DataColumn columnNeutral_Ze;
            private global::System.Data.DataColumn columnNeutral_Re;
            private global::System.Data.DataColumn columnNeutral_Xe;
            private global::System.Data.DataColumn _columnEarth_Fault_Current_A_;
            private global::System.Data.DataColumn columnPhase_Pf;
            private global::System.Data.DataColumn columnPhase_Ze;
            private global::System.Data.DataColumn columnPhase_Re;
            private global::System.Data.DataColumn columnPhase_Xe;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_LoadEnd__Max_kA_;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_LoadEnd__Min_kA_;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_SourceEnd__Max_kA_;
            private global::System.Data.DataColumn _columnPhase_Fault_Current_SourceEnd__Min_kA_;
            private global::System.Data.DataColumn _columnNeutral_Volt_Drop_From_Source____;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L3_phase____;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L2_phase____;
            private global::System.Data.DataColumn _columnVolt_Drop_From_Source_L1_phase____;
            private global::System.Data.DataColumn columnNeutral_Volt_Drop;
            private global::System.Data.DataColumn columnVolt_Drop_L3_Phase;
            private global::System.Data.DataColumn columnVolt_Drop_L2_Phase;
            private global::System.Data.DataColumn columnVolt_Drop_L1_Phase;
            private global::System.Data.DataColumn columnHarmonic_Current_L3_phase;
            private global::System.Data.DataColumn columnHarmonic_Current_L2_phase;
            private global::System.Data.DataColumn columnHarmonic_Current_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L3_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L1_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnConnected_Load_Current_L3_phase;
            private global::System.Data.DataColumn columnConnected_Load_Current_L2_phase;
            private global::System.Data.DataColumn columnConnected_Load_Current_L1_phase;
            private global::System.Data.DataColumn columnMax_Load;
            private global::System.Data.DataColumn column3rd_Harmonic;
            private global::System.Data.DataColumn columnDesign_Current;
            private global::System.Data.DataColumn columnCh;
            private global::System.Data.DataColumn columnCa;
            private global::System.Data.DataColumn columnCPC_Impedance;
            private global::System.Data.DataColumn columnK2S2;
            private global::System.Data.DataColumn columnI2t;
            private global::System.Data.DataColumn columnPhase_Fault_Disconnect_Time;
            private global::System.Data.DataColumn columnPhase_Fault_LoadEnd_Min;
            private global::System.Data.DataColumn columnPhase_Fault_LoadEnd_Max;
            private global::System.Data.DataColumn columnMax_Disconnection_Time;
            private global::System.Data.DataColumn columnDisconnection_Time_from_Curve;
            private global::System.Data.DataColumn _columnFault_Current_A_;
            private global::System.Data.DataColumn columnMax_Zs;
            private global::System.Data.DataColumn columnZs;
            private global::System.Data.DataColumn columnZ1;
            private global::System.Data.DataColumn _columnEarth_Fault_A_;
            private global::System.Data.DataColumn _columnRMS_fault_rating_time__s_;
            private global::System.Data.DataColumn _columnRMS_Fault_rating__kA_;
            private global::System.Data.DataColumn _columnPeak_Fault_rating__kA_;
            private global::System.Data.DataColumn columnActive_Source_Ref;
            private global::System.Data.DataColumn columnSupplied_By;
            private global::System.Data.DataColumn columnLoad;
            private global::System.Data.DataColumn columnEarth_Fault_Loop_Impedance;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnAmbient_Temperature_degC;
            private global::System.Data.DataColumn columnInstallation_Correction_Factor;
            private global::System.Data.DataColumn _columnInstallation_Vert_Horiz;
            private global::System.Data.DataColumn _columnTotal_Length__m_;
            private global::System.Data.DataColumn _columnSection_Length__m_;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnFunction;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn _columnRating__A_;
            private global::System.Data.DataColumn _columnNo__of_Poles;
            private global::System.Data.DataColumn columnPhase;
            private global::System.Data.DataColumn columnConductor_Material;
            private global::System.Data.DataColumn columnRange;
            private global::System.Data.DataColumn columnManufacturer1;
            private global::System.Data.DataColumn columnConnection_To;
            private global::System.Data.DataColumn columnConnection_From;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnEntityId;
            private global::System.Data.DataColumn columnMaterial_Volume;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveSourceRefColumn {
                get {
                    return this.columnActive_Source_Ref;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualPDRatingColumn {
                get {
                    return this.columnActual_PD_Rating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmbientTemperatureDegCColumn {
                get {
                    return this.columnAmbient_Temperature_degC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakingCapacityColumn {
                get {
                    return this.columnBreaking_Capacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPCImpedanceColumn {
                get {
                    return this.columnCPC_Impedance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPDTypeColumn {
                get {
                    return this.columnCPD_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CaColumn {
                get {
                    return this.columnCa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChColumn {
                get {
                    return this.columnCh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConductorMaterialColumn {
                get {
                    return this.columnConductor_Material;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL1PhaseColumn {
                get {
                    return this.columnConnected_Load_Current_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL2PhaseColumn {
                get {
                    return this.columnConnected_Load_Current_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL3PhaseColumn {
                get {
                    return this.columnConnected_Load_Current_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL1PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL2PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedPowerFactorL3PhaseColumn {
                get {
                    return this.columnConnected_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionFromColumn {
                get {
                    return this.columnConnection_From;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionToColumn {
                get {
                    return this.columnConnection_To;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignCurrentColumn {
                get {
                    return this.columnDesign_Current;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisconnectionTimeFromCurveColumn {
                get {
                    return this.columnDisconnection_Time_from_Curve;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL1PhaseColumn {
                get {
                    return this.columnDiversified_Load_Current_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL2PhaseColumn {
                get {
                    return this.columnDiversified_Load_Current_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedLoadCurrentL3PhaseColumn {
                get {
                    return this.columnDiversified_Load_Current_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL1PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL2PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiversifiedPowerFactorL3PhaseColumn {
                get {
                    return this.columnDiversified_Power_Factor_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultAColumn {
                get {
                    return this._columnEarth_Fault_A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultCurrentAColumn {
                get {
                    return this._columnEarth_Fault_Current_A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultLoopImpedanceColumn {
                get {
                    return this.columnEarth_Fault_Loop_Impedance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaultCurrentAColumn {
                get {
                    return this._columnFault_Current_A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionColumn {
                get {
                    return this.columnFunction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HVLVColumn {
                get {
                    return this._columnHV_LV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL1PhaseColumn {
                get {
                    return this.columnHarmonic_Current_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL2PhaseColumn {
                get {
                    return this.columnHarmonic_Current_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HarmonicCurrentL3PhaseColumn {
                get {
                    return this.columnHarmonic_Current_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2tColumn {
                get {
                    return this.columnI2t;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID1Column {
                get {
                    return this.columnID1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallationCorrectionFactorColumn {
                get {
                    return this.columnInstallation_Correction_Factor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallationVertHorizColumn {
                get {
                    return this._columnInstallation_Vert_Horiz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K2S2Column {
                get {
                    return this.columnK2S2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadColumn {
                get {
                    return this.columnLoad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Manufacturer1Column {
                get {
                    return this.columnManufacturer1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialVolumeColumn {
                get {
                    return this.columnMaterial_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxDisconnectionTimeColumn {
                get {
                    return this.columnMax_Disconnection_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLoadColumn {
                get {
                    return this.columnMax_Load;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxZsColumn {
                get {
                    return this.columnMax_Zs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralPfColumn {
                get {
                    return this.columnNeutral_Pf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralReColumn {
                get {
                    return this.columnNeutral_Re;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralVoltDropColumn {
                get {
                    return this.columnNeutral_Volt_Drop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralVoltDropFromSourceColumn {
                get {
                    return this._columnNeutral_Volt_Drop_From_Source____;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralXeColumn {
                get {
                    return this.columnNeutral_Xe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeutralZeColumn {
                get {
                    return this.columnNeutral_Ze;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfPolesColumn {
                get {
                    return this._columnNo__of_Poles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverloadSettingColumn {
                get {
                    return this.columnOverload_setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeakFaultRatingKAColumn {
                get {
                    return this._columnPeak_Fault_rating__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultDisconnectTimeColumn {
                get {
                    return this.columnPhase_Fault_Disconnect_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultLoadEndMaxColumn {
                get {
                    return this.columnPhase_Fault_LoadEnd_Max;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultLoadEndMaxKAColumn {
                get {
                    return this._columnPhase_Fault_Current_LoadEnd__Max_kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultLoadEndMinColumn {
                get {
                    return this.columnPhase_Fault_LoadEnd_Min;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultLoadEndMinKAColumn {
                get {
                    return this._columnPhase_Fault_Current_LoadEnd__Min_kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultSourceEndMaxKAColumn {
                get {
                    return this._columnPhase_Fault_Current_SourceEnd__Max_kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultSourceEndMinKAColumn {
                get {
                    return this._columnPhase_Fault_Current_SourceEnd__Min_kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhasePfColumn {
                get {
                    return this.columnPhase_Pf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseReColumn {
                get {
                    return this.columnPhase_Re;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseXeColumn {
                get {
                    return this.columnPhase_Xe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseZeColumn {
                get {
                    return this.columnPhase_Ze;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCDCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCDTimeDelayColumn {
                get {
                    return this.columnRCD_Time_Delay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMSFaultRatingKAColumn {
                get {
                    return this._columnRMS_Fault_rating__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMSFaultRatingTimeSColumn {
                get {
                    return this._columnRMS_fault_rating_time__s_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RangeColumn {
                get {
                    return this.columnRange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingAColumn {
                get {
                    return this._columnRating__A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionLengthMColumn {
                get {
                    return this._columnSection_Length__m_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppliedByColumn {
                get {
                    return this.columnSupplied_By;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdHarmonicColumn {
                get {
                    return this.column3rd_Harmonic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalLengthMColumn {
                get {
                    return this._columnTotal_Length__m_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalVoltDropColumn {
                get {
                    return this.columnTotal_Volt_Drop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL1PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L1_phase____;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL2PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L2_phase____;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropFromSourceL3PhaseColumn {
                get {
                    return this._columnVolt_Drop_From_Source_L3_phase____;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL1PhaseColumn {
                get {
                    return this.columnVolt_Drop_L1_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL2PhaseColumn {
                get {
                    return this.columnVolt_Drop_L2_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltDropL3PhaseColumn {
                get {
                    return this.columnVolt_Drop_L3_Phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z1Column {
                get {
                    return this.columnZ1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZsColumn {
                get {
                    return this.columnZs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarRow);
            }
        }

        public partial class BusbarCentreFeedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarCentreFeedDataTable() {
                this.TableName = "BusbarCentreFeed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnConnection_From;
            private global::System.Data.DataColumn columnConnection_To;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnConnection_From = new global::System.Data.DataColumn("Connection From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_From);
                this.columnConnection_To = new global::System.Data.DataColumn("Connection To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_To);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                this.columnConnection_From = base.Columns["Connection From"];
                this.columnConnection_To = base.Columns["Connection To"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionFromColumn {
                get {
                    return this.columnConnection_From;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionToColumn {
                get {
                    return this.columnConnection_To;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarCentreFeedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarCentreFeedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class BusbarCPCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarCPCDataTable() {
                this.TableName = "BusbarCPC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnTotal_Size;
            private global::System.Data.DataColumn columnMin_CPC_Section;
            private global::System.Data.DataColumn columnType1;
            private global::System.Data.DataColumn columnTotal_Size1;
            private global::System.Data.DataColumn columnMin_CPC_Section1;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnTotal_Size = new global::System.Data.DataColumn("Total Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Size);
                this.columnMin_CPC_Section = new global::System.Data.DataColumn("Min CPC Section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_CPC_Section);
                this.columnType1 = new global::System.Data.DataColumn("Type1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType1);
                this.columnTotal_Size1 = new global::System.Data.DataColumn("Total Size1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Size1);
                this.columnMin_CPC_Section1 = new global::System.Data.DataColumn("Min CPC Section1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_CPC_Section1);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnType = base.Columns["Type"];
                this.columnTotal_Size = base.Columns["Total Size"];
                this.columnMin_CPC_Section = base.Columns["Min CPC Section"];
                this.columnType1 = base.Columns["Type1"];
                this.columnTotal_Size1 = base.Columns["Total Size1"];
                this.columnMin_CPC_Section1 = base.Columns["Min CPC Section1"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCpcSectionColumn {
                get {
                    return this.columnMin_CPC_Section;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCpcSection1Column {
                get {
                    return this.columnMin_CPC_Section1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSizeColumn {
                get {
                    return this.columnTotal_Size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSize1Column {
                get {
                    return this.columnTotal_Size1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type1Column {
                get {
                    return this.columnType1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarCPCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarCPCRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class BusbarEndFeedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarEndFeedDataTable() {
                this.TableName = "BusbarEndFeed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnConnection_From;
            private global::System.Data.DataColumn columnConnection_To;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnConnection_From = new global::System.Data.DataColumn("Connection From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_From);
                this.columnConnection_To = new global::System.Data.DataColumn("Connection To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_To);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                this.columnConnection_From = base.Columns["Connection From"];
                this.columnConnection_To = base.Columns["Connection To"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionFromColumn {
                get {
                    return this.columnConnection_From;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionToColumn {
                get {
                    return this.columnConnection_To;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarEndFeedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarEndFeedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class BusbarFaultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarFaultDataTable() {
                this.TableName = "BusbarFault";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnPeak_Fault_rating__kA_;
            private global::System.Data.DataColumn columnRMS_Fault_rating__kA_;
            private global::System.Data.DataColumn columnRMS_fault_rating_time__s_;
            private global::System.Data.DataColumn columnEarth_Fault_A_;
            private global::System.Data.DataColumn columnZ1;
            private global::System.Data.DataColumn columnZs;
            private global::System.Data.DataColumn columnMax_Zs;
            private global::System.Data.DataColumn columnFault_Current;
            private global::System.Data.DataColumn columnDisconnection_Time_from_Curve;
            private global::System.Data.DataColumn columnMax_Disconnection_Time;
            private global::System.Data.DataColumn columnPhase_Fault_LoadEnd_Max;
            private global::System.Data.DataColumn columnPhase_Fault_LoadEnd_Min;
            private global::System.Data.DataColumn columnPhase_Fault_Disconnect_Time;
            private global::System.Data.DataColumn columnI2t;
            private global::System.Data.DataColumn columnK2S2;
            private global::System.Data.DataColumn columnCPC_Impedance;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnPeak_Fault_rating__kA_ = new global::System.Data.DataColumn("Peak Fault rating (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeak_Fault_rating__kA_);
                this.columnRMS_Fault_rating__kA_ = new global::System.Data.DataColumn("RMS Fault rating (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMS_Fault_rating__kA_);
                this.columnRMS_fault_rating_time__s_ = new global::System.Data.DataColumn("RMS fault rating time (s)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMS_fault_rating_time__s_);
                this.columnEarth_Fault_A_ = new global::System.Data.DataColumn("Earth Fault(A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_A_);
                this.columnZ1 = new global::System.Data.DataColumn("Z1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ1);
                this.columnZs = new global::System.Data.DataColumn("Zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZs);
                this.columnMax_Zs = new global::System.Data.DataColumn("Max Zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Zs);
                this.columnFault_Current = new global::System.Data.DataColumn("Fault Current", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFault_Current);
                this.columnDisconnection_Time_from_Curve = new global::System.Data.DataColumn("Disconnection Time from Curve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisconnection_Time_from_Curve);
                this.columnMax_Disconnection_Time = new global::System.Data.DataColumn("Max Disconnection Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Disconnection_Time);
                this.columnPhase_Fault_LoadEnd_Max = new global::System.Data.DataColumn("Phase Fault LoadEnd Max", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_LoadEnd_Max);
                this.columnPhase_Fault_LoadEnd_Min = new global::System.Data.DataColumn("Phase Fault LoadEnd Min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_LoadEnd_Min);
                this.columnPhase_Fault_Disconnect_Time = new global::System.Data.DataColumn("Phase Fault Disconnect Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_Disconnect_Time);
                this.columnI2t = new global::System.Data.DataColumn("I2t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2t);
                this.columnK2S2 = new global::System.Data.DataColumn("K2S2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2S2);
                this.columnCPC_Impedance = new global::System.Data.DataColumn("CPC Impedance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPC_Impedance);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnPeak_Fault_rating__kA_ = base.Columns["Peak Fault rating (kA)"];
                this.columnRMS_Fault_rating__kA_ = base.Columns["RMS Fault rating (kA)"];
                this.columnRMS_fault_rating_time__s_ = base.Columns["RMS fault rating time (s)"];
                this.columnEarth_Fault_A_ = base.Columns["Earth Fault(A)"];
                this.columnZ1 = base.Columns["Z1"];
                this.columnZs = base.Columns["Zs"];
                this.columnMax_Zs = base.Columns["Max Zs"];
                this.columnFault_Current = base.Columns["Fault Current"];
                this.columnDisconnection_Time_from_Curve = base.Columns["Disconnection Time from Curve"];
                this.columnMax_Disconnection_Time = base.Columns["Max Disconnection Time"];
                this.columnPhase_Fault_LoadEnd_Max = base.Columns["Phase Fault LoadEnd Max"];
                this.columnPhase_Fault_LoadEnd_Min = base.Columns["Phase Fault LoadEnd Min"];
                this.columnPhase_Fault_Disconnect_Time = base.Columns["Phase Fault Disconnect Time"];
                this.columnI2t = base.Columns["I2t"];
                this.columnK2S2 = base.Columns["K2S2"];
                this.columnCPC_Impedance = base.Columns["CPC Impedance"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPCImpedanceColumn {
                get {
                    return this.columnCPC_Impedance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisconnectionTimeFromCurveColumn {
                get {
                    return this.columnDisconnection_Time_from_Curve;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultAColumn {
                get {
                    return this.columnEarth_Fault_A_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaultCurrentColumn {
                get {
                    return this.columnFault_Current;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn I2tColumn {
                get {
                    return this.columnI2t;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K2S2Column {
                get {
                    return this.columnK2S2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxDisconnectionTimeColumn {
                get {
                    return this.columnMax_Disconnection_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxZsColumn {
                get {
                    return this.columnMax_Zs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeakFaultRatingKAColumn {
                get {
                    return this.columnPeak_Fault_rating__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultDisconnectTimeColumn {
                get {
                    return this.columnPhase_Fault_Disconnect_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultLoadEndMaxColumn {
                get {
                    return this.columnPhase_Fault_LoadEnd_Max;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultLoadEndMinColumn {
                get {
                    return this.columnPhase_Fault_LoadEnd_Min;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMSFaultRatingKAColumn {
                get {
                    return this.columnRMS_Fault_rating__kA_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMSFaultRatingTimeSColumn {
                get {
                    return this.columnRMS_fault_rating_time__s_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z1Column {
                get {
                    return this.columnZ1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZsColumn {
                get {
                    return this.columnZs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarFaultRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarFaultRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class BusbarGeneralCalculatedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarGeneralCalculatedDataTable() {
                this.TableName = "BusbarGeneralCalculated";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnCa;
            private global::System.Data.DataColumn columnCh;
            private global::System.Data.DataColumn columnDesign_Current;
            private global::System.Data.DataColumn column3rd_Harmonic;
            private global::System.Data.DataColumn columnMax_Load;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnCa = new global::System.Data.DataColumn("Ca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCa);
                this.columnCh = new global::System.Data.DataColumn("Ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCh);
                this.columnDesign_Current = new global::System.Data.DataColumn("Design Current", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesign_Current);
                this.column3rd_Harmonic = new global::System.Data.DataColumn("3rd Harmonic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3rd_Harmonic);
                this.columnMax_Load = new global::System.Data.DataColumn("Max Load", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Load);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumnReferences() {
                this.columnItem = base.Columns["Item"];
                this.columnCa = base.Columns["Ca"];
                this.columnCh = base.Columns["Ch"];
                this.columnDesign_Current = base.Columns["Design Current"];
                this.column3rd_Harmonic = base.Columns["3rd Harmonic"];
                this.columnMax_Load = base.Columns["Max Load"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CaColumn {
                get {
                    return this.columnCa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChColumn {
                get {
                    return this.columnCh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignCurrentColumn {
                get {
                    return this.columnDesign_Current;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Harmonic3rdColumn {
                get {
                    return this.column3rd_Harmonic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLoadColumn {
                get {
                    return this.columnMax_Load;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusbarGeneralCalculatedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusbarGeneralCalculatedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class BusbarLoadCurrentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarLoadCurrentDataTable() {
                this.TableName = "BusbarLoadCurrent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnConnected_Load_Current_L1_phase;
            private global::System.Data.DataColumn columnConnected_Load_Current_L2_phase;
            private global::System.Data.DataColumn columnConnected_Load_Current_L3_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnConnected_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Load_Current_L3_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L1_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L2_phase;
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L3_phase;
            private global::System.Data.DataColumn columnHarmonic_Current_L1_phase;
            private global::System.Data.DataColumn columnHarmonic_Current_L2_phase;
            private global::System.Data.DataColumn columnHarmonic_Current_L3_phase;
            private global::System.Data.DataColumn columnEntityId;
            private BusbarLoadCurrentRowChangeEventHandler BusbarLoadCurrentRowChanging;
            private BusbarLoadCurrentRowChangeEventHandler BusbarLoadCurrentRowChanged;
            private BusbarLoadCurrentRowChangeEventHandler BusbarLoadCurrentRowDeleting;
            private BusbarLoadCurrentRowChangeEventHandler BusbarLoadCurrentRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL1PhaseColumn {
                get {
                    return this.columnConnected_Load_Current_L1_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL2PhaseColumn {
                get {
                    return this.columnConnected_Load_Current_L2_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedLoadCurrentL3PhaseColumn {
                get {
                    return this.columnConnected_Load_Current_L3_phase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
        }

        public partial class BusbarProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class BusbarVoltageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class TapOffDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        }

        public partial class TapOffProtectiveDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TapOffProtectiveDeviceDataTable() {
                this.TableName = "TapOffProtectiveDevice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private global::System.Data.DataColumn columnItem;
            private global::System.Data.DataColumn columnHV_LV;
            private global::System.Data.DataColumn columnDevice_Type;
            private global::System.Data.DataColumn columnManufacturer;
            private global::System.Data.DataColumn columnFamily;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnProtection;
            private global::System.Data.DataColumn columnAuto_Rated;
            private global::System.Data.DataColumn columnRating;
            private global::System.Data.DataColumn columnOverload_setting;
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            private global::System.Data.DataColumn columnRCD_Time_Delay;
            private global::System.Data.DataColumn columnBreaking_Capacity;
            private global::System.Data.DataColumn columnICS;
            private global::System.Data.DataColumn columnEntityId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHV_LV);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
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
                this.columnBreaking_Capacity = new global::System.Data.DataColumn("Breaking Capacity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreaking_Capacity);
                this.columnICS = new global::System.Data.DataColumn("ICS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICS);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnHV_LV = base.Columns["HV/LV"];
                this.columnDevice_Type = base.Columns["Device Type"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnFamily = base.Columns["Family"];
                this.columnType = base.Columns["Type"];
                this.columnProtection = base.Columns["Protection"];
                this.columnAuto_Rated = base.Columns["Auto Rated"];
                this.columnRating = base.Columns["Rating"];
                this.columnOverload_setting = base.Columns["Overload setting"];
                this.columnRCD_Current_Setting = base.Columns["RCD Current Setting"];
                this.columnRCD_Time_Delay = base.Columns["RCD Time Delay"];
                this.columnBreaking_Capacity = base.Columns["Breaking Capacity"];
                this.columnICS = base.Columns["ICS"];
                this.columnEntityId = base.Columns["EntityId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRatedColumn {
                get {
                    return this.columnAuto_Rated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakingCapacityColumn {
                get {
                    return this.columnBreaking_Capacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeColumn {
                get {
                    return this.columnDevice_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn {
                get {
                    return this.columnEntityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvLvColumn {
                get {
                    return this.columnHV_LV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IcsColumn {
                get {
                    return this.columnICS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverloadSettingColumn {
                get {
                    return this.columnOverload_setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectionColumn {
                get {
                    return this.columnProtection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdCurrentSettingColumn {
                get {
                    return this.columnRCD_Current_Setting;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcdTimeDelayColumn {
                get {
                    return this.columnRCD_Time_Delay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TapOffProtectiveDeviceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TapOffProtectiveDeviceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}
