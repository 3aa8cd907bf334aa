/*
 * A Windows Forms control that lets the user pick a supply's fault-level calculator type (None,
 * TN, TT, transformer or generator) with radio buttons, and shows the matching calculator panel.
 * AttachParent stores the main form, the supply, a wait control, a results view and connection
 * info, then copies the supply's state into the controls. Every later handler reads and writes
 * that same supply, so AttachParent must run before any event fires. A radio click writes the new
 * type and its defaults to the supply, re-chooses the visible panel and marks the values Not
 * Applied. Apply records the applied state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using AlvoRia;

public partial class FaultLevelCalculatorPanel : UserControl
{

	IContainer components; 
	GroupBox gbxCalculator;
	Button btnApply;
	Label lblStatus;
	TtSupplyFaultPanel ucSupply_Fault_TT;
	TnThreePhaseFaultPanel ucSupply_Fault_TN_3Ph;
	TnSinglePhaseFaultPanel ucSupply_Fault_TN_1Ph;
	TxGeneratorFaultPanel ucSupply_Fault_TxGnr;
	GroupBox gbxSystem;
	private RadioButton rdoTT;
	private RadioButton rdoTN;
	private RadioButton rdoFC_TX;
	private RadioButton rdoNone;
	private RadioButton rdoFC_GNR;
	private CheckBox chkTTProtectiveEquPotBond;
	private Drawing2 mainForm;

	SupplyGeneric
		supply;
	Control
		waitControl;

	private ISupplyResultsView display;

	private ConnectionInfo connectionInfo;

	///<summary>Clean up any resources being used.</summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Designer generated code

	///<summary>Required method for Designer support - do not modify 
	///contents of this method with the code editor.</summary>
	private void InitializeComponent()
	{
		gbxCalculator = new GroupBox();
		btnApply = new Button();
		lblStatus = new Label();
		ucSupply_Fault_TT = new TtSupplyFaultPanel();
		ucSupply_Fault_TN_3Ph = new TnThreePhaseFaultPanel();
		ucSupply_Fault_TN_1Ph = new TnSinglePhaseFaultPanel();
		ucSupply_Fault_TxGnr = new TxGeneratorFaultPanel();
		gbxSystem = new GroupBox();
		chkTTProtectiveEquPotBond = new CheckBox();
		rdoFC_GNR = new RadioButton();
		rdoFC_TX = new RadioButton();
		rdoNone = new RadioButton();
		rdoTT = new RadioButton();
		rdoTN = new RadioButton();
		gbxCalculator.SuspendLayout();
		gbxSystem.SuspendLayout();
		this.SuspendLayout();
		// 
		// gbxCalculator
		// 
		gbxCalculator.Controls.Add(btnApply);
		gbxCalculator.Controls.Add(lblStatus);
		gbxCalculator.Controls.Add(ucSupply_Fault_TT);
		gbxCalculator.Controls.Add(ucSupply_Fault_TN_3Ph);
		gbxCalculator.Controls.Add(ucSupply_Fault_TN_1Ph);
		gbxCalculator.Controls.Add(ucSupply_Fault_TxGnr);
		gbxCalculator.Location = new System.Drawing.Point(145, 0);
		gbxCalculator.Name = "gbxCalculator";
		gbxCalculator.Size = new System.Drawing.Size(490, 100);
		gbxCalculator.TabIndex = 1;
		gbxCalculator.TabStop = false;
		gbxCalculator.Text = "REC Supply Fault Level Calculator";
		// 
		// btnApply
		// 
		btnApply.Location = new System.Drawing.Point(385, 38);
		btnApply.Name = "btnApply";
		btnApply.Size = new System.Drawing.Size(75, 23);
		btnApply.TabIndex = 7;
		btnApply.Text = "Apply";
		btnApply.UseVisualStyleBackColor = true;
		btnApply.Click += btnApply_Click;
		// 
		// lblStatus
		// 
		lblStatus.AutoSize = true;
		lblStatus.Location = new System.Drawing.Point(382, 70);
		lblStatus.Name = "lblStatus";
		lblStatus.Size = new System.Drawing.Size(63, 13);
		lblStatus.TabIndex = 0;
		lblStatus.Text = "Status: xxxx";
		// 
		// ucSupply_Fault_TT
		// 
		ucSupply_Fault_TT.BackColor = System.Drawing.Color.Transparent;
		ucSupply_Fault_TT.Location = new System.Drawing.Point(6, 17);
		ucSupply_Fault_TT.Name = "ucSupply_Fault_TT";
		ucSupply_Fault_TT.Size = new System.Drawing.Size(359, 73);
		ucSupply_Fault_TT.TabIndex = 21;
		// 
		// ucSupply_Fault_TN_3Ph
		// 
		ucSupply_Fault_TN_3Ph.BackColor = System.Drawing.Color.Transparent;
		ucSupply_Fault_TN_3Ph.Location = new System.Drawing.Point(6, 17);
		ucSupply_Fault_TN_3Ph.Name = "ucSupply_Fault_TN_3Ph";
		ucSupply_Fault_TN_3Ph.Size = new System.Drawing.Size(323, 77);
		ucSupply_Fault_TN_3Ph.TabIndex = 8;
		// 
		// ucSupply_Fault_TN_1Ph
		// 
		ucSupply_Fault_TN_1Ph.BackColor = System.Drawing.Color.Transparent;
		ucSupply_Fault_TN_1Ph.Location = new System.Drawing.Point(6, 17);
		ucSupply_Fault_TN_1Ph.Name = "ucSupply_Fault_TN_1Ph";
		ucSupply_Fault_TN_1Ph.Size = new System.Drawing.Size(478, 79);
		ucSupply_Fault_TN_1Ph.TabIndex = 21;
		// 
		// ucSupply_Fault_TxGnr
		// 
		ucSupply_Fault_TxGnr.BackColor = System.Drawing.Color.Transparent;
		ucSupply_Fault_TxGnr.Location = new System.Drawing.Point(6, 21);
		ucSupply_Fault_TxGnr.Name = "ucSupply_Fault_TxGnr";
		ucSupply_Fault_TxGnr.Size = new System.Drawing.Size(354, 56);
		ucSupply_Fault_TxGnr.TabIndex = 21;
		// 
		// gbxSystem
		// 
		gbxSystem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		gbxSystem.Controls.Add(chkTTProtectiveEquPotBond);
		gbxSystem.Controls.Add(rdoFC_GNR);
		gbxSystem.Controls.Add(rdoFC_TX);
		gbxSystem.Controls.Add(rdoNone);
		gbxSystem.Controls.Add(rdoTT);
		gbxSystem.Controls.Add(rdoTN);
		gbxSystem.Location = new System.Drawing.Point(3, 0);
		gbxSystem.Name = "gbxSystem";
		gbxSystem.Size = new System.Drawing.Size(138, 143);
		gbxSystem.TabIndex = 2;
		gbxSystem.TabStop = false;
		gbxSystem.Text = "Supply System";
		// 
		// chkTTProtectiveEquPotBond
		// 
		chkTTProtectiveEquPotBond.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		chkTTProtectiveEquPotBond.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
		chkTTProtectiveEquPotBond.Location = new System.Drawing.Point(7, 84);
		chkTTProtectiveEquPotBond.Name = "chkTTProtectiveEquPotBond";
		chkTTProtectiveEquPotBond.Size = new System.Drawing.Size(129, 57);
		chkTTProtectiveEquPotBond.TabIndex = 5;
		chkTTProtectiveEquPotBond.Text = "Protective Equipotential Bonding connections comply with 411.3.1.2";
		chkTTProtectiveEquPotBond.UseVisualStyleBackColor = true;
		chkTTProtectiveEquPotBond.Click += chkTTProtectiveEquPotBond_Click;
		// 
		// rdoFC_GNR
		// 
		rdoFC_GNR.AutoSize = true;
		rdoFC_GNR.Location = new System.Drawing.Point(53, 63);
		rdoFC_GNR.Name = "rdoFC_GNR";
		rdoFC_GNR.Size = new System.Drawing.Size(72, 17);
		rdoFC_GNR.TabIndex = 4;
		rdoFC_GNR.TabStop = true;
		rdoFC_GNR.Text = "Generator";
		rdoFC_GNR.UseVisualStyleBackColor = true;
		rdoFC_GNR.Click += rdoFC_Click;
		// 
		// rdoFC_TX
		// 
		rdoFC_TX.Location = new System.Drawing.Point(53, 41);
		rdoFC_TX.Name = "rdoFC_TX";
		rdoFC_TX.Size = new System.Drawing.Size(81, 17);
		rdoFC_TX.TabIndex = 2;
		rdoFC_TX.TabStop = true;
		rdoFC_TX.Text = "Transformer";
		rdoFC_TX.UseVisualStyleBackColor = true;
		rdoFC_TX.Click += rdoFC_Click;
		// 
		// rdoNone
		// 
		rdoNone.AutoSize = true;
		rdoNone.Location = new System.Drawing.Point(7, 19);
		rdoNone.Name = "rdoNone";
		rdoNone.Size = new System.Drawing.Size(51, 17);
		rdoNone.TabIndex = 0;
		rdoNone.TabStop = true;
		rdoNone.Text = "None";
		rdoNone.UseVisualStyleBackColor = true;
		rdoNone.Click += rdoFC_Click;
		// 
		// rdoTT
		// 
		rdoTT.AutoSize = true;
		rdoTT.Location = new System.Drawing.Point(7, 63);
		rdoTT.Name = "rdoTT";
		rdoTT.Size = new System.Drawing.Size(39, 17);
		rdoTT.TabIndex = 3;
		rdoTT.Text = "TT";
		rdoTT.UseVisualStyleBackColor = true;
		rdoTT.Click += rdoFC_Click;
		// 
		// rdoTN
		// 
		rdoTN.AutoSize = true;
		rdoTN.Checked = true;
		rdoTN.Location = new System.Drawing.Point(7, 41);
		rdoTN.Name = "rdoTN";
		rdoTN.Size = new System.Drawing.Size(40, 17);
		rdoTN.TabIndex = 1;
		rdoTN.TabStop = true;
		rdoTN.Text = "TN";
		rdoTN.UseVisualStyleBackColor = true;
		rdoTN.Click += rdoFC_Click;
		// 
		// FaultLevelCalculatorPanel
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.Controls.Add(gbxSystem);
		this.Controls.Add(gbxCalculator);
		this.Name = "UC_Supply_FaultCalculator";
		this.Size = new System.Drawing.Size(642, 147);
		gbxCalculator.ResumeLayout(false);
		gbxCalculator.PerformLayout();
		gbxSystem.ResumeLayout(false);
		gbxSystem.PerformLayout();
		this.ResumeLayout(false);

	}
	#endregion

	private ValueHolder<eSupplyFaultCalculatorType> faultTypeHolder;

	public FaultLevelCalculatorPanel()
	{
		InitializeComponent();
		// The radio array and the type array pair by position, so rdoTT maps to TT. Reordering one
		// array without the other would swap the mapping.
		faultTypeHolder = new ValueHolder<eSupplyFaultCalculatorType>(
			new RadioButton[] { rdoNone, rdoTN, rdoTT, rdoFC_TX, rdoFC_GNR },
			new eSupplyFaultCalculatorType[] { eSupplyFaultCalculatorType.None, eSupplyFaultCalculatorType.TN, eSupplyFaultCalculatorType.TT, eSupplyFaultCalculatorType.Tx, eSupplyFaultCalculatorType.Gnr });
	}

	/// <summary>
	/// Shows the supply: its calculator type on the radios, the TT bonding choice, the panel of the
	/// type and whether its values are applied.
	/// </summary>
	private void b()
	{
		// The TN single-phase panel is not set up here; c initializes it only when it is the one
		// shown.
		ucSupply_Fault_TT.Initialize(mainForm, this, supply);
		ucSupply_Fault_TN_3Ph.Initialize(mainForm, this, supply);
		ucSupply_Fault_TxGnr.Initialize(mainForm, this, supply);
		faultTypeHolder.a(supply.d());
		chkTTProtectiveEquPotBond.Checked = supply.GetBonding();
		chkTTProtectiveEquPotBond.Enabled = supply.v();
		gbxCalculator.Text = supply.v() ? "TT Supply Fault Level Calculator": "REC Supply Fault Level Calculator";
		// c runs after the radios are set so that panel visibility follows the supply's stored
		// type.
		c();
		// updateSupply is false, so this only shows the stored applied flag. It neither writes the
		// flag back nor calls ApplyModification.
		UpdateStatus(supply.l(), false);
	}

	/// <summary>
	/// Only the panel of the supply's calculator type is shown (all four sit in one place): TN on
	/// a single or three-phase supply, TT, or transformer and generator; None shows no calculator.
	/// A shown TN single-phase panel is bound to the supply, which fills its lists.
	/// </summary>
	private void c()
	{
		eSupplyFaultCalculatorType type = supply.d();
		bool tn = type == eSupplyFaultCalculatorType.TN;
		gbxCalculator.Visible = type != eSupplyFaultCalculatorType.None;
		ucSupply_Fault_TN_1Ph.Visible = tn && !supply.be();
		ucSupply_Fault_TN_3Ph.Visible = tn && supply.be();
		ucSupply_Fault_TT.Visible = type == eSupplyFaultCalculatorType.TT;
		ucSupply_Fault_TxGnr.Visible = type == eSupplyFaultCalculatorType.Tx || type == eSupplyFaultCalculatorType.Gnr;
		if (ucSupply_Fault_TN_1Ph.Visible)
		{
			ucSupply_Fault_TN_1Ph.Initialize(mainForm, this, supply);
		}
	}

	/// <summary>
	/// A new service cable or length of the TN calculator: the values are shown again and are no
	/// longer applied until Apply is pressed.
	/// </summary>
	internal void Update_TN_REC(bool applied, bool updateSupply)
	{
		UpdateStatus(applied, updateSupply);
		display.b();
	}

	/// <summary>
	/// Must be called before anything else; b and every handler dereference supply, mainForm and
	/// display.
	/// </summary>
	internal void AttachParent(Drawing2 parent, AlvoRia.SupplyGeneric supplyItem, Control wait, ISupplyResultsView Disp, ConnectionInfo PD_P)
	{
		{
			mainForm = parent;
			supply = supplyItem;
			waitControl = wait;
			display = Disp;
			connectionInfo = PD_P;
			b();
		}
	}

	internal void UpdateStatus(bool applied, bool updateSupply)
	{
		{
			// When updateSupply is true, the flag is stored on the supply first, the label is
			// updated next, and the main form is notified last.
			if(updateSupply == true)
			{
				supply.m(applied);
			}

			lblStatus.SuspendLayout();
			lblStatus.Text = "Status : ";
			// For example, applied false gives "Status : Not Applied" and applied true gives
			// "Status : Applied".
			if(applied == false)
			{
				lblStatus.Text = lblStatus.Text + "Not ";
			}
			lblStatus.Text = lblStatus.Text + "Applied";
			lblStatus.ResumeLayout();

			if(updateSupply == true)
			{
				mainForm.ApplyModification(true, true);
			}
		}
	}

	internal void ConfigureCalculatorPanels()
	{
		{
			// Returns early unless supply.p(eType.SupplySRC) is true, leaving the panels and the
			// group title unchanged.
			if(!(supply.p(AlvoRia.eType.SupplySRC)))
			{
				return;
			}

			if(supply.be() == true)
			{
				ucSupply_Fault_TN_3Ph.b();
			}
			else if(ucSupply_Fault_TN_1Ph.Visible)
			{
				ucSupply_Fault_TN_1Ph.RefreshView();
			}
			ucSupply_Fault_TT.a();

			gbxCalculator.Text = supply.v() ? "TT Supply Fault Level Calculator": "REC Supply Fault Level Calculator";
		}
	}

	private void btnApply_Click(object sender, System.EventArgs e)
	{
		{
			// Does nothing when supply.l() is already true. The status is re-read from supply.l()
			// after supply.bu runs.
			if(supply.l() == false)
			{
				supply.bu();
				display.b();
				this.UpdateStatus(supply.l(), true);

                // connectionInfo.q is called only for supplies that are not SupplySRC.
                if ( !supply.p(eType.SupplySRC) )
                    connectionInfo.q();
			}
		}
	}

	private void rdoFC_Click(object sender, System.EventArgs e)
	{
		{
			eSupplyFaultCalculatorType aType = faultTypeHolder.a();
			// Clicking the type already selected returns at once, so the current values are not
			// reset to defaults.
			if(aType == supply.d())
			{
				return;
			}

			supply.e(aType);
			// set default values
			switch(aType)
			{
				// Tx sets g, i and k to 250, 1000 and 5.0. Gnr sets only i and k, to 500 and 15.0,
				// and leaves g as it was. None sets no defaults.
				case eSupplyFaultCalculatorType.Tx:
					{
						supply.g(250);
						supply.i(1000);
						supply.k(5.0);
						ucSupply_Fault_TxGnr.a();
						break;
					}
				case eSupplyFaultCalculatorType.Gnr:
					{
						supply.i(500);
						supply.k(15.0);
						ucSupply_Fault_TxGnr.a();
						break;
					}
				case eSupplyFaultCalculatorType.TN:
					{
						supply.w(false);
						break;
					}
				case eSupplyFaultCalculatorType.TT:
					{
						supply.w(true);
						break;
					}
			}

			// A null waitControl skips both refresh paths.
			if(waitControl != null)
			{
				if(waitControl is ISupplyRefreshable)
				{
					((ISupplyRefreshable)waitControl).a(true);
				}
				else
				{
					mainForm.GetMainForm().UpdateSupplyCapacity();
				}
			}

			c();
			ConfigureCalculatorPanels();
			// Any real type change ends with the status stored and shown as Not Applied.
			this.UpdateStatus(false, true);

			if(supply.v() == false)
			{
				// Only when supply.v() is false, this value is clamped into the range ail to aim:
				// values below ail are raised to it and values above aim are lowered to it.
				double amNutralFactor = supply.r();
				if(amNutralFactor < AlvoRia.SupplyGeneric.ail)
					amNutralFactor = AlvoRia.SupplyGeneric.ail;
				else if(amNutralFactor > AlvoRia.SupplyGeneric.aim)
					amNutralFactor = AlvoRia.SupplyGeneric.aim;
				supply.s(amNutralFactor);
			}

			display.b();

			// As in b, the bonding checkbox can be changed only when supply.v() is true.
			chkTTProtectiveEquPotBond.Enabled = supply.v();
		}
	}

	private void chkTTProtectiveEquPotBond_Click(object sender, System.EventArgs e)
	{
		{
			// Writes the checkbox state to the supply and notifies the main form, without changing
			// the applied status.
			supply.au(chkTTProtectiveEquPotBond.Checked);
			mainForm.ApplyModification(true, true);
		}
	}

}
