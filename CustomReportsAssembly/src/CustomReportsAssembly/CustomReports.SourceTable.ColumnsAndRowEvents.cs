/*
 * Builds the column schema of the report source table, and adds its typed row factory and typed
 * row events on top of the DataTable base class. InitializeColumns2 adds each column in a fixed
 * order as a plain string element column. It then attaches naming metadata to the columns whose
 * names contain parentheses, percent signs or a slash, and finally caps the string length of every
 * column. Rows are created through NewRowFromBuilder, so rows that come from NewRow, loading or
 * merging are SourceRow instances. That is what lets NewSourceRow and the four event overrides
 * cast without checks. Each event override runs the base DataTable event first and then raises a
 * typed event that carries the same row and action.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel.Design;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CustomReportsAssembly {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SourceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            

            /// <summary>
            /// Creates each column, adds it to the base Columns collection, records naming metadata
            /// and then sets length limits. It can run only once per table instance. A second call
            /// would add a column name that is already present, which DataColumnCollection rejects
            /// with a DuplicateNameException, and a repeated ExtendedProperties key is also
            /// rejected. The order of the Add calls fixes the relative ordinals of these columns.
            /// Code that reads rows by index or by ItemArray position depends on that order, and
            /// inserting a column in the middle shifts every later index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns2() {
                // The DataColumn constructor takes the column name, its data type, an expression
                // and a mapping. A null expression makes this a stored column rather than a
                // computed one. MappingType.Element writes the value as a child element, not an
                // attribute, when the table is serialized to XML. Every column in this method uses
                // typeof(string), so readings such as ratings and currents are kept as text.
                // Comparing or sorting them orders by characters, so "10" sorts before "9", and
                // callers must parse the values before doing arithmetic with them.
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                // The same DataColumn instance is held in the field and in Columns, so a lookup
                // through the field and a lookup by the name "Item" reach one column. Adding the
                // column makes it part of the table's schema and assigns its ordinal.
                base.Columns.Add(this.columnItem);
                // These ExtendedProperties entries record metadata only: the user-visible column
                // name, and the names of the row property, the table property and the table field.
                // They do not affect how values are validated or stored, but they stay on the
                // column as part of its schema. Item carries all four entries, while the other
                // tagged columns carry only two.
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                // Reference gets no ExtendedProperties, so its only metadata is the column name
                // itself.
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                // Type holds free text up to the length limit set below; no list of allowed values
                // is enforced here.
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                // A name with spaces, such as "Active Supply", is legal as a DataColumn name even
                // though the field name replaces each space with an underscore.
                this.columnActive_Supply = new global::System.Data.DataColumn("Active Supply", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive_Supply);
                this.columnConnected_To = new global::System.Data.DataColumn("Connected To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_To);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                // For columns whose names contain parentheses, the user column name and the
                // mangled field name are stored as a pair on the column itself. That pair links
                // "Secondary Rating (A)" to _columnSecondary_Rating__A_.
                this._columnSecondary_Rating__A_ = new global::System.Data.DataColumn("Secondary Rating (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSecondary_Rating__A_);
                this._columnSecondary_Rating__A_.ExtendedProperties.Add("Generator_UserColumnName", "Secondary Rating (A)");
                this._columnSecondary_Rating__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnSecondary_Rating__A_");
                // The secondary and primary rating and load columns get the same two-entry
                // metadata. The " (A)" in each name becomes a trailing "__A_" in the field name,
                // one underscore each for the space and the two parentheses.
                this._columnSecondary_Load__A_ = new global::System.Data.DataColumn("Secondary Load (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSecondary_Load__A_);
                this._columnSecondary_Load__A_.ExtendedProperties.Add("Generator_UserColumnName", "Secondary Load (A)");
                this._columnSecondary_Load__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnSecondary_Load__A_");
                this._columnPrimary_Rating__A_ = new global::System.Data.DataColumn("Primary Rating (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPrimary_Rating__A_);
                this._columnPrimary_Rating__A_.ExtendedProperties.Add("Generator_UserColumnName", "Primary Rating (A)");
                this._columnPrimary_Rating__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPrimary_Rating__A_");
                this._columnPrimary_Load__A_ = new global::System.Data.DataColumn("Primary Load (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPrimary_Load__A_);
                this._columnPrimary_Load__A_.ExtendedProperties.Add("Generator_UserColumnName", "Primary Load (A)");
                this._columnPrimary_Load__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPrimary_Load__A_");
                // Name is a plain string column; nothing in this method makes it unique or a key,
                // so two rows may carry the same Name.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // "Primary Voltage 3 Phase" and "Three Phase Voltage" are separate columns, so a
                // value written to one is not visible through the other.
                this.columnPrimary_Voltage_3_Phase = new global::System.Data.DataColumn("Primary Voltage 3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimary_Voltage_3_Phase);
                this.columnPrimary_Voltage_1_Phase = new global::System.Data.DataColumn("Primary Voltage 1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimary_Voltage_1_Phase);
                this.columnThree_Phase_Voltage = new global::System.Data.DataColumn("Three Phase Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThree_Phase_Voltage);
                this.columnSingle_Phase_Voltage = new global::System.Data.DataColumn("Single Phase Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingle_Phase_Voltage);
                // The " (%)" suffix becomes four underscores in the field name, because the space,
                // both parentheses and the percent sign are each replaced; the ExtendedProperties
                // pair records that mapping explicitly.
                this._columnSubmain_Volt_Drop_Setting____ = new global::System.Data.DataColumn("Submain Volt Drop Setting (%)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSubmain_Volt_Drop_Setting____);
                this._columnSubmain_Volt_Drop_Setting____.ExtendedProperties.Add("Generator_UserColumnName", "Submain Volt Drop Setting (%)");
                this._columnSubmain_Volt_Drop_Setting____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnSubmain_Volt_Drop_Setting____");
                this._columnVoltage_Drop_3_Phase__V_ = new global::System.Data.DataColumn("Voltage Drop 3 Phase (V)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnVoltage_Drop_3_Phase__V_);
                this._columnVoltage_Drop_3_Phase__V_.ExtendedProperties.Add("Generator_UserColumnName", "Voltage Drop 3 Phase (V)");
                this._columnVoltage_Drop_3_Phase__V_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVoltage_Drop_3_Phase__V_");
                this._columnVoltage_Drop_1_Phase__V_ = new global::System.Data.DataColumn("Voltage Drop 1 Phase (V)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnVoltage_Drop_1_Phase__V_);
                this._columnVoltage_Drop_1_Phase__V_.ExtendedProperties.Add("Generator_UserColumnName", "Voltage Drop 1 Phase (V)");
                this._columnVoltage_Drop_1_Phase__V_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnVoltage_Drop_1_Phase__V_");
                // The fault current is kept as text like every other value. Its unit appears only
                // in the column name, so nothing converts or checks kA values.
                this._columnPhase_Fault_Current__kA_ = new global::System.Data.DataColumn("Phase Fault Current (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPhase_Fault_Current__kA_);
                this._columnPhase_Fault_Current__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Fault Current (kA)");
                this._columnPhase_Fault_Current__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Fault_Current__kA_");
                // Xe, Re and Ze for the phase path, and later for the earth path, are each stored
                // separately. Nothing in this method derives Ze from Xe and Re, so the three
                // values agree only as far as whatever writes them makes them agree.
                this._columnPhase_Xe__Ohms_ = new global::System.Data.DataColumn("Phase Xe (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPhase_Xe__Ohms_);
                this._columnPhase_Xe__Ohms_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Xe (Ohms)");
                this._columnPhase_Xe__Ohms_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Xe__Ohms_");
                this._columnPhase_Re__Ohms_ = new global::System.Data.DataColumn("Phase Re (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPhase_Re__Ohms_);
                this._columnPhase_Re__Ohms_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Re (Ohms)");
                this._columnPhase_Re__Ohms_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Re__Ohms_");
                this._columnPhase_Ze__Ohms_ = new global::System.Data.DataColumn("Phase Ze (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPhase_Ze__Ohms_);
                this._columnPhase_Ze__Ohms_.ExtendedProperties.Add("Generator_UserColumnName", "Phase Ze (Ohms)");
                this._columnPhase_Ze__Ohms_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPhase_Ze__Ohms_");
                // Phase Fault Pf has no parentheses in its name, so it gets no ExtendedProperties,
                // unlike the impedance columns around it; Earth Fault Pf below follows the same
                // pattern.
                this.columnPhase_Fault_Pf = new global::System.Data.DataColumn("Phase Fault Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_Fault_Pf);
                this._columnEarth_Fault_Current__kA_ = new global::System.Data.DataColumn("Earth Fault Current (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnEarth_Fault_Current__kA_);
                this._columnEarth_Fault_Current__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Earth Fault Current (kA)");
                this._columnEarth_Fault_Current__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnEarth_Fault_Current__kA_");
                this._columnEarth_Xe__Ohms_ = new global::System.Data.DataColumn("Earth Xe (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnEarth_Xe__Ohms_);
                this._columnEarth_Xe__Ohms_.ExtendedProperties.Add("Generator_UserColumnName", "Earth Xe (Ohms)");
                this._columnEarth_Xe__Ohms_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnEarth_Xe__Ohms_");
                this._columnEarth_Re__Ohms_ = new global::System.Data.DataColumn("Earth Re (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnEarth_Re__Ohms_);
                this._columnEarth_Re__Ohms_.ExtendedProperties.Add("Generator_UserColumnName", "Earth Re (Ohms)");
                this._columnEarth_Re__Ohms_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnEarth_Re__Ohms_");
                this._columnEarth_Ze__Ohms_ = new global::System.Data.DataColumn("Earth Ze (Ohms)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnEarth_Ze__Ohms_);
                this._columnEarth_Ze__Ohms_.ExtendedProperties.Add("Generator_UserColumnName", "Earth Ze (Ohms)");
                this._columnEarth_Ze__Ohms_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnEarth_Ze__Ohms_");
                this.columnEarth_Fault_Pf = new global::System.Data.DataColumn("Earth Fault Pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarth_Fault_Pf);
                // Fault level, kVA rating and impedance are independent text columns. "Impedance
                // (%)" maps to _columnImpedance____, with four trailing underscores for the space,
                // parentheses and percent sign.
                this._columnPrimary_Fault_Level__MVA_ = new global::System.Data.DataColumn("Primary Fault Level (MVA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPrimary_Fault_Level__MVA_);
                this._columnPrimary_Fault_Level__MVA_.ExtendedProperties.Add("Generator_UserColumnName", "Primary Fault Level (MVA)");
                this._columnPrimary_Fault_Level__MVA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPrimary_Fault_Level__MVA_");
                this._columnRating__kVA_ = new global::System.Data.DataColumn("Rating (kVA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRating__kVA_);
                this._columnRating__kVA_.ExtendedProperties.Add("Generator_UserColumnName", "Rating (kVA)");
                this._columnRating__kVA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRating__kVA_");
                this._columnImpedance____ = new global::System.Data.DataColumn("Impedance (%)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnImpedance____);
                this._columnImpedance____.ExtendedProperties.Add("Generator_UserColumnName", "Impedance (%)");
                this._columnImpedance____.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnImpedance____");
                this.columnDevice_Type = new global::System.Data.DataColumn("Device Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Type);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                // Type1 is a second column, distinct from Type added earlier. Columns["Type"]
                // returns the earlier one, so Type1 must be addressed by its own name.
                this.columnType1 = new global::System.Data.DataColumn("Type1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType1);
                this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtection);
                this.columnAuto_Rated = new global::System.Data.DataColumn("Auto Rated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuto_Rated);
                // Rating (A) is distinct from the earlier Secondary and Primary Rating (A)
                // columns; a lookup by "Rating (A)" matches only this one.
                this._columnRating__A_ = new global::System.Data.DataColumn("Rating (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRating__A_);
                this._columnRating__A_.ExtendedProperties.Add("Generator_UserColumnName", "Rating (A)");
                this._columnRating__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRating__A_");
                this._columnICS__kA_ = new global::System.Data.DataColumn("ICS (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnICS__kA_);
                this._columnICS__kA_.ExtendedProperties.Add("Generator_UserColumnName", "ICS (kA)");
                this._columnICS__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnICS__kA_");
                this._columnBreaking_Capacity__kA_ = new global::System.Data.DataColumn("Breaking Capacity (kA)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnBreaking_Capacity__kA_);
                this._columnBreaking_Capacity__kA_.ExtendedProperties.Add("Generator_UserColumnName", "Breaking Capacity (kA)");
                this._columnBreaking_Capacity__kA_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBreaking_Capacity__kA_");
                // "HV/LV" contains a slash, which is legal in a DataColumn name; the field name
                // replaces the slash with an underscore.
                this._columnHV_LV = new global::System.Data.DataColumn("HV/LV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnHV_LV);
                this._columnHV_LV.ExtendedProperties.Add("Generator_UserColumnName", "HV/LV");
                this._columnHV_LV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHV_LV");
                // RCD Current Setting has no unit suffix and gets no ExtendedProperties, while RCD
                // Time Delay (s) next to it does because of its parentheses.
                this.columnRCD_Current_Setting = new global::System.Data.DataColumn("RCD Current Setting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCD_Current_Setting);
                this._columnRCD_Time_Delay__s_ = new global::System.Data.DataColumn("RCD Time Delay (s)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnRCD_Time_Delay__s_);
                this._columnRCD_Time_Delay__s_.ExtendedProperties.Add("Generator_UserColumnName", "RCD Time Delay (s)");
                this._columnRCD_Time_Delay__s_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnRCD_Time_Delay__s_");
                // Absorbed Power (kW), kVAr and kVA are three separate text columns, and nothing
                // here keeps kVA consistent with the other two.
                this._columnAbsorbed_Power__kW_ = new global::System.Data.DataColumn("Absorbed Power (kW)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnAbsorbed_Power__kW_);
                this._columnAbsorbed_Power__kW_.ExtendedProperties.Add("Generator_UserColumnName", "Absorbed Power (kW)");
                this._columnAbsorbed_Power__kW_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnAbsorbed_Power__kW_");
                this.columnkVAr = new global::System.Data.DataColumn("kVAr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVAr);
                this.columnkVA = new global::System.Data.DataColumn("kVA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkVA);
                // The diversified load currents and the power factors that follow hold one value
                // per phase, L1, L2 and L3, each in its own string column. The connected-load
                // group below repeats the same per-phase layout.
                this._columnDiversified_Load_Current_L1_Phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L1 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnDiversified_Load_Current_L1_Phase__A_);
                this._columnDiversified_Load_Current_L1_Phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Load Current L1 Phase (A)");
                this._columnDiversified_Load_Current_L1_Phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Load_Current_L1_Phase__A_");
                this._columnDiversified_Load_Current_L2_Phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L2 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnDiversified_Load_Current_L2_Phase__A_);
                this._columnDiversified_Load_Current_L2_Phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Load Current L2 Phase (A)");
                this._columnDiversified_Load_Current_L2_Phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Load_Current_L2_Phase__A_");
                this._columnDiversified_Load_Current_L3_Phase__A_ = new global::System.Data.DataColumn("Diversified Load Current L3 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnDiversified_Load_Current_L3_Phase__A_);
                this._columnDiversified_Load_Current_L3_Phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Load Current L3 Phase (A)");
                this._columnDiversified_Load_Current_L3_Phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Load_Current_L3_Phase__A_");
                this.columnDiversified_Power_Factor_L1_Phase = new global::System.Data.DataColumn("Diversified Power Factor L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L1_Phase);
                this.columnDiversified_Power_Factor_L2_Phase = new global::System.Data.DataColumn("Diversified Power Factor L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L2_Phase);
                this.columnDiversified_Power_Factor_L3_Phase = new global::System.Data.DataColumn("Diversified Power Factor L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiversified_Power_Factor_L3_Phase);
                this._columnConnected_Load_Current_L1_Phase__A_ = new global::System.Data.DataColumn("Connected Load Current L1 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnConnected_Load_Current_L1_Phase__A_);
                this._columnConnected_Load_Current_L1_Phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Connected Load Current L1 Phase (A)");
                this._columnConnected_Load_Current_L1_Phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnConnected_Load_Current_L1_Phase__A_");
                this._columnConnected_Load_Current_L2_Phase__A_ = new global::System.Data.DataColumn("Connected Load Current L2 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnConnected_Load_Current_L2_Phase__A_);
                this._columnConnected_Load_Current_L2_Phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Connected Load Current L2 Phase (A)");
                this._columnConnected_Load_Current_L2_Phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnConnected_Load_Current_L2_Phase__A_");
                this._columnConnected_Load_Current_L3_Phase__A_ = new global::System.Data.DataColumn("Connected Load Current L3 Phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnConnected_Load_Current_L3_Phase__A_);
                this._columnConnected_Load_Current_L3_Phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Connected Load Current L3 Phase (A)");
                this._columnConnected_Load_Current_L3_Phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnConnected_Load_Current_L3_Phase__A_");
                this.columnConnected_Power_Factor_L1_Phase = new global::System.Data.DataColumn("Connected Power Factor L1 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L1_Phase);
                this.columnConnected_Power_Factor_L2_Phase = new global::System.Data.DataColumn("Connected Power Factor L2 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L2_Phase);
                this.columnConnected_Power_Factor_L3_Phase = new global::System.Data.DataColumn("Connected Power Factor L3 Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnected_Power_Factor_L3_Phase);
                // The four load percentages are stored as text. Nothing here checks that they lie
                // in a range or add up to any total.
                this.columnGeneral_Load_Percentage = new global::System.Data.DataColumn("General Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneral_Load_Percentage);
                this.columnLighting_Load_Percentage = new global::System.Data.DataColumn("Lighting Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLighting_Load_Percentage);
                this.columnHeating_Load_Percentage = new global::System.Data.DataColumn("Heating Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeating_Load_Percentage);
                this.columnMotor_Load_Percentage = new global::System.Data.DataColumn("Motor Load Percentage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotor_Load_Percentage);
                // ID and EntityId are added last. Neither is marked unique or as a primary key in
                // this method, so duplicates are accepted unless the table has a constraint on
                // them, and "007" and "7" count as different IDs.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                // MaxLength is set only after every column has been added. For string columns the
                // table rejects any assigned value longer than the limit with an
                // ArgumentException, so a 256-character Item fails while 255 characters pass. Null
                // and DBNull values are not length-checked, and an empty string passes.
                this.columnItem.MaxLength = 255;
                this.columnReference.MaxLength = 255;
                this.columnType.MaxLength = 255;
                this.columnActive_Supply.MaxLength = 255;
                this.columnConnected_To.MaxLength = 255;
                this.columnComments.MaxLength = 255;
                this._columnSecondary_Rating__A_.MaxLength = 255;
                this._columnSecondary_Load__A_.MaxLength = 255;
                this._columnPrimary_Rating__A_.MaxLength = 255;
                this._columnPrimary_Load__A_.MaxLength = 255;
                this.columnName.MaxLength = 255;
                this.columnPrimary_Voltage_3_Phase.MaxLength = 255;
                this.columnPrimary_Voltage_1_Phase.MaxLength = 255;
                this.columnThree_Phase_Voltage.MaxLength = 255;
                this.columnSingle_Phase_Voltage.MaxLength = 255;
                this._columnSubmain_Volt_Drop_Setting____.MaxLength = 255;
                this._columnVoltage_Drop_3_Phase__V_.MaxLength = 255;
                this._columnVoltage_Drop_1_Phase__V_.MaxLength = 255;
                this._columnPhase_Fault_Current__kA_.MaxLength = 255;
                this._columnPhase_Xe__Ohms_.MaxLength = 255;
                this._columnPhase_Re__Ohms_.MaxLength = 255;
                this._columnPhase_Ze__Ohms_.MaxLength = 255;
                this.columnPhase_Fault_Pf.MaxLength = 255;
                this._columnEarth_Fault_Current__kA_.MaxLength = 255;
                this._columnEarth_Xe__Ohms_.MaxLength = 255;
                this._columnEarth_Re__Ohms_.MaxLength = 255;
                this._columnEarth_Ze__Ohms_.MaxLength = 255;
                this.columnEarth_Fault_Pf.MaxLength = 255;
                this._columnPrimary_Fault_Level__MVA_.MaxLength = 255;
                this._columnRating__kVA_.MaxLength = 255;
                this._columnImpedance____.MaxLength = 255;
                this.columnDevice_Type.MaxLength = 255;
                this.columnManufacturer.MaxLength = 255;
                this.columnFamily.MaxLength = 255;
                this.columnType1.MaxLength = 255;
                this.columnProtection.MaxLength = 255;
                this.columnAuto_Rated.MaxLength = 255;
                this._columnRating__A_.MaxLength = 255;
                this._columnICS__kA_.MaxLength = 255;
                this._columnBreaking_Capacity__kA_.MaxLength = 255;
                this._columnHV_LV.MaxLength = 255;
                this.columnRCD_Current_Setting.MaxLength = 255;
                this._columnRCD_Time_Delay__s_.MaxLength = 255;
                this._columnAbsorbed_Power__kW_.MaxLength = 255;
                this.columnkVAr.MaxLength = 255;
                this.columnkVA.MaxLength = 255;
                this._columnDiversified_Load_Current_L1_Phase__A_.MaxLength = 255;
                this._columnDiversified_Load_Current_L2_Phase__A_.MaxLength = 255;
                this._columnDiversified_Load_Current_L3_Phase__A_.MaxLength = 255;
                this.columnDiversified_Power_Factor_L1_Phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L2_Phase.MaxLength = 255;
                this.columnDiversified_Power_Factor_L3_Phase.MaxLength = 255;
                this._columnConnected_Load_Current_L1_Phase__A_.MaxLength = 255;
                this._columnConnected_Load_Current_L2_Phase__A_.MaxLength = 255;
                this._columnConnected_Load_Current_L3_Phase__A_.MaxLength = 255;
                this.columnConnected_Power_Factor_L1_Phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L2_Phase.MaxLength = 255;
                this.columnConnected_Power_Factor_L3_Phase.MaxLength = 255;
                this.columnGeneral_Load_Percentage.MaxLength = 255;
                this.columnLighting_Load_Percentage.MaxLength = 255;
                this.columnHeating_Load_Percentage.MaxLength = 255;
                this.columnMotor_Load_Percentage.MaxLength = 255;
                this.columnID.MaxLength = 255;
                // EntityId is the only column here with a limit of 100 instead of 255. A
                // 101-character EntityId is rejected even though the same text would fit in ID.
                this.columnEntityId.MaxLength = 100;
            }

            /// <summary>
            /// The base NewRow builds the row through NewRowFromBuilder below, so the cast to
            /// SourceRow holds. The returned row is detached: it has the table's columns, with
            /// DBNull in each since no defaults are set here. It is not in Rows and raises no
            /// RowChanged event until it is added to the table's Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceRow NewSourceRow() {
                return ((SourceRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this override whenever it needs a new row object, including for
            /// NewRow, loading and merging, so every row this table holds is a SourceRow. The
            /// builder argument comes from the base class and is passed straight to the SourceRow
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SourceRow(builder);
            }
            
            /// <summary>
            /// GetRowType tells the base class which row type to use when it allocates row arrays,
            /// such as the results of Select. It must name the same type that NewRowFromBuilder
            /// creates, or those arrays would not accept this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SourceRow);
            }
            
            /// <summary>
            /// Calls the base first, so handlers of the untyped RowChanged event run before those
            /// of SourceRowChanged. The typed event then gets the same row, cast to SourceRow, and
            /// the same DataRowAction, such as Add, Change or Commit. When nothing is subscribed,
            /// the null check skips building the event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SourceRowChanged != null)) {
                    this.SourceRowChanged(this, new ReportRecord16ChangeEventArgs(((SourceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowChanging fires before the change is applied. A handler that throws, on either the
            /// untyped event or SourceRowChanging, stops the change, and the exception reaches the
            /// code that made the edit. Because the base runs first, an exception from an untyped
            /// handler means SourceRowChanging is never raised for that change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SourceRowChanging != null)) {
                    this.SourceRowChanging(this, new ReportRecord16ChangeEventArgs(((SourceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time RowDeleted fires, the row is already marked deleted. A handler that
            /// reads its current values gets a DeletedRowInaccessibleException and must use
            /// DataRowVersion.Original instead. The cast to SourceRow still works because the row
            /// object is the same instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SourceRowDeleted != null)) {
                    this.SourceRowDeleted(this, new ReportRecord16ChangeEventArgs(((SourceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleting fires while the row still holds its current values, so this is the last
            /// point where typed handlers can read them directly. As with OnRowChanging, a handler
            /// that throws here stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SourceRowDeleting != null)) {
                    this.SourceRowDeleting(this, new ReportRecord16ChangeEventArgs(((SourceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove differs from calling Delete on the row: it deletes the row and accepts
            /// that change in one step. The row leaves the table entirely instead of staying in
            /// Rows in a Deleted state, so change tracking keeps no pending deletion for it. The
            /// delete path still runs, so OnRowDeleting and OnRowDeleted above are raised. A row
            /// that is not in this table's Rows is rejected with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSourceRow(SourceRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
