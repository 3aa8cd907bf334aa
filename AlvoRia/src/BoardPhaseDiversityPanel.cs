/*
 * Shows and edits each single phase's diversity settings for a board in a three-row grid.
 * Initialize stores the drawing, the board and the phase set, then RefreshView hides rows the
 * board lacks, packs the shown ones upward and loads each row from the board's BoardDiversity
 * records. User edits arrive through the combo and text-box handlers. Each writes to the record
 * for its phase, copies the value to the other phases for consumer units or phase A edits, and
 * calls ApplyModification on the drawing. InitializeComponent must run first, because it builds
 * the row arrays and records each control's designed bounds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AlvoRia;

public partial class BoardPhaseDiversityPanel : UserControl
{
    private Drawing2 m_Sheet;
    private Board m_Board_TB;
    private BoardContext m_Board_SB;
    /// <summary>
    /// Created up front so Initialize has an instance to Set into; RefreshView reads it to decide
    /// which phases are shown.
    /// </summary>
    private Phase m_Phase = new Phase();

    /// <summary>
    /// Indexed like Phase.g_SglPhases: entry i belongs to phase g_SglPhases[i], which EnableRow and
    /// the spread loops assume.
    /// </summary>
    private ComboBox[] m_PhaseCombos;
    private TextInput[] m_PhaseInputs;
    /// <summary>
    /// Each row holds the label, type combo, factor box, load box and power-factor box in that
    /// order; EnableRow addresses the last two by positions 3 and 4.
    /// </summary>
    private Control[][] m_ControlRows;
    /// <summary>
    /// Designed bounds of every row control, taken once at the end of InitializeComponent, so
    /// RefreshView always reflows rows from the fixed layout and not from positions it set on an
    /// earlier pass.
    /// </summary>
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

        // Must follow the assignments above, because RefreshView reads the board and m_Phase.
        this.RefreshView();
    }	// Initialize

    /// <summary>
    /// Shows the diversity of each phase of the board; only the board's phases are shown, in
    /// rows from the top.
    /// </summary>
    public void RefreshView()
    {
        // row counts the rows shown so far and is the slot the next phase moves into.
        int row = 0;
        for (int i = 0; i < 3; i++)
        {
            ePhase enPh = Phase.g_SglPhases[i];
            BoardDiversity Div = m_Board_TB.GetDiversity().Get(enPh);
            bool shown = m_Phase.C(enPh) && !BoardDiversity.AreEqual(Div, null);
            // Example: phase A absent, B and C present. At i = 0 row is 0, so A's hidden controls
            // take row 0's top; at i = 1 B takes row 0's top and row becomes 1; at i = 2 C takes
            // row 1's top, leaving no gap.
            for (int column = 0; column < m_ControlRows[i].Length; column++)
            {
                // A shown row takes the place of the next free row from the top.
                m_ControlRows[i][column].Visible = shown;
                m_ControlRows[i][column].Top = m_ControlBounds[m_ControlRows[row][column]].Top;
            }
            if (!shown)
            {
                continue;
            }
            row++;
            // The cast relies on the combo items Diversity Factor, Defined Load and None being in
            // the same order as eDiversityType's values; setting SelectedIndex in code raises no
            // SelectionChangeCommitted, so ApplyColumn1 is not re-entered.
            m_PhaseCombos[i].SelectedIndex = (int)Div.a();
            m_PhaseInputs[i].SetValue(Div.c());
            // These short arrays pick phase i's load and power-factor boxes by the same index as
            // the rows.
            new TextInput[] { txtColumn3A, txtColumn3B, txtColumn3C }[i].SetValue(Div.GetValue3());
            new TextInput[] { txtColumn4A, txtColumn4B, txtColumn4C }[i].SetValue(Div.GetValue4());
            EnableRow(i, Div.a());
        }
    }	// RefreshView

    /// <summary>
    /// The factor is entered only for a diversity factor, the load and its power factor only for
    /// a defined load.
    /// </summary>
    private void EnableRow(int i, BoardDiversity.eDiversityType type)
    {
        // With type None all three inputs are disabled, leaving only the combo editable.
        m_PhaseInputs[i].Enabled = type == BoardDiversity.eDiversityType.DiversityFactor;
        m_ControlRows[i][3].Enabled = type == BoardDiversity.eDiversityType.DefineLoad;
        m_ControlRows[i][4].Enabled = type == BoardDiversity.eDiversityType.DefineLoad;
    }	// EnableRow

    /// <summary>
    /// Column 1, the kind of diversity of the phase; spread like column 3.
    /// </summary>
    private void ApplyColumn1(object sender, ePhase enPh)
    {
        ComboBox Combo = sender as ComboBox;

        // SelectedIndex is -1 when nothing is chosen, which maps to no type.
        if ((null == Combo) || (Combo.SelectedIndex < 0))
        {
            return;
        }	// if

        BoardDiversity Div = m_Board_TB.GetDiversity().Get(enPh);

        if (BoardDiversity.AreEqual(Div, null))
        {
            return;
        }	// if

        BoardDiversity.eDiversityType Type = (BoardDiversity.eDiversityType)Combo.SelectedIndex;
        Div.b(Type);
        // Array.IndexOf turns the phase into its row index, since rows follow Phase.g_SglPhases.
        EnableRow(Array.IndexOf(Phase.g_SglPhases, enPh), Type);

        if (!m_Board_TB.IsType(new eType[] { eType.ConsumerUnit }) && (ePhase.A != enPh))
        {
            m_Sheet.ApplyModification(true, true);
            return;
        }	// if

        // Sibling combos are changed in code, which raises no SelectionChangeCommitted, so this
        // loop runs once per user choice.
        for (int i = 0; i < 3; i++)
        {
            if (enPh != Phase.g_SglPhases[i])
            {
                m_Board_TB.GetDiversity().Get(Phase.g_SglPhases[i]).b(Type);
                m_PhaseCombos[i].SelectedIndex = (int)Type;
                EnableRow(i, Type);
            }	// if
        }	// for (int i = 0; i < 3; i++)

        m_Sheet.ApplyModification(true, true);
    }	// ApplyColumn1

    /// <summary>
    /// Column 2, the diversity factor of the phase; spread like column 3.
    /// </summary>
    private void ApplyColumn2(object sender, ePhase enPh)
    {
        TextInput Input = sender as TextInput;

        if ((null == Input) || Input.ReadOnly || !Input.Modified)
        {
            return;
        }	// if

        BoardDiversity Div = m_Board_TB.GetDiversity().Get(enPh);

        if (BoardDiversity.AreEqual(Div, null))
        {
            return;
        }	// if

        Div.d(Input.GetValue());

        if (!m_Board_TB.IsType(new eType[] { eType.ConsumerUnit }) && (ePhase.A != enPh))
        {
            m_Sheet.ApplyModification(true, true);
            return;
        }	// if

        for (int i = 0; i < 3; i++)
        {
            if (enPh != Phase.g_SglPhases[i])
            {
                BoardDiversity OtherDiv = m_Board_TB.GetDiversity().Get(Phase.g_SglPhases[i]);
                // Reads c() after d(), so the copy is the value the record kept, the same getter
                // RefreshView uses for this box.
                OtherDiv.d(Div.c());
                m_PhaseInputs[i].SetValue(OtherDiv.c());
            }	// if
        }	// for (int i = 0; i < 3; i++)

        m_Sheet.ApplyModification(true, true);
    }	// ApplyColumn2

    /// <summary>
    /// Each wrapper ties one row's control to a fixed phase, A for the first row and B and C for
    /// the next; SelectionChangeCommitted fires only when the user picks an item.
    /// </summary>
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

    /// <summary>
    /// Hooked to Validated, so the value is applied when focus leaves the box and validation has
    /// passed, not on each keystroke.
    /// </summary>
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
            m_Sheet.ApplyModification(true, true);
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

        m_Sheet.ApplyModification(true, true);
    }	// ApplyColumn3

    /// <summary>
    /// Row order here must match the txtColumn3A to txtColumn3C arrays used in RefreshView and
    /// ApplyColumn3.
    /// </summary>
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
            m_Sheet.ApplyModification(true, true);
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

    /// <summary>
    /// Lays out the header labels and the three phase rows inside groupBox1, wires each control's
    /// event to its phase handler, then fills the lookup arrays and records each row control's
    /// bounds after layout resumes; the constructor runs it before Initialize can be called.
    /// </summary>
    private void InitializeComponent()
    {
        this.groupBox1 = new GroupBox();
        this.label1 = new Label();
        this.label2 = new Label();
        this.label3 = new Label();
        this.label4 = new Label();
        this.label5 = new Label();
        this.label6 = new Label();
        this.label7 = new Label();
        this.label8 = new Label();
        this.comboBox1 = new ComboBox();
        this.comboBox2 = new ComboBox();
        this.comboBox3 = new ComboBox();
        this.txtInput1 = new TextInput();
        this.txtInput2 = new TextInput();
        this.txtInput3 = new TextInput();
        this.txtColumn3A = new TextInput();
        this.txtColumn3B = new TextInput();
        this.txtColumn3C = new TextInput();
        this.txtColumn4A = new TextInput();
        this.txtColumn4B = new TextInput();
        this.txtColumn4C = new TextInput();
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        //
        // groupBox1
        //
        this.groupBox1.Controls.AddRange(new Control[] { this.label1, this.label2, this.label3, this.label4, this.label5,
            this.label6, this.comboBox1, this.txtInput1, this.txtColumn3A, this.txtColumn4A,
            this.label7, this.comboBox2, this.txtInput2, this.txtColumn3B, this.txtColumn4B,
            this.label8, this.comboBox3, this.txtInput3, this.txtColumn3C, this.txtColumn4C });
        this.groupBox1.Location = new System.Drawing.Point(3, 3);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(372, 118);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Diversity";
        //
        // column headings
        //
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(8, 18);
        this.label1.Text = "Phase";
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(50, 18);
        this.label2.Text = "Diversity";
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(166, 18);
        this.label3.Text = "Factor";
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(226, 18);
        this.label4.Text = "Load (A)";
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(292, 18);
        this.label5.Text = "Power factor";
        //
        // phase A
        //
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(8, 39);
        this.label6.Text = "L1";
        this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBox1.Items.AddRange(new object[] { "Diversity Factor", "Defined Load", "None" });
        this.comboBox1.Location = new System.Drawing.Point(50, 36);
        this.comboBox1.Size = new System.Drawing.Size(110, 21);
        this.comboBox1.SelectionChangeCommitted += new EventHandler(this.Column1A_Changed);
        this.txtInput1.Location = new System.Drawing.Point(166, 36);
        this.txtInput1.Size = new System.Drawing.Size(54, 20);
        this.txtInput1.Validated += new EventHandler(this.Column2A_Changed);
        this.txtColumn3A.Location = new System.Drawing.Point(226, 36);
        this.txtColumn3A.Size = new System.Drawing.Size(60, 20);
        this.txtColumn3A.Validated += new EventHandler(this.Column3A_Changed);
        this.txtColumn4A.Location = new System.Drawing.Point(292, 36);
        this.txtColumn4A.Size = new System.Drawing.Size(60, 20);
        this.txtColumn4A.Validated += new EventHandler(this.Column4A_Changed);
        //
        // phase B
        //
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(8, 65);
        this.label7.Text = "L2";
        this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBox2.Items.AddRange(new object[] { "Diversity Factor", "Defined Load", "None" });
        this.comboBox2.Location = new System.Drawing.Point(50, 62);
        this.comboBox2.Size = new System.Drawing.Size(110, 21);
        this.comboBox2.SelectionChangeCommitted += new EventHandler(this.Column1B_Changed);
        this.txtInput2.Location = new System.Drawing.Point(166, 62);
        this.txtInput2.Size = new System.Drawing.Size(54, 20);
        this.txtInput2.Validated += new EventHandler(this.Column2B_Changed);
        this.txtColumn3B.Location = new System.Drawing.Point(226, 62);
        this.txtColumn3B.Size = new System.Drawing.Size(60, 20);
        this.txtColumn3B.Validated += new EventHandler(this.Column3B_Changed);
        this.txtColumn4B.Location = new System.Drawing.Point(292, 62);
        this.txtColumn4B.Size = new System.Drawing.Size(60, 20);
        this.txtColumn4B.Validated += new EventHandler(this.Column4B_Changed);
        //
        // phase C
        //
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(8, 91);
        this.label8.Text = "L3";
        this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBox3.Items.AddRange(new object[] { "Diversity Factor", "Defined Load", "None" });
        this.comboBox3.Location = new System.Drawing.Point(50, 88);
        this.comboBox3.Size = new System.Drawing.Size(110, 21);
        this.comboBox3.SelectionChangeCommitted += new EventHandler(this.Column1C_Changed);
        this.txtInput3.Location = new System.Drawing.Point(166, 88);
        this.txtInput3.Size = new System.Drawing.Size(54, 20);
        this.txtInput3.Validated += new EventHandler(this.Column2C_Changed);
        this.txtColumn3C.Location = new System.Drawing.Point(226, 88);
        this.txtColumn3C.Size = new System.Drawing.Size(60, 20);
        this.txtColumn3C.Validated += new EventHandler(this.Column3C_Changed);
        this.txtColumn4C.Location = new System.Drawing.Point(292, 88);
        this.txtColumn4C.Size = new System.Drawing.Size(60, 20);
        this.txtColumn4C.Validated += new EventHandler(this.Column4C_Changed);
        //
        // BoardPhaseDiversityPanel
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.groupBox1);
        this.Name = "BoardPhaseDiversityPanel";
        this.Size = new System.Drawing.Size(380, 126);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.ResumeLayout(false);

        m_PhaseCombos = new ComboBox[] { comboBox1, comboBox2, comboBox3 };
        m_PhaseInputs = new TextInput[] { txtInput1, txtInput2, txtInput3 };
        m_ControlRows = new Control[][] {
            new Control[] { label6, comboBox1, txtInput1, txtColumn3A, txtColumn4A },
            new Control[] { label7, comboBox2, txtInput2, txtColumn3B, txtColumn4B },
            new Control[] { label8, comboBox3, txtInput3, txtColumn3C, txtColumn4C } };
        m_ControlBounds = new Dictionary<Control, System.Drawing.Rectangle>();
        foreach (Control[] row in m_ControlRows)
        {
            foreach (Control control in row)
            {
                m_ControlBounds[control] = control.Bounds;
            }
        }
    }	// InitializeComponent

    /// <summary>
    /// Frees components when called through Dispose rather than a finalizer, then lets the base
    /// class release the child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }	// Dispose
}	// BoardPhaseDiversityPanel
