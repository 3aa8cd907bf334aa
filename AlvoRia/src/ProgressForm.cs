using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The progress of a network calculation: a bar for the whole calculation and a bar, with its
/// caption, for the step that runs. Made with a drawing and true, the form runs the calculation
/// itself on the drawing's calculation thread and closes with OK when it succeeded.
/// </summary>
public class ProgressForm : Form
{
	public delegate void gl(bool overall, string caption, int maximum, int value);
	public delegate void gm(bool overall, int percentage);
	public delegate void gn(bool visible);

	private Label lblCaption;
	private ProgressBar pbCalculation;
	private ProgressBar pbStep;
	private Drawing2 drawing;
	private bool runCalculation;

	public ProgressForm()
	{
		lblCaption = new Label();
		pbCalculation = new ProgressBar();
		pbStep = new ProgressBar();
		SuspendLayout();
		lblCaption.Location = new Point(12, 9);
		lblCaption.Size = new Size(360, 20);
		pbStep.Location = new Point(12, 32);
		pbStep.Size = new Size(360, 18);
		pbCalculation.Location = new Point(12, 58);
		pbCalculation.Size = new Size(360, 18);
		ClientSize = new Size(384, 88);
		Controls.Add(lblCaption);
		Controls.Add(pbStep);
		Controls.Add(pbCalculation);
		ControlBox = false;
		FormBorderStyle = FormBorderStyle.FixedDialog;
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		Text = "Calculating";
		ResumeLayout(false);
	}

	public ProgressForm(Drawing2 dwgRef, bool bRunCalculation)
		: this()
	{
		drawing = dwgRef;
		runCalculation = bRunCalculation;
	}

	/// <summary>
	/// Sets a bar (overall: the whole calculation, else the step, whose caption is shown) to
	/// value out of maximum.
	/// </summary>
	public void a(bool overall, string caption, int maximum, int value)
	{
		ProgressBar bar = overall ? pbCalculation : pbStep;
		if (!overall)
		{
			lblCaption.Text = caption;
			pbStep.Visible = true;
		}
		bar.Maximum = Math.Max(1, maximum);
		bar.Value = Math.Max(0, Math.Min(value, bar.Maximum));
		Update();
	}

	/// <summary>
	/// Advances a bar by one tick (-1), or sets it to the percentage of its maximum.
	/// </summary>
	public void a(bool overall, int percentage)
	{
		ProgressBar bar = overall ? pbCalculation : pbStep;
		int value = percentage < 0 ? bar.Value + 1 : bar.Maximum * percentage / 100;
		bar.Value = Math.Max(0, Math.Min(value, bar.Maximum));
		Update();
	}

	public void fdk(bool overall, string caption, int maximum, int value)
	{
		a(overall, caption, maximum, value);
	}

	public void fdl(bool overall, int percentage)
	{
		a(overall, percentage);
	}

	/// <summary>
	/// Shows or hides the bar of the step.
	/// </summary>
	public void fdm(bool visible)
	{
		pbStep.Visible = visible;
	}

	protected override void OnShown(EventArgs e)
	{
		base.OnShown(e);
		if (!runCalculation || drawing == null)
			return;
		drawing.CalcThread = new Thread(RunCalculation);
		drawing.CalcThread.IsBackground = true;
		drawing.CalcThread.Start();
	}

	private void RunCalculation()
	{
		bool success = drawing.Calculator.RunCalculations(drawing, this);
		BeginInvoke(new MethodInvoker(delegate
		{
			DialogResult = success ? DialogResult.OK : DialogResult.Cancel;
		}));
	}
}
