using System;
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// TT supply calculator ("UC_Supply_Fault_TT"): the resistance of the installation's earth
/// electrode, and the source's, which with it make up the earth fault loop.
/// </summary>
public partial class TtSupplyFaultPanel : UserControl
{
	/// <summary>
	/// Highest electrode resistance (ohm) held to be stable (BS 7671 guidance: above 200 ohm the
	/// resistance of an installation earth electrode may not be stable).
	/// </summary>
	public static double gag = 200.0;

	private Drawing2 m_Sheet;
	private FaultLevelCalculatorPanel m_Board_TB;
	private SupplyGeneric m_SupplyGeneric;

	private Label lblRA;
	private TextInput txtRA;
	private Label lblSource;
	private Label lblWarning;

	public TtSupplyFaultPanel()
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
	/// Shows the supply's electrode resistances; above gag a warning is shown.
	/// </summary>
	public void a()
	{
		if (m_SupplyGeneric == null)
		{
			return;
		}
		txtRA.a(m_SupplyGeneric.z(), 0.0, 100000.0);
		lblSource.Text = string.Format("Source earth electrode resistance: {0} ohm", m_SupplyGeneric.D());
		lblWarning.Visible = m_SupplyGeneric.z() > gag;
	}

	private void txtRA_Validated(object sender, EventArgs e)
	{
		if (!txtRA.Modified)
		{
			return;
		}
		m_SupplyGeneric.SetElectrodeResistance(txtRA.GetValue());
		a();
		m_Board_TB.UpdateStatus(false, true);
	}

	private void InitializeComponent()
	{
		lblRA = new Label();
		txtRA = new TextInput();
		lblSource = new Label();
		lblWarning = new Label();
		SuspendLayout();
		lblRA.AutoSize = true;
		lblRA.Location = new Point(3, 6);
		lblRA.Text = "Installation earth electrode resistance RA (ohm)";
		txtRA.Location = new Point(250, 3);
		txtRA.Size = new Size(60, 20);
		txtRA.Validated += new EventHandler(txtRA_Validated);
		lblSource.AutoSize = true;
		lblSource.Location = new Point(3, 30);
		lblWarning.AutoSize = true;
		lblWarning.ForeColor = Color.Red;
		lblWarning.Location = new Point(3, 52);
		lblWarning.Text = "RA above " + gag + " ohm may not be stable.";
		lblWarning.Visible = false;
		Controls.Add(lblRA);
		Controls.Add(txtRA);
		Controls.Add(lblSource);
		Controls.Add(lblWarning);
		Name = "UC_Supply_Fault_TT";
		Size = new Size(359, 73);
		ResumeLayout(false);
		PerformLayout();
	}
}
