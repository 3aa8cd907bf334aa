/*
 * Builds the column set of the busbar table inside the strongly typed report DataSet.
 * InitializeColumns creates 99 string columns and stores each one in its own field. It appends
 * them to the table's Columns collection in a fixed order, and that order fixes every ordinal. It
 * then sets a maximum text length on the same objects through those fields. Item, and every column
 * whose name contains '/', '(', '#' or '%' or starts with a digit, also get name entries in
 * ExtendedProperties. The method must run once on a table that does not already hold these names.
 */
namespace CustomReportsAssembly {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BusbarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Works in two phases. First, each column is built as a string-typed element column
            /// with no expression, assigned to its field and appended to base.Columns. Then
            /// MaxLength is set on the same objects through the fields. The attribute makes the
            /// debugger step over this method when Just My Code is on. A second call on the same
            /// table throws DuplicateNameException at the first Add, because a column named Item is
            /// already present. By then columnItem already points to a new, unattached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                // The four arguments are the column name, the data type (string), no expression
                // and MappingType.Element. With no expression the value is stored rather than
                // computed from other columns. With Element, WriteXml writes the value as a child
                // element. Item is the only column here that gets PropNameInRow and
                // PropNameInTable entries; the others get at most the two name entries.
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                // Each new DataColumn starts with an empty ExtendedProperties collection, so these
                // four Add calls cannot collide. Adding one of these keys twice to the same column
                // would throw ArgumentException. The entries are plain key/value pairs and do not
                // change how the column stores or checks values.
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                // Add appends at the next ordinal. On a table with no columns yet, Item becomes
                // ordinal 0, and each later Add follows in source order up to Material Volume at
                // 98. Moving a block shifts the ordinal of every column after it, which affects
                // any code that reads row values by index.
                base.Columns.Add(this.columnItem);
                // ID here and ID1 further down are two independent columns. The collection refuses
                // a second column with an existing name, so the two names must stay distinct if
                // either is changed.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Like every column in this method, Actual PD Rating has type string, so values
                // are kept as text exactly as supplied. AllowDBNull keeps its default of true and
                // the default value is DBNull, so a new row holds DBNull here until a value is
                // set.
                this.columnActual_PD_Rating = new global::System.Data.DataColumn("Actual PD Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActual_PD_Rating);
                // The table keeps the name with its space, but XML output encodes the element
                // name. Breaking Capacity is written as Breaking_x0020_Capacity, so renaming the
                // column also changes the element name in written files.
                this.columnBreaking_Capacity = new global::System.Data.DataColumn("Breaking Capacity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreaking_Capacity);
                // Names with spaces must be bracketed in filter expressions, as in Select("[RCD
                // Time Delay] = '30'"). Because the column is text, the match compares strings, so
                // '30' and '30.0' count as different values.
                this.columnRCD_Time_Delay = new global::System.Data.DataColumn("RCD Time Delay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Time_Delay);
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                // A DataView sort on a string column orders values as text, so '10' sorts before
                // '9'. Overload setting and every other number-like column in this table behave
                // that way unless their values are padded or converted first.
                this.columnOverload_setting = new global::System.Data.DataColumn("Overload setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverload_setting);
                // Rating and Rating (A), added near the end, are separate columns with separate
                // names. Nothing in this method links their values.
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnAuto_Rated = new global::System.Data.DataColumn("Auto Rated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Rated);
                this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtection);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                // Manufacturer1, added near the end at ordinal 93, is a separate column. Because
                // the collection rejects duplicate names, the two names must stay different if
                // either is renamed.
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                // In an expression, the slash in HV/LV must be bracketed as [HV/LV]; unbracketed,
                // it parses as HV divided by LV. XML output encodes the slash, giving the element
                // name HV_x002F_LV.
                this._columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                // The stored values repeat the field name and the column name exactly. If either
                // is renamed, these entries need the same change to stay in step.
                this._columnHV_LV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHV_LV");
                this._columnHV_LV.ExtendedProperties.Add("Generator_UserColumnName", "HV/LV");
                base.Columns.Add(this._columnHV_LV);
                // Total Volt Drop is a stored value. With a null expression it is not computed
                // from the per-phase Volt Drop columns below, so nothing here keeps the total
                // consistent with them.
                this.columnTotal_Volt_Drop = new global::System.Data.DataColumn("Total Volt Drop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Volt_Drop);
                // On an empty table ID1 sits at ordinal 16, between Total Volt Drop and CPD Type,
                // not next to ID at ordinal 1.
                this.columnID1 = new global::System.Data.DataColumn("ID1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID1);
                this.columnCPD_Type = new global::System.Data.DataColumn("CPD Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPD_Type);
                // Neutral Pf, Ze, Re and Xe take ordinals 18 to 21 on an empty table. The matching
                // Phase Pf, Ze, Re and Xe follow at 23 to 26, with Earth Fault Current(A) at 22
                // between the two groups.
                this.columnNeutral_Pf = new global::System.Data.DataColumn("Neutral Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Pf);
                this.columnNeutral_Ze = new global::System.Data.DataColumn("Neutral Ze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Ze);
                this.columnNeutral_Re = new global::System.Data.DataColumn("Neutral Re", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Re);
                this.columnNeutral_Xe = new global::System.Data.DataColumn("Neutral Xe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Xe);
                // The parentheses force the bracketed form in expressions, [Earth Fault
                // Current(A)]. XML output encodes the name as
                // Earth_x0020_Fault_x0020_Current_x0028_A_x0029_.
                this._columnEarth_Fault_Current_A_ = new global::System.Data.DataColumn("Earth Fault Current(A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnEarth_Fault_Current_A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnEarth_Fault_Current_A_");
                this._columnEarth_Fault_Current_A_.ExtendedProperties.Add("Generator_UserColumnName", "Earth Fault Current(A)");
                base.Columns.Add(this._columnEarth_Fault_Current_A_);
                // The Phase group is added in the same Pf, Ze, Re, Xe order as the Neutral group.
                // Code that pairs the two groups by position can rely on an offset of five
                // ordinals, for example Neutral Re at 20 and Phase Re at 25.
                this.columnPhase_Pf = new global::System.Data.DataColumn("Phase Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Pf);
                this.columnPhase_Ze = new global::System.Data.DataColumn("Phase Ze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Ze);
                this.columnPhase_Re = new global::System.Data.DataColumn("Phase Re", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Re);
                this.columnPhase_Xe = new global::System.Data.DataColumn("Phase Xe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Xe);
                // The '#' is part of the stored name, so Columns["Phase Fault Current LoadEnd
                // (Max#kA)"] must spell it exactly. The LoadEnd and SourceEnd, Max and Min
                // variants are four separate columns at ordinals 27 to 30.
                this._columnPhase_Fault_Current_LoadEnd__Max_kA_ = new global::System.Data.DataColumn("Phase Fault Current LoadEnd (Max#kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_LoadEnd__Max_kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_LoadEnd__Max_kA_");
                this._columnPhase_Fault_Current_LoadEnd__Max_kA_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current LoadEnd (Max#kA)");
                base.Columns.Add(this._columnPhase_Fault_Current_LoadEnd__Max_kA_);
                this._columnPhase_Fault_Current_LoadEnd__Min_kA_ = new global::System.Data.DataColumn("Phase Fault Current LoadEnd (Min#kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_LoadEnd__Min_kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_LoadEnd__Min_kA_");
                this._columnPhase_Fault_Current_LoadEnd__Min_kA_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current LoadEnd (Min#kA)");
                base.Columns.Add(this._columnPhase_Fault_Current_LoadEnd__Min_kA_);
                // SourceEnd Max is added before SourceEnd Min, the same Max-then-Min order used
                // for the LoadEnd pair above.
                this._columnPhase_Fault_Current_SourceEnd__Max_kA_ = new global::System.Data.DataColumn("Phase Fault Current SourceEnd (Max#kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_SourceEnd__Max_kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_SourceEnd__Max_kA_");
                this._columnPhase_Fault_Current_SourceEnd__Max_kA_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current SourceEnd (Max#kA)");
                base.Columns.Add(this._columnPhase_Fault_Current_SourceEnd__Max_kA_);
                this._columnPhase_Fault_Current_SourceEnd__Min_kA_ = new global::System.Data.DataColumn("Phase Fault Current SourceEnd (Min#kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPhase_Fault_Current_SourceEnd__Min_kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current_SourceEnd__Min_kA_");
                this._columnPhase_Fault_Current_SourceEnd__Min_kA_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current SourceEnd (Min#kA)");
                base.Columns.Add(this._columnPhase_Fault_Current_SourceEnd__Min_kA_);
                // The percent sign and parentheses are legal in a column name but require the
                // bracketed form in expressions. This column starts a group at ordinal 31 that
                // continues with the L3, L2 and L1 from-source columns at 32 to 34.
                this._columnNeutral_Volt_Drop_From_Source____ = new global::System.Data.DataColumn("Neutral Volt Drop From Source (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnNeutral_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnNeutral_Volt_Drop_From_Source____");
                this._columnNeutral_Volt_Drop_From_Source____.ExtendedProperties.Add("Generator_UserColumnName", "Neutral Volt Drop From Source (%)");
                base.Columns.Add(this._columnNeutral_Volt_Drop_From_Source____);
                // Each per-phase group in this method is added L3 first and L1 last. On an empty
                // table, L1 therefore has the highest ordinal in its group, and index-based code
                // must follow that order.
                this._columnVolt_Drop_From_Source_L3_phase____ = new global::System.Data.DataColumn("Volt Drop From Source L3 phase (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L3_phase____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L3_phase____");
                this._columnVolt_Drop_From_Source_L3_phase____.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L3 phase (%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L3_phase____);
                this._columnVolt_Drop_From_Source_L2_phase____ = new global::System.Data.DataColumn("Volt Drop From Source L2 phase (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L2_phase____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L2_phase____");
                this._columnVolt_Drop_From_Source_L2_phase____.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L2 phase (%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L2_phase____);
                this._columnVolt_Drop_From_Source_L1_phase____ = new global::System.Data.DataColumn("Volt Drop From Source L1 phase (%)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnVolt_Drop_From_Source_L1_phase____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVolt_Drop_From_Source_L1_phase____");
                this._columnVolt_Drop_From_Source_L1_phase____.ExtendedProperties.Add("Generator_UserColumnName", "Volt Drop From Source L1 phase (%)");
                base.Columns.Add(this._columnVolt_Drop_From_Source_L1_phase____);
                // Neutral Volt Drop and the L3, L2 and L1 Volt Drop columns take ordinals 35 to
                // 38. They are stored separately from the from-source (%) columns above, and none
                // is derived from another.
                this.columnNeutral_Volt_Drop = new global::System.Data.DataColumn("Neutral Volt Drop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeutral_Volt_Drop);
                this.columnVolt_Drop_L3_Phase = new global::System.Data.DataColumn("Volt Drop L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L3_Phase);
                this.columnVolt_Drop_L2_Phase = new global::System.Data.DataColumn("Volt Drop L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L2_Phase);
                this.columnVolt_Drop_L1_Phase = new global::System.Data.DataColumn("Volt Drop L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolt_Drop_L1_Phase);
                // The Harmonic Current group takes ordinals 39 to 41. 3rd Harmonic, added later at
                // 55, is a separate single column.
                this.columnHarmonic_Current_L3_phase = new global::System.Data.DataColumn("Harmonic Current L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Current_L3_phase);
                this.columnHarmonic_Current_L2_phase = new global::System.Data.DataColumn("Harmonic Current L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Current_L2_phase);
                this.columnHarmonic_Current_L1_phase = new global::System.Data.DataColumn("Harmonic Current L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Current_L1_phase);
                // Diversified Power Factor takes ordinals 42 to 44, and Diversified Load Current
                // takes 45 to 47. The power-factor group comes before the load-current group.
                this.columnDiversified_Power_Factor_L3_phase = new global::System.Data.DataColumn("Diversified Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L3_phase);
                this.columnDiversified_Power_Factor_L2_phase = new global::System.Data.DataColumn("Diversified Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L2_phase);
                this.columnDiversified_Power_Factor_L1_phase = new global::System.Data.DataColumn("Diversified Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L1_phase);
                this.columnDiversified_Load_Current_L3_phase = new global::System.Data.DataColumn("Diversified Load Current L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L3_phase);
                this.columnDiversified_Load_Current_L2_phase = new global::System.Data.DataColumn("Diversified Load Current L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L2_phase);
                this.columnDiversified_Load_Current_L1_phase = new global::System.Data.DataColumn("Diversified Load Current L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Load_Current_L1_phase);
                // Connected Power Factor takes ordinals 48 to 50, and Connected Load Current takes
                // 51 to 53. They mirror the diversified groups, six ordinals later.
                this.columnConnected_Power_Factor_L3_phase = new global::System.Data.DataColumn("Connected Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L3_phase);
                this.columnConnected_Power_Factor_L2_phase = new global::System.Data.DataColumn("Connected Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L2_phase);
                this.columnConnected_Power_Factor_L1_phase = new global::System.Data.DataColumn("Connected Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L1_phase);
                this.columnConnected_Load_Current_L3_phase = new global::System.Data.DataColumn("Connected Load Current L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L3_phase);
                this.columnConnected_Load_Current_L2_phase = new global::System.Data.DataColumn("Connected Load Current L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L2_phase);
                this.columnConnected_Load_Current_L1_phase = new global::System.Data.DataColumn("Connected Load Current L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Load_Current_L1_phase);
                // Max Load comes right after the per-phase groups, at ordinal 54 on an empty
                // table.
                this.columnMax_Load = new global::System.Data.DataColumn("Max Load", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Load);
                // Because the name starts with a digit, XML output encodes the first character,
                // giving _x0033_rd_x0020_Harmonic. Expressions must also use the bracketed form,
                // [3rd Harmonic]. This column gets name entries like the other specially named
                // columns.
                this.column3rd_Harmonic = new global::System.Data.DataColumn("3rd Harmonic", typeof(string), null, global::System.Data.MappingType.Element);
                this.column3rd_Harmonic.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3rd_Harmonic");
                this.column3rd_Harmonic.ExtendedProperties.Add("Generator_UserColumnName", "3rd Harmonic");
                base.Columns.Add(this.column3rd_Harmonic);
                this.columnDesign_Current = new global::System.Data.DataColumn("Design Current", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesign_Current);
                this.columnCh = new global::System.Data.DataColumn("Ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCh);
                this.columnCa = new global::System.Data.DataColumn("Ca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCa);
                // CPC Impedance, K2S2 and I2t are stored as independent text values at ordinals 59
                // to 61. This method defines no relation or check between them.
                this.columnCPC_Impedance = new global::System.Data.DataColumn("CPC Impedance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPC_Impedance);
                this.columnK2S2 = new global::System.Data.DataColumn("K2S2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2S2);
                this.columnI2t = new global::System.Data.DataColumn("I2t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2t);
                // Phase Fault LoadEnd Min and Max (ordinals 63 and 64) are different columns from
                // the Phase Fault Current LoadEnd (Min#kA) and (Max#kA) columns added earlier. A
                // lookup by name must use the exact form.
                this.columnPhase_Fault_Disconnect_Time = new global::System.Data.DataColumn("Phase Fault Disconnect Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_Disconnect_Time);
                this.columnPhase_Fault_LoadEnd_Min = new global::System.Data.DataColumn("Phase Fault LoadEnd Min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_LoadEnd_Min);
                this.columnPhase_Fault_LoadEnd_Max = new global::System.Data.DataColumn("Phase Fault LoadEnd Max", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_LoadEnd_Max);
                // Max Disconnection Time and Disconnection Time from Curve are both text. Any
                // comparison between them, such as checking one against the other, has to parse
                // the values first, because a string comparison would order '10' before '9'.
                this.columnMax_Disconnection_Time = new global::System.Data.DataColumn("Max Disconnection Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Disconnection_Time);
                this.columnDisconnection_Time_from_Curve = new global::System.Data.DataColumn("Disconnection Time from Curve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisconnection_Time_from_Curve);
                // Fault Current(A) gets name entries and needs brackets in expressions because of
                // its parentheses. In XML it is written as Fault_x0020_Current_x0028_A_x0029_.
                this._columnFault_Current_A_ = new global::System.Data.DataColumn("Fault Current(A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnFault_Current_A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnFault_Current_A_");
                this._columnFault_Current_A_.ExtendedProperties.Add("Generator_UserColumnName", "Fault Current(A)");
                base.Columns.Add(this._columnFault_Current_A_);
                this.columnMax_Zs = new global::System.Data.DataColumn("Max Zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_Zs);
                this.columnZs = new global::System.Data.DataColumn("Zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZs);
                this.columnZ1 = new global::System.Data.DataColumn("Z1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ1);
                // Earth Fault(A) at ordinal 71 and Earth Fault Current(A) at 22 are distinct
                // columns whose names differ only by the word Current. Name lookups must not mix
                // them up.
                this._columnEarth_Fault_A_ = new global::System.Data.DataColumn("Earth Fault(A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnEarth_Fault_A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnEarth_Fault_A_");
                this._columnEarth_Fault_A_.ExtendedProperties.Add("Generator_UserColumnName", "Earth Fault(A)");
                base.Columns.Add(this._columnEarth_Fault_A_);
                // The RMS and Peak rating columns at 72 to 74 carry units in parentheses within
                // their names. The unit text is part of the name, so Columns["RMS Fault rating
                // (kA)"] must include it exactly.
                this._columnRMS_fault_rating_time__s_ = new global::System.Data.DataColumn("RMS fault rating time (s)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnRMS_fault_rating_time__s_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRMS_fault_rating_time__s_");
                this._columnRMS_fault_rating_time__s_.ExtendedProperties.Add("Generator_UserColumnName", "RMS fault rating time (s)");
                base.Columns.Add(this._columnRMS_fault_rating_time__s_);
                this._columnRMS_Fault_rating__kA_ = new global::System.Data.DataColumn("RMS Fault rating (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnRMS_Fault_rating__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRMS_Fault_rating__kA_");
                this._columnRMS_Fault_rating__kA_.ExtendedProperties.Add("Generator_UserColumnName", "RMS Fault rating (kA)");
                base.Columns.Add(this._columnRMS_Fault_rating__kA_);
                this._columnPeak_Fault_rating__kA_ = new global::System.Data.DataColumn("Peak Fault rating (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnPeak_Fault_rating__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPeak_Fault_rating__kA_");
                this._columnPeak_Fault_rating__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Peak Fault rating (kA)");
                base.Columns.Add(this._columnPeak_Fault_rating__kA_);
                // Active Source Ref and Supplied By are plain text columns. This method sets no
                // relation or constraint linking them to other rows or tables.
                this.columnActive_Source_Ref = new global::System.Data.DataColumn("Active Source Ref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive_Source_Ref);
                this.columnSupplied_By = new global::System.Data.DataColumn("Supplied By", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplied_By);
                this.columnLoad = new global::System.Data.DataColumn("Load", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad);
                this.columnEarth_Fault_Loop_Impedance = new global::System.Data.DataColumn("Earth Fault Loop Impedance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_Loop_Impedance);
                // Comments gets the same 255-character cap as the short fields further down. A
                // longer note is rejected with an exception rather than truncated.
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                // Ambient Temperature degC and Installation Correction Factor are stored as text.
                // Any arithmetic on them requires parsing the values outside this table.
                this.columnAmbient_Temperature_degC = new global::System.Data.DataColumn("Ambient Temperature degC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbient_Temperature_degC);
                this.columnInstallation_Correction_Factor = new global::System.Data.DataColumn("Installation Correction Factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallation_Correction_Factor);
                // The slash makes the bracketed form [Installation Vert/Horiz] necessary in
                // expressions. XML output encodes it as Installation_x0020_Vert_x002F_Horiz.
                this._columnInstallation_Vert_Horiz = new global::System.Data.DataColumn("Installation Vert/Horiz", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnInstallation_Vert_Horiz.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnInstallation_Vert_Horiz");
                this._columnInstallation_Vert_Horiz.ExtendedProperties.Add("Generator_UserColumnName", "Installation Vert/Horiz");
                base.Columns.Add(this._columnInstallation_Vert_Horiz);
                // Total Length (m) and Section Length (m) are independent text columns. A sort on
                // either orders values such as '12.5' before '9' because the comparison is
                // textual.
                this._columnTotal_Length__m_ = new global::System.Data.DataColumn("Total Length (m)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnTotal_Length__m_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTotal_Length__m_");
                this._columnTotal_Length__m_.ExtendedProperties.Add("Generator_UserColumnName", "Total Length (m)");
                base.Columns.Add(this._columnTotal_Length__m_);
                this._columnSection_Length__m_ = new global::System.Data.DataColumn("Section Length (m)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnSection_Length__m_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnSection_Length__m_");
                this._columnSection_Length__m_.ExtendedProperties.Add("Generator_UserColumnName", "Section Length (m)");
                base.Columns.Add(this._columnSection_Length__m_);
                // Location, Function and Name take ordinals 85 to 87. Name is an ordinary column
                // name here and needs no brackets in expressions.
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnFunction = new global::System.Data.DataColumn("Function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunction);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Rating (A) at ordinal 88 is separate from Rating at ordinal 7. In XML it is
                // written as Rating_x0020__x0028_A_x0029_.
                this._columnRating__A_ = new global::System.Data.DataColumn("Rating (A)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnRating__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRating__A_");
                this._columnRating__A_.ExtendedProperties.Add("Generator_UserColumnName", "Rating (A)");
                base.Columns.Add(this._columnRating__A_);
                // The '#' in No# of Poles is encoded in XML, giving
                // No_x0023__x0020_of_x0020_Poles. Lookups by name must include the '#'.
                this._columnNo__of_Poles = new global::System.Data.DataColumn("No# of Poles", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnNo__of_Poles.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnNo__of_Poles");
                this._columnNo__of_Poles.ExtendedProperties.Add("Generator_UserColumnName", "No# of Poles");
                base.Columns.Add(this._columnNo__of_Poles);
                // Phase is a single column at ordinal 90. It is separate from every Phase-prefixed
                // column above, and a name lookup matches the whole name, not a prefix.
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnConductor_Material = new global::System.Data.DataColumn("Conductor Material", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConductor_Material);
                this.columnRange = new global::System.Data.DataColumn("Range", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRange);
                // Manufacturer1 is stored independently of Manufacturer at ordinal 12. No
                // expression or constraint copies one into the other.
                this.columnManufacturer1 = new global::System.Data.DataColumn("Manufacturer1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer1);
                // Connection To is added before Connection From, so on an empty table To is at 94
                // and From is at 95.
                this.columnConnection_To = new global::System.Data.DataColumn("Connection To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_To);
                this.columnConnection_From = new global::System.Data.DataColumn("Connection From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnection_From);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                // EntityId at ordinal 97 is a plain string column with no unique constraint or
                // primary key set here, so duplicate values are accepted. Its length cap further
                // down is 100, not 255.
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // Material Volume is the last Add, so on an empty table it takes ordinal 98 and
                // the table holds 99 columns.
                this.columnMaterial_Volume = new global::System.Data.DataColumn("Material Volume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial_Volume);
                // MaxLength counts characters in a string value. Assigning a 256-character string
                // to Item throws ArgumentException, while DBNull is not checked. WriteXmlSchema
                // records each limit as a maxLength restriction. Of the 99 columns, 97 get 255 and
                // only EntityId and Material Volume differ.
                this.columnItem.MaxLength = 255;
                this.columnID.MaxLength = 255;
                this.columnActual_PD_Rating.MaxLength = 255;
                this.columnBreaking_Capacity.MaxLength = 255;
                this.columnRCD_Time_Delay.MaxLength = 255;
                this.columnRCD_Current_Setting.MaxLength = 255;
                this.columnOverload_setting.MaxLength = 255;
                this.columnRating.MaxLength = 255;
                this.columnAuto_Rated.MaxLength = 255;
                this.columnProtection.MaxLength = 255;
                this.columnType.MaxLength = 255;
                this.columnFamily.MaxLength = 255;
                this.columnManufacturer.MaxLength = 255;
                this.columnDevice_Type.MaxLength = 255;
                // The limit goes through the same field that was passed to Columns.Add, so it
                // applies to the column inside the table, not to a copy.
                this._columnHV_LV.MaxLength = 255;
                this.columnTotal_Volt_Drop.MaxLength = 255;
                this.columnID1.MaxLength = 255;
                this.columnCPD_Type.MaxLength = 255;
                this.columnNeutral_Pf.MaxLength = 255;
                this.columnNeutral_Ze.MaxLength = 255;
                this.columnNeutral_Re.MaxLength = 255;
                this.columnNeutral_Xe.MaxLength = 255;
                this._columnEarth_Fault_Current_A_.MaxLength = 255;
                this.columnPhase_Pf.MaxLength = 255;
                this.columnPhase_Ze.MaxLength = 255;
                this.columnPhase_Re.MaxLength = 255;
                this.columnPhase_Xe.MaxLength = 255;
                this._columnPhase_Fault_Current_LoadEnd__Max_kA_.MaxLength = 255;
                this._columnPhase_Fault_Current_LoadEnd__Min_kA_.MaxLength = 255;
                this._columnPhase_Fault_Current_SourceEnd__Max_kA_.MaxLength = 255;
                this._columnPhase_Fault_Current_SourceEnd__Min_kA_.MaxLength = 255;
                this._columnNeutral_Volt_Drop_From_Source____.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L3_phase____.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L2_phase____.MaxLength = 255;
                this._columnVolt_Drop_From_Source_L1_phase____.MaxLength = 255;
                this.columnNeutral_Volt_Drop.MaxLength = 255;
                this.columnVolt_Drop_L3_Phase.MaxLength = 255;
                this.columnVolt_Drop_L2_Phase.MaxLength = 255;
                this.columnVolt_Drop_L1_Phase.MaxLength = 255;
                this.columnHarmonic_Current_L3_phase.MaxLength = 255;
                this.columnHarmonic_Current_L2_phase.MaxLength = 255;
                this.columnHarmonic_Current_L1_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L3_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L2_phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L1_phase.MaxLength = 255;
                this.columnDiversified_Load_Current_L3_phase.MaxLength = 255;
                this.columnDiversified_Load_Current_L2_phase.MaxLength = 255;
                this.columnDiversified_Load_Current_L1_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L3_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L2_phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L1_phase.MaxLength = 255;
                this.columnConnected_Load_Current_L3_phase.MaxLength = 255;
                this.columnConnected_Load_Current_L2_phase.MaxLength = 255;
                this.columnConnected_Load_Current_L1_phase.MaxLength = 255;
                this.columnMax_Load.MaxLength = 255;
                this.column3rd_Harmonic.MaxLength = 255;
                this.columnDesign_Current.MaxLength = 255;
                this.columnCh.MaxLength = 255;
                this.columnCa.MaxLength = 255;
                this.columnCPC_Impedance.MaxLength = 255;
                this.columnK2S2.MaxLength = 255;
                this.columnI2t.MaxLength = 255;
                this.columnPhase_Fault_Disconnect_Time.MaxLength = 255;
                this.columnPhase_Fault_LoadEnd_Min.MaxLength = 255;
                this.columnPhase_Fault_LoadEnd_Max.MaxLength = 255;
                this.columnMax_Disconnection_Time.MaxLength = 255;
                this.columnDisconnection_Time_from_Curve.MaxLength = 255;
                this._columnFault_Current_A_.MaxLength = 255;
                this.columnMax_Zs.MaxLength = 255;
                this.columnZs.MaxLength = 255;
                this.columnZ1.MaxLength = 255;
                this._columnEarth_Fault_A_.MaxLength = 255;
                this._columnRMS_fault_rating_time__s_.MaxLength = 255;
                this._columnRMS_Fault_rating__kA_.MaxLength = 255;
                this._columnPeak_Fault_rating__kA_.MaxLength = 255;
                this.columnActive_Source_Ref.MaxLength = 255;
                this.columnSupplied_By.MaxLength = 255;
                this.columnLoad.MaxLength = 255;
                this.columnEarth_Fault_Loop_Impedance.MaxLength = 255;
                // Free-text Comments shares the 255 cap. A 300-character comment fails on
                // assignment, and whatever fills the row must shorten the text first.
                this.columnComments.MaxLength = 255;
                this.columnAmbient_Temperature_degC.MaxLength = 255;
                this.columnInstallation_Correction_Factor.MaxLength = 255;
                this._columnInstallation_Vert_Horiz.MaxLength = 255;
                this._columnTotal_Length__m_.MaxLength = 255;
                this._columnSection_Length__m_.MaxLength = 255;
                this.columnLocation.MaxLength = 255;
                this.columnFunction.MaxLength = 255;
                this.columnName.MaxLength = 255;
                // Rating (A) and No# of Poles are reached through their underscore-prefixed
                // fields, the same way as every other column whose name holds special characters.
                this._columnRating__A_.MaxLength = 255;
                this._columnNo__of_Poles.MaxLength = 255;
                this.columnPhase.MaxLength = 255;
                this.columnConductor_Material.MaxLength = 255;
                this.columnRange.MaxLength = 255;
                this.columnManufacturer1.MaxLength = 255;
                this.columnConnection_To.MaxLength = 255;
                this.columnConnection_From.MaxLength = 255;
                this.columnReference.MaxLength = 255;
                // EntityId is capped at 100 characters, so a 100-character value is accepted and a
                // 101-character value throws when assigned.
                this.columnEntityId.MaxLength = 100;
                // Material Volume has the tightest cap in the table, 50 characters. This is the
                // method's last statement, so on return all 99 columns exist in their final order
                // with their limits set.
                this.columnMaterial_Volume.MaxLength = 50;
            }
        }
    }
}
