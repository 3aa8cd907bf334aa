/*
 * Shows service cable types and lengths drawn from the static table SupplyGeneric.TN_REC_Data,
 * keeps the supply object's cable name and length in step with the user's choices, and passes the
 * matching sample's magnitude and drop to the supply. Initialize must run first, because every
 * method reads the supply and the handlers also call the board. RefreshView rebuilds both lists
 * and then the values. The two combo handlers redo the later steps and then ask the board to
 * update.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using DALVOLIOLibrary;
using AlvoRia;

public partial class TnSinglePhaseFaultPanel : UserControl
{
    private Drawing2 m_Sheet;
    private FaultLevelCalculatorPanel m_Board_TB;

    private SupplyGeneric m_SupplyGeneric;

    private System.ComponentModel.IContainer components = null;
    private Label lblNote;
    private Label lblTN1PhLength;
    private Label lblTN1PhType;
    private ComboBox cbxTN1PhLength;
    private ComboBox cbxTN1PhType;
    private Label lblTN1PhSvcCbl;

    public TnSinglePhaseFaultPanel()
    {
        InitializeComponent();
    }	// Constructor

    public void Initialize(Drawing2 a_Sheet, FaultLevelCalculatorPanel a_Board_TB, SupplyGeneric a_SupplyGeneric)
    {
        m_Sheet = a_Sheet;
        m_Board_TB = a_Board_TB;
        m_SupplyGeneric = a_SupplyGeneric;
        this.RefreshView();
    }	// Initialize

    /// <summary>
    /// Order matters: the length list is built from the type combo's text, and the value lookup
    /// reads the name and length just written back to the supply.
    /// </summary>
    public void RefreshView()
    {
        this.InitSvcCblCbx();
        this.InitLengthCbx();
        this.UpdateFaultValues();
    }	// RefreshView

    private void InitSvcCblCbx()
    {
        NamedTable CondTable = SupplyGeneric.TN_REC_Data.NameIndexedData;

        List<string> StrList = new List<string>();

        foreach (string Key in CondTable.Keys)
        {
            StrList.Add(Key);
        }	// foreach (string Key in CondTable.Keys)

        StrList.Sort();

        cbxTN1PhType.Items.Clear();

        foreach (string Key in StrList)
        {
            cbxTN1PhType.Items.Add(Key);
        }	// foreach (string Key in StrList)

        // A name missing from the table falls back to the first type in alphabetical order.
        // Writing the shown text back keeps the supply in line with the combo.
        int Index = cbxTN1PhType.FindStringExact(m_SupplyGeneric.GetCondName());
        if (0 > Index)
        {
            Index = 0;	// optimistic case
        }	// if (0 > Index)

        cbxTN1PhType.SelectedIndex = Index;

        m_SupplyGeneric.SetCondName(cbxTN1PhType.Text);
    }	// InitSvcCblCbx

    /// <summary>
    /// Offers the lengths of the chosen cable type's table, smallest first, and selects the
    /// supply's length; a length the table lacks falls back to the first, written back to the supply.
    /// </summary>
    private void InitLengthCbx()
    {
        cbxTN1PhLength.Items.Clear();
        SampleSet Samples;
        if (!SupplyGeneric.TN_REC_Data.NameIndexedData.TryGetValue(cbxTN1PhType.Text, out Samples))
        {
            return;
        }	// if

        List<double> Lengths = new List<double>(Samples.Keys);
        Lengths.Sort();

        int Index = 0;
        foreach (double Length in Lengths)
        {
            // This is an exact double comparison. Index takes the item count before the add, so
            // for lengths 10, 20, 30 and a supply length of 20 it becomes 1; with no match it
            // stays 0.
            if (Length == m_SupplyGeneric.GetSvcCblLength())
            {
                Index = cbxTN1PhLength.Items.Count;
            }	// if
            cbxTN1PhLength.Items.Add(new ListItem(Length.ToString(), Length));
        }	// foreach (double Length in Lengths)

        // An unknown type or an empty sample set leaves the list empty and the supply's length
        // unchanged.
        if (cbxTN1PhLength.Items.Count == 0)
        {
            return;
        }	// if

        cbxTN1PhLength.SelectedIndex = Index;
        m_SupplyGeneric.SetSvcCblLength(false, false, Lengths[Index]);
    }	// InitLengthCbx

    /// <summary>
    /// Gives the supply the calculator's values for its service cable type and length.
    /// </summary>
    private void UpdateFaultValues()
    {
        SampleSet Samples;
        Sample Value;
        // If either lookup fails, the supply keeps its previous values.
        if (SupplyGeneric.TN_REC_Data.NameIndexedData.TryGetValue(m_SupplyGeneric.GetCondName(), out Samples)
            && Samples.TryGetValue(m_SupplyGeneric.GetSvcCblLength(), out Value))
        {
            m_SupplyGeneric.SetRecValues(Value.Magnitude, Value.Drop);
        }	// if
    }	// UpdateFaultValues

    private void cbxSvcCbl_SelectionChangeCommitted(object sender, System.EventArgs e)
    {
        m_SupplyGeneric.SetCondName(cbxTN1PhType.Text);
        // Rebuilding the lengths may reset the supply's length to the new type's first entry
        // before the values are looked up.
        InitLengthCbx();
        UpdateFaultValues();
        m_Board_TB.Update_TN_REC(false, true);
    }	// cbxSvcCbl_SelectionChangeCommitted

    private void onCbxLength_SelectionChangeCommitted(object sender, System.EventArgs e)
    {
        ListItem li = (ListItem)cbxTN1PhLength.SelectedItem;
        // ItemData holds the double that InitLengthCbx stored with each item.
        double dLength = (double)li.ItemData;

        m_SupplyGeneric.SetSvcCblLength(false, false, dLength);
        UpdateFaultValues();
        m_Board_TB.Update_TN_REC(false, true);
    }	// onCbxLength_SelectionChangeCommitted

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }	// Dispose

    /// <summary>
    /// Also wires both combos' SelectionChangeCommitted handlers, which WinForms raises only for
    /// user choices, so the SelectedIndex assignments made during a refresh do not re-enter them.
    /// </summary>
    private void InitializeComponent()
    {
        this.lblNote = new Label();
        this.lblTN1PhLength = new Label();
        this.lblTN1PhType = new Label();
        this.cbxTN1PhLength = new ComboBox();
        this.cbxTN1PhType = new ComboBox();
        this.lblTN1PhSvcCbl = new Label();
        this.SuspendLayout();
        //
        // lblNote
        //
        this.lblNote.AutoSize = true;
        this.lblNote.Location = new System.Drawing.Point(149, 4);
        this.lblNote.Name = "lblNote";
        this.lblNote.Size = new System.Drawing.Size(309, 13);
        this.lblNote.TabIndex = 1;
        this.lblNote.Text = "NOTE: Calculated values are only valid for supplies up to 100 A.";
        //
        // lblTN1PhLength
        //
        this.lblTN1PhLength.AutoSize = true;
        this.lblTN1PhLength.Location = new System.Drawing.Point(18, 53);
        this.lblTN1PhLength.Name = "lblTN1PhLength";
        this.lblTN1PhLength.Size = new System.Drawing.Size(57, 13);
        this.lblTN1PhLength.TabIndex = 4;
        this.lblTN1PhLength.Text = "Length (m)";
        //
        // lblTN1PhType
        //
        this.lblTN1PhType.AutoSize = true;
        this.lblTN1PhType.Location = new System.Drawing.Point(18, 26);
        this.lblTN1PhType.Name = "lblTN1PhType";
        this.lblTN1PhType.Size = new System.Drawing.Size(31, 13);
        this.lblTN1PhType.TabIndex = 2;
        this.lblTN1PhType.Text = "Type";
        //
        // cbxTN1PhLength
        //
        this.cbxTN1PhLength.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cbxTN1PhLength.FormattingEnabled = true;
        this.cbxTN1PhLength.Location = new System.Drawing.Point(81, 50);
        this.cbxTN1PhLength.Name = "cbxTN1PhLength";
        this.cbxTN1PhLength.Size = new System.Drawing.Size(73, 21);
        this.cbxTN1PhLength.TabIndex = 5;
        this.cbxTN1PhLength.SelectionChangeCommitted += new System.EventHandler(this.onCbxLength_SelectionChangeCommitted);
        //
        // cbxTN1PhType
        //
        this.cbxTN1PhType.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cbxTN1PhType.FormattingEnabled = true;
        this.cbxTN1PhType.Location = new System.Drawing.Point(81, 23);
        this.cbxTN1PhType.Name = "cbxTN1PhType";
        this.cbxTN1PhType.Size = new System.Drawing.Size(184, 21);
        this.cbxTN1PhType.TabIndex = 3;
        this.cbxTN1PhType.SelectionChangeCommitted += new System.EventHandler(this.cbxSvcCbl_SelectionChangeCommitted);
        //
        // lblTN1PhSvcCbl
        //
        this.lblTN1PhSvcCbl.AutoSize = true;
        this.lblTN1PhSvcCbl.Location = new System.Drawing.Point(3, 4);
        this.lblTN1PhSvcCbl.Name = "lblTN1PhSvcCbl";
        this.lblTN1PhSvcCbl.Size = new System.Drawing.Size(76, 13);
        this.lblTN1PhSvcCbl.TabIndex = 0;
        this.lblTN1PhSvcCbl.Text = "Service Cable:";
        //
        // TnSinglePhaseFaultPanel
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.lblNote);
        this.Controls.Add(this.lblTN1PhLength);
        this.Controls.Add(this.lblTN1PhType);
        this.Controls.Add(this.cbxTN1PhLength);
        this.Controls.Add(this.cbxTN1PhType);
        this.Controls.Add(this.lblTN1PhSvcCbl);
        this.Name = "UC_Supply_Fault_TN_1Ph";
        this.Size = new System.Drawing.Size(507, 79);
        this.ResumeLayout(false);
        this.PerformLayout();
    }	// InitializeComponent
}	// TnSinglePhaseFaultPanel
