/*
 * Two steps of a report wizard. TemplateSelectForm lists the XML file names in the templates
 * directory and opens Step2Form, with the chosen template name or without one. PreviousForm builds
 * a tree of root tables and their components from ReportState.MainDataSet and the provider's
 * available-components XML. The user moves nodes between the Available and Included trees by
 * drag-and-drop or the Include All and Remove All buttons. On Next it writes the included entity
 * ids into ReportState.LookupDataSet and ReportState.ActiveFilter, then shows ReportsForm. The
 * IReportProvider instance is handed from form to form.
 */
#region Using references
using System;
using System.Windows.Forms;                  /* For .Net Form features */
using System.Xml;                            /* For XML Document Handling */
using System.Data;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Drawing;
#endregion

/*
* Objective      :To select the components to be included in the Custom Report.This is the Step3 of the Custom Report Generation
*/

    /*
      * Class Name     : PreviousForm
      * Comments       : To select the components to be included in the Custom Report.
      */
	public class PreviousForm : Form
	{
		private IContainer components;
		private Button btnBack;
		private Button btnNext;
		private Label lblIncluded;
		private Label lblAvailable;
		private TreeView treeView2;
		private TreeView treeView1;
		private Button btnIncludeAll;
		private Button btnRemoveAll;
		private Form  parentForm;
        /// <summary>
        /// Provider that supplies the available-components XML; it is also passed on to Step2Form
        /// and ReportsForm.
        /// </summary>
        private IReportProvider rService;
		/// <summary>
		/// Maps each root table name to the count of roots added before it when the tree was last
		/// built. The drop handler uses this as the insert index when it recreates a root in the
		/// other tree.
		/// </summary>
		private System.Collections.Hashtable tableLocation;
		/// <summary>
		/// XML read once in the constructor. Its first table holds root rows (TableName, TableID).
		/// Its second holds component rows (TableID, EntityId, ComponentName).
		/// </summary>
		private string availableComponents;
		#region  Dispose
		protected override void Dispose(bool disposing)
		{
			if( disposing && components != null )
				components.Dispose();

			// The base Form disposal also releases the child controls added to Controls.
			base.Dispose( disposing );
		}
		#endregion

		/*
		 * Function Name  : InitializeComponent()
		 * Objective      : Creates a Form to get the Components to be included.
		 */
		private void InitializeComponent()
		{
			this.btnBack = new Button ();
			this.btnNext = new Button ();
			this.lblIncluded = new Label ();
			this.lblAvailable = new Label ();
			this.treeView2 = new TreeView ();
			this.treeView1 = new TreeView ();
			this.btnIncludeAll = new Button();
            this.btnRemoveAll = new Button();
			this.SuspendLayout();

			this.btnBack.DialogResult = DialogResult.No;
			this.btnBack.Location = new System.Drawing.Point(454, 100);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new System.Drawing.Size(114, 32);
			this.btnBack.TabIndex = 22;
			this.btnBack.Text = "Back";
			this.btnBack.UseVisualStyleBackColor = true;
			this.btnBack.Click += new EventHandler(this.btnBack_Click);

			this.btnNext.DialogResult = DialogResult.Yes;
			this.btnNext.Location = new System.Drawing.Point(454, 47);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(114, 32);
			this.btnNext.TabIndex = 21;
			this.btnNext.Text = "Next";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new EventHandler(this.btnNext_Click);

			this.lblIncluded.BorderStyle = BorderStyle.Fixed3D;
			this.lblIncluded.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblIncluded.Location = new System.Drawing.Point(232, 9);
			this.lblIncluded.Name = "lblIncluded";
			this.lblIncluded.Size = new System.Drawing.Size(202, 27);
			this.lblIncluded.TabIndex = 20;
			this.lblIncluded.Text = "Included";
			this.lblIncluded.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblAvailable.BorderStyle = BorderStyle.Fixed3D;
			this.lblAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAvailable.Location = new System.Drawing.Point(12, 9);
			this.lblAvailable.Name = "lblAvailable";
			this.lblAvailable.Size = new System.Drawing.Size(202, 27);
			this.lblAvailable.TabIndex = 19;
			this.lblAvailable.Text = "Available";
			this.lblAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.treeView2.AllowDrop = true;
			this.treeView2.Location = new System.Drawing.Point(232, 45);
			this.treeView2.Name = "treeView2";
			this.treeView2.RightToLeftLayout = true;
			this.treeView2.Size = new System.Drawing.Size(202, 380);
			this.treeView2.TabIndex = 14;

			this.treeView1.AllowDrop = true;
			this.treeView1.Location = new System.Drawing.Point(12, 45);
			this.treeView1.Name = "treeView1";
			this.treeView1.RightToLeftLayout = true;
			this.treeView1.Size = new System.Drawing.Size(202, 380);
			this.treeView1.TabIndex = 13;

			this.btnIncludeAll.Location = new System.Drawing.Point(454, 294);
			this.btnIncludeAll.Name = "btnIncludeAll";
			this.btnIncludeAll.Size = new System.Drawing.Size(114, 32);
			this.btnIncludeAll.TabIndex = 25;
			this.btnIncludeAll.Text = "Include All";
			this.btnIncludeAll.UseVisualStyleBackColor = true;
            this.btnIncludeAll.Click += new EventHandler(this.btnIncludeAll_Click);

            this.btnRemoveAll.Location = new System.Drawing.Point(454, 345);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(114, 32);
            this.btnRemoveAll.TabIndex = 26;
            this.btnRemoveAll.Text = "Remove All";
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(581, 437);
			this.Controls.Add(this.btnRemoveAll);
			this.Controls.Add(this.btnIncludeAll);
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.lblIncluded);
			this.Controls.Add(this.lblAvailable);
			this.Controls.Add(this.treeView2);
			this.Controls.Add(this.treeView1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Step3";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Step3";
			this.Load += new EventHandler(this.Step3_Load);

			this.ResumeLayout(false);
		}

		#region Constructor
        /*
	     * Function Name  : PreviousForm(IReportProvider RepSvc, Form parentForm)
	     * Objective      : To draw the treeview.
	     */
        public PreviousForm(IReportProvider RepSvc, Form parentForm)
		{
            rService = RepSvc;
			this.parentForm = parentForm;

			InitializeComponent();

            // This has to follow InitializeComponent and come before populateTreeView, which
            // parses this string into the tree views.
            availableComponents = rService.GetAvailableComponents();

			// At start every component is in the Available tree and the Included tree is empty.
			this.populateTreeView(treeView1);
		}
		#endregion

		#region EVENT HANDLERS
		/*
	     * Function Name  : btnNext_Click(object sender, System.EventArgs e)
	     * Objective      : On clicking the Next button the chosen components are recorded
	     *                and the next step is shown.
	     */
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			// Next proceeds only when the Included tree holds at least one root node.
			if( treeView2.Nodes.Count>0 )
			{
				// Both record steps read only treeView2 and store their results in ReportState
				// before the next form is created.
				this.recordChooseTreeXML();
				this.recordAllComponentsXML();
				ReportsForm Step3 = new ReportsForm(rService, this);
				Step3.Show();
				// The form is hidden rather than closed, so its trees keep their state while
				// ReportsForm holds a reference to it.
				this.Hide();
			}
			else
			{
				MessageBox.Show("Nodes are not selected for Included");
			}
		}

		/*
		 * Function Name  : btnBack_Click(object sender, System.EventArgs e)
		 * Objective      : On clicking the Back button control goes back to the
		 *                 previous step.
		 */
		private void btnBack_Click(object sender, System.EventArgs e)
		{
            // Back builds a fresh Step2Form and closes this form, so the selection made here is
            // dropped.
            Step2Form step2Form = new Step2Form(rService, this);
			step2Form.Show();
			step2Form.BringToFront();
			this.Close();
		}
		#endregion

		#region TREEVIEW
		/*
	     * Function Name  : populateTreeView(TreeView tv)
	     * Objective      : From the available components the treeview is drawn.
	     */
		private void populateTreeView(TreeView tv)
		{
			TreeNode tNode, tNode2;
			int iCount = 0;
			DataSet tableID = new DataSet();

            DataSet dsRootComponents = ReportState.MainDataSet;
			DataRow[] componentRootRows = null;

			// The target tree and tableLocation are rebuilt from scratch, which lets Include All
			// and Remove All reuse this method.
			tv.Nodes.Clear();
			tableLocation = new System.Collections.Hashtable();

			DataRow[] componentRow;
			StringReader theReader = new StringReader(availableComponents);
			tableID.ReadXml(theReader);

			// Each data table becomes its own root, grouped by name into a label of the
			// available-components XML. For example, "Cable" and "CableLoad" both select the
			// 'Cable' row, so both roots get the same TableID tag and the same component children.
			foreach (DataTable dt in dsRootComponents.Tables)
			{
				switch (dt.TableName)
                {
                    case ("Source"):
                    case ("SourceFaultConditions"):
                    case ("SourceLoad"):
                    case ("SourceProtectiveDevice"):
                    case ("SourceVoltage"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Source'");

						break;

                    case ("Cable"):
                    case ("CableCPC"):                    
                    case ("CableEarthFault"):          
                    case ("CableGeneralCalculated"):       
                    case ("CableLoad"):                                       
                    case ("CablePhaseFault"):
                    case ("CableProtectiveDevice"):
                    case ("CableVoltage"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Cable'");

                        break;

                    case ("MainSwitchBoard"):
                    case ("MainSwitchBoardProtectiveDevice"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Main Switch Board'");
						break;

                    case ("ConsumerUnit"):
                    case ("ConsumerUnitHarmonics"):
                    case ("ConsumerUnitLoad"):					
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Consumer Unit'");
						break;
						
                    case ("DistributionBoard"):
                    case ("DistributionBoardHarmonics"):
                    case ("DistributionBoardLoad"):
                    case ("DistributionBoardProtectiveDevice"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Distribution Board'");
						break;

                    case ("Busbar"):
                    case ("BusbarCPC"):
                    case ("BusbarFault"):
                    case ("BusbarGeneralCalculated"):
                    case ("BusbarLoadCurrent"):
                    case ("BusbarProtectiveDevice"):
                    case ("BusbarVoltage"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Busbar'");
                        break;

                    case ("TapOff"):
                    case ("TapOffProtectiveDevice"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Tap Off'");
						break;

                    case ("LoadGeneral"):
                    case ("LoadLoad"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Load'");
						break;

                    case ("Project"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Project'");
						break;

                    case ("BusbarEndFeed"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Busbar End Feed'");
						break;

                    case ("BusbarCentreFeed"):
                        componentRootRows = tableID.Tables[0].Select("TableName = 'Busbar Centre Feed'");
						break;
				}

				// A root is created only when its group label exists in the first table of the
				// available-components XML.
				if( componentRootRows != null && componentRootRows.Length != 0 )
				{
					tNode = new TreeNode(dt.TableName);
					// The root Tag holds the TableID. Child Tags hold "TableID,EntityId", which
					// the record methods split on the comma.
					tNode.Tag = componentRootRows[0]["TableID"].ToString();
					tNode.Name = dt.TableName;
					// Because iCount counts only the roots actually added, the stored value is the
					// node's index in this tree at build time.
					tableLocation.Add(dt.TableName, iCount);
					iCount++;

					// Selects the components of this group by matching TableID in the second table
					// of the XML.
					componentRow = tableID.Tables[1].Select("TableID = '" + componentRootRows[0]["TableID"].ToString() + "'");

					for ( int j=0; j < componentRow.Length ; j++ )
					{
						tNode2 = new TreeNode(componentRow[j]["ComponentName"].ToString());
						tNode2.Tag = componentRow[j]["TableID"].ToString() + "," + componentRow[j]["EntityId"].ToString();
						tNode2.Name = componentRow[j]["ComponentName"].ToString();
						tNode.Nodes.Add(tNode2);
					}

					tv.Nodes.Add(tNode);
				}
			}
		}
		#endregion TREEVIEW

		#region DragnDrop
		/*
	     * Function Name  : Step3_Load(object sender, EventArgs e)
	     * Objective      : handling the DragDrop EvenHandlers.
	     */
		private void Step3_Load(object sender, EventArgs e)
		{
			// Set the ItemDrag event handler, response for all the treeViews
			treeView1.ItemDrag += new ItemDragEventHandler(treeView_ItemDrag);
			// Both trees share one set of handlers, and the sender tells the drop handler which
			// tree is the target.
			treeView2.ItemDrag += new ItemDragEventHandler(treeView_ItemDrag);

			// Set the drag enter event handler, response for all the treeViews
			treeView1.DragEnter += new DragEventHandler(treeView_DragEnter);
			treeView2.DragEnter += new DragEventHandler(treeView_DragEnter);

			// Set the drag drop event handler, response for all the treeViews
			treeView1.DragDrop += new DragEventHandler(treeView_DragDrop);
			treeView2.DragDrop += new DragEventHandler(treeView_DragDrop);
		}

		/*
	     * Function Name  : treeView_ItemDrag(object sender, ItemDragEventArgs e)
	     * Objective      : function of the drag event.
	     */
		private void treeView_ItemDrag(object sender, ItemDragEventArgs e)
		{
			// Starts a move drag that carries the TreeNode itself as the data.
			DoDragDrop(e.Item, DragDropEffects.Move);
		}

		/*
	     * Function Name  : treeView_DragEnter(object sender, DragEventArgs e)
	     * Objective      : function of the DragEnter event.
	     */
		private void treeView_DragEnter(object sender, DragEventArgs e)
		{
			// Every drag entering either tree is accepted. Same-tree drops are then ignored in the
			// drop handler.
			e.Effect = DragDropEffects.Move;
		}

		/*
	     * Function Name  : treeView_DragDrop(object sender, DragEventArgs e)
	     * Objective      : function of the Drop event.
	     */
		private void treeView_DragDrop(object sender, DragEventArgs e)
		{
			TreeNode MovingNode;
			TreeNode nodeParent;
			TreeNode NewNode;
			int iCount;
			bool blSame = false;

			TreeView tv = (TreeView) sender;

			// Only TreeNode payloads are handled; any other dragged data is ignored.
			if ( e.Data.GetDataPresent("System.Windows.Forms.TreeNode", false))
			{
				MovingNode = (TreeNode) e.Data.GetData("System.Windows.Forms.TreeNode");
				nodeParent = MovingNode.Parent;

				// A drop onto the tree the node came from does nothing, so this handler never
				// reorders nodes inside one tree.
				if( tv != MovingNode.TreeView )
				{

					// Dropping a child node: it joins the target root with the same text if one
					// exists. Otherwise a new root is created with the parent's text and Tag.
					if ( nodeParent != null )
					{
						foreach (TreeNode tNode in tv.Nodes )
						{
							if( tNode.Text == nodeParent.Text )
							{
								// The node is cloned into the target tree and the original is
								// removed from the source tree, so the two trees share no node
								// instances.
								tNode.Nodes.Add( (TreeNode)MovingNode.Clone() );
								blSame = true;
								MovingNode.Remove();
							}
						}

						if( !blSame )
						{
							// For example, if "Cable" was the third root added when the tree was
							// built, tableLocation holds 2 and the new root is inserted at index
							// 2.
							iCount = Convert.ToInt32( tableLocation[nodeParent.Text] , CultureInfo.CurrentCulture );

							NewNode = tv.Nodes.Insert(iCount, nodeParent.Text);

							NewNode.Tag = nodeParent.Tag;

							NewNode.Nodes.Add( (TreeNode)MovingNode.Clone() );
							MovingNode.Remove();
						}

						// An empty source root is removed once its last child has moved out.
						if( nodeParent.Nodes.Count == 0 )
						{
							nodeParent.Remove();
						}
					}
					else
					{
						// Dropping a root node: its children are cloned into a same-named root in
						// the target tree. Otherwise the whole root is cloned in at its recorded
						// index. In both cases the source root is removed afterwards.
						foreach (TreeNode tNode in tv.Nodes )
						{
							if( tNode.Text == MovingNode.Text )
							{
								foreach (TreeNode movNode in MovingNode.Nodes)
								{
									tNode.Nodes.Add( (TreeNode)movNode.Clone() );
									blSame = true;
								}
							}
						}
						if( !blSame )
						{
							iCount = Convert.ToInt32( tableLocation[MovingNode.Text] , CultureInfo.CurrentCulture );
							tv.Nodes.Insert(iCount, (TreeNode) MovingNode.Clone());
						}

						MovingNode.Remove();
					}
				}
			}
		}
		#endregion

		#region Function chooseTreeXML

		/*
	     * Function Name  : recordChooseTreeXML()
	     * Objective      : To record the data being generated as per the chosen options.
	     */
		private void recordChooseTreeXML()
		{
			string[] helper;
			// Gets one table per included root, named after the root text, with a single EntityId
			// column and one row per child. This DataSet becomes ReportState.LookupDataSet.
			DataSet source = new DataSet();
			DataSet dataSetToSave = new DataSet();

			dataSetToSave.DataSetName = "Root";

			DataTable tableRecordDT = new DataTable();
			tableRecordDT.TableName = "TableRecord";

			DataTable componentRecordDT = new DataTable();
			componentRecordDT.TableName = "ComponentRecord";


			tableRecordDT.Columns.Add("TableName");
			tableRecordDT.Columns.Add("TableID");

			componentRecordDT.Columns.Add("ComponentName");
			componentRecordDT.Columns.Add("TableID");
			componentRecordDT.Columns.Add("EntityId");
			componentRecordDT.Columns.Add("Name");

			foreach (TreeNode parentNode in treeView2.Nodes)
			{
				DataRow tableRow = tableRecordDT.NewRow();
				tableRow["TableName"] = parentNode.Text;
				tableRow["TableID"] = parentNode.Tag;

				tableRecordDT.Rows.Add(tableRow);

				// The table is created before the child loop, so an included root with no children
				// still gets an empty table.
				source.Tables.Add(parentNode.Text);
				source.Tables[parentNode.Text].Columns.Add("EntityId");

				foreach (TreeNode childNode in parentNode.Nodes)
				{
					DataRow componentNodeRow = componentRecordDT.NewRow();
					componentNodeRow["ComponentName"] = childNode.Text;
					// A child Tag of "7,42" gives helper[0] = "7" as TableID and helper[1] = "42"
					// as EntityId.
					helper = childNode.Tag.ToString().Split(',');
					componentNodeRow["TableID"] = helper[0];
					componentNodeRow["EntityId"] = helper[1];
					componentNodeRow["Name"] = parentNode.Text;

					source.Tables[parentNode.Text].Rows.Add(new Object[] { helper[1] });

					componentRecordDT.Rows.Add(componentNodeRow);
				}
			}

			dataSetToSave.Tables.Add(tableRecordDT);
			dataSetToSave.Tables.Add(componentRecordDT);

            ReportState.LookupDataSet = source;
		}
		#endregion

		#region Function ComponentXML
		/*
	     * Function Name  : recordAllComponentsXML()
	     * Objective      : To record all the components which are present in the chosen Tree.
	     */
		private void recordAllComponentsXML()
		{
			string[] helper;
			DataSet dataSetToSave = new DataSet();

			dataSetToSave.DataSetName = "Root";

			DataTable componentRecordDT = new DataTable();
			componentRecordDT.TableName = "ComponentRecord";

			componentRecordDT.Columns.Add("EntityId");

			DataRow[] foundRows;


			// Several roots can hold the same components, as in "Cable" and "CableLoad", so the
			// same EntityId may appear more than once across the Included tree.
			foreach (TreeNode parentNode in treeView2.Nodes)
			{
				foreach (TreeNode childNode in parentNode.Nodes)
				{
					helper = childNode.Tag.ToString().Split(',');

					// An EntityId already in the table is skipped. If "42" sits under both "Cable"
					// and "CableLoad", it is stored once.
					foundRows = componentRecordDT.Select("EntityId = '" + helper[1].ToString() + "'");

					if (foundRows.GetLength(0) == 0)
					{
						DataRow componentNodeRow = componentRecordDT.NewRow();
						componentNodeRow["EntityId"] = helper[1];

						componentRecordDT.Rows.Add(componentNodeRow);
					}
				}
			}

			dataSetToSave.Tables.Add(componentRecordDT);

            // GetXml produces a "Root" element holding one ComponentRecord element, with an
            // EntityId child, per distinct id. That string is stored as the active filter.
            ReportState.ActiveFilter = dataSetToSave.GetXml();
		}
		#endregion

		private void btnIncludeAll_Click(object sender, System.EventArgs e)
		{
			// Include All empties Available and rebuilds Included from the full list, replacing
			// any partial selection and rebuilding tableLocation.
			treeView1.Nodes.Clear();
			populateTreeView(treeView2);
		}


		private void btnRemoveAll_Click(object sender , System.EventArgs e)
		{
			// Remove All is the reverse: Included is emptied and Available is rebuilt with every
			// component.
			treeView2.Nodes.Clear();
			populateTreeView(treeView1);
		}
	}

	#region STEP-1

    /*
      * Class Name     : TemplateSelectForm
      * Comments       : To select the Template for the report be made.
      */
	public class TemplateSelectForm : Form
	{
		/// <summary>
		/// Provider held only to be passed on to Step2Form.
		/// </summary>
		private IReportProvider rService;
		private IContainer components;
		private Label lblAvailableTemplates;
		private ListBox availableTemplates;
		private RichTextBox txtIntroduction;
		private Button btnNext;
		private Button btnClose;
		private Button btnHelp;

		/*
		 * Function Name  : TemplateSelectForm(IReportProvider repSvc)
	     * Objective      : To create the form and add the introduction text.
	     */
        public TemplateSelectForm(IReportProvider repSvc)
		{
			rService = repSvc;
			InitializeComponent();
			// Must run after InitializeComponent, because it writes into txtIntroduction.
			HardcodeContents();
		}

		/*
		 * Function Name  : SelectTemplate_Load(object sender, System.EventArgs e)
	     * Objective      : To load the xml files avaialble making up the template.
	     */
		private void SelectTemplate_Load(object sender, System.EventArgs e)
		{
            // The template list is filled when the form loads, not in the constructor.
            PopulateTemplates(ReportState.TemplatesDirectory());
		}

		/*
		 * Function Name  : PopulateTemplates(string directory)
	     * Objective      : Adds the name of every xml file of the directory to the template list.
	     */
		private void PopulateTemplates(string directory)
		{
            int nameLength;
            foreach (string file in Directory.GetFiles(directory))
            {
                FileInfo fileInfo = new FileInfo(file);
                // The extension is compared in upper case, so ".xml" and ".XML" both match. Other
                // files in the directory are skipped.
                if (fileInfo.Extension.ToUpper() == ".XML")
                {
                    // The four-character extension is cut off, so "Master.xml" is listed as
                    // "Master".
                    nameLength = fileInfo.Name.Length - 4;
                    availableTemplates.Items.Add(fileInfo.Name.Substring(0, nameLength));
                }
            }
		}

		/*
		 * Function Name  : btnNext_Click(object sender, System.EventArgs e)
	     * Objective      : Handling the Next button Event.
	     */
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			Step2Form CR;
			// With no template selected, Step2Form is opened through its constructor that takes no
			// template name.
			if (availableTemplates.SelectedItem != null)
			{
                CR = new Step2Form(rService, availableTemplates.SelectedItem.ToString(), this);
			}
			else
			{
                CR = new Step2Form(rService, this);
			}

			CR.Show();
			// The new step is forced to the front and focused. This form is only hidden and is
			// passed to Step2Form as its reference.
			CR.TopMost = true;
			CR.BringToFront();
			CR.Visible = true;
			CR.Activate();
			CR.Focus();
			this.Hide();
		}

		/*
		 * Function Name  : HardcodeContents()
	     * Objective      : To add the Label contents.
	     */
		private void HardcodeContents()
		{
			txtIntroduction.AppendText("\tWelcome to the \n \t   AlvoRia \n \tReport Wizard \n\n\n");

			// Selecting the whole text at this point covers only the welcome lines, so only they
			// are set in bold before the instructions are appended.
			txtIntroduction.Select(0, txtIntroduction.TextLength);

			Font boldFont = new Font(txtIntroduction.Font, System.Drawing.FontStyle.Bold);
			txtIntroduction.SelectionFont = boldFont;
			txtIntroduction.DeselectAll();

            txtIntroduction.AppendText("To generate a report all you have to do is Complete three simple steps. \n\n\n " +
				"1.Select a report template from the list on the left-hand side of this dialog. Report templates contain " +
				"group of values that you may wish to include in your report. To access all potential values select the ‘Master’ template.\n\n\n");

            txtIntroduction.AppendText("2.To incorporate a value in your report drag it from the ‘available’ to the ‘included’ list box. " +
				"Drag and drop items within the ‘included’ box to specify the order they appear on the report.\n\n\n");

            txtIntroduction.AppendText("3.Repeat step 2. for project components At any time just press the ‘Help’ button for Further instructions.");
		}

		/*
		 * Function Name  : btnClose_Click(object sender, System.EventArgs e)
	     * Objective      : Handling the Close button Event.
	     */
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}
		#endregion

		#region InitialiseComponent
		/*
	     * Function Name  : InitializeComponent()
	     * Objective      : Createing a Form which asks to select the XMl resembling the Report Template.
	     */
		private void InitializeComponent()
		{
			this.lblAvailableTemplates = new Label ();
			this.availableTemplates = new ListBox ();
			this.txtIntroduction = new RichTextBox ();
			this.btnNext = new Button ();
			this.btnClose = new Button ();
			this.btnHelp = new Button ();
			this.SuspendLayout();

			this.lblAvailableTemplates.BorderStyle = BorderStyle.Fixed3D;
			this.lblAvailableTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAvailableTemplates.Location = new System.Drawing.Point(235, 12);
			this.lblAvailableTemplates.Name = "lblAvailable";
			this.lblAvailableTemplates.Size = new System.Drawing.Size(204, 27);
			this.lblAvailableTemplates.TabIndex = 10;
			this.lblAvailableTemplates.Text = "Available";
			this.lblAvailableTemplates.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.availableTemplates.FormattingEnabled = true;
			this.availableTemplates.Location = new System.Drawing.Point(235, 47);
			this.availableTemplates.Name = "listBox1";
			this.availableTemplates.Size = new System.Drawing.Size(204, 381);
			this.availableTemplates.TabIndex = 11;

			this.txtIntroduction.BackColor = System.Drawing.SystemColors.HighlightText;
			this.txtIntroduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtIntroduction.Location = new System.Drawing.Point(12, 12);
			this.txtIntroduction.Name = "richTextBox";
			this.txtIntroduction.ReadOnly = true;
			this.txtIntroduction.Size = new System.Drawing.Size(206, 416);
			this.txtIntroduction.TabIndex = 12;
			this.txtIntroduction.Text = "";

			this.btnNext.DialogResult = DialogResult.Yes;
			this.btnNext.Location = new System.Drawing.Point(454, 47);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(114, 32);
			this.btnNext.TabIndex = 13;
			this.btnNext.Text = "Next";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new EventHandler(this.btnNext_Click);

			this.btnClose.Location = new System.Drawing.Point(454, 96);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(114, 32);
			this.btnClose.TabIndex = 14;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new EventHandler(this.btnClose_Click);

			this.btnHelp.Location = new System.Drawing.Point(454, 393);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(114, 35);
			this.btnHelp.TabIndex = 15;
			this.btnHelp.Text = "Help";
			this.btnHelp.UseVisualStyleBackColor = true;

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(581, 437);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.txtIntroduction);
			this.Controls.Add(this.availableTemplates);
			this.Controls.Add(this.lblAvailableTemplates);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Step1";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Step 1 : Select A Report template";
			this.Load += new EventHandler(this.SelectTemplate_Load);

			this.ResumeLayout(false);
		}
		#endregion
	}
	#endregion
