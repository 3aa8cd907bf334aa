using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// Edits the value of a text entity of the drawing. The value is written to the text on OK.
/// </summary>
public class TextEditorDialog : DialogBase
{
    private TextBox textBox;
    private Drawing2 drawing;
    private Text text;

    public TextEditorDialog(Drawing2 drawing, Text text)
        : base("Text", 360, 180)
    {
        this.drawing = drawing;
        this.text = text;
        this.textBox = new TextBox();
        this.textBox.AcceptsReturn = true;
        this.textBox.Multiline = true;
        this.textBox.Bounds = this.ContentBounds();
        this.textBox.Text = text.Value.Replace("\n", "\r\n");
        this.Controls.Add(this.textBox);
    }

    protected override bool Apply()
    {
        this.text.b(this.textBox.Text.Replace("\r\n", "\n"));
        return true;
    }
}
