using System;
using System.Windows.Forms;

/// <summary>
/// What the main window asks of the document: its pages brought up to date after a change, and
/// output on the printer.
/// </summary>
public partial class Drawing2
{
	/// <summary>
	/// After a change made on one page of the main window (the sender), the consumer unit pages and
	/// sub-main pages are bound again to what they show; the page of the sender keeps what it shows.
	/// </summary>
	internal void a(Control sender)
	{
		MainForm form = GetMainForm();
		if (form == null)
		{
			return;
		}
		foreach (BoardContext context in form.consumerTabs)
		{
			if (context != sender && !context.Contains(sender))
			{
				context.a(this, (AlvoRia.DistributionBoard)context.jg);
			}
		}
		foreach (CircuitRecord record in form.subMainTabs)
		{
			if (record != sender && !record.Contains(sender))
			{
				record.a(this, record.pl);
			}
		}
	}

	/// <summary>
	/// Output of the project on the printer: with options the print dialog is offered first,
	/// without it the print preview is shown.
	/// </summary>
	internal void s(bool withOptions)
	{
		if (withOptions)
		{
			OnPrintClick(this, EventArgs.Empty);
		}
		else
		{
			OnPrintPreviewClick(this, EventArgs.Empty);
		}
	}
}
