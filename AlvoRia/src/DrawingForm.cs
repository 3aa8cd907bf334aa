public partial class DrawingForm : System.Windows.Forms.Form {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.Button button2;
    private FormPresenter presenter;
    private Drawing2 drawing;
    /// <summary>
    /// Releases the designer container only on an explicit dispose, then lets the base Form free
    /// its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Keeps the drawing reference and passes it to the presenter only after InitializeComponent
    /// has run.
    /// </summary>
    public DrawingForm(Drawing2 inpDwgRef) {
        drawing = inpDwgRef;
        InitializeComponent();
        presenter.a(drawing);
    }
    /// <summary>
    /// Each click is forwarded to the presenter, whatever the sender or event args.
    /// </summary>
    private void OnButtonClick(object sender, System.EventArgs e) {
        presenter.d();
    }
}
