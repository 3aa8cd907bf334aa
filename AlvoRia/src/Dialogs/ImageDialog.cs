/*
 * Shows a given image centred in a 200 by 200 picture box above a Close button, in a fixed dialog
 * that cannot be resized and whose title is AppConfig.eqr.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Shows an image (the program's icon) in a small window.
/// </summary>
public class ImageDialog : Form
{
    private PictureBox pictureBox;
    private Button closeButton;

    public ImageDialog(Image image)
    {
        this.pictureBox = new PictureBox();
        this.closeButton = new Button();
        this.SuspendLayout();
        this.pictureBox.Image = image;
        this.pictureBox.Location = new Point(12, 12);
        this.pictureBox.Size = new Size(200, 200);
        // CenterImage does not scale the image, so an image larger than 200 by 200 is clipped at
        // its edges.
        this.pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
        this.closeButton.DialogResult = DialogResult.OK;
        this.closeButton.Location = new Point(137, 222);
        this.closeButton.Size = new Size(75, 23);
        this.closeButton.Text = "Close";
        // Close is both the accept and the cancel button, so Enter and Esc also close the dialog,
        // with DialogResult OK.
        this.AcceptButton = this.closeButton;
        this.CancelButton = this.closeButton;
        this.ClientSize = new Size(224, 257);
        this.Controls.Add(this.pictureBox);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = AppConfig.eqr;
        this.ResumeLayout(false);
    }
}
