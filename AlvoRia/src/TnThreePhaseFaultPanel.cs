/*
 * Lets the user pick a TN REC entry in three steps: the radio buttons choose the forward or
 * reverse table, the size combo chooses a key of that table, and the length combo chooses a sample
 * for that size. Initialize must run before b(), which fills the sizes and then, through
 * UpdateLengths, the lengths and the supply's REC magnitude and drop. The chosen keys are written
 * back to the tables held statically on SupplyGeneric, so a refill shows them again. Each user
 * change ends with Update_TN_REC on the calculator panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DALVOLIOLibrary;
using AlvoRia;

/// <summary>
/// TN three-phase REC calculator ("UC_Supply_Fault_TN_3Ph"): the supply from a distribution main
/// or from the substation, the table of the chosen size and the distance; the choices are kept
/// as the selected keys of the calculator's tables.
/// </summary>
public partial class TnThreePhaseFaultPanel : UserControl
{
	private Drawing2 m_Sheet;
	private FaultLevelCalculatorPanel m_Board_TB;
	private SupplyGeneric m_SupplyGeneric;

	private RadioButton rdoDistMain;
	private RadioButton rdoSubStn;
	private Label lblSize;
	private ComboBox cbxSize;
	private Label lblLength;
	private ComboBox cbxLength;
	private Label lblValues;

	public TnThreePhaseFaultPanel()
	{
		InitializeComponent();
	}

	public void Initialize(Drawing2 a_Sheet, FaultLevelCalculatorPanel a_Board_TB, SupplyGeneric a_SupplyGeneric)
	{
		m_Sheet = a_Sheet;
		m_Board_TB = a_Board_TB;
		m_SupplyGeneric = a_SupplyGeneric;
	}

	/// <summary>
	/// Fills the sizes and distances of the chosen table; only a TN supply reads the tables.
	/// </summary>
	public void b()
	{
		if (m_SupplyGeneric == null || m_SupplyGeneric.d() != eSupplyFaultCalculatorType.TN)
		{
			return;
		}
		NumericTable table = GetTable();
		FillCombo(cbxSize, table.Keys, table.SelectedKey());
		UpdateLengths();
	}

	private NumericTable GetTable()
	{
		return rdoDistMain.Checked ? SupplyGeneric.TN_REC_Data.ForwardTable : SupplyGeneric.TN_REC_Data.ReverseTable;
	}

	private static void FillCombo(ComboBox combo, IEnumerable<double> keys, double selected)
	{
		// Sorts the keys ascending and selects the one exactly equal to the stored key, or the
		// first if none matches. For example, keys 50, 16, 25 with 20 stored show 16, 25, 50 with
		// 16 chosen.
		List<double> sorted = new List<double>(keys);
		sorted.Sort();
		combo.Items.Clear();
		foreach (double key in sorted)
		{
			int index = combo.Items.Add(new ListItem(key.ToString(), key));
			if (key == selected)
			{
				combo.SelectedIndex = index;
			}
		}
		if (combo.SelectedIndex < 0 && combo.Items.Count > 0)
		{
			combo.SelectedIndex = 0;
		}
	}

	private void UpdateLengths()
	{
		cbxLength.Items.Clear();
		lblValues.Text = "";
		SampleSet samples;
		// Lengths and readout are cleared first, so with no size, or a size missing from the
		// table, both stay empty and the supply is not changed.
		if (cbxSize.SelectedItem == null || !GetTable().TryGetValue((double)((ListItem)cbxSize.SelectedItem).ItemData, out samples))
		{
			return;
		}
		FillCombo(cbxLength, samples.Keys, samples.SelectedKey());
		Sample sample;
		if (cbxLength.SelectedItem != null && samples.TryGetValue((double)((ListItem)cbxLength.SelectedItem).ItemData, out sample))
		{
			m_SupplyGeneric.SetRecValues(sample.Magnitude, sample.Drop);
			lblValues.Text = string.Format("Magnitude: {0}   Drop: {1}", sample.Magnitude, sample.Drop);
		}
	}

	private void rdoTable_Click(object sender, EventArgs e)
	{
		b();
		m_Board_TB.Update_TN_REC(false, true);
	}

	private void cbxSize_SelectionChangeCommitted(object sender, EventArgs e)
	{
		// The size is stored first, so UpdateLengths then shows that size's own stored length.
		GetTable().SelectedKey((double)((ListItem)cbxSize.SelectedItem).ItemData);
		UpdateLengths();
		m_Board_TB.Update_TN_REC(false, true);
	}

	private void cbxLength_SelectionChangeCommitted(object sender, EventArgs e)
	{
		SampleSet samples = GetTable()[(double)((ListItem)cbxSize.SelectedItem).ItemData];
		samples.SelectedKey((double)((ListItem)cbxLength.SelectedItem).ItemData);
		UpdateLengths();
		m_Board_TB.Update_TN_REC(false, true);
	}

	private void InitializeComponent()
	{
		rdoDistMain = new RadioButton();
		rdoSubStn = new RadioButton();
		lblSize = new Label();
		cbxSize = new ComboBox();
		lblLength = new Label();
		cbxLength = new ComboBox();
		lblValues = new Label();
		SuspendLayout();
		rdoDistMain.AutoSize = true;
		rdoDistMain.Checked = true;
		rdoDistMain.Location = new Point(3, 3);
		rdoDistMain.Text = "Distribution Main";
		rdoDistMain.Click += new EventHandler(rdoTable_Click);
		rdoSubStn.AutoSize = true;
		rdoSubStn.Location = new Point(130, 3);
		rdoSubStn.Text = "Substation";
		rdoSubStn.Click += new EventHandler(rdoTable_Click);
		lblSize.AutoSize = true;
		lblSize.Location = new Point(3, 31);
		lblSize.Text = "Size";
		cbxSize.DropDownStyle = ComboBoxStyle.DropDownList;
		cbxSize.Location = new Point(40, 28);
		cbxSize.Size = new Size(73, 21);
		cbxSize.SelectionChangeCommitted += new EventHandler(cbxSize_SelectionChangeCommitted);
		lblLength.AutoSize = true;
		lblLength.Location = new Point(125, 31);
		lblLength.Text = "Length (m)";
		cbxLength.DropDownStyle = ComboBoxStyle.DropDownList;
		cbxLength.Location = new Point(190, 28);
		cbxLength.Size = new Size(73, 21);
		cbxLength.SelectionChangeCommitted += new EventHandler(cbxLength_SelectionChangeCommitted);
		lblValues.AutoSize = true;
		lblValues.Location = new Point(3, 57);
		Controls.Add(rdoDistMain);
		Controls.Add(rdoSubStn);
		Controls.Add(lblSize);
		Controls.Add(cbxSize);
		Controls.Add(lblLength);
		Controls.Add(cbxLength);
		Controls.Add(lblValues);
		Name = "UC_Supply_Fault_TN_3Ph";
		Size = new Size(323, 77);
		ResumeLayout(false);
		PerformLayout();
	}
}
