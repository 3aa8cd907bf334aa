using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AlvoRia;

public partial class BoardPhaseDiversityPanel : UserControl
{
    private Drawing2 m_Sheet;
    private Board m_Board_TB;
    private BoardContext m_Board_SB;
    private Phase m_Phase = new Phase();

    private ComboBox[] m_PhaseCombos;
    private TextInput[] m_PhaseInputs;
    private Control[][] m_ControlRows;
    private Dictionary<Control, System.Drawing.Rectangle> m_ControlBounds;

    private System.ComponentModel.IContainer components = null;
    private GroupBox groupBox1;
    private GroupBox groupBox2;
    private TextInput txtInput1;
    private TextInput txtInput2;
    private Label label1;
    private Label label2;
    private Label label3;
    private TextInput txtInput3;
    private TextInput txtInput4;
    private Label label4;
    private GroupBox groupBox3;
    private ComboBox comboBox1;
    private GroupBox groupBox4;
    private Label label5;
    private Label label6;
    private TextInput txtColumn3B;
    private TextInput txtInput5;
    private TextInput txtColumn4B;
    private Label label7;
    private ComboBox comboBox2;
    private GroupBox groupBox5;
    private ComboBox comboBox3;
    private Label label8;
    private Label label9;
    private TextInput txtColumn3A;
    private TextInput txtInput6;
    private TextInput txtColumn4A;
    private Label label10;
    private Label label11;
    private Label label12;
    private TextInput txtColumn3C;
    private Label label13;
    private TextInput txtInput7;
    private TextInput txtColumn4C;
    private HelpProvider helpProvider;
    private TextInput txtInput8;
    private Label label14;
    private Label label15;

    public BoardPhaseDiversityPanel()
    {
        InitializeComponent();
    }	// Constructor

    public void Initialize(Drawing2 a_Sheet, Board a_Board_TB, Phase a_Phase, BoardContext a_Board_SB)
    {
        m_Sheet = a_Sheet;
        m_Board_TB = a_Board_TB;
        m_Board_SB = a_Board_SB;

        // Uses the board's own phase when none is given; the value is copied into a private Phase
        // instead of keeping the caller's reference.
        m_Phase.Set(Phase.AreEqual(a_Phase, null) ? m_Board_TB.GetPhase() : a_Phase);

        this.RefreshView();
    }	// Initialize

    private void Column1A_Changed(object sender, EventArgs e)
    {
        ApplyColumn1(sender, ePhase.A);
    }	// Column1A_Changed

    private void Column1B_Changed(object sender, EventArgs e)
    {
        ApplyColumn1(sender, ePhase.B);
    }	// Column1B_Changed

    private void Column1C_Changed(object sender, EventArgs e)
    {
        ApplyColumn1(sender, ePhase.C);
    }	// Column1C_Changed

    private void Column2A_Changed(object sender, EventArgs e)
    {
        ApplyColumn2(sender, ePhase.A);
    }	// Column2A_Changed

    private void Column2B_Changed(object sender, EventArgs e)
    {
        ApplyColumn2(sender, ePhase.B);
    }	// Column2B_Changed

    private void Column2C_Changed(object sender, EventArgs e)
    {
        ApplyColumn2(sender, ePhase.C);
    }	// Column2C_Changed

    private void ApplyColumn3(object sender, ePhase enPh)
    {
        TextInput Input = sender as TextInput;

        // Skips read-only boxes and programmatic updates, so the SetValue calls on the sibling
        // boxes below do not re-enter this handler.
        if ((null == Input) || Input.ReadOnly || !Input.Modified)
        {
            return;
        }	// if

        // A phase with no diversity record is ignored and the drawing is not marked changed.
        BoardDiversity Div = m_Board_TB.GetDiversity().Get(enPh);

        if (BoardDiversity.AreEqual(Div, null))
        {
            return;
        }	// if

        Div.SetValue3(Input.GetValue());

        // Only consumer units, or an edit on phase A, spread the value to the other phases; other
        // boards keep per-phase values for B and C.
        if (!m_Board_TB.IsType(new eType[] { eType.ConsumerUnit }) && (ePhase.A != enPh))
        {
            return;
        }	// if

        TextInput[] InputArr = { txtColumn3A, txtColumn3B, txtColumn3C };

        // Copies the stored value rather than the raw input, so every phase and its box show the
        // same normalised number.
        for (int i = 0; i < 3; i++)
        {
            if (enPh != Phase.g_SglPhases[i])
            {
                BoardDiversity OtherDiv = m_Board_TB.GetDiversity().Get(Phase.g_SglPhases[i]);
                OtherDiv.SetValue3(Div.GetValue3());
                InputArr[i].SetValue(OtherDiv.GetValue3());
            }	// if
        }	// for (int i = 0; i < 3; i++)

        // Marked dirty only when values were spread; an edit that returns early after storing its
        // own phase leaves the flag untouched.
        m_Sheet.ApplyModification(true, true);
    }	// ApplyColumn3

    private void Column3A_Changed(object sender, EventArgs e)
    {
        ApplyColumn3(sender, ePhase.A);
    }	// Column3A_Changed

    private void Column3B_Changed(object sender, EventArgs e)
    {
        ApplyColumn3(sender, ePhase.B);
    }	// Column3B_Changed

    private void Column3C_Changed(object sender, EventArgs e)
    {
        ApplyColumn3(sender, ePhase.C);
    }	// Column3C_Changed

    /// <summary>
    /// Same spreading rule as column 3, but hidden or disabled boxes are skipped instead of
    /// read-only ones.
    /// </summary>
    private void ApplyColumn4(object sender, ePhase enPh)
    {
        TextInput Input = sender as TextInput;

        if ((null == Input) || !Input.Visible || !Input.Enabled || !Input.Modified)
        {
            return;
        }	// if

        BoardDiversity Div = m_Board_TB.GetDiversity().Get(enPh);

        if (BoardDiversity.AreEqual(Div, null))
        {
            return;
        }	// if

        // Stored before the board-type check, so the edited phase always keeps its own value even
        // when nothing is copied.
        Div.SetValue4(Input.GetValue());

        if (!m_Board_TB.IsType(new eType[] { eType.ConsumerUnit }) && (ePhase.A != enPh))
        {
            return;
        }	// if

        TextInput[] InputArr = { txtColumn4A, txtColumn4B, txtColumn4C };

        for (int i = 0; i < 3; i++)
        {
            if (enPh != Phase.g_SglPhases[i])
            {
                BoardDiversity OtherDiv = m_Board_TB.GetDiversity().Get(Phase.g_SglPhases[i]);
                OtherDiv.SetValue4(Div.GetValue4());
                InputArr[i].SetValue(OtherDiv.GetValue4());
            }	// if
        }	// for (int i = 0; i < 3; i++)

        m_Sheet.ApplyModification(true, true);
    }	// ApplyColumn4

    private void Column4A_Changed(object sender, EventArgs e)
    {
        ApplyColumn4(sender, ePhase.A);
    }	// Column4A_Changed

    private void Column4B_Changed(object sender, EventArgs e)
    {
        ApplyColumn4(sender, ePhase.B);
    }	// Column4B_Changed

    private void Column4C_Changed(object sender, EventArgs e)
    {
        ApplyColumn4(sender, ePhase.C);
    }	// Column4C_Changed

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }	// Dispose
}	// BoardPhaseDiversityPanel
