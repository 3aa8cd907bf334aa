namespace CustomReportsAssembly {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CableLoadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this._columnConnected_Load_Current_L1_phase__A_ = base.Columns["Connected Load Current L1 phase (A)"];
                this._columnConnected_Load_Current_L2_phase__A_ = base.Columns["Connected Load Current L2 phase (A)"];
                this._columnConnected_Load_Current_L3_phase__A_ = base.Columns["Connected Load Current L3 phase (A)"];
                this.columnConnected_Load_Power_Factor_L1_phase = base.Columns["Connected Load Power Factor L1 phase"];
                this.columnConnected_Load_Power_Factor_L2_phase = base.Columns["Connected Load Power Factor L2 phase"];
                this.columnConnected_Load_Power_Factor_L3_phase = base.Columns["Connected Load Power Factor L3 phase"];
                this._columnDiversified_Load_Current_L1_phase__A_ = base.Columns["Diversified Load Current L1 phase (A)"];
                this._columnDiversified_Load_Current_L2_phase__A_ = base.Columns["Diversified Load Current L2 phase (A)"];
                this._columnDiversified_Load_Current_L3_phase__A_ = base.Columns["Diversified Load Current L3 phase (A)"];
                this._columnDiversified_Neutral_Current__A_ = base.Columns["Diversified Neutral Current (A)"];
                this.columnDiversified_Load_Power_Factor_L1_phase = base.Columns["Diversified Load Power Factor L1 phase"];
                this.columnDiversified_Load_Power_Factor_L2_phase = base.Columns["Diversified Load Power Factor L2 phase"];
                this.columnDiversified_Load_Power_Factor_L3_phase = base.Columns["Diversified Load Power Factor L3 phase"];
                this._columnHarmonic_Current_L1_phase__A_ = base.Columns["Harmonic Current L1 phase (A)"];
                this._columnHarmonic_Current_L2_phase__A_ = base.Columns["Harmonic Current L2 phase (A)"];
                this._columnHarmonic_Current_L3_phase__A_ = base.Columns["Harmonic Current L3 phase (A)"];
                this._columnHarmonic_Current_Neutral__A_ = base.Columns["Harmonic Current Neutral (A)"];
                this._columnMSVD_Connected_Load_L1_phase__A_ = base.Columns["MSVD Connected Load L1 phase (A)"];
                this._columnMSVD_Connected_Load_L2_phase__A_ = base.Columns["MSVD Connected Load L2 phase (A)"];
                this._columnMSVD_Connected_Load_L3_phase__A_ = base.Columns["MSVD Connected Load L3 phase (A)"];
                this._columnMSVD_Max_Connected_Load__A_ = base.Columns["MSVD Max Connected Load (A)"];
                this.columnMSVD_Connected_Load_Power_Factor_L1_phase = base.Columns["MSVD Connected Load Power Factor L1 phase"];
                this.columnMSVD_Connected_Load_Power_Factor_L2_phase = base.Columns["MSVD Connected Load Power Factor L2 phase"];
                this.columnMSVD_Connected_Load_Power_Factor_L3_phase = base.Columns["MSVD Connected Load Power Factor L3 phase"];
                this.columnMSVD_Max_Connected_Load_Power_Factor = base.Columns["MSVD Max Connected Load Power Factor"];
                this._columnMSVD_Diversified_Load_L1_phase__A_ = base.Columns["MSVD Diversified Load L1 phase (A)"];
                this._columnMSVD_Diversified_Load_L2_phase__A_ = base.Columns["MSVD Diversified Load L2 phase (A)"];
                this._columnMSVD_Diversified_Load_L3_phase__A_ = base.Columns["MSVD Diversified Load L3 phase (A)"];
                this.columnMSVD_Max_Diversified_Load = base.Columns["MSVD Max Diversified Load"];
                this.columnMSVD_Diversified_Load_Power_Factor_L1_phase = base.Columns["MSVD Diversified Load Power Factor L1 phase"];
                this.columnMSVD_Diversified_Load_Power_Factor_L2_phase = base.Columns["MSVD Diversified Load Power Factor L2 phase"];
                this.columnMSVD_Diversified_Load_Power_Factor_L3_phase = base.Columns["MSVD Diversified Load Power Factor L3 phase"];
                this.columnMSVD_Max_Diversified_Load_Power_Factor = base.Columns["MSVD Max Diversified Load Power Factor"];
                this.columnEntityId = base.Columns["EntityId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void BuildColumns() {
                	this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
	this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
	this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
	this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
	this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
	base.Columns.Add(this.columnItem);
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
	this.columnConnected_Load_Power_Factor_L1_phase = new global::System.Data.DataColumn("Connected Load Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnConnected_Load_Power_Factor_L1_phase);
	this.columnConnected_Load_Power_Factor_L2_phase = new global::System.Data.DataColumn("Connected Load Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnConnected_Load_Power_Factor_L2_phase);
	this.columnConnected_Load_Power_Factor_L3_phase = new global::System.Data.DataColumn("Connected Load Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnConnected_Load_Power_Factor_L3_phase);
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
	this._columnDiversified_Neutral_Current__A_ = new global::System.Data.DataColumn("Diversified Neutral Current (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnDiversified_Neutral_Current__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDiversified_Neutral_Current__A_");
	this._columnDiversified_Neutral_Current__A_.ExtendedProperties.Add("Generator_UserColumnName", "Diversified Neutral Current (A)");
	base.Columns.Add(this._columnDiversified_Neutral_Current__A_);
	this.columnDiversified_Load_Power_Factor_L1_phase = new global::System.Data.DataColumn("Diversified Load Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnDiversified_Load_Power_Factor_L1_phase);
	this.columnDiversified_Load_Power_Factor_L2_phase = new global::System.Data.DataColumn("Diversified Load Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnDiversified_Load_Power_Factor_L2_phase);
	this.columnDiversified_Load_Power_Factor_L3_phase = new global::System.Data.DataColumn("Diversified Load Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnDiversified_Load_Power_Factor_L3_phase);
	this._columnHarmonic_Current_L1_phase__A_ = new global::System.Data.DataColumn("Harmonic Current L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnHarmonic_Current_L1_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Current_L1_phase__A_");
	this._columnHarmonic_Current_L1_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Current L1 phase (A)");
	base.Columns.Add(this._columnHarmonic_Current_L1_phase__A_);
	this._columnHarmonic_Current_L2_phase__A_ = new global::System.Data.DataColumn("Harmonic Current L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnHarmonic_Current_L2_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Current_L2_phase__A_");
	this._columnHarmonic_Current_L2_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Current L2 phase (A)");
	base.Columns.Add(this._columnHarmonic_Current_L2_phase__A_);
	this._columnHarmonic_Current_L3_phase__A_ = new global::System.Data.DataColumn("Harmonic Current L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnHarmonic_Current_L3_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Current_L3_phase__A_");
	this._columnHarmonic_Current_L3_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Current L3 phase (A)");
	base.Columns.Add(this._columnHarmonic_Current_L3_phase__A_);
	this._columnHarmonic_Current_Neutral__A_ = new global::System.Data.DataColumn("Harmonic Current Neutral (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnHarmonic_Current_Neutral__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHarmonic_Current_Neutral__A_");
	this._columnHarmonic_Current_Neutral__A_.ExtendedProperties.Add("Generator_UserColumnName", "Harmonic Current Neutral (A)");
	base.Columns.Add(this._columnHarmonic_Current_Neutral__A_);
	this._columnMSVD_Connected_Load_L1_phase__A_ = new global::System.Data.DataColumn("MSVD Connected Load L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnMSVD_Connected_Load_L1_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Connected_Load_L1_phase__A_");
	this._columnMSVD_Connected_Load_L1_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Connected Load L1 phase (A)");
	base.Columns.Add(this._columnMSVD_Connected_Load_L1_phase__A_);
	this._columnMSVD_Connected_Load_L2_phase__A_ = new global::System.Data.DataColumn("MSVD Connected Load L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnMSVD_Connected_Load_L2_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Connected_Load_L2_phase__A_");
	this._columnMSVD_Connected_Load_L2_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Connected Load L2 phase (A)");
	base.Columns.Add(this._columnMSVD_Connected_Load_L2_phase__A_);
	this._columnMSVD_Connected_Load_L3_phase__A_ = new global::System.Data.DataColumn("MSVD Connected Load L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnMSVD_Connected_Load_L3_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Connected_Load_L3_phase__A_");
	this._columnMSVD_Connected_Load_L3_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Connected Load L3 phase (A)");
	base.Columns.Add(this._columnMSVD_Connected_Load_L3_phase__A_);
	this._columnMSVD_Max_Connected_Load__A_ = new global::System.Data.DataColumn("MSVD Max Connected Load (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnMSVD_Max_Connected_Load__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Max_Connected_Load__A_");
	this._columnMSVD_Max_Connected_Load__A_.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Max Connected Load (A)");
	base.Columns.Add(this._columnMSVD_Max_Connected_Load__A_);
	this.columnMSVD_Connected_Load_Power_Factor_L1_phase = new global::System.Data.DataColumn("MSVD Connected Load Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Connected_Load_Power_Factor_L1_phase);
	this.columnMSVD_Connected_Load_Power_Factor_L2_phase = new global::System.Data.DataColumn("MSVD Connected Load Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Connected_Load_Power_Factor_L2_phase);
	this.columnMSVD_Connected_Load_Power_Factor_L3_phase = new global::System.Data.DataColumn("MSVD Connected Load Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Connected_Load_Power_Factor_L3_phase);
	this.columnMSVD_Max_Connected_Load_Power_Factor = new global::System.Data.DataColumn("MSVD Max Connected Load Power Factor", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Max_Connected_Load_Power_Factor);
	this._columnMSVD_Diversified_Load_L1_phase__A_ = new global::System.Data.DataColumn("MSVD Diversified Load L1 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnMSVD_Diversified_Load_L1_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Diversified_Load_L1_phase__A_");
	this._columnMSVD_Diversified_Load_L1_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Diversified Load L1 phase (A)");
	base.Columns.Add(this._columnMSVD_Diversified_Load_L1_phase__A_);
	this._columnMSVD_Diversified_Load_L2_phase__A_ = new global::System.Data.DataColumn("MSVD Diversified Load L2 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnMSVD_Diversified_Load_L2_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Diversified_Load_L2_phase__A_");
	this._columnMSVD_Diversified_Load_L2_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Diversified Load L2 phase (A)");
	base.Columns.Add(this._columnMSVD_Diversified_Load_L2_phase__A_);
	this._columnMSVD_Diversified_Load_L3_phase__A_ = new global::System.Data.DataColumn("MSVD Diversified Load L3 phase (A)", typeof(string), null, global::System.Data.MappingType.Element);
	this._columnMSVD_Diversified_Load_L3_phase__A_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnMSVD_Diversified_Load_L3_phase__A_");
	this._columnMSVD_Diversified_Load_L3_phase__A_.ExtendedProperties.Add("Generator_UserColumnName", "MSVD Diversified Load L3 phase (A)");
	base.Columns.Add(this._columnMSVD_Diversified_Load_L3_phase__A_);
	this.columnMSVD_Max_Diversified_Load = new global::System.Data.DataColumn("MSVD Max Diversified Load", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Max_Diversified_Load);
	this.columnMSVD_Diversified_Load_Power_Factor_L1_phase = new global::System.Data.DataColumn("MSVD Diversified Load Power Factor L1 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Diversified_Load_Power_Factor_L1_phase);
	this.columnMSVD_Diversified_Load_Power_Factor_L2_phase = new global::System.Data.DataColumn("MSVD Diversified Load Power Factor L2 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Diversified_Load_Power_Factor_L2_phase);
	this.columnMSVD_Diversified_Load_Power_Factor_L3_phase = new global::System.Data.DataColumn("MSVD Diversified Load Power Factor L3 phase", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Diversified_Load_Power_Factor_L3_phase);
	this.columnMSVD_Max_Diversified_Load_Power_Factor = new global::System.Data.DataColumn("MSVD Max Diversified Load Power Factor", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnMSVD_Max_Diversified_Load_Power_Factor);
	this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
	base.Columns.Add(this.columnEntityId);
	this.columnItem.MaxLength = 255;
	this._columnConnected_Load_Current_L1_phase__A_.MaxLength = 255;
	this._columnConnected_Load_Current_L2_phase__A_.MaxLength = 255;
	this._columnConnected_Load_Current_L3_phase__A_.MaxLength = 255;
	this.columnConnected_Load_Power_Factor_L1_phase.MaxLength = 255;
	this.columnConnected_Load_Power_Factor_L2_phase.MaxLength = 255;
	this.columnConnected_Load_Power_Factor_L3_phase.MaxLength = 255;
	this._columnDiversified_Load_Current_L1_phase__A_.MaxLength = 255;
	this._columnDiversified_Load_Current_L2_phase__A_.MaxLength = 255;
	this._columnDiversified_Load_Current_L3_phase__A_.MaxLength = 255;
	this._columnDiversified_Neutral_Current__A_.MaxLength = 255;
	this.columnDiversified_Load_Power_Factor_L1_phase.MaxLength = 255;
	this.columnDiversified_Load_Power_Factor_L2_phase.MaxLength = 255;
	this.columnDiversified_Load_Power_Factor_L3_phase.MaxLength = 255;
	this._columnHarmonic_Current_L1_phase__A_.MaxLength = 255;
	this._columnHarmonic_Current_L2_phase__A_.MaxLength = 255;
	this._columnHarmonic_Current_L3_phase__A_.MaxLength = 255;
	this._columnHarmonic_Current_Neutral__A_.MaxLength = 255;
	this._columnMSVD_Connected_Load_L1_phase__A_.MaxLength = 255;
	this._columnMSVD_Connected_Load_L2_phase__A_.MaxLength = 255;
	this._columnMSVD_Connected_Load_L3_phase__A_.MaxLength = 255;
	this._columnMSVD_Max_Connected_Load__A_.MaxLength = 255;
	this.columnMSVD_Connected_Load_Power_Factor_L1_phase.MaxLength = 255;
	this.columnMSVD_Connected_Load_Power_Factor_L2_phase.MaxLength = 255;
	this.columnMSVD_Connected_Load_Power_Factor_L3_phase.MaxLength = 255;
	this.columnMSVD_Max_Connected_Load_Power_Factor.MaxLength = 255;
	this._columnMSVD_Diversified_Load_L1_phase__A_.MaxLength = 255;
	this._columnMSVD_Diversified_Load_L2_phase__A_.MaxLength = 255;
	this._columnMSVD_Diversified_Load_L3_phase__A_.MaxLength = 255;
	this.columnMSVD_Max_Diversified_Load.MaxLength = 255;
	this.columnMSVD_Diversified_Load_Power_Factor_L1_phase.MaxLength = 255;
	this.columnMSVD_Diversified_Load_Power_Factor_L2_phase.MaxLength = 255;
	this.columnMSVD_Diversified_Load_Power_Factor_L3_phase.MaxLength = 255;
	this.columnMSVD_Max_Diversified_Load_Power_Factor.MaxLength = 255;
	this.columnEntityId.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public CustomReports.CableLoadRow NewCableLoadRow() {
                return ((CustomReports.CableLoadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomReports.CableLoadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CustomReports.CableLoadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CableLoadRowChanged != null)) {
                    this.CableLoadRowChanged(this, new CustomReports.CableLoadRowChangeEvent(((CustomReports.CableLoadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CableLoadRowChanging != null)) {
                    this.CableLoadRowChanging(this, new CustomReports.CableLoadRowChangeEvent(((CustomReports.CableLoadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CableLoadRowDeleted != null)) {
                    this.CableLoadRowDeleted(this, new CustomReports.CableLoadRowChangeEvent(((CustomReports.CableLoadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CableLoadRowDeleting != null)) {
                    this.CableLoadRowDeleting(this, new CustomReports.CableLoadRowChangeEvent(((CustomReports.CableLoadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveCableLoadRow(CustomReports.CableLoadRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CustomReports ds = new CustomReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CableLoadDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class CablePhaseFaultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn _columnSource_End_Phase_Fault_Max__kA_;
            
            private global::System.Data.DataColumn _columnSource_End_Phase_Fault_Min__kA_;
            
            private global::System.Data.DataColumn _columnLoad_End_Phase_Fault_Max__kA_;
            
            private global::System.Data.DataColumn _columnLoad_End_Phase_Fault_Min__kA_;
            
            private global::System.Data.DataColumn columnCable_K2S2;
            
            private global::System.Data.DataColumn columnDevice_I2t;
            
            private global::System.Data.DataColumn columnDisconnect_Time;
            
            private global::System.Data.DataColumn columnZ1;
            
            private global::System.Data.DataColumn columnF10;
            
            private global::System.Data.DataColumn columnEntityId;
            
            private global::CustomReportsAssembly.CustomReports.CablePhaseFaultRowChangeEventHandler CablePhaseFaultRowChanging;
            
            private global::CustomReportsAssembly.CustomReports.CablePhaseFaultRowChangeEventHandler CablePhaseFaultRowChanged;
            
            private global::CustomReportsAssembly.CustomReports.CablePhaseFaultRowChangeEventHandler CablePhaseFaultRowDeleting;
            
            private global::CustomReportsAssembly.CustomReports.CablePhaseFaultRowChangeEventHandler CablePhaseFaultRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public CablePhaseFaultDataTable() {
                this.TableName = "CablePhaseFault";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal CablePhaseFaultDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
    }
}
#pragma warning restore 1591
