/*
 * A Windows Forms panel that edits one consumer unit on a drawing: incomer type, rating, RCD trip,
 * touch voltage and time delay, split-load choice and trip, way counts, split way start and phase.
 * Bind stores the drawing, unit and board context, and must be called before any handler runs,
 * because LoadControls and every handler read those fields. Most handlers read the new value from
 * their control, return early when it equals the unit's stored one, write it to the unit and call
 * drawing.ApplyModification. Changes that renumber ways also rebuild the context's circuit map jm
 * and call its j() and f() methods. Way-count edits go through UpdateNumOfWaysAndCheck, which may
 * ask the user to confirm and resets the control when they refuse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DALVOLIOLibrary;
using AlvoRia;

using System.Linq;

public partial class ConsumerUnitDetails : UserControl
{
	//UserControl overrides dispose to clean up the component list.
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	//Required by the Windows Form Designer

	private void InitializeComponent()
	{
		this.gbxSplit = new System.Windows.Forms.GroupBox();
		this.cbxSplitRCDTrip = new System.Windows.Forms.ComboBox();
		this.rdoSplitYes = new System.Windows.Forms.RadioButton();
		this.rdoSplitNo = new System.Windows.Forms.RadioButton();
		this.lblSplitRCDTrip = new System.Windows.Forms.Label();
		this.lblSplit = new System.Windows.Forms.Label();
		this.gbxIncomer = new System.Windows.Forms.GroupBox();
		this.chkTimeDelayed = new System.Windows.Forms.CheckBox();
		this.cbxIncomerRCDTrip = new System.Windows.Forms.ComboBox();
		this.cbxTouchV = new System.Windows.Forms.ComboBox();
		this.cbxIncomerRating = new System.Windows.Forms.ComboBox();
		this.cbxType = new System.Windows.Forms.ComboBox();
		this.lblTouchV = new System.Windows.Forms.Label();
		this.lblTripRating = new System.Windows.Forms.Label();
		this.lblIncomerRating = new System.Windows.Forms.Label();
		this.lblType = new System.Windows.Forms.Label();
		this.btnCircuitDiagram = new System.Windows.Forms.Button();
		this.cbxPhase = new System.Windows.Forms.ComboBox();
		this.lblPhase = new System.Windows.Forms.Label();
		this.gbxCircuits = new System.Windows.Forms.GroupBox();
		this.lblSplitWayNoStart = new System.Windows.Forms.Label();
		this.lblWaysAfterSplit = new System.Windows.Forms.Label();
		this.updnSplitWayNoStart = new System.Windows.Forms.NumericUpDown();
		this.updnWaysAfterSplit = new System.Windows.Forms.NumericUpDown();
		this.updnWaysStandard = new System.Windows.Forms.NumericUpDown();
		this.lblWaysStandard = new System.Windows.Forms.Label();
		this.gbxSplit.SuspendLayout();
		this.gbxIncomer.SuspendLayout();
		this.gbxCircuits.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.updnSplitWayNoStart).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.updnWaysAfterSplit).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.updnWaysStandard).BeginInit();
		this.SuspendLayout();
		//
		//gbxSplit
		//
		this.gbxSplit.Controls.Add(this.cbxSplitRCDTrip);
		this.gbxSplit.Controls.Add(this.rdoSplitYes);
		this.gbxSplit.Controls.Add(this.rdoSplitNo);
		this.gbxSplit.Controls.Add(this.lblSplitRCDTrip);
		this.gbxSplit.Controls.Add(this.lblSplit);
		this.gbxSplit.Location = new System.Drawing.Point(3, 103);
		this.gbxSplit.Name = "gbxSplit";
		this.gbxSplit.Size = new System.Drawing.Size(315, 66);
		this.gbxSplit.TabIndex = 1;
		this.gbxSplit.TabStop = false;
		this.gbxSplit.Text = "Split Load";
		//
		//cbxSplitRCDTrip
		//
		this.cbxSplitRCDTrip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbxSplitRCDTrip.FormattingEnabled = true;
		this.cbxSplitRCDTrip.Location = new System.Drawing.Point(233, 20);
		this.cbxSplitRCDTrip.Name = "cbxSplitRCDTrip";
		this.cbxSplitRCDTrip.Size = new System.Drawing.Size(55, 21);
		this.cbxSplitRCDTrip.TabIndex = 4;
		this.cbxSplitRCDTrip.SelectionChangeCommitted += new System.EventHandler(cbxSplitRCDTrip_SelectionChangeCommitted);
		//
		//rdoSplitYes
		//
		this.rdoSplitYes.AutoSize = true;
		this.rdoSplitYes.Location = new System.Drawing.Point(69, 42);
		this.rdoSplitYes.Name = "rdoSplitYes";
		this.rdoSplitYes.Size = new System.Drawing.Size(43, 17);
		this.rdoSplitYes.TabIndex = 2;
		this.rdoSplitYes.Text = "Yes";
		this.rdoSplitYes.UseVisualStyleBackColor = true;
		this.rdoSplitYes.Click += new System.EventHandler(rdoSplitYesNo_Click);
		//
		//rdoSplitNo
		//
		this.rdoSplitNo.AutoSize = true;
		this.rdoSplitNo.Checked = true;
		this.rdoSplitNo.Location = new System.Drawing.Point(69, 21);
		this.rdoSplitNo.Name = "rdoSplitNo";
		this.rdoSplitNo.Size = new System.Drawing.Size(39, 17);
		this.rdoSplitNo.TabIndex = 1;
		this.rdoSplitNo.TabStop = true;
		this.rdoSplitNo.Text = "No";
		this.rdoSplitNo.UseVisualStyleBackColor = true;
		this.rdoSplitNo.Click += new System.EventHandler(rdoSplitYesNo_Click);
		//
		//lblSplitRCDTrip
		//
		this.lblSplitRCDTrip.AutoSize = true;
		this.lblSplitRCDTrip.Location = new System.Drawing.Point(121, 23);
		this.lblSplitRCDTrip.Name = "lblSplitRCDTrip";
		this.lblSplitRCDTrip.Size = new System.Drawing.Size(109, 13);
		this.lblSplitRCDTrip.TabIndex = 3;
		this.lblSplitRCDTrip.Text = "RCD Trip Rating (mA)";
		//
		//lblSplit
		//
		this.lblSplit.AutoSize = true;
		this.lblSplit.Location = new System.Drawing.Point(6, 23);
		this.lblSplit.Name = "lblSplit";
		this.lblSplit.Size = new System.Drawing.Size(57, 13);
		this.lblSplit.TabIndex = 0;
		this.lblSplit.Text = "Split Load:";
		//
		//gbxIncomer
		//
		this.gbxIncomer.Controls.Add(this.chkTimeDelayed);
		this.gbxIncomer.Controls.Add(this.cbxIncomerRCDTrip);
		this.gbxIncomer.Controls.Add(this.cbxTouchV);
		this.gbxIncomer.Controls.Add(this.cbxIncomerRating);
		this.gbxIncomer.Controls.Add(this.cbxType);
		this.gbxIncomer.Controls.Add(this.lblTouchV);
		this.gbxIncomer.Controls.Add(this.lblTripRating);
		this.gbxIncomer.Controls.Add(this.lblIncomerRating);
		this.gbxIncomer.Controls.Add(this.lblType);
		this.gbxIncomer.Location = new System.Drawing.Point(3, 3);
		this.gbxIncomer.Name = "gbxIncomer";
		this.gbxIncomer.Size = new System.Drawing.Size(315, 94);
		this.gbxIncomer.TabIndex = 0;
		this.gbxIncomer.TabStop = false;
		this.gbxIncomer.Text = "Incomer";
		//
		//chkTimeDelayed
		//
		this.chkTimeDelayed.AutoSize = true;
		this.chkTimeDelayed.Location = new System.Drawing.Point(223, 63);
		this.chkTimeDelayed.Name = "chkTimeDelayed";
		this.chkTimeDelayed.Size = new System.Drawing.Size(91, 17);
		this.chkTimeDelayed.TabIndex = 8;
		this.chkTimeDelayed.Text = "Time Delayed";
		this.chkTimeDelayed.UseVisualStyleBackColor = true;
		this.chkTimeDelayed.Click += new System.EventHandler(chkTimeDelayed_Click);
		//
		//cbxIncomerRCDTrip
		//
		this.cbxIncomerRCDTrip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbxIncomerRCDTrip.FormattingEnabled = true;
		this.cbxIncomerRCDTrip.Location = new System.Drawing.Point(223, 34);
		this.cbxIncomerRCDTrip.Name = "cbxIncomerRCDTrip";
		this.cbxIncomerRCDTrip.Size = new System.Drawing.Size(55, 21);
		this.cbxIncomerRCDTrip.TabIndex = 5;
		this.cbxIncomerRCDTrip.SelectionChangeCommitted += new System.EventHandler(cbxIncomerRCDTrip_SelectionChangeCommitted);
		//
		//cbxTouchV
		//
		this.cbxTouchV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbxTouchV.FormattingEnabled = true;
		this.cbxTouchV.Location = new System.Drawing.Point(162, 61);
		this.cbxTouchV.Name = "cbxTouchV";
		this.cbxTouchV.Size = new System.Drawing.Size(55, 21);
		this.cbxTouchV.TabIndex = 7;
		this.cbxTouchV.SelectionChangeCommitted += new System.EventHandler(cbxTouchV_SelectionChangeCommitted);
		//
		//cbxIncomerRating
		//
		this.cbxIncomerRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbxIncomerRating.FormattingEnabled = true;
		this.cbxIncomerRating.Location = new System.Drawing.Point(162, 34);
		this.cbxIncomerRating.Name = "cbxIncomerRating";
		this.cbxIncomerRating.Size = new System.Drawing.Size(55, 21);
		this.cbxIncomerRating.TabIndex = 4;
		this.cbxIncomerRating.SelectionChangeCommitted += new System.EventHandler(cbxIncomerRating_SelectionChangeCommitted);
		//
		//cbxType
		//
		this.cbxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbxType.FormattingEnabled = true;
		this.cbxType.Location = new System.Drawing.Point(9, 34);
		this.cbxType.Name = "cbxType";
		this.cbxType.Size = new System.Drawing.Size(147, 21);
		this.cbxType.TabIndex = 3;
		this.cbxType.SelectionChangeCommitted += new System.EventHandler(cbxType_SelectionChangeCommitted);
		//
		//lblTouchV
		//
		this.lblTouchV.AutoSize = true;
		this.lblTouchV.Location = new System.Drawing.Point(63, 64);
		this.lblTouchV.Name = "lblTouchV";
		this.lblTouchV.Size = new System.Drawing.Size(93, 13);
		this.lblTouchV.TabIndex = 6;
		this.lblTouchV.Text = "Touch Voltage (V)";
		//
		//lblTripRating
		//
		this.lblTripRating.AutoSize = true;
		this.lblTripRating.Location = new System.Drawing.Point(223, 17);
		this.lblTripRating.Name = "lblTripRating";
		this.lblTripRating.Size = new System.Drawing.Size(83, 13);
		this.lblTripRating.TabIndex = 2;
		this.lblTripRating.Text = "Trip Rating (mA)";
		//
		//lblIncomerRating
		//
		this.lblIncomerRating.AutoSize = true;
		this.lblIncomerRating.Location = new System.Drawing.Point(159, 16);
		this.lblIncomerRating.Name = "lblIncomerRating";
		this.lblIncomerRating.Size = new System.Drawing.Size(54, 13);
		this.lblIncomerRating.TabIndex = 1;
		this.lblIncomerRating.Text = "Rating (A)";
		//
		//lblType
		//
		this.lblType.AutoSize = true;
		this.lblType.Location = new System.Drawing.Point(6, 16);
		this.lblType.Name = "lblType";
		this.lblType.Size = new System.Drawing.Size(31, 13);
		this.lblType.TabIndex = 0;
		this.lblType.Text = "Type";
		//
		//btnCircuitDiagram
		//
		this.btnCircuitDiagram.Image = global::AlvoRia.Properties.Resources.Sld_32x32_con;
		this.btnCircuitDiagram.Location = new System.Drawing.Point(574, 7);
		this.btnCircuitDiagram.Name = "btnCircuitDiagram";
		this.btnCircuitDiagram.Size = new System.Drawing.Size(60, 60);
		this.btnCircuitDiagram.TabIndex = 3;
		this.btnCircuitDiagram.UseVisualStyleBackColor = true;
		this.btnCircuitDiagram.Click += new System.EventHandler(btnCircuitDiagram_Click);
		//
		//cbxPhase
		//
		this.cbxPhase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbxPhase.FormattingEnabled = true;
		this.cbxPhase.Location = new System.Drawing.Point(579, 148);
		this.cbxPhase.Name = "cbxPhase";
		this.cbxPhase.Size = new System.Drawing.Size(55, 21);
		this.cbxPhase.TabIndex = 5;
		this.cbxPhase.SelectionChangeCommitted += new System.EventHandler(cbxPhase_SelectionChangeCommitted);
		//
		//lblPhase
		//
		this.lblPhase.AutoSize = true;
		this.lblPhase.Location = new System.Drawing.Point(576, 131);
		this.lblPhase.Name = "lblPhase";
		this.lblPhase.Size = new System.Drawing.Size(37, 13);
		this.lblPhase.TabIndex = 4;
		this.lblPhase.Text = "Phase";
		//
		//gbxCircuits
		//
		this.gbxCircuits.Controls.Add(this.lblSplitWayNoStart);
		this.gbxCircuits.Controls.Add(this.lblWaysAfterSplit);
		this.gbxCircuits.Controls.Add(this.updnSplitWayNoStart);
		this.gbxCircuits.Controls.Add(this.updnWaysAfterSplit);
		this.gbxCircuits.Controls.Add(this.updnWaysStandard);
		this.gbxCircuits.Controls.Add(this.lblWaysStandard);
		this.gbxCircuits.Location = new System.Drawing.Point(325, 3);
		this.gbxCircuits.Name = "gbxCircuits";
		this.gbxCircuits.Size = new System.Drawing.Size(245, 166);
		this.gbxCircuits.TabIndex = 2;
		this.gbxCircuits.TabStop = false;
		this.gbxCircuits.Text = "Circuits";
		//
		//lblSplitWayNoStart
		//
		this.lblSplitWayNoStart.AutoSize = true;
		this.lblSplitWayNoStart.Location = new System.Drawing.Point(7, 123);
		this.lblSplitWayNoStart.Name = "lblSplitWayNoStart";
		this.lblSplitWayNoStart.Size = new System.Drawing.Size(173, 13);
		this.lblSplitWayNoStart.TabIndex = 5;
		this.lblSplitWayNoStart.Text = "Split Load Way Numbering starts at";
		//
		//lblWaysAfterSplit
		//
		this.lblWaysAfterSplit.Location = new System.Drawing.Point(7, 64);
		this.lblWaysAfterSplit.Name = "lblWaysAfterSplit";
		this.lblWaysAfterSplit.Size = new System.Drawing.Size(168, 13);
		this.lblWaysAfterSplit.TabIndex = 3;
		this.lblWaysAfterSplit.Text = "30 mA RCD Unprotected Ways";
		this.lblWaysAfterSplit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//updnSplitWayNoStart
		//
		this.updnSplitWayNoStart.Location = new System.Drawing.Point(184, 121);
		this.updnSplitWayNoStart.Maximum = new decimal(new int[] {
			75,
			0,
			0,
			0
		});
		this.updnSplitWayNoStart.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
		this.updnSplitWayNoStart.Name = "updnSplitWayNoStart";
		this.updnSplitWayNoStart.Size = new System.Drawing.Size(46, 20);
		this.updnSplitWayNoStart.TabIndex = 6;
		this.updnSplitWayNoStart.Value = new decimal(new int[] {
			6,
			0,
			0,
			0
		});
		this.updnSplitWayNoStart.Validated += new System.EventHandler(updnSplitWayNoStart_Validated);
		//
		//updnWaysAfterSplit
		//
		this.updnWaysAfterSplit.Location = new System.Drawing.Point(184, 62);
		this.updnWaysAfterSplit.Maximum = new decimal(new int[] {
			24,
			0,
			0,
			0
		});
		this.updnWaysAfterSplit.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
		this.updnWaysAfterSplit.Name = "updnWaysAfterSplit";
		this.updnWaysAfterSplit.Size = new System.Drawing.Size(46, 20);
		this.updnWaysAfterSplit.TabIndex = 4;
		this.updnWaysAfterSplit.Value = new decimal(new int[] {
			5,
			0,
			0,
			0
		});
		this.updnWaysAfterSplit.Validated += new System.EventHandler(updnWaysAfterSplit_Validated);
		//
		//updnWaysStandard
		//
		this.updnWaysStandard.Location = new System.Drawing.Point(184, 35);
		this.updnWaysStandard.Maximum = new decimal(new int[] {
			24,
			0,
			0,
			0
		});
		this.updnWaysStandard.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
		this.updnWaysStandard.Name = "updnWaysStandard";
		this.updnWaysStandard.Size = new System.Drawing.Size(46, 20);
		this.updnWaysStandard.TabIndex = 2;
		this.updnWaysStandard.Value = new decimal(new int[] {
			5,
			0,
			0,
			0
		});
		this.updnWaysStandard.Validated += new System.EventHandler(updnWaysStandard_Validated);
		//
		//lblWaysStandard
		//
		this.lblWaysStandard.Location = new System.Drawing.Point(10, 37);
		this.lblWaysStandard.Name = "lblWaysStandard";
		this.lblWaysStandard.Size = new System.Drawing.Size(168, 13);
		this.lblWaysStandard.TabIndex = 1;
		this.lblWaysStandard.Text = " Protected Ways";
		this.lblWaysStandard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//UC_ConsumerUnit_Details
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.SystemColors.Control;
		this.Controls.Add(this.gbxSplit);
		this.Controls.Add(this.gbxIncomer);
		this.Controls.Add(this.btnCircuitDiagram);
		this.Controls.Add(this.cbxPhase);
		this.Controls.Add(this.lblPhase);
		this.Controls.Add(this.gbxCircuits);
		this.Name = "UC_ConsumerUnit_Details";
		this.Size = new System.Drawing.Size(641, 178);
		this.gbxSplit.ResumeLayout(false);
		this.gbxSplit.PerformLayout();
		this.gbxIncomer.ResumeLayout(false);
		this.gbxIncomer.PerformLayout();
		this.gbxCircuits.ResumeLayout(false);
		this.gbxCircuits.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.updnSplitWayNoStart).EndInit();
		((System.ComponentModel.ISupportInitialize)this.updnWaysAfterSplit).EndInit();
		((System.ComponentModel.ISupportInitialize)this.updnWaysStandard).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	private IContainer components;
	private GroupBox gbxSplit;
	private ComboBox cbxSplitRCDTrip;
	private RadioButton rdoSplitYes;
	private RadioButton rdoSplitNo;
	private Label lblSplitRCDTrip;
	private Label lblSplit;
	private GroupBox gbxIncomer;
	private ComboBox cbxIncomerRCDTrip;
	private ComboBox cbxTouchV;
	private ComboBox cbxIncomerRating;
	private ComboBox cbxType;
	private Label lblTouchV;
	private Label lblTripRating;
	private Label lblIncomerRating;
	private Label lblType;
	private Button btnCircuitDiagram;
	private ComboBox cbxPhase;
	private Label lblPhase;
	private GroupBox gbxCircuits;
	private Label lblSplitWayNoStart;
	private Label lblWaysAfterSplit;
	private NumericUpDown updnSplitWayNoStart;
	private NumericUpDown updnWaysAfterSplit;
	private NumericUpDown updnWaysStandard;
	private Label lblWaysStandard;
	private CheckBox chkTimeDelayed;

	/// <summary>
	/// Cleared and refilled in LoadControls in the order ABC, A, B, C, so repeated Bind calls do
	/// not pile up entries.
	/// </summary>
	private PhaseList phaseList = new PhaseList();

	private Drawing2 drawing;
	private AlvoRia.ConsumerUnit consumerUnit;
	private BoardContext boardContext;
	private ValueHolder<bool> splitLoadChoice;

	public ConsumerUnitDetails()
	{

		//This call is required by the Windows Form Designer.
		this.InitializeComponent();
		// Pairs rdoSplitYes with true and rdoSplitNo with false; it is built after
		// InitializeComponent because the radio buttons exist only from then on.
		splitLoadChoice = new ValueHolder<bool>(new RadioButton[] { rdoSplitYes, rdoSplitNo }, new bool[] { true, false });
	}

	/// <summary>
	/// Fills every list from the unit and shows its settings.
	/// </summary>
	private void LoadControls()
	{
		List<ListItem> types = new List<ListItem>();
		types.Add(new ListItem("Isolating Switch", AlvoRia.eBoardMainDeviceType.IsolatingSwitch));
		types.Add(new ListItem("RCD", AlvoRia.eBoardMainDeviceType.RCD));
		types.Add(new ListItem("Terminals", AlvoRia.eBoardMainDeviceType.Terminals));
		BindCombo(cbxType, types);
		cbxType.SelectedValue = ((AlvoRia.DistributionBoard)consumerUnit).a().MainDevice;

		// Passing false keeps each stored index where its list has it. Each Set call writes the
		// chosen index back, so a stored index outside its list is replaced by that list's
		// default.
		this.SetIncomerOptions(false);
		this.SetIncomerRcdOptions(false);
		this.SetTouchVOptions(false);
		this.SetSplitRcdOptions(false);
		chkTimeDelayed.Checked = consumerUnit.GetTimeDelayed();

		List<ListItem> phases = new List<ListItem>();
		phaseList.Clear();
		phaseList.AddRange(new AlvoRia.ePhase[] { AlvoRia.ePhase.ABC, AlvoRia.ePhase.A, AlvoRia.ePhase.B, AlvoRia.ePhase.C });
		foreach (AlvoRia.ePhase phase in phaseList) {
			phases.Add(new ListItem(AlvoRia.Phase.m(drawing, phase), phase));
		}
		BindCombo(cbxPhase, phases);
		cbxPhase.SelectedValue = AlvoRia.Phase.d(consumerUnit.GetPhase());

		// Enabling and labels depend on the values just loaded, so these run last.
		this.UpdateIncomerControls();
		this.UpdateSplitControls();
	}

	private static void BindCombo(ComboBox combo, List<ListItem> items)
	{
		// Clearing DataSource first makes the member names apply to the new list rather than the
		// old binding; assigning the list then selects its first row.
		combo.DataSource = null;
		combo.DisplayMember = "Text";
		combo.ValueMember = "ItemData";
		combo.DataSource = items;
	}

	/// <summary>
	/// Offers the values of the array up to its 0 terminator, each standing for its index; the
	/// entry after the terminator is the default index. The index passed in is kept when the list
	/// has it (unless ignoreSldSize asks for the default, as after a change of device type) and is
	/// given back as chosen. A null array empties and disables the list.
	/// </summary>
	private void FillCombo(ComboBox combo, short[] values, bool ignoreSldSize, ref short index)
	{
		List<ListItem> items = new List<ListItem>();
		short defaultIndex = 0;
		if (values != null) {
			int i = 0;
			// Stops at the first 0. For { 63, 80, 100, 0, 2 } this gives rows 63→0, 80→1 and 100→2
			// with i = 3, and values[4] = 2 becomes the default, so 100 is picked.
			for (; i < values.Length && values[i] != 0; i++) {
				items.Add(new ListItem(values[i].ToString(), (short)i));
			}
			if (i + 1 < values.Length) {
				defaultIndex = values[i + 1];
			}
		}
		BindCombo(combo, items);
		// An empty list disables the combo and leaves index untouched, so the caller writes back
		// its original value.
		combo.Enabled = items.Count > 0;
		if (items.Count == 0) {
			return;
		}
		// An index of 5 against three rows falls back to the default, as does any index when
		// ignoreSldSize is true.
		if (ignoreSldSize || index < 0 || index >= items.Count) {
			index = defaultIndex;
		}
		combo.SelectedValue = index;
	}

	/// <summary>
	/// The RCD trip, touch voltage and time delay of the incomer apply only to an RCD incomer.
	/// </summary>
	private void UpdateIncomerControls()
	{
		bool rcd = ((AlvoRia.DistributionBoard)consumerUnit).a().o();
		cbxIncomerRCDTrip.Enabled = rcd;
		lblTripRating.Enabled = rcd;
		cbxTouchV.Enabled = rcd;
		lblTouchV.Enabled = rcd;
		chkTimeDelayed.Enabled = rcd;
	}

	/// <summary>
	/// Shows the unit's way counts and the split way numbering, which starts after the plain ways.
	/// </summary>
	private void UpdateWayControls()
	{
		SetUpDown(updnWaysStandard, consumerUnit.t(true));
		SetUpDown(updnWaysAfterSplit, consumerUnit.t(false));
		// The minimum is raised before the value is set, so SetUpDown clamps the split start
		// against the new floor; with 5 plain ways nothing below 6 is accepted.
		updnSplitWayNoStart.Minimum = consumerUnit.t(true) + 1;
		SetUpDown(updnSplitWayNoStart, consumerUnit.o());
	}

	private static void SetUpDown(NumericUpDown control, short value)
	{
		// Clamps because NumericUpDown.Value throws outside Minimum..Maximum: 30 against a maximum
		// of 24 shows 24, and 0 against a minimum of 1 shows 1.
		control.Value = Math.Max(control.Minimum, Math.Min(control.Maximum, value));
	}

	/// <summary>
	/// The split-load choice, and the protected ways, their trip rating and numbering only on a
	/// split-load unit.
	/// </summary>
	private void UpdateSplitControls()
	{
		bool split = consumerUnit.a();
		splitLoadChoice.a(split);
		cbxSplitRCDTrip.Enabled = split;
		lblSplitRCDTrip.Enabled = split;
		updnWaysAfterSplit.Enabled = split;
		lblWaysAfterSplit.Enabled = split;
		updnSplitWayNoStart.Enabled = split;
		lblSplitWayNoStart.Enabled = split;
		// Way values and labels are refreshed here too, so any change of split state shows its new
		// counts and trip text.
		this.UpdateWayControls();
		this.UpdateWayLabels();
	}

	private void cbxIncomerRCDTrip_SelectionChangeCommitted(object sender, EventArgs e)
	{
		//cbxIncomerRCDTrip

		short newIndex = (short)cbxIncomerRCDTrip.SelectedValue;
		// Re-selecting the same row does nothing, so the drawing is not marked modified.
		if (newIndex == consumerUnit.e()) {
			return;
		}

		consumerUnit.f(newIndex);
		// The plain-ways label quotes this combo's text, so it is rebuilt after the unit changes.
		this.UpdateWayLabels();
		drawing.ApplyModification(true, true);
	}

	public void Bind(Drawing2 diagram, AlvoRia.ConsumerUnit cu, BoardContext context)
	{
		drawing = diagram;
		consumerUnit = cu;
		boardContext = context;
		// All three fields must be set before LoadControls, which reads each of them.
		this.LoadControls();
	}

	private void UpdateWayLabels()
	{
		string loads = "Not RCD Protected Ways";
		// Only an RCD incomer names a trip rating; otherwise plain ways are labelled as not
		// protected. The split label is always rewritten, even while it is disabled.
		if (((AlvoRia.DistributionBoard)consumerUnit).a().o()) {
			loads = string.Format("{0} mA RCD Protected Ways", cbxIncomerRCDTrip.Text);
		}
		lblWaysStandard.Text = loads;

		lblWaysAfterSplit.Text = string.Format("{0} mA RCD Protected Ways", cbxSplitRCDTrip.Text);
	}

	private void SetIncomerOptions(bool ignoreSldSize)
	{
		//SetIncomerOptions
		short[] terminalValues = { 100, 0, 0 };
		// Terminals offer only 100 with default index 0. The isolating switch and RCD lists differ
		// only in their default index: 2 (100) for the switch and 1 (80) for the RCD.
		short[] isoValues = { 63, 80, 100, 0, 2 };
		short[] rcdValues = { 63, 80, 100, 0, 1 };
		short[] rating = null;
		// A main device outside the three cases leaves rating null, which empties and disables the
		// rating combo.
		switch (((AlvoRia.DistributionBoard)consumerUnit).a().MainDevice) {
			case AlvoRia.eBoardMainDeviceType.Terminals:
				rating = terminalValues;
				break;
			case AlvoRia.eBoardMainDeviceType.IsolatingSwitch:
				rating = isoValues;
				break;
			case AlvoRia.eBoardMainDeviceType.RCD:
				rating = rcdValues;
				break;
		}

		short newIndex = ((AlvoRia.DistributionBoard)consumerUnit).c();
		this.FillCombo(cbxIncomerRating, rating, ignoreSldSize, ref newIndex);
		((AlvoRia.DistributionBoard)consumerUnit).d(newIndex);

	}

	private void SetIncomerRcdOptions(bool ignoreSldSize)
	{
		//SetIncomerRcdOptions
		short[] nonRcdValues = { 30, 100, 300, 0, 0 };

		// Offers 30, 100 and 300 with index 0 as default; the chosen index is stored back even
		// when unchanged.
		short newIndex = consumerUnit.e();
		this.FillCombo(cbxIncomerRCDTrip, nonRcdValues, ignoreSldSize, ref newIndex);
		consumerUnit.f(newIndex);
	}

	private void SetTouchVOptions(bool ignoreSldSize)
	{
		//SetTouchVOptions
		short[] touchValues = { 25, 50, 0, 1 };

		// Offers 25 and 50; the 1 after the terminator makes 50 the default.
		short newIndex = consumerUnit.g();
		this.FillCombo(cbxTouchV, touchValues, ignoreSldSize, ref newIndex);
		consumerUnit.h(newIndex);
	}

	/// <summary>
	/// Applies a new way count, after a confirmation when there is something to confirm.
	/// newNumOfUnProtWays and newNumOfProtWays carry the plain and protected counts, and isStandard
	/// says which one was edited. Returns false, with the control reset to the unit's current
	/// count, unless the user answers Yes. Returns true once the unit, context and controls are
	/// updated.
	/// </summary>
	private bool UpdateNumOfWaysAndCheck(short newNumOfUnProtWays, short newNumOfProtWays, bool isStandard)
	{
		//UpdateNumOfWaysAndCheck
		NumericUpDown waysControl = isStandard ? updnWaysStandard : updnWaysAfterSplit;
		bool exceedsMaximum = false;
		short currentValue = 0;
		string confirmationMsg = "Allowable no. of <s> protected Ways have been changed\n" + "This may affect the circuit connections\n\n" + "  Press 'YES' to commit/save the change\n" + "  Press 'NO ' to retain the original value";
		bool changeCurrent1 = true;
		EntityDatabase entityDatabase1 = drawing.hbl;
		bool firstOption = false;
		bool secondOption = false;
		// With no result from the cable query and no circuits in the context, the change is
		// applied without any message.
		if (entityDatabase1.q(firstOption, secondOption, new AlvoRia.DalvolioType[] { AlvoRia.DalvolioType.a(eType.Cable) }) == 0 && boardContext.jm.Count == 0) {
			changeCurrent1 = false;
		}

		bool redistributeBoards = false;
		// On an unsplit unit only the plain count matters, and only a reduction is checked,
		// against cables above the new last way.
		if (!consumerUnit.a()) {
			confirmationMsg = confirmationMsg.Replace("<s>", "Not RCD protected ways");
			currentValue = consumerUnit.t(true);
			EntityDatabase entityDatabase2 = new AlvoRia.EntityDatabase(consumerUnit.bT());
			if (newNumOfUnProtWays < currentValue && consumerUnit.av(drawing, entityDatabase2, eType.ConsumerUnit, false) > 0) {
				for (short i = 0; i < entityDatabase2.Count; i++) {
					AlvoRia.Cable cable = entityDatabase2[i] as AlvoRia.Cable;
					if (((object)cable != null) && cable.d() > newNumOfUnProtWays) {
						// When FindWay gives no way (0 or less) or one past the new count, the
						// redistribution message replaces the confirmation.
						short newNormalWayNo = consumerUnit.FindWay(drawing, consumerUnit.GetPhase(), -1, 0, 1);
						if (newNormalWayNo <= 0 || newNormalWayNo > newNumOfUnProtWays) {
							redistributeBoards = true;
							break;
						}
					}
				}
			}

		} else {
			currentValue = consumerUnit.t(isStandard);
			short limitNum = (short)(newNumOfUnProtWays + newNumOfProtWays);
			// Example: 15 plain plus 12 protected is 27. Editing the plain count offers 15 and 9;
			// editing the protected count offers 12 and 12.
			if (limitNum > 24) {
				//clash between RCD and non_RCD (>24 ways!); suggest a split between RCD/non-RCD 
				confirmationMsg = 
						string.Format("   Not RCD protected ways = {0}\n", newNumOfUnProtWays) + 
						string.Format("   RCD protected ways .... = {0}\n", newNumOfProtWays) + 
						string.Format("   Total number of ways ... = {0} ** (Maximum={1})\n\n", limitNum, 24) + 
						"Press 'YES' to\n   1. Make the following settings\n" + 
						string.Format("       Not RCD protected ways = {0}\n", isStandard ? newNumOfUnProtWays : 24 - newNumOfProtWays) + 
						string.Format("       RCD protected ways .... = {0}\n", isStandard ? 24 - newNumOfUnProtWays : newNumOfProtWays) + 
						"   2. Commit/Save all the changes made so far\n" + 
						"      ** Changing no of ways may affect the circuit connections.\n\n" + 
						"Press 'NO' to retain the original value";
				exceedsMaximum = true;
			} else {
				confirmationMsg = confirmationMsg.Replace("<s>", isStandard ? "Not RCD" : "RCD");
				EntityDatabase entityDatabase3 = new AlvoRia.EntityDatabase(consumerUnit.bT());
				if (isStandard && newNumOfUnProtWays < currentValue || ! isStandard && newNumOfProtWays < currentValue) {
					if (consumerUnit.av(drawing, entityDatabase3, eType.ConsumerUnit, false) > 0) {
						for (short i = 0; i < entityDatabase3.Count; i++) {
							AlvoRia.Cable cable = entityDatabase3[i] as AlvoRia.Cable;
							if (((object)cable != null)) {
								short circuitWayNo = cable.d();
								// With the split starting at 6 and 3 protected ways, ways 6 to 8
								// remain. A cable on way 9 (9 >= 6 + 3) is checked against a limit
								// of 6 + 3 - 1 = 8.
								if (isStandard && circuitWayNo > newNumOfUnProtWays || !isStandard && circuitWayNo >= consumerUnit.o() + newNumOfProtWays) {
									short newNormalWayNo = consumerUnit.FindWay(drawing, consumerUnit.GetPhase(), (short)(isStandard ? 0 : 1), 0, 1);
									short limitWayNo = (short)(isStandard ? newNumOfUnProtWays : consumerUnit.o() + newNumOfProtWays - 1);
									if (newNormalWayNo <= 0 || newNormalWayNo > limitWayNo) {
										redistributeBoards = true;
										break;
									}
								}
							}
						}
					}
				}
			}
		}

		bool boardRedistributionIsUndoable = true;
		// With redistribution the box offers only OK. Because OK is not Yes, the edit is always
		// reverted in that case.
		if (redistributeBoards) {
			confirmationMsg = "It is feeding another board." + "\n" + "Reducing no of circuits may remove the board from the schematic." + "\n" + "If you intend to remove the board go to the board's page and 'Delete'.";
			boardRedistributionIsUndoable = false;
		}

		if (changeCurrent1) {
			if (MessageBox.Show(confirmationMsg, AppConfig.eqr, boardRedistributionIsUndoable ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, boardRedistributionIsUndoable ? MessageBoxIcon.Question : MessageBoxIcon.Exclamation) != System.Windows.Forms.DialogResult.Yes) {
				waysControl.Value = currentValue;
				waysControl.Focus();
				return false;
			}
		}

		// Sets both counts at once to total 24; the split start follows the unprotected ways below.
		if (exceedsMaximum) {
			// Uses the control, not isStandard, to decide which side keeps the typed value.
			if (object.ReferenceEquals(waysControl, updnWaysStandard)) {
				consumerUnit.v(newNumOfUnProtWays, (short)(24 - newNumOfUnProtWays));
			} else {
				consumerUnit.v((short)(24 - newNumOfProtWays), newNumOfProtWays);
			}

		} else {
			// Within the limit only the edited count changes.
			consumerUnit.u(isStandard ? newNumOfUnProtWays : newNumOfProtWays, isStandard);
		}

		// After the counts change: revalidate connections unless the drawing is loading (circuits
		// beyond the last way move or go), refresh the context, then f() and g().
		if (!drawing.GetIsLoading()) {
			((AlvoRia.ConsumerUnit)boardContext.jg).ValidateForConnection(drawing, null, true);
		}

		boardContext.j();

		boardContext.f();

		boardContext.g();

		// The split start is pinned to plain ways + 1 before the controls are reloaded, so the
		// up-down shows the moved value.
		this.UpdateSplitWayNoStart();
		this.UpdateWayControls();

		drawing.a(this);
		return true;
	}

	/// <summary>
	/// Forces the split start to unprotected ways + 1, e.g. 5 ways gives 6, the protected circuits
	/// moving with it, and also raises the control's minimum so the user cannot pick a lower number.
	/// </summary>
	private void UpdateSplitWayNoStart()
	{
		short newNumOfWays = consumerUnit.t(true);
		short newMinLoads = (short)(newNumOfWays + 1);
		if (consumerUnit.a()) {
			// Cables are shifted only on a split unit, using the start stored before p() receives
			// the new one.
			this.ShiftCablesOnChangeOfSplitWayNo(consumerUnit.o(), newMinLoads);
		}
		consumerUnit.p(newMinLoads);

		updnSplitWayNoStart.Minimum = newMinLoads;
		updnSplitWayNoStart.Value = newMinLoads;
	}

	private void SetSplitRcdOptions(bool ignoreSldSize)
	{
		//SetnonRCDForSplitLoadOptions
		short[] nonRCDTripRatings = { 30, 100, 300, 0, 0 };

		// Same three ratings as the incomer trip list, default index 0.
		short newIndex = consumerUnit.q();
		this.FillCombo(cbxSplitRCDTrip, nonRCDTripRatings, ignoreSldSize, ref newIndex);
		consumerUnit.r(newIndex);
	}

	/// <summary>
	/// Visits each circuit for which PDCombination.c(item.PdCombination, null) is false. On a split
	/// unit, those numbered from the split start up get B with q()'s value. On an unsplit unit,
	/// those numbered at or above unprotectedWays get J().c(false).
	/// </summary>
	private void UpdateNormalWayNos(short unprotectedWays)
	{
		//UpdateNormalWayNos

		short protectedWays = consumerUnit.a() ? consumerUnit.q() : (short)0;
		foreach (CableLoadPair item in boardContext.jm.Values) {
			if (!AlvoRia.PDCombination.c(item.PdCombination, null)) {
				if (consumerUnit.a()) {
					if (item.Number >= consumerUnit.o()) {
						item.PdCombination.B(protectedWays, false);
					}
				}
				else if (item.Number >= unprotectedWays) {
					item.PdCombination.J().c(false);
				}
			}
		}
	}

	/// <summary>
	/// Renumbers circuits when the split start moves; a new start of 0 means the unit's current
	/// start. Example: old 6 and new 8 give offset 2, so circuits on ways 6 and up move to 8 and
	/// up, while ways 1 to 5 keep their numbers. With a negative offset, ways from newSplitWay up
	/// are moved as well.
	/// </summary>
	private void ShiftCablesOnChangeOfSplitWayNo(short oldSplitWay, short newSplitWay)
	{
		//ShiftCablesOnChangeOfSplitWayNo

		if (newSplitWay == 0) {
			newSplitWay = consumerUnit.o();
		}

		short offset = (short)(newSplitWay - oldSplitWay);
		if (offset == 0) {
			return;
		}

		// A new map is built rather than editing jm in place, since keys change and a Dictionary
		// cannot be modified while it is being enumerated.
		CircuitList newCircuits = new CircuitList(boardContext.jm.Count);
		// The moved cables' devices are put under their new ways once all have left the old ones.
		MapWayPDC devices = new MapWayPDC();
		Dictionary<AlvoRia.Way, CableLoadPair>.Enumerator enumerator = boardContext.jm.GetEnumerator();
		while (enumerator.MoveNext()) {
			Way boardWay = new Way(enumerator.Current.Key.a());
			if (((offset < 0) && (boardWay.a() >= newSplitWay)) || (boardWay.a() >= oldSplitWay)) {
				KeyValuePair<AlvoRia.Way, CableLoadPair> item = enumerator.Current;
				CableLoadPair value = item.Value;
				boardWay.b((short)(boardWay.a() + offset));
				value.Number = boardWay.a();
				consumerUnit.MoveWay(drawing, value.Cable, boardWay.a(), value.Cable.GetPhase(), devices);
				newCircuits[boardWay] = value;
			} else {
				newCircuits[boardWay] = enumerator.Current.Value;
			}
		}
		foreach (KeyValuePair<int, AlvoRia.PDCombination> device in devices) {
			consumerUnit.i()[device.Key] = device.Value;
		}

		boardContext.jm = newCircuits;
		// j() and f() run only after the new map is in place, so both see the renumbered circuits.
		boardContext.j();
		boardContext.f();
	}

	private void cbxType_SelectionChangeCommitted(object sender, EventArgs e)
	{
		//cbxType

		eBoardMainDeviceType newType = (eBoardMainDeviceType)cbxType.SelectedValue;
		// Choosing the current type again returns here.
		if (AlvoRia.BoardMainDevice.c(((AlvoRia.DistributionBoard)consumerUnit).a(), newType)) {
			return;
		}
		((AlvoRia.DistributionBoard)consumerUnit).b(AlvoRia.BoardMainDevice.a(newType));

		// true discards the stored rating index, so the new type starts at its default: 100 for
		// terminals or an isolating switch, 80 for an RCD.
		this.SetIncomerOptions(true);

		this.UpdateIncomerControls();
		this.UpdateWayLabels();

		drawing.ApplyModification(true, true);

		boardContext.j();
		boardContext.f();
	}

	private void cbxIncomerRating_SelectionChangeCommitted(object sender, EventArgs e)
	{
		//cbxIncomerRating

		((AlvoRia.DistributionBoard)consumerUnit).d((short)cbxIncomerRating.SelectedValue);
		// There is no equality check, so re-selecting the same rating still calls
		// ApplyModification.
		drawing.ApplyModification(true, true);
	}

	private void cbxTouchV_SelectionChangeCommitted(object sender, EventArgs e)
	{
		//cbxTouchV

		short selec = (short)cbxTouchV.SelectedValue;
		if (selec == consumerUnit.g()) {
			return;
		}

		consumerUnit.h(selec);
		drawing.ApplyModification(true, true);
	}

	private void chkTimeDelayed_Click(object sender, EventArgs e)
	{
		//chkTimeDelayed

		consumerUnit.j(chkTimeDelayed.Checked);
		drawing.ApplyModification(true, true);
	}

	private void rdoSplitYesNo_Click(object sender, EventArgs e)
	{
		//rdoSplitYesNo

		bool newIsSplitLoadBoard = splitLoadChoice.a();

		// Click fires on either button, including the one already checked, so an unchanged choice
		// returns here.
		if (consumerUnit.a() == newIsSplitLoadBoard) {
			return;
		}

		if (newIsSplitLoadBoard) {
			// Splitting needs at least two plain ways. A refusal here, or a No below, puts the
			// radio buttons back to the unit's state.
			if (consumerUnit.t(true) <= 1) {
				System.Windows.Forms.MessageBox.Show("Cannot split the board as it has only 1 way.");
				splitLoadChoice.a(consumerUnit.a());
				return;
			}

			string confirmMsg = "Splitting the board may affect the circuit connections\n\n" + "  Press 'YES' to commit/save the change\n" + "  Press 'NO ' to retain the original value";
			if (System.Windows.Forms.MessageBox.Show(confirmMsg, AppConfig.eqr, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) {
				splitLoadChoice.a(consumerUnit.a());
				return;
			}

		}

		consumerUnit.b(newIsSplitLoadBoard);

		if (consumerUnit.a()) {
			consumerUnit.x(drawing);
		}

		short currentTotalWays = consumerUnit.MaxLoads;
		// Read before v() changes the counts. When unsplitting, this value sets where the
		// protected circuits are shifted to.
		short currentWays = consumerUnit.t(true);
		// Splits the total in two: 10 ways gives 5 and 5, with the split starting at 6; 11 gives 6
		// and 5, starting at 7. Unsplitting keeps all 10 as plain ways and starts at 11.
		short newSplitLoadPosition = (short)(newIsSplitLoadBoard ? (currentTotalWays + 1) / 2 : currentTotalWays);
		short newWaysAfterSplit = (short)(newIsSplitLoadBoard ? currentTotalWays - newSplitLoadPosition : 0);
		consumerUnit.v(newSplitLoadPosition, newWaysAfterSplit);

		short currentSplitWay = consumerUnit.o();
		consumerUnit.p((short)(newSplitLoadPosition + 1));

		if (!drawing.GetIsLoading()) {
			consumerUnit.x(drawing);
		}

		if ((newIsSplitLoadBoard)) {
			boardContext.j();

			if (!drawing.GetIsLoading()) {
				((AlvoRia.ConsumerUnit)boardContext.jg).ValidateForConnection(drawing, null, true);
			}

			boardContext.f();

			boardContext.g();

		} else {
			// Protected circuits move from the old split start to just after the plain ways read
			// above.
			this.ShiftCablesOnChangeOfSplitWayNo(currentSplitWay, (short)(currentWays + 1));
		}

		// Called with the plain count from before the change.
		this.UpdateNormalWayNos(currentWays);

		this.UpdateSplitControls();
		drawing.a(this);
		drawing.ApplyModification(true, true);
	}

	private void cbxSplitRCDTrip_SelectionChangeCommitted(object sender, EventArgs e)
	{
		//cbxSplitRCDTrip

		short newIndex = (short)cbxSplitRCDTrip.SelectedValue;
		if (newIndex == consumerUnit.q()) {
			return;
		}

		consumerUnit.r(newIndex);

		this.UpdateWayLabels();

		// A limit of 0 makes every circuit eligible on an unsplit unit; on a split unit, circuits
		// from the split start are updated.
		this.UpdateNormalWayNos(0);

		drawing.ApplyModification(true, true);
		boardContext.j();
		boardContext.f();
	}

	private void updnWaysStandard_Validated(object sender, EventArgs e)
	{
		//updnWaysStandard_Validated

		short oldValue = consumerUnit.t(true);
		short newValue = (short)updnWaysStandard.Value;
		// Validated fires when focus leaves the control, so an unchanged value returns without
		// prompting.
		if (oldValue == newValue) {
			return;
		}
		this.UpdateNumOfWaysAndCheck(newValue, consumerUnit.t(false), true);
		drawing.ApplyModification(true, true);
	}

	private void updnWaysAfterSplit_Validated(object sender, EventArgs e)
	{
		//updnWaysAfterSplit_Validated

		short newValue = (short)updnWaysAfterSplit.Value;
		// A unit that isn't split has no protected ways, which the control (from 1) can't show.
		if (!consumerUnit.a() || newValue == consumerUnit.t(false)) {
			return;
		}
		this.UpdateNumOfWaysAndCheck(consumerUnit.t(true), newValue, false);
		drawing.ApplyModification(true, true);
	}

	private void updnSplitWayNoStart_Validated(object sender, EventArgs e)
	{
		//updnSplitWayNoStart_Validated

		short oldStartNo = consumerUnit.o();
		short newStartNo = (short)updnSplitWayNoStart.Value;
		if (oldStartNo == newStartNo) {
			return;
		}

		consumerUnit.p(newStartNo);
		// The shift uses the old and new starts captured here, so storing the new start first does
		// not change which circuits move.
		this.ShiftCablesOnChangeOfSplitWayNo(oldStartNo, newStartNo);
		drawing.a(this);

		drawing.ApplyModification(true, true);
	}

	private void btnCircuitDiagram_Click(object sender, EventArgs e)
	{
		//btnCircuitDiagram
		boardContext.f();

		// f() runs first, so the dialog opens on the context's current circuits. Any result but OK
		// returns before the context or drawing is touched.
		WayEditorDialog conUnitDrawArea = new WayEditorDialog(drawing, consumerUnit, boardContext.jm, consumerUnit.dh(), boardContext);
		if (conUnitDrawArea.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) {
			return;
		}

		boardContext.j();
		boardContext.f();

		EntityDatabase drawLst = new AlvoRia.EntityDatabase(2);
		boardContext.a().av(drawing, drawLst, eType.ConsumerUnit, false);

		// For each cable on the unit, every sub-main record whose entity matches by e() gets the
		// device combination for the cable's way and phase copied into its connection info.
		foreach (Entity drawingEntity in drawLst) {
			AlvoRia.Cable modifiedCable = drawingEntity as AlvoRia.Cable;
			// Only cables carry a way's device combination
			if ((object)modifiedCable == null)
				continue;
			foreach (CircuitRecord drawingItem in drawing.GetMainForm().subMainTabs) {
				if (((Entity)drawingItem.pl).e() == ((Entity)modifiedCable).e()) {
					AlvoRia.Cable cable = drawingItem.pl as AlvoRia.Cable;
					drawingItem.oe.m();
					AlvoRia.PDCombination newCombination = boardContext.a().i().s(cable.d(), cable.GetPhase());
					ConnectionInfo tip = drawingItem.om;
					if (PDCombination.d(newCombination, null) && tip != null) {
						tip.d().CopyFrom(newCombination);
						tip.e();
					}
				}
			}
		}

		drawing.ApplyModification(true, true);
		boardContext.ju.b();
	}

	private void cbxPhase_SelectionChangeCommitted(object sender, EventArgs e)
	{
		//cbxPhase

		AlvoRia.ePhase newPhase = (AlvoRia.ePhase)cbxPhase.SelectedValue;
		// Choosing the current phase again returns here.
		if (AlvoRia.Phase.M(consumerUnit.GetPhase(), newPhase)) {
			return;
		}

		consumerUnit.SetPhase(AlvoRia.Phase.c(newPhase));

		// Way keys carry the phase, so every key is rebuilt with the new phase and the circuits
		// are kept: they take the new phase (cable and load, the device with them), as does the sub-main.
		CircuitList newCircuits = new CircuitList(boardContext.jm.Count);
		foreach (KeyValuePair<Way, CableLoadPair> item in boardContext.jm) {
			Way boardWay = new Way(item.Key.a());
			boardWay.c().b(newPhase);
			consumerUnit.MoveWay(drawing, item.Value.Cable, boardWay.a(), boardWay.c(), null);
			if (item.Value.Load != null) {
				item.Value.Load.SetPhase(boardWay.c());
			}
			newCircuits[boardWay] = item.Value;
		}
		boardContext.jm = newCircuits;
		// The cable feeding this unit is moved to the new phase on its upstream board, keeping its
		// way number.
		Item feed = consumerUnit.cW(drawing.hbl);
		AlvoRia.DistributionBoard upstream = (feed == null) ? null : feed.cW(drawing.hbl) as AlvoRia.DistributionBoard;
		if (upstream != null) {
			upstream.MoveWay(drawing, (AlvoRia.Cable)feed, ((AlvoRia.Cable)feed).d(), AlvoRia.Phase.c(newPhase), null);
		}

		boardContext.ju.a(AlvoRia.Phase.c(newPhase));
		drawing.ApplyModification(true, true);
	}
}
