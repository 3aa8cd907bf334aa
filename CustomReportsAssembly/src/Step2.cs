#region Using references
using System;
using System.Windows.Forms;                  /* For .Net Form features */
using System.Data;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using CustomReportsAssembly;
#endregion

/*
* Objective      :To select the values to be included in the Custom Report.This is the Step2 of the Custom Report Generation
*/

    /*
      * Class Name     : Step2Form
      * Comments       : To select the values (table columns) to be included in the Custom Report.
      */
	public class Step2Form : Form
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
        private IReportProvider rService;
		private string templateName;

		#region  Dispose
		protected override void Dispose(bool disposing)
		{
			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}
		#endregion

		#region Constructor
        /*
	     * Function Name  : Step2Form(IReportProvider RepSvc, Form parentForm)
	     * Objective      : Without a template every value of the report tables is available.
	     */
        public Step2Form(IReportProvider RepSvc, Form parentForm) : this(RepSvc, null, parentForm)
		{
		}

        /*
	     * Function Name  : Step2Form(IReportProvider RepSvc, string templateName, Form parentForm)
	     * Objective      : The values listed in Templates\<templateName>.xml are available.
	     */
        public Step2Form(IReportProvider RepSvc, string templateName, Form parentForm)
		{
            rService = RepSvc;
			this.parentForm = parentForm;
			this.templateName = templateName;

			InitializeComponent();

			this.populateTreeView(treeView1);
		}
		#endregion

		#region TREEVIEW
		/*
	     * Function Name  : populateTreeView(TreeView tv)
	     * Objective      : One group per report table, one child per value (column) of the table.
	     */
		private void populateTreeView(TreeView tv)
		{
			DataTable templateValues = null;
			CustomReports master = new CustomReports();

			tv.Nodes.Clear();
			if( templateName != null )
			{
				// The template holds one Value element per value, with Table and Column attributes.
				DataSet template = new DataSet();
				template.ReadXml(ReportState.TemplatesDirectory() + templateName + ".xml");
				templateValues = template.Tables["Value"];
			}

			foreach (DataTable dt in master.Tables)
			{
				TreeNode tNode = new TreeNode(dt.TableName);
				tNode.Name = dt.TableName;
				foreach (DataColumn dc in dt.Columns)
				{
					if( dc.ColumnName == "EntityId" )
						continue;
					if( templateValues != null && templateValues.Select("Table = '" + dt.TableName + "' AND Column = '" + dc.ColumnName.Replace("'", "''") + "'").Length == 0 )
						continue;
					tNode.Nodes.Add(dc.ColumnName, dc.ColumnName);
				}
				if( tNode.Nodes.Count > 0 )
					tv.Nodes.Add(tNode);
			}
		}

		/*
	     * Function Name  : moveNode(TreeNode movingNode, TreeView tv, TreeNode target)
	     * Objective      : Moves a value or a whole group to tv, before target when target is given.
	     */
		private void moveNode(TreeNode movingNode, TreeView tv, TreeNode target)
		{
			TreeNode nodeParent = movingNode.Parent;
			TreeNodeCollection nodes;

			if( nodeParent == null )
			{
				nodes = tv.Nodes;
			}
			else
			{
				// A value goes under the group of the same table in the target tree.
				TreeNode[] found = tv.Nodes.Find(nodeParent.Name, false);
				TreeNode group = found.Length > 0 ? found[0] : tv.Nodes.Add(nodeParent.Name, nodeParent.Text);
				nodes = group.Nodes;
			}
			if( target == movingNode )
				return;
			movingNode.Remove();
			if( target != null && nodes.Contains(target) )
				nodes.Insert(target.Index, movingNode);
			else
				nodes.Add(movingNode);
			if( nodeParent != null && nodeParent.Nodes.Count == 0 )
				nodeParent.Remove();
		}
		#endregion

		#region DragnDrop
		private void treeView_ItemDrag(object sender, ItemDragEventArgs e)
		{
			DoDragDrop(e.Item, DragDropEffects.Move);
		}

		private void treeView_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Move;
		}

		/*
	     * Function Name  : treeView_DragDrop(object sender, DragEventArgs e)
	     * Objective      : Moves the dragged node to the other tree, or within the included tree
	     *                  before the node it is dropped on, which sets the order of the report.
	     */
		private void treeView_DragDrop(object sender, DragEventArgs e)
		{
			TreeView tv = (TreeView) sender;

			if ( e.Data.GetDataPresent("System.Windows.Forms.TreeNode", false))
			{
				TreeNode movingNode = (TreeNode) e.Data.GetData("System.Windows.Forms.TreeNode");
				if( tv != movingNode.TreeView || tv == treeView2 )
				{
					TreeNode target = tv.GetNodeAt(tv.PointToClient(new Point(e.X, e.Y)));
					moveNode(movingNode, tv, target);
				}
			}
		}
		#endregion

		#region EVENT HANDLERS
		/*
	     * Function Name  : btnNext_Click(object sender, System.EventArgs e)
	     * Objective      : The included values become the tables of ReportState.MainDataSet,
	     *                  one column per value in the included order, and step 3 is shown.
	     */
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if( treeView2.Nodes.Count>0 )
			{
				DataSet mainDataSet = new DataSet();
				foreach (TreeNode parentNode in treeView2.Nodes)
				{
					DataTable dt = mainDataSet.Tables.Add(parentNode.Name);
					foreach (TreeNode childNode in parentNode.Nodes)
						dt.Columns.Add(childNode.Text);
				}
				ReportState.MainDataSet = mainDataSet;

				PreviousForm step3 = new PreviousForm(rService, this);
				step3.Show();
				this.Hide();
			}
			else
			{
				MessageBox.Show("Values are not selected for Included");
			}
		}

		private void btnBack_Click(object sender, System.EventArgs e)
		{
			TemplateSelectForm step1 = new TemplateSelectForm(rService);
			step1.Show();
			this.Close();
		}

		private void btnIncludeAll_Click(object sender, System.EventArgs e)
		{
			while( treeView1.Nodes.Count > 0 )
				moveNode(treeView1.Nodes[0], treeView2, null);
		}

		private void btnRemoveAll_Click(object sender , System.EventArgs e)
		{
			while( treeView2.Nodes.Count > 0 )
				moveNode(treeView2.Nodes[0], treeView1, null);
		}
		#endregion

		/*
		 * Function Name  : InitializeComponent()
		 * Objective      : Creates a Form to get the values to be included.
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

			this.btnBack.Location = new System.Drawing.Point(454, 100);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new System.Drawing.Size(114, 32);
			this.btnBack.Text = "Back";
			this.btnBack.Click += new EventHandler(this.btnBack_Click);

			this.btnNext.Location = new System.Drawing.Point(454, 47);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(114, 32);
			this.btnNext.Text = "Next";
			this.btnNext.Click += new EventHandler(this.btnNext_Click);

			this.lblIncluded.BorderStyle = BorderStyle.Fixed3D;
			this.lblIncluded.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblIncluded.Location = new System.Drawing.Point(232, 9);
			this.lblIncluded.Size = new System.Drawing.Size(202, 27);
			this.lblIncluded.Text = "Included";
			this.lblIncluded.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblAvailable.BorderStyle = BorderStyle.Fixed3D;
			this.lblAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAvailable.Location = new System.Drawing.Point(12, 9);
			this.lblAvailable.Size = new System.Drawing.Size(202, 27);
			this.lblAvailable.Text = "Available";
			this.lblAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.treeView2.AllowDrop = true;
			this.treeView2.Location = new System.Drawing.Point(232, 45);
			this.treeView2.Name = "treeView2";
			this.treeView2.Size = new System.Drawing.Size(202, 380);

			this.treeView1.AllowDrop = true;
			this.treeView1.Location = new System.Drawing.Point(12, 45);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(202, 380);

			this.btnIncludeAll.Location = new System.Drawing.Point(454, 294);
			this.btnIncludeAll.Name = "btnIncludeAll";
			this.btnIncludeAll.Size = new System.Drawing.Size(114, 32);
			this.btnIncludeAll.Text = "Include All";
            this.btnIncludeAll.Click += new EventHandler(this.btnIncludeAll_Click);

            this.btnRemoveAll.Location = new System.Drawing.Point(454, 345);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(114, 32);
            this.btnRemoveAll.Text = "Remove All";
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);

			treeView1.ItemDrag += new ItemDragEventHandler(treeView_ItemDrag);
			treeView2.ItemDrag += new ItemDragEventHandler(treeView_ItemDrag);
			treeView1.DragEnter += new DragEventHandler(treeView_DragEnter);
			treeView2.DragEnter += new DragEventHandler(treeView_DragEnter);
			treeView1.DragDrop += new DragEventHandler(treeView_DragDrop);
			treeView2.DragDrop += new DragEventHandler(treeView_DragDrop);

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
			this.Name = "Step2";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Step 2 : Select the values to include";

			this.ResumeLayout(false);
		}
	}
