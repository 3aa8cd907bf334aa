/*
 * A dialog for choosing a grid spacing of 5, 10 or a custom integer. On load, it reads the
 * drawing's current spacing and checks the matching radio button. The custom text box is enabled
 * only while the custom option is selected. OK stores the selection through SetSpacing, and
 * callers read it back with GetSpacing. Custom text is also checked as an integer when the box
 * loses focus.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

public partial class UnitsDialog : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.Button okButton;
    private System.Windows.Forms.RadioButton spacing5Radio;
    private System.Windows.Forms.RadioButton spacing10Radio;
    private System.Windows.Forms.RadioButton customSpacingRadio;
    private TextInput customSpacingText;
    private System.Windows.Forms.Label spacingLabel;
    private System.Windows.Forms.GroupBox spacingGroup;
    private Drawing2 drawing;

    /// <summary>
    /// Starts at 0 and changes only through SetSpacing, so it keeps its last value until OK or a
    /// valid custom entry sets it.
    /// </summary>
    private int spacing;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
        return;
    }

    public int GetSpacing()
    {
        return spacing;
    }

    public void SetSpacing(int value)
    {
        spacing = value;
        return;
    }

    public UnitsDialog(Drawing2 inpDwgRef)
    {
        drawing = inpDwgRef;

        this.InitializeComponent();
        return;
    }

    private void OnDialogLoad(object sender, System.EventArgs e)
    {
        customSpacingText.Enabled = false;
        // Any value other than 5 or 10, such as 7, falls to the default case and is shown in the
        // enabled custom box.
        int currentSpacing = drawing.Preferences.i();
        switch (currentSpacing)
        {
        case 5:
            spacing5Radio.Checked = true;
            break;
        case 10:
            spacing10Radio.Checked = true;
            break;
        default:
            customSpacingRadio.Checked = true;
            customSpacingText.Enabled = true;
            customSpacingText.Text = drawing.Preferences.i().ToString();
            break;
        }
        return;
    }

    private void OnOkClick(object sender, System.EventArgs e)
    {
        // The options are tested in order, and if none is checked, spacing keeps its previous
        // value.
        if (spacing5Radio.Checked)
        {
            this.SetSpacing(5);
        }
        else if (spacing10Radio.Checked)
        {
            this.SetSpacing(10);
        }
        else if (customSpacingRadio.Checked)
        {
            this.SetSpacing(System.Convert.ToInt32(customSpacingText.Text));
        }
        return;
    }

    private void OnCustomSpacingLeave(object sender, System.EventArgs e)
    {
        // Validation is skipped when focus moved to Cancel, so the user can leave without
        // correcting the entry.
        if (cancelButton.Focused)
        {
            return;
        }
        try
        {
            this.SetSpacing(System.Convert.ToInt32(customSpacingText.Text));
            return;
        }
        catch
        {
        }
        // Reached only when the conversion throws; returning focus to the box keeps the user there
        // until the text parses.
        System.Windows.Forms.MessageBox.Show(" Must be an integer");
        customSpacingText.Focus();
        return;
    }

    private void OnSpacingOptionChanged(object sender, System.EventArgs e)
    {
        if (customSpacingRadio.Checked)
        {
            customSpacingText.Enabled = true;
            return;
        }
        // Clearing the text means an earlier custom value is not shown when the custom option is
        // picked again.
        customSpacingText.Text = "";
        customSpacingText.Enabled = false;
        return;
    }

    private void OnHelpClick(object sender, System.EventArgs e)
    {
        // Shows the gridspacing.htm topic with this dialog as the parent of the help window.
        System.Windows.Forms.Help.ShowHelp((System.Windows.Forms.Control) this, AppSettings.d(), "gridspacing.htm");
        return;
    }
}
