/*
 * Edits the DiscriminationSetting obtained from a Drawing2. The constructor copies its values into
 * the controls and reads the close-on-completion choice from a SettingsStore. Changing a
 * characteristic radio button re-derives the upCharacteristic and downCharacteristic fields from
 * the buttons, greys out partners that would form a forbidden pair, and swaps the preview bitmap.
 * OK writes every control back into the same setting object and saves the close choice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AlvoRia.Properties;

using AlvoRia;
using ProtectiveDeviceLibrary;

public partial class HelpDialog : Form
{
    private Drawing2 drawing;
    private System.Drawing.Bitmap characteristicImage;
    /// <summary>
    /// These two fields mirror the checked radio buttons and are what the image choice and
    /// ApplyCharacteristics read, so they must be refreshed through UpdateCharacteristicOptions
    /// after any button change.
    /// </summary>
    private AlvoRia.eUpCPDChar upCharacteristic;
    private AlvoRia.eDwnCPDChar downCharacteristic;

    public HelpDialog(Drawing2 inpDrawing)
    {
        drawing = inpDrawing;
        //This call is required by the Windows Form Designer.
        InitializeComponent();
        // Every later load step reads from this object, and OkButton_Click writes into it, so it
        // must be set before LoadSettings runs.
        discrimination = drawing.GetDiscrimination();

        //Add any initialization after the InitializeComponent() call
        UpdateCharacteristicImage();
        // Setting radio buttons here raises their CheckedChanged handlers, which already refresh
        // the fields and image; the next call re-derives the enabling from whatever buttons ended
        // up checked.
        LoadSettings();
        UpdateCharacteristicOptions(true);
        LoadCloseSetting();
    }
    private void LoadCloseSetting()
    {
        // Load and save open a fresh store with the same section and the key "DISC_CLOSE_DLG", so
        // the two must be kept in step.
        SettingsStore settings = new SettingsStore(0, "General Settings");
        closeOnCompletionCheckBox.Checked = settings.idc("DISC_CLOSE_DLG", false);
    }
    private void SaveCloseSetting()
    {
        SettingsStore settings = new SettingsStore(0, "General Settings");
        settings.a("DISC_CLOSE_DLG", closeOnCompletionCheckBox.Checked);
    }
    private void LoadSettings()
    {
        energyBasedCheckBox.Checked = discrimination.t();
        // CheckedChanged fires only when the value changes, so if the stored value equals the
        // designer default of unchecked no handler would run; this explicit call sets the
        // sub-options' enabled state either way.
        SetTimeCurrentOptionsEnabled(discrimination.u());
        timeCurrentCheckBox.Checked = discrimination.u();
        timeCurrentOption1CheckBox.Checked = discrimination.r();
        timeCurrentOption2CheckBox.Checked = discrimination.s();
        // A true conversion checks Detailed, which unchecks Simple; false leaves the designer
        // default Simple selected. OK writes this back as 1 for Detailed and 0 for Simple.
        timeCurrentDetailRadioButton.Checked = Convert.ToBoolean(discrimination.i());

        // Only 0 selects Default; any other stored value shows Other, and OK then saves it as 1.
        if (0 == (int)discrimination.k())
        {
            startupDefaultRadioButton.Checked = true;
        }
        else
        {
            startupOtherRadioButton.Checked = true;
        }

        LoadCharacteristics();
    }

    /// <summary>
    /// Six bitmaps cover the six allowed pairs. The three pairs UpdateCharacteristicOptions forbids
    /// (UpNom/DwnT1, UpT2/DwnNom, UpT2/DwnT1) match no branch, so the previous bitmap stays on
    /// screen.
    /// </summary>
    private void UpdateCharacteristicImage()
    {
        try
        {
            //DwnNom/UpNom
            if (upCharacteristic == AlvoRia.eUpCPDChar.UpNom && downCharacteristic == eDwnCPDChar.DwnNom)
            {
                characteristicImage = Resources.bd();
            }
            //DwnT2/UpNom
            else if (upCharacteristic == AlvoRia.eUpCPDChar.UpNom && downCharacteristic == eDwnCPDChar.DwnT2)
            {
                characteristicImage = Resources.be();
            }
            //DwnNom/UpT1
            else if (upCharacteristic == eUpCPDChar.UpT1 && downCharacteristic == eDwnCPDChar.DwnNom)
            {
                characteristicImage = Resources.bf();
            }
            // DwnT1/UpT1
            else if (upCharacteristic == eUpCPDChar.UpT1 && downCharacteristic == eDwnCPDChar.DwnT1)
            {
                characteristicImage = Resources.bg();
            }
            //DwnT2/UpT1
            else if (upCharacteristic == eUpCPDChar.UpT1 && downCharacteristic == eDwnCPDChar.DwnT2)
            {
                characteristicImage = Resources.bh();
            }
            //DwnT2/UpT2
            else if (upCharacteristic == AlvoRia.eUpCPDChar.UpT2 && downCharacteristic == AlvoRia.eDwnCPDChar.DwnT2)
            {
                characteristicImage = Resources.bi();
            }
        }
        catch
        {
            // After this message the method continues, and the picture box keeps whatever image it
            // had.
            MessageBox.Show("Error reading in Resource Images");
        }

        if (characteristicImage != null)
        {
            this.characteristicPictureBox.Image = this.characteristicImage;
        }

    }
    private void TimeCurrentCheckBox_CheckedChanged(object inpA, System.EventArgs eventArgs)
    {
        SetTimeCurrentOptionsEnabled(timeCurrentCheckBox.Checked);
    }

    /// <summary>
    /// Disabled sub-options keep their checked state, and OK still saves them.
    /// </summary>
    private void SetTimeCurrentOptionsEnabled(bool inpValue)
    {
        timeCurrentDetailRadioButton.Enabled = inpValue;
        timeCurrentSimpleRadioButton.Enabled = inpValue;
        timeCurrentLabel.Enabled = inpValue;
        timeCurrentOption1CheckBox.Enabled = inpValue;
        timeCurrentOption2CheckBox.Enabled = inpValue;
    }

    private void HelpButton_Click(object inpA, System.EventArgs eventArgs)
    {
        Help.ShowHelp(this, AppSettings.d(), "discriminationsettingsdialog.htm");
    }
    /// <summary>
    /// Each radio handler runs both when its button becomes checked and when it becomes unchecked;
    /// it first rebuilds fields and enabling from the buttons' current state, then picks the image
    /// from those fields.
    /// </summary>
    private void UpT1RadioButton_CheckedChanged(object inpA, System.EventArgs eventArgs)
    {
        UpdateCharacteristicOptions(true);
        UpdateCharacteristicImage();
    }
    private void UpNomRadioButton_CheckedChanged(object inpA, System.EventArgs eventArgs)
    {
        UpdateCharacteristicOptions(true);
        dwnT1RadioButton.Enabled = false;
        UpdateCharacteristicImage();
    }
    private void UpT2RadioButton_CheckedChanged(object inpA, System.EventArgs eventArgs)
    {
        UpdateCharacteristicOptions(true);
        dwnNomRadioButton.Enabled = false;
        dwnT1RadioButton.Enabled = false;
        UpdateCharacteristicImage();
    }
    private void DwnT1RadioButton_CheckedChanged(object inpA, System.EventArgs eventArgs)
    {
        UpdateCharacteristicOptions(true);
        upNomRadioButton.Enabled = false;
        upT2RadioButton.Enabled = false;
        UpdateCharacteristicImage();
    }
    private void DwnNomRadioButton_CheckedChanged(object inpA, System.EventArgs eventArgs)
    {
        UpdateCharacteristicOptions(true);
        upT2RadioButton.Enabled = false;
        UpdateCharacteristicImage();
    }
    private void DwnT2RadioButton_CheckedChanged(object inpA, System.EventArgs eventArgs)
    {
        UpdateCharacteristicOptions(true);
        UpdateCharacteristicImage();
    }
    /// <summary>
    /// Enables all six buttons, reads the current pair, then disables partners of forbidden pairs.
    /// Example: UpT2 with DwnT2 greys out DwnNom and DwnT1, and DwnT2 adds no rule, so all upstream
    /// buttons stay enabled. Each call in this class passes true.
    /// </summary>
    private void UpdateCharacteristicOptions(bool inpA)
    {
        upT1RadioButton.Enabled = inpA;
        upNomRadioButton.Enabled = inpA;
        upT2RadioButton.Enabled = inpA;
        dwnT1RadioButton.Enabled = inpA;
        dwnNomRadioButton.Enabled = inpA;
        dwnT2RadioButton.Enabled = inpA;
        // The getters return T2 when neither T1 nor Nom is checked.
        upCharacteristic = GetUpCharacteristic();
        downCharacteristic = GetDownCharacteristic();
        if (upCharacteristic == AlvoRia.eUpCPDChar.UpNom)
        {
            dwnT1RadioButton.Enabled = false;
        }
        if (upCharacteristic == AlvoRia.eUpCPDChar.UpT2)
        {
            dwnNomRadioButton.Enabled = false;
            dwnT1RadioButton.Enabled = false;
        }
        if (downCharacteristic == AlvoRia.eDwnCPDChar.DwnNom)
        {
            upT2RadioButton.Enabled = false;
        }
        if (eDwnCPDChar.DwnT1 == downCharacteristic)
        {
            upNomRadioButton.Enabled = false;
            upT2RadioButton.Enabled = false;
        }
    }

    /// <summary>
    /// Maps the pair to the library characteristic; a forbidden pair matches no branch and leaves
    /// the stored characteristic unchanged.
    /// </summary>
    private void ApplyCharacteristics()
    {
        //UpT1/DwnT1
        if (upCharacteristic == AlvoRia.eUpCPDChar.UpT1 && downCharacteristic == eDwnCPDChar.DwnT1)
        {
            discrimination.n(ProtectiveDeviceLibrary.eCharacteristics.UpStreamT1DownstreamT1);
        }
            //UpT1/DwnNom
        else if (upCharacteristic == AlvoRia.eUpCPDChar.UpT1 && downCharacteristic == eDwnCPDChar.DwnNom)
        {
            discrimination.n(ProtectiveDeviceLibrary.eCharacteristics.UpStreamT1DownstreamT);
        }
            //UpT1/DwnT2
        else if (upCharacteristic == AlvoRia.eUpCPDChar.UpT1 && downCharacteristic == eDwnCPDChar.DwnT2)
        {
            discrimination.n(ProtectiveDeviceLibrary.eCharacteristics.UpStreamT1DownstreamT2);
        }
            //UpNom/DwnNom
        else if (upCharacteristic == AlvoRia.eUpCPDChar.UpNom && downCharacteristic == eDwnCPDChar.DwnNom)
        {
            discrimination.n(ProtectiveDeviceLibrary.eCharacteristics.UpStreamTDownstreamT);
        }
            //UpNom/DwnT2
        else if (upCharacteristic == AlvoRia.eUpCPDChar.UpNom && downCharacteristic == eDwnCPDChar.DwnT2)
        {
            discrimination.n(ProtectiveDeviceLibrary.eCharacteristics.UpStreamTDownstreamT2);
        }
            // UpT2/DwnT2
        else if (upCharacteristic == AlvoRia.eUpCPDChar.UpT2 && downCharacteristic == eDwnCPDChar.DwnT2)
        {
            discrimination.n(ProtectiveDeviceLibrary.eCharacteristics.UpStreamT2DownstreamT2);
        }
    }
    /// <summary>
    /// Inverse of ApplyCharacteristics; a stored value outside these six cases keeps the fields as
    /// they were.
    /// </summary>
    private void LoadCharacteristics()
    {
        var _with1 = discrimination;

        switch (_with1.m())
        {
            case ProtectiveDeviceLibrary.eCharacteristics.UpStreamT1DownstreamT1:
                upCharacteristic = eUpCPDChar.UpT1;
                downCharacteristic = eDwnCPDChar.DwnT1;
                break;
            case ProtectiveDeviceLibrary.eCharacteristics.UpStreamT1DownstreamT:
                upCharacteristic = eUpCPDChar.UpT1;
                downCharacteristic = eDwnCPDChar.DwnNom;
                break;
            case ProtectiveDeviceLibrary.eCharacteristics.UpStreamT1DownstreamT2:
                upCharacteristic = eUpCPDChar.UpT1;
                downCharacteristic = eDwnCPDChar.DwnT2;
                break;
            case ProtectiveDeviceLibrary.eCharacteristics.UpStreamTDownstreamT:
                upCharacteristic = eUpCPDChar.UpNom;
                downCharacteristic = eDwnCPDChar.DwnNom;
                break;
            case ProtectiveDeviceLibrary.eCharacteristics.UpStreamTDownstreamT2:
                upCharacteristic = eUpCPDChar.UpNom;
                downCharacteristic = eDwnCPDChar.DwnT2;
                break;
            case ProtectiveDeviceLibrary.eCharacteristics.UpStreamT2DownstreamT2:
                upCharacteristic = eUpCPDChar.UpT2;
                downCharacteristic = eDwnCPDChar.DwnT2;
                break;
        }
        // Upstream is set before downstream, so the handlers may briefly see a mixed pair such as
        // UpT2 with the old DwnT1; the downstream change and the constructor's later re-derivation
        // replace it.
        SetUpCharacteristic(upCharacteristic);
        SetDownCharacteristic(downCharacteristic);
    }

    private void OkButton_Click(object inpA, System.EventArgs eventArgs)
    {
        // With both checks off the user is asked to confirm; answering No returns before anything
        // is written.
        if (!energyBasedCheckBox.Checked && !timeCurrentCheckBox.Checked)
        {
            string msg = "No discrimination check option (Energy_based, Time-current) has been selected.\nDo you wish to contiune?";

            if (MessageBox.Show(msg, AppConfig.eqr, MessageBoxButtons.YesNo) == DialogResult.No) {
                return;
            }
        }

        // Empty or non-numeric text such as "abc" fails the parse, shows a message and writes
        // nothing.
        float value;
        if (!float.TryParse(valueInput.Text, out value))
        {
            MessageBox.Show("Please enter a numeric value.", AppConfig.eqr);
            return;
        }

        discrimination.c(energyBasedCheckBox.Checked);
        discrimination.d(timeCurrentCheckBox.Checked);
        discrimination.a(timeCurrentOption1CheckBox.Checked);
        discrimination.b(timeCurrentOption2CheckBox.Checked);
        // Convert.ToInt32 turns the Detailed state into 1 (Detailed) or 0 (Simple), mirroring the
        // load step.
        discrimination.j((eTimeCurChk)Convert.ToInt32(timeCurrentDetailRadioButton.Checked));
        // Default becomes 0 and Other becomes 1.
        discrimination.l((eStartupChk)(startupDefaultRadioButton.Checked ? 0 : 1));
        // Relies on the fields being current, which every radio handler ensures.
        ApplyCharacteristics();
        // The value follows the current culture and was parsed before any setting above was
        // written.
        discrimination.h(value);
        // Stored in a static member, so it applies beyond this setting instance, and it is then
        // persisted so the next dialog opens with the same choice.
        AlvoRia.DiscriminationSetting.CloseDlgOnCompletion = closeOnCompletionCheckBox.Checked;
        SaveCloseSetting();
    }
}
