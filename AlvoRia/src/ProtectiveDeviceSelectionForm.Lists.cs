		public partial class ProtectiveDeviceSelectionForm
		{
			/// <summary>
			/// The start of the motor the device protects, which picks the motor rating shown.
			/// </summary>
			public enum MotorType
			{
				None = 0,
				DOL = 1,
				Assisted = 2
			}

			/// <summary>
			/// Read only by ShowSCDutyAndRatingDetails: DOL shows the rating's DOL motor value,
			/// Assisted its assisted value, and None leaves the motor rating box empty.
			/// </summary>
			private MotorType myMotortype;

			/// <summary>
			/// Lists the manufacturers of the devices that pass the filters (ReloadDevices indexed
			/// them), only the preferred ones when that filter is on, and selects the one of the
			/// device's key.
			/// </summary>
			private void ShowManufacturingClasses()
			{
				// Clearing and refilling ManufList raise SelectedIndexChanged; the flag makes
				// DeviceSelectionChanged and other handlers that check it ignore those events.
				myIgnoreEvents = true;
				ManufList.Items.Clear();
				// Stays 0 when there is no key or its manufacturer is filtered out, so the first
				// listed manufacturer is chosen.
				int selected = 0;
				foreach (DeviceNode node in myProtectiveDevices.GetRootGroups())
				{
					if (!IsInPreferredManufacturerList(node.GetDescription()))
						continue;
					// Count before the Add is the index this node is about to get.
					if ((myPDKey != null) && (node.GetName() == myPDKey.PDManufacturer()))
						selected = ManufList.Items.Count;
					ManufList.Items.Add(new DALVOLIOLibrary.ListItem(node.GetDescription(), node));
				}
				if (ManufList.Items.Count > 0)
					ManufList.SelectedIndex = selected;
				// The flag is cleared first because ManufClassSelActionPerformed returns at once
				// while it is set.
				myIgnoreEvents = false;
				ManufClassSelActionPerformed();
			}

			/// <summary>
			/// Shows the frames, trip units and protections of the chosen manufacturer and the
			/// ratings of the device shown.
			/// </summary>
			private void ManufClassSelActionPerformed()
			{
				if (myIgnoreEvents)
					return;
				SetDisplayedTripunits();
				if (dpsrUnitsList.SelectedItem != null)
					LoadRatings();
				else
					RatingsList.Items.Clear();
			}

			/// <summary>
			/// Fills the frame, trip unit and protection lists below the chosen manufacturer,
			/// keeping the entries of the device's key where they are listed (the first entry
			/// otherwise), and takes the key of the device shown.
			/// </summary>
			private void SetDisplayedTripunits()
			{
				// The caller's flag value is put back afterwards instead of being forced to false.
				bool ignoreEvents = myIgnoreEvents;
				myIgnoreEvents = true;
				ProtectiveDeviceLibrary.PDKey key = (myPDKey != null) ? myPDKey : new ProtectiveDeviceLibrary.PDKey();
				// With no manufacturer selected, nodes is null; each FillList then clears its list
				// and passes null on, so all three lists end up empty.
				DeviceNodeList nodes = (ManufList.SelectedItem != null) ? SelectedNode(ManufList).GetChildren() : null;
				// Each FillList returns the children of the entry it selected, and those feed the
				// next list. If the key's frame is not under this manufacturer, the first frame is
				// chosen and the trip units are taken from that frame.
				nodes = FillList(FrameList, nodes, key.PDFamily());
				nodes = FillList(TripUnitsList, nodes, key.PDType());
				FillList(dpsrUnitsList, nodes, key.PDProtection());
				// The key is rebuilt only when the chain reached a protection; otherwise myPDKey
				// keeps its old value.
				if (dpsrUnitsList.SelectedItem != null)
					myPDKey = new ProtectiveDeviceLibrary.PDKey(SelectedNode(ManufList).GetName(), SelectedNode(FrameList).GetName(),
					                                            SelectedNode(TripUnitsList).GetName(), SelectedNode(dpsrUnitsList).GetName());
				myIgnoreEvents = ignoreEvents;
			}

			/// <summary>
			/// Shows the motor rating of the chosen rating for the motor start, and a message when its
			/// breaking capacity is below the SC duty.
			/// </summary>
			private void ShowSCDutyAndRatingDetails()
			{
				ProtectiveDeviceLibrary.ProtectiveDevice pd = null;
				ProtectiveDeviceLibrary.PDRatingData rating = null;
				// rating stays null when the key is unknown or the current rating is automatic;
				// then the motor box stays empty and the message is hidden.
				if ((myPDKey != null) && myProtectiveDevices.TryGetValue(myPDKey, out pd) && !myPD.AutoPDCurrentRatingFlag())
					rating = pd.PDRatingsData().a(myPD.PDCurrentRating);
				txtJMotDuty.Text = "";
				if ((rating != null) && (myMotortype == MotorType.DOL))
					txtJMotDuty.Text = rating.MotorDOLRating().ToString("G");
				else if ((rating != null) && (myMotortype == MotorType.Assisted))
					txtJMotDuty.Text = rating.MotorAssistedRating().ToString("G");
				// The library holds Icu in A, the SC duty is in kA.
				lblMessage.Visible = (rating != null) && (rating.Icu() > 0) && (rating.Icu() < myPDFilterInfo.GetMinBreakCap() * 1000);
				// The text is set even when the label is hidden; for Icu 25000 it reads 25.0 kA.
				lblMessage.Text = string.Format("Breaking capacity {0:f1} kA is below the SC duty", (rating != null) ? rating.Icu() / 1000 : 0);
			}

			/// <summary>
			/// Clears the frames, trip units, protections and ratings of the previous manufacturer.
			/// </summary>
			private void ResetSelected()
			{
				myIgnoreEvents = true;
				FrameList.Items.Clear();
				TripUnitsList.Items.Clear();
				dpsrUnitsList.Items.Clear();
				RatingsList.Items.Clear();
				// The flag is set back to false, not to its earlier value.
				myIgnoreEvents = false;
			}

			private void DeviceSelectionChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				// SelectedNode(ManufList) needs a selected manufacturer.
				if (myIgnoreEvents || (ManufList.SelectedItem == null))
					return;
				// The key takes the entries now chosen; the lists below the changed one keep them
				// where they are listed under it.
				myPDKey = new ProtectiveDeviceLibrary.PDKey(SelectedNode(ManufList).GetName(), SelectedName(FrameList),
				                                            SelectedName(TripUnitsList), SelectedName(dpsrUnitsList));
				ManufClassSelActionPerformed();
			}

			private static DeviceNode SelectedNode(System.Windows.Forms.ListBox list)
			{
				// Throws when nothing is selected, because .ItemData is read through a null item;
				// callers check SelectedItem first.
				return (DeviceNode)((DALVOLIOLibrary.ListItem)list.SelectedItem).ItemData;
			}

			private static string SelectedName(System.Windows.Forms.ListBox list)
			{
				// Returns "" for an empty list, so a key can still be built while the lower lists
				// are empty.
				return (list.SelectedItem != null) ? SelectedNode(list).GetName() : "";
			}

			// Lists the nodes by description, selects the one of the name (the first when none is)
			// and returns its children; null when there are no nodes.
			private static DeviceNodeList FillList(System.Windows.Forms.ListBox list, DeviceNodeList nodes, string name)
			{
				// The list is cleared even when nodes is null or empty.
				list.Items.Clear();
				if ((nodes == null) || (nodes.Count == 0))
					return null;
				int selected = 0;
				foreach (DeviceNode node in nodes)
				{
					if (node.GetName() == name)
						selected = list.Items.Count;
					list.Items.Add(new DALVOLIOLibrary.ListItem(node.GetDescription(), node));
				}
				// This raises SelectedIndexChanged; callers set myIgnoreEvents around the call.
				list.SelectedIndex = selected;
				return SelectedNode(list).GetChildren();
			}

			/// <summary>
			/// Buttons stack at y = 28 + 27·i (the fourth is at 109). Lists sit at x = 112 + 150·i.
			/// Filter boxes fill two columns of four, so box 5 goes to (372, 44).
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				this.ManufList = new System.Windows.Forms.ListBox();
				this.FrameList = new System.Windows.Forms.ListBox();
				this.TripUnitsList = new System.Windows.Forms.ListBox();
				this.dpsrUnitsList = new System.Windows.Forms.ListBox();
				this.RatingsList = new System.Windows.Forms.ListBox();
				this.btnABB = new System.Windows.Forms.Button();
				this.btnEaton = new System.Windows.Forms.Button();
				this.btnGE = new System.Windows.Forms.Button();
				this.btnLegrand = new System.Windows.Forms.Button();
				this.btnMG = new System.Windows.Forms.Button();
				this.btnSiemens = new System.Windows.Forms.Button();
				this.btnSqD = new System.Windows.Forms.Button();
				this.btnMoeller = new System.Windows.Forms.Button();
				this.btnTerasaki = new System.Windows.Forms.Button();
				this.btnHager = new System.Windows.Forms.Button();
				this.Label1 = new System.Windows.Forms.Label();
				this.Label2 = new System.Windows.Forms.Label();
				this.Label3 = new System.Windows.Forms.Label();
				this.Label4 = new System.Windows.Forms.Label();
				this.Label5 = new System.Windows.Forms.Label();
				this.Label6 = new System.Windows.Forms.Label();
				this.txtJMotDuty = new System.Windows.Forms.TextBox();
				this.ShowFiltersBtn = new System.Windows.Forms.Button();
				this.lblMessage = new System.Windows.Forms.Label();
				this.GroupBox1 = new System.Windows.Forms.GroupBox();
				this.cbxSPlType = new System.Windows.Forms.CheckBox();
				this.cbxPDSCCap = new System.Windows.Forms.CheckBox();
				this.cbxArcRedEq = new System.Windows.Forms.CheckBox();
				this.cbxPDSWCap = new System.Windows.Forms.CheckBox();
				this.cbxThreePhaseTripUnits = new System.Windows.Forms.CheckBox();
				this.cbxSortBrandList = new System.Windows.Forms.CheckBox();
				this.cbxFamOAF = new System.Windows.Forms.CheckBox();
				this.cbxLSIEquip = new System.Windows.Forms.CheckBox();
				this.txtSCDuty = new System.Windows.Forms.TextBox();
				this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
				this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
				this.GroupBox1.SuspendLayout();
				this.SuspendLayout();
				//
				// Manufacturer buttons
				//
				System.Windows.Forms.Button[] buttons = new System.Windows.Forms.Button[] { this.btnABB, this.btnEaton, this.btnGE, this.btnLegrand, this.btnMG, this.btnSiemens, this.btnSqD, this.btnMoeller, this.btnTerasaki, this.btnHager };
				string[] names = new string[] { "ABB", "Eaton", "GE", "Legrand", "Merlin Gerin", "Siemens", "Square D", "Moeller", "Terasaki", "Hager" };
				System.EventHandler[] handlers = new System.EventHandler[] { this.ABBSelected, this.EatonSelected, this.GESelected, this.LegrandSelected, this.MerlinGerinSelected, this.SiemensSelected, this.SqDSelected, this.MoellerSelected, this.TerasakiSelected, this.HagerSelected };
				for (int i = 0; i < buttons.Length; i++)
				{
					buttons[i].Location = new System.Drawing.Point(12, 28 + 27 * i);
					buttons[i].Name = "btn" + i;
					buttons[i].Size = new System.Drawing.Size(90, 23);
					buttons[i].TabIndex = 20 + i;
					buttons[i].Text = names[i];
					buttons[i].Click += handlers[i];
					this.Controls.Add(buttons[i]);
				}
				//
				// Lists and their labels
				//
				System.Windows.Forms.ListBox[] lists = new System.Windows.Forms.ListBox[] { this.ManufList, this.FrameList, this.TripUnitsList, this.dpsrUnitsList, this.RatingsList };
				System.Windows.Forms.Label[] labels = new System.Windows.Forms.Label[] { this.Label1, this.Label2, this.Label3, this.Label4, this.Label5 };
				string[] titles = new string[] { "Manufacturer", "Frame", "Trip Unit", "Protection", "Rating (A)" };
				for (int i = 0; i < lists.Length; i++)
				{
					labels[i].AutoSize = true;
					labels[i].Location = new System.Drawing.Point(112 + 150 * i, 9);
					labels[i].Text = titles[i];
					lists[i].Location = new System.Drawing.Point(112 + 150 * i, 28);
					lists[i].Size = new System.Drawing.Size(142, 264);
					lists[i].TabIndex = i;
					this.Controls.Add(labels[i]);
					this.Controls.Add(lists[i]);
				}
				this.RatingsList.Size = new System.Drawing.Size(90, 264);
				this.ManufList.SelectedIndexChanged += new System.EventHandler(this.ManufacturingClassChanged);
				this.FrameList.SelectedIndexChanged += new System.EventHandler(this.DeviceSelectionChanged);
				this.TripUnitsList.SelectedIndexChanged += new System.EventHandler(this.DeviceSelectionChanged);
				this.dpsrUnitsList.SelectedIndexChanged += new System.EventHandler(this.DeviceSelectionChanged);
				// Only a rating the user clicks is taken; LoadRatings' own selection is not.
				this.RatingsList.Click += new System.EventHandler(this.RatingsListSelectedActionPerfomed);
				//
				// Label6, txtJMotDuty
				//
				this.Label6.AutoSize = true;
				this.Label6.Location = new System.Drawing.Point(112, 305);
				this.Label6.Text = "Motor rating (A)";
				this.txtJMotDuty.Location = new System.Drawing.Point(210, 302);
				this.txtJMotDuty.ReadOnly = true;
				this.txtJMotDuty.Size = new System.Drawing.Size(80, 20);
				this.txtJMotDuty.TabIndex = 5;
				//
				// lblMessage
				//
				this.lblMessage.AutoSize = true;
				this.lblMessage.ForeColor = System.Drawing.Color.Red;
				this.lblMessage.Location = new System.Drawing.Point(300, 305);
				//
				// ShowFiltersBtn
				//
				this.ShowFiltersBtn.Location = new System.Drawing.Point(12, 300);
				this.ShowFiltersBtn.Size = new System.Drawing.Size(90, 23);
				this.ShowFiltersBtn.TabIndex = 6;
				this.ShowFiltersBtn.Text = "Show Filters >>";
				this.ShowFiltersBtn.Click += new System.EventHandler(this.ShowFiltersActionPerformed);
				//
				// GroupBox1: the filters
				//
				System.Windows.Forms.CheckBox[] boxes = new System.Windows.Forms.CheckBox[] { this.cbxLSIEquip, this.cbxThreePhaseTripUnits, this.cbxPDSWCap, this.cbxArcRedEq, this.cbxFamOAF, this.cbxSortBrandList, this.cbxSPlType, this.cbxPDSCCap };
				string[] texts = new string[] { "Exclude motor protection devices", "Three-phase trip units only", "With graphical data only", "Arc reduction (short-time delay) only", "With earth-fault protection only", "Preferred manufacturers only", "Match the overcurrent device", "Breaking capacity at least (kA):" };
				System.EventHandler[] changed = new System.EventHandler[] { this.ShowEMotorDevicesTXCBAction, this.ThreePhaseTripUnitsActionPerfomed, this.RequireUDTChanged, this.cbxArcRedEq_CheckedChanged, this.FamOAFCheckedChanged, this.SortBrandListCheckedChanged, this.SPLTypeCheckedChanged, this.RatedSymmetricalCurrentCheckedChanged };
				for (int i = 0; i < boxes.Length; i++)
				{
					boxes[i].AutoSize = true;
					boxes[i].Location = new System.Drawing.Point(12 + 360 * (i / 4), 20 + 24 * (i % 4));
					boxes[i].TabIndex = i;
					boxes[i].Text = texts[i];
					boxes[i].CheckedChanged += changed[i];
					this.GroupBox1.Controls.Add(boxes[i]);
				}
				this.txtSCDuty.Location = new System.Drawing.Point(580, 90);
				this.txtSCDuty.Size = new System.Drawing.Size(60, 20);
				this.txtSCDuty.TabIndex = 8;
				this.txtSCDuty.TextChanged += new System.EventHandler(this.SCDutyChanged);
				this.GroupBox1.Controls.Add(this.txtSCDuty);
				this.GroupBox1.Location = new System.Drawing.Point(12, 332);
				this.GroupBox1.Size = new System.Drawing.Size(750, 124);
				this.GroupBox1.TabIndex = 7;
				this.GroupBox1.TabStop = false;
				this.GroupBox1.Text = "Filters";
				this.toolTip1.SetToolTip(this.ShowFiltersBtn, "Show or hide the device filters");
				//
				// ProtectiveDeviceSelectionForm
				//
				this.ClientSize = new System.Drawing.Size(774, 468);
				this.Controls.Add(this.Label6);
				this.Controls.Add(this.txtJMotDuty);
				this.Controls.Add(this.lblMessage);
				this.Controls.Add(this.ShowFiltersBtn);
				this.Controls.Add(this.GroupBox1);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "ProtectiveDeviceSelectionForm";
				this.ShowInTaskbar = false;
				this.Text = "Protective Device Selection";
				this.Load += new System.EventHandler(this.ProtectiveDeviceSelectionForm_Load);
				this.GroupBox1.ResumeLayout(false);
				this.GroupBox1.PerformLayout();
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
