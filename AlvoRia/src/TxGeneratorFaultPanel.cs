/*
 * Shows and edits a Tx or Gnr supply's calculator inputs in three TextInput boxes. a() loads each
 * box with the supply's value and a range. One Validated handler writes back only the box that
 * changed and then asks the calculator panel to update its status. The MVA box is hidden unless
 * the type is Tx, but it is still filled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// Transformer and generator calculator: the fault level of the HV source (MVA, transformer only),
/// the rating (kVA) and the impedance (%) of the transformer or generator.
/// </summary>
public partial class TxGeneratorFaultPanel : UserControl
{
	private Drawing2 m_Sheet;
	private FaultLevelCalculatorPanel m_Board_TB;
	private SupplyGeneric m_SupplyGeneric;

	private Label lblMva;
	private TextInput txtMva;
	private Label lblKva;
	private TextInput txtKva;
	private Label lblImpedance;
	private TextInput txtImpedance;

	public TxGeneratorFaultPanel()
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
	/// Shows the supply's calculator values; the HV fault level only for a transformer.
	/// </summary>
	public void a()
	{
		if (m_SupplyGeneric == null)
		{
			return;
		}
		bool transformer = m_SupplyGeneric.d() == eSupplyFaultCalculatorType.Tx;
		lblMva.Visible = transformer;
		txtMva.Visible = transformer;
		txtMva.a(m_SupplyGeneric.GetSourceMva(), 1.0, 100000.0);
		txtKva.a(m_SupplyGeneric.GetKva(), 1.0, 100000.0);
		txtImpedance.a(m_SupplyGeneric.GetImpedance(), 0.1, 100.0);
	}

	private void Input_Validated(object sender, EventArgs e)
	{
		TextInput input = (TextInput)sender;
		if (!input.Modified)
		{
			return;
		}
		if (input == txtMva)
		{
			// MVA and kVA go through t(), which rounds them to whole numbers. Impedance keeps its
			// fraction, held within 0.1 to 100.
			m_SupplyGeneric.g(input.t());
		}
		else if (input == txtKva)
		{
			m_SupplyGeneric.i(input.t());
		}
		else
		{
			m_SupplyGeneric.k(input.GetValue());
		}
		m_Board_TB.UpdateStatus(false, true);
	}

	private void InitializeComponent()
	{
		lblMva = new Label();
		txtMva = new TextInput();
		lblKva = new Label();
		txtKva = new TextInput();
		lblImpedance = new Label();
		txtImpedance = new TextInput();
		SuspendLayout();
		lblMva.AutoSize = true;
		lblMva.Location = new Point(3, 6);
		lblMva.Text = "HV fault level (MVA)";
		txtMva.Location = new Point(130, 3);
		txtMva.Size = new Size(60, 20);
		txtMva.Validated += new EventHandler(Input_Validated);
		lblKva.AutoSize = true;
		lblKva.Location = new Point(3, 32);
		lblKva.Text = "Rating (kVA)";
		txtKva.Location = new Point(130, 29);
		txtKva.Size = new Size(60, 20);
		txtKva.Validated += new EventHandler(Input_Validated);
		lblImpedance.AutoSize = true;
		lblImpedance.Location = new Point(200, 32);
		lblImpedance.Text = "Impedance (%)";
		txtImpedance.Location = new Point(285, 29);
		txtImpedance.Size = new Size(50, 20);
		txtImpedance.Validated += new EventHandler(Input_Validated);
		Controls.Add(lblMva);
		Controls.Add(txtMva);
		Controls.Add(lblKva);
		Controls.Add(txtKva);
		Controls.Add(lblImpedance);
		Controls.Add(txtImpedance);
		Name = "UC_Supply_Fault_TxGnr";
		Size = new Size(354, 56);
		ResumeLayout(false);
		PerformLayout();
	}
}
