namespace CustomReportsAssembly {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These accessors are methods here, not properties. Each returns the field that
            /// InitClass or InitVars bound, so it returns null on an instance where neither has
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn() {
                    return this.columnCreated;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastSavedColumn() {
                    return this.columnLast_Saved;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNoColumn() {
                    return this.columnDocument_No;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedDateColumn() {
                    return this.columnIssued_Date;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductColumn() {
                    return this.columnProduct;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAbsorbedDiversifiedKWColumn() {
                    return this.columnTotal_Absorbed_Diversified_kW;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAbsorbedDiversifiedKVArColumn() {
                    return this.columnTotal_Absorbed_Diversified_kVAr;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAbsorbedDiversifiedKVAColumn() {
                    return this.columnTotal_Absorbed_Diversified_kVA;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAbsorbedConnectedKWColumn() {
                    return this.columnTotal_Absorbed_Connected_kW;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAbsorbedConnectedKW1Column() {
                    return this.columnTotal_Absorbed_Connected_kW1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAbsorbedConnectedKW2Column() {
                    return this.columnTotal_Absorbed_Connected_kW2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phase1LabelColumn() {
                    return this.columnPhase_1_Label;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phase2LabelColumn() {
                    return this.columnPhase_2_Label;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Phase3LabelColumn() {
                    return this.columnPhase_3_Label;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceNoColumn() {
                    return this.columnLicence_No;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyrightColumn() {
                    return this.columnCopyright;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityIdColumn() {
                    return this.columnEntityId;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConductorMaterialVolumeColumn() {
                    return this.columnConductor_Material_Volume;
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows in the Deleted state that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int RowCount {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Throws IndexOutOfRangeException for a negative index or one at or past RowCount. The
            /// cast holds because NewRowFromBuilder only ever builds ProjectRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow GetProjectRow(int index) {
                return ((ProjectRow)(this.Rows[index]));
            }
            
            /// <summary>
            /// Synchronized locks on this table instance, so concurrent add and remove calls cannot
            /// lose a handler during the read-combine-write of the delegate field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRowChangingHandler(ProjectRowChangeEventHandler value) {
                // Delegate.Combine treats a null field as empty, so the first handler added
                // becomes the whole list.
                this.ProjectRowChanging = ((ProjectRowChangeEventHandler)(global::System.Delegate.Combine(this.ProjectRowChanging, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRowChangingHandler(ProjectRowChangeEventHandler value) {
                // Delegate.Remove of a handler that was never added leaves the list unchanged and
                // does not throw. Removing the last handler sets the field back to null, which
                // OnRowChanging checks for.
                this.ProjectRowChanging = ((ProjectRowChangeEventHandler)(global::System.Delegate.Remove(this.ProjectRowChanging, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRowChangedHandler(ProjectRowChangeEventHandler value) {
                this.ProjectRowChanged = ((ProjectRowChangeEventHandler)(global::System.Delegate.Combine(this.ProjectRowChanged, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRowChangedHandler(ProjectRowChangeEventHandler value) {
                this.ProjectRowChanged = ((ProjectRowChangeEventHandler)(global::System.Delegate.Remove(this.ProjectRowChanged, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRowDeletingHandler(ProjectRowChangeEventHandler value) {
                this.ProjectRowDeleting = ((ProjectRowChangeEventHandler)(global::System.Delegate.Combine(this.ProjectRowDeleting, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRowDeletingHandler(ProjectRowChangeEventHandler value) {
                this.ProjectRowDeleting = ((ProjectRowChangeEventHandler)(global::System.Delegate.Remove(this.ProjectRowDeleting, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRowDeletedHandler(ProjectRowChangeEventHandler value) {
                this.ProjectRowDeleted = ((ProjectRowChangeEventHandler)(global::System.Delegate.Combine(this.ProjectRowDeleted, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRowDeletedHandler(ProjectRowChangeEventHandler value) {
                this.ProjectRowDeleted = ((ProjectRowChangeEventHandler)(global::System.Delegate.Remove(this.ProjectRowDeleted, value)));
            }
            
            /// <summary>
            /// The row must come from NewProjectRow or NewRow on this table. Rows.Add raises the
            /// changing and changed events before it returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Parameters map to columns by position, not by name. Lower-case created fills the
            /// Created column. A value longer than its column's MaxLength makes the assignment
            /// throw ArgumentException, so no row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow AddProjectRowWithValues(string Item, string Reference, string Job_No, string Revision, string Engineer, string Modified_By, string Comments, string Project_Path, string created, string Last_Saved, string Document_No, string Issued_Date, string Product, string Total_Absorbed_Diversified_kW, string Total_Absorbed_Diversified_kVAr, string Total_Absorbed_Diversified_kVA, string Total_Absorbed_Connected_kW, string Total_Absorbed_Connected_kW1, string Total_Absorbed_Connected_kW2, string Phase_1_Label, string Phase_2_Label, string Phase_3_Label, string Licence_No, string Copyright, string EntityId, string Conductor_Material_Volume) {
                // NewRow gives a detached row with this table's schema. It only becomes part of
                // Rows at the Add below.
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                // This order must match the order in which InitClass adds the columns. Moving a
                // column there without moving its value here writes values into the wrong columns
                // with no error, since every column is a string.
                object[] columnValuesArray = new object[] {
                        Item,
                        Reference,
                        Job_No,
                        Revision,
                        Engineer,
                        Modified_By,
                        Comments,
                        Project_Path,
                        created,
                        Last_Saved,
                        Document_No,
                        Issued_Date,
                        Product,
                        Total_Absorbed_Diversified_kW,
                        Total_Absorbed_Diversified_kVAr,
                        Total_Absorbed_Diversified_kVA,
                        Total_Absorbed_Connected_kW,
                        Total_Absorbed_Connected_kW1,
                        Total_Absorbed_Connected_kW2,
                        Phase_1_Label,
                        Phase_2_Label,
                        Phase_3_Label,
                        Licence_No,
                        Copyright,
                        EntityId,
                        Conductor_Material_Volume};
                // ItemArray assigns index 0 to the first column, index 1 to the second, and so on.
                // With 26 values and 26 columns, every column is set.
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }
            
            /// <summary>
            /// Enumerates the DataRow objects in Rows in their current order. Rows in the Deleted
            /// state are included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new table that CreateInstance supplies. InitVars
            /// then rebinds the typed column fields to the clone's own columns, so its accessors do
            /// not keep returning columns owned by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Clone and Copy call this to get the new table, so it has to return ProjectDataTable
            /// for the cast in Clone to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }
            
            /// <summary>
            /// Looks each column up by its exact name, spaces included, as set in InitClass. A name
            /// that does not match leaves the field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnReference = base.Columns["Reference"];
                this.columnJob_No = base.Columns["Job No"];
                this.columnRevision = base.Columns["Revision"];
                this.columnEngineer = base.Columns["Engineer"];
                this.columnModified_By = base.Columns["Modified By"];
                this.columnComments = base.Columns["Comments"];
                this.columnProject_Path = base.Columns["Project Path"];
                this.columnCreated = base.Columns["Created"];
                this.columnLast_Saved = base.Columns["Last Saved"];
                this.columnDocument_No = base.Columns["Document No"];
                this.columnIssued_Date = base.Columns["Issued Date"];
                this.columnProduct = base.Columns["Product"];
                this.columnTotal_Absorbed_Diversified_kW = base.Columns["Total Absorbed Diversified kW"];
                this.columnTotal_Absorbed_Diversified_kVAr = base.Columns["Total Absorbed Diversified kVAr"];
                this.columnTotal_Absorbed_Diversified_kVA = base.Columns["Total Absorbed Diversified kVA"];
                this.columnTotal_Absorbed_Connected_kW = base.Columns["Total Absorbed Connected kW"];
                this.columnTotal_Absorbed_Connected_kW1 = base.Columns["Total Absorbed Connected kW1"];
                this.columnTotal_Absorbed_Connected_kW2 = base.Columns["Total Absorbed Connected kW2"];
                this.columnPhase_1_Label = base.Columns["Phase 1 Label"];
                this.columnPhase_2_Label = base.Columns["Phase 2 Label"];
                this.columnPhase_3_Label = base.Columns["Phase 3 Label"];
                this.columnLicence_No = base.Columns["Licence No"];
                this.columnCopyright = base.Columns["Copyright"];
                this.columnEntityId = base.Columns["EntityId"];
                this.columnConductor_Material_Volume = base.Columns["Conductor Material Volume"];
            }
            
            /// <summary>
            /// Builds the 26 string columns in the fixed order that AddProjectRowWithValues relies
            /// on. Each column has to be in Columns before its MaxLength is set below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                // These extended properties are set on Item only. The other columns carry none.
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnJob_No = new global::System.Data.DataColumn("Job No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob_No);
                this.columnRevision = new global::System.Data.DataColumn("Revision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevision);
                this.columnEngineer = new global::System.Data.DataColumn("Engineer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineer);
                this.columnModified_By = new global::System.Data.DataColumn("Modified By", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModified_By);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnProject_Path = new global::System.Data.DataColumn("Project Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject_Path);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnLast_Saved = new global::System.Data.DataColumn("Last Saved", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_Saved);
                this.columnDocument_No = new global::System.Data.DataColumn("Document No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocument_No);
                this.columnIssued_Date = new global::System.Data.DataColumn("Issued Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssued_Date);
                this.columnProduct = new global::System.Data.DataColumn("Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnTotal_Absorbed_Diversified_kW = new global::System.Data.DataColumn("Total Absorbed Diversified kW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Absorbed_Diversified_kW);
                this.columnTotal_Absorbed_Diversified_kVAr = new global::System.Data.DataColumn("Total Absorbed Diversified kVAr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Absorbed_Diversified_kVAr);
                this.columnTotal_Absorbed_Diversified_kVA = new global::System.Data.DataColumn("Total Absorbed Diversified kVA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Absorbed_Diversified_kVA);
                this.columnTotal_Absorbed_Connected_kW = new global::System.Data.DataColumn("Total Absorbed Connected kW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Absorbed_Connected_kW);
                this.columnTotal_Absorbed_Connected_kW1 = new global::System.Data.DataColumn("Total Absorbed Connected kW1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Absorbed_Connected_kW1);
                this.columnTotal_Absorbed_Connected_kW2 = new global::System.Data.DataColumn("Total Absorbed Connected kW2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Absorbed_Connected_kW2);
                this.columnPhase_1_Label = new global::System.Data.DataColumn("Phase 1 Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_1_Label);
                this.columnPhase_2_Label = new global::System.Data.DataColumn("Phase 2 Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_2_Label);
                this.columnPhase_3_Label = new global::System.Data.DataColumn("Phase 3 Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase_3_Label);
                this.columnLicence_No = new global::System.Data.DataColumn("Licence No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicence_No);
                this.columnCopyright = new global::System.Data.DataColumn("Copyright", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyright);
                this.columnEntityId = new global::System.Data.DataColumn("EntityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityId);
                this.columnConductor_Material_Volume = new global::System.Data.DataColumn("Conductor Material Volume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConductor_Material_Volume);
                // Every column is capped at 255 characters except EntityId, which is capped at
                // 100. Conductor Material Volume is not set here and keeps the DataColumn default.
                // For example, a 101-character EntityId is rejected where a 101-character Comments
                // value is accepted.
                this.columnItem.MaxLength = 255;
                this.columnReference.MaxLength = 255;
                this.columnJob_No.MaxLength = 255;
                this.columnRevision.MaxLength = 255;
                this.columnEngineer.MaxLength = 255;
                this.columnModified_By.MaxLength = 255;
                this.columnComments.MaxLength = 255;
                this.columnProject_Path.MaxLength = 255;
                this.columnCreated.MaxLength = 255;
                this.columnLast_Saved.MaxLength = 255;
                this.columnDocument_No.MaxLength = 255;
                this.columnIssued_Date.MaxLength = 255;
                this.columnProduct.MaxLength = 255;
                this.columnTotal_Absorbed_Diversified_kW.MaxLength = 255;
                this.columnTotal_Absorbed_Diversified_kVAr.MaxLength = 255;
                this.columnTotal_Absorbed_Diversified_kVA.MaxLength = 255;
                this.columnTotal_Absorbed_Connected_kW.MaxLength = 255;
                this.columnTotal_Absorbed_Connected_kW1.MaxLength = 255;
                this.columnTotal_Absorbed_Connected_kW2.MaxLength = 255;
                this.columnPhase_1_Label.MaxLength = 255;
                this.columnPhase_2_Label.MaxLength = 255;
                this.columnPhase_3_Label.MaxLength = 255;
                this.columnLicence_No.MaxLength = 255;
                this.columnCopyright.MaxLength = 255;
                this.columnEntityId.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row. Nothing is stored until it is passed to AddProjectRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates is a ProjectRow. The casts in GetProjectRow, Clone and
            /// the On* overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRow(builder);
            }
            
            /// <summary>
            /// Reports ProjectRow as the row type so the base class creates rows of that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }
            
            /// <summary>
            /// The base call comes first, so listeners on the untyped RowChanged event run before
            /// the typed handlers below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // This null check skips building a ProjectRowChangeEvent when no typed handler is
                // attached.
                if ((this.ProjectRowChanged != null)) {
                    this.ProjectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is committed. An exception thrown by a handler here
                // propagates out of the operation that triggered it, such as Rows.Add or a field
                // assignment.
                base.OnRowChanging(e);
                if ((this.ProjectRowChanging != null)) {
                    this.ProjectRowChanging(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after the row has been marked deleted, so reading its current values from a
                // handler throws DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.ProjectRowDeleted != null)) {
                    this.ProjectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs while the row's values are still readable, before it is marked deleted.
                base.OnRowDeleting(e);
                if ((this.ProjectRowDeleting != null)) {
                    this.ProjectRowDeleting(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table outright instead of leaving it in the
            /// Deleted state. No pending deletion remains for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRow(ProjectRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table to XML serialization as a sequence of XML Schema content and
            /// diffgram content. It registers the whole dataset schema in xs at most once per
            /// matching target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh CustomReports is built on every call, only to read its Namespace and its
                // serializable schema.
                CustomReports ds = new CustomReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard takes zero to unbounded XML Schema elements, with MaxOccurs
                // of decimal.MaxValue standing for unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one diffgram element. MaxOccurs keeps its
                // default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                // With Lax processing, the content is validated only where a matching schema is
                // known and is otherwise accepted.
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes pin the namespace and the table type name, so a reader can map
                // the XML back to ProjectDataTable.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProjectDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If a schema with the same target namespace is already in xs, the code compares
                // serialized bytes before adding, so the same schema is not added a second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block on every path, including the
                    // early return inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds this dataset's schema once. s2 is refilled for each candidate
                        // schema in xs.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The buffer is reset before each write, so bytes from a longer
                            // earlier candidate do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas with different serialized lengths are passed over without a
                            // byte scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the first
                                // unequal pair or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The already registered
                                // schema is then reused and xs is left unchanged.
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
                // Reached when xs has no schema for this target namespace or when no candidate
                // matched.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class SourceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per column. The accessor properties below return these fields as they
            /// stand, so each is null until column setup assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnActive_Supply;
            
            private global::System.Data.DataColumn columnConnected_To;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn _columnSecondary_Rating__A_;
            
            private global::System.Data.DataColumn _columnSecondary_Load__A_;
            
            private global::System.Data.DataColumn _columnPrimary_Rating__A_;
            
            private global::System.Data.DataColumn _columnPrimary_Load__A_;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPrimary_Voltage_3_Phase;
            
            private global::System.Data.DataColumn columnPrimary_Voltage_1_Phase;
            
            private global::System.Data.DataColumn columnThree_Phase_Voltage;
            
            private global::System.Data.DataColumn columnSingle_Phase_Voltage;
            
            private global::System.Data.DataColumn _columnSubmain_Volt_Drop_Setting____;
            
            private global::System.Data.DataColumn _columnVoltage_Drop_3_Phase__V_;
            
            private global::System.Data.DataColumn _columnVoltage_Drop_1_Phase__V_;
            
            private global::System.Data.DataColumn _columnPhase_Fault_Current__kA_;
            
            private global::System.Data.DataColumn _columnPhase_Xe__Ohms_;
            
            private global::System.Data.DataColumn _columnPhase_Re__Ohms_;
            
            private global::System.Data.DataColumn _columnPhase_Ze__Ohms_;
            
            private global::System.Data.DataColumn columnPhase_Fault_Pf;
            
            private global::System.Data.DataColumn _columnEarth_Fault_Current__kA_;
            
            private global::System.Data.DataColumn _columnEarth_Xe__Ohms_;
            
            private global::System.Data.DataColumn _columnEarth_Re__Ohms_;
            
            private global::System.Data.DataColumn _columnEarth_Ze__Ohms_;
            
            private global::System.Data.DataColumn columnEarth_Fault_Pf;
            
            private global::System.Data.DataColumn _columnPrimary_Fault_Level__MVA_;
            
            private global::System.Data.DataColumn _columnRating__kVA_;
            
            private global::System.Data.DataColumn _columnImpedance____;
            
            private global::System.Data.DataColumn columnDevice_Type;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnFamily;
            
            private global::System.Data.DataColumn columnType1;
            
            private global::System.Data.DataColumn columnProtection;
            
            private global::System.Data.DataColumn columnAuto_Rated;
            
            private global::System.Data.DataColumn _columnRating__A_;
            
            private global::System.Data.DataColumn _columnICS__kA_;
            
            private global::System.Data.DataColumn _columnBreaking_Capacity__kA_;
            
            private global::System.Data.DataColumn _columnHV_LV;
            
            private global::System.Data.DataColumn columnRCD_Current_Setting;
            
            private global::System.Data.DataColumn _columnRCD_Time_Delay__s_;
            
            private global::System.Data.DataColumn _columnAbsorbed_Power__kW_;
            
            private global::System.Data.DataColumn columnkVAr;
            
            private global::System.Data.DataColumn columnkVA;
            
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L1_Phase__A_;
            
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L2_Phase__A_;
            
            private global::System.Data.DataColumn _columnDiversified_Load_Current_L3_Phase__A_;
            
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L1_Phase;
            
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L2_Phase;
            
            private global::System.Data.DataColumn columnDiversified_Power_Factor_L3_Phase;
            
            private global::System.Data.DataColumn _columnConnected_Load_Current_L1_Phase__A_;
            
            private global::System.Data.DataColumn _columnConnected_Load_Current_L2_Phase__A_;
            
            private global::System.Data.DataColumn _columnConnected_Load_Current_L3_Phase__A_;
            
            private global::System.Data.DataColumn columnConnected_Power_Factor_L1_Phase;
            
            private global::System.Data.DataColumn columnConnected_Power_Factor_L2_Phase;
            
            private global::System.Data.DataColumn columnConnected_Power_Factor_L3_Phase;
            
            private global::System.Data.DataColumn columnGeneral_Load_Percentage;
            
            private global::System.Data.DataColumn columnLighting_Load_Percentage;
            
            private global::System.Data.DataColumn columnHeating_Load_Percentage;
            
            private global::System.Data.DataColumn columnMotor_Load_Percentage;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnEntityId;
            
            /// <summary>
            /// Backing delegates for the typed Source row events. Each stays null while no handler
            /// is attached.
            /// </summary>
            private SourceRowChangeEventHandler SourceRowChanging;
            
            private SourceRowChangeEventHandler SourceRowChanged;
            
            private SourceRowChangeEventHandler SourceRowDeleting;
            
            private SourceRowChangeEventHandler SourceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceDataTable() {
                // The table name is set before column setup. BeginInit and EndInit bracket that
                // setup so the table treats it as a single initialization.
                this.TableName = "Source";
                this.BeginInit();
                this.InitializeColumns2();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table. table.DataSet has to be
            /// non-null, because each comparison below reads it and would throw
            /// NullReferenceException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceDataTable(global::System.Data.DataTable table) {
                    this.TableName = table.TableName;
                    // CaseSensitive is copied only when it differs from the dataset's value. When
                    // they are equal, this table keeps the value it already has.
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    // Locales are compared by their string names, so two CultureInfo objects with
                    // the same name count as equal and the locale is not copied.
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                        this.Locale = table.Locale;
                    }
                    // Namespace is copied only when the source table overrides the dataset's
                    // namespace.
                    if ((table.Namespace != table.DataSet.Namespace)) {
                        this.Namespace = table.Namespace;
                    }
                    // Prefix and MinimumCapacity are copied unconditionally.
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
                }

            /// <summary>
            /// Used when a serialized table is restored. base(info, context) reads the stored state
            /// before the columns are set up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SourceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitializeColumns();
            }

            /// <summary>
            /// Each of these properties returns its column field unchanged, and returns null if
            /// column setup has not assigned it.
            /// </summary>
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveSupplyColumn {
                get {
                    return this.columnActive_Supply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectedToColumn {
                get {
                    return this.columnConnected_To;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            /// <summary>
            /// The rating and load columns from here on are exposed under names without unit
            /// markers, while the backing fields keep them, such as _columnSecondary_Rating__A_.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryRatingAColumn {
                get {
                    return this._columnSecondary_Rating__A_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryLoadAColumn {
                get {
                    return this._columnSecondary_Load__A_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryRatingAColumn {
                get {
                    return this._columnPrimary_Rating__A_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryLoadAColumn {
                get {
                    return this._columnPrimary_Load__A_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryVoltage3PhaseColumn {
                get {
                    return this.columnPrimary_Voltage_3_Phase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryVoltage1PhaseColumn {
                get {
                    return this.columnPrimary_Voltage_1_Phase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThreePhaseVoltageColumn {
                get {
                    return this.columnThree_Phase_Voltage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SinglePhaseVoltageColumn {
                get {
                    return this.columnSingle_Phase_Voltage;
                }
            }
            
            /// <summary>
            /// SubmainVoltDropSettingColumn reads the field _columnSubmain_Volt_Drop_Setting____.
            /// Renaming either one means updating this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmainVoltDropSettingColumn {
                get {
                    return this._columnSubmain_Volt_Drop_Setting____;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageDrop3PhaseVColumn {
                get {
                    return this._columnVoltage_Drop_3_Phase__V_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageDrop1PhaseVColumn {
                get {
                    return this._columnVoltage_Drop_1_Phase__V_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultCurrentKAColumn {
                get {
                    return this._columnPhase_Fault_Current__kA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseXeOhmsColumn {
                get {
                    return this._columnPhase_Xe__Ohms_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseReOhmsColumn {
                get {
                    return this._columnPhase_Re__Ohms_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseZeOhmsColumn {
                get {
                    return this._columnPhase_Ze__Ohms_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseFaultPfColumn {
                get {
                    return this.columnPhase_Fault_Pf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultCurrentKAColumn {
                get {
                    return this._columnEarth_Fault_Current__kA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthXeOhmsColumn {
                get {
                    return this._columnEarth_Xe__Ohms_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthReOhmsColumn {
                get {
                    return this._columnEarth_Re__Ohms_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthZeOhmsColumn {
                get {
                    return this._columnEarth_Ze__Ohms_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarthFaultPfColumn {
                get {
                    return this.columnEarth_Fault_Pf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryFaultLevelMVAColumn {
                get {
                    return this._columnPrimary_Fault_Level__MVA_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingKVAColumn {
                get {
                    return this._columnRating__kVA_;
                }
            }
            
            /// <summary>
            /// ImpedancePercentColumn returns _columnImpedance____. The property and field names
            /// differ, so a search by one name does not find the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedancePercentColumn {
                get {
                    return this._columnImpedance____;
                }
            }
        }
    }
}
#pragma warning restore 1591
