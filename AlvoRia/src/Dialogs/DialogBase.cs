using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The frame shared by the small dialogs of Drawing2 and the template editor: a fixed dialog
/// window with OK and Cancel at the bottom right. A dialog puts its controls above the buttons
/// and writes its values back in Apply, which runs when the dialog closes with OK; returning
/// false keeps the dialog open.
/// </summary>
public class DialogBase : Form
{
    protected Button okButton;
    protected Button cancelButton;

    protected DialogBase(string title, int width, int height)
    {
        this.okButton = new Button();
        this.cancelButton = new Button();
        this.SuspendLayout();
        //
        // okButton
        //
        this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.okButton.DialogResult = DialogResult.OK;
        this.okButton.Location = new Point(width - 170, height - 32);
        this.okButton.Name = "okButton";
        this.okButton.Size = new Size(75, 23);
        this.okButton.Text = "OK";
        //
        // cancelButton
        //
        this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.cancelButton.DialogResult = DialogResult.Cancel;
        this.cancelButton.Location = new Point(width - 87, height - 32);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new Size(75, 23);
        this.cancelButton.Text = "Cancel";
        //
        // DialogBase
        //
        this.AcceptButton = this.okButton;
        this.CancelButton = this.cancelButton;
        this.ClientSize = new Size(width, height);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.cancelButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = title;
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Writes the dialog's values back; false keeps the dialog open.
    /// </summary>
    protected virtual bool Apply()
    {
        return true;
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        if (this.DialogResult == DialogResult.OK && !this.Apply())
        {
            e.Cancel = true;
        }
        base.OnFormClosing(e);
    }

    /// <summary>
    /// The area above the buttons, for a dialog's main control.
    /// </summary>
    protected Rectangle ContentBounds()
    {
        return new Rectangle(12, 12, this.ClientSize.Width - 24, this.ClientSize.Height - 56);
    }
}
