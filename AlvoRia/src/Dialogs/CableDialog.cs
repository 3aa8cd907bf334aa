/*
 * Edits the revision text, the reviser and the date of the project in drawing.hbm. The constructor
 * reads the three values into fields laid out in rows. Apply, which DialogBase runs on OK, writes
 * all three back in one SetRevision call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Project Revision": the revision of the project, who revised it and when.
/// </summary>
public class CableDialog : DialogBase
{
    private TextBox revisionBox;
    private TextBox revisedByBox;
    private DateTimePicker datePicker;
    private Project project;

    public CableDialog(Drawing2 drawing)
        : base("Project Revision", 320, 150)
    {
        this.project = drawing.hbm;
        this.revisionBox = new TextBox();
        this.revisedByBox = new TextBox();
        this.datePicker = new DateTimePicker();
        // The custom format shows a day-first date and 24-hour time to the minute.
        this.datePicker.CustomFormat = "dd/MM/yyyy HH:mm";
        this.datePicker.Format = DateTimePickerFormat.Custom;
        this.revisionBox.Text = this.project.GetRevision();
        this.revisedByBox.Text = this.project.GetRevisedBy();
        this.datePicker.Value = this.project.GetRevisionDate();
        string[] labels = new string[] { "Revision:", "Revised By:", "Date:" };
        Control[] fields = new Control[] { this.revisionBox, this.revisedByBox, this.datePicker };
        // Rows are 28 pixels apart, and each label sits 3 pixels below its field so it lines up
        // with the text: the third row puts its field at y 68 and its label at y 71.
        for (int i = 0; i < fields.Length; i++)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(12, 15 + i * 28);
            label.Text = labels[i];
            fields[i].Location = new Point(100, 12 + i * 28);
            fields[i].Size = new Size(208, 20);
            this.Controls.Add(label);
            this.Controls.Add(fields[i]);
        }
    }

    protected override bool Apply()
    {
        this.project.SetRevision(this.revisionBox.Text, this.revisedByBox.Text, this.datePicker.Value);
        // Nothing is checked here, so OK always closes the dialog.
        return true;
    }
}
