using System;
using System.IO;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// Export to FastTest: the distribution boards and consumer units of the drawing with their
/// circuits, written as the board connections file that the FastTest import reads (one
/// "key = value" pair a line: Board, Ways and Phase of each board, then Way, Phase, Cable and
/// Load or SubMain for each circuit).
/// </summary>
public class FastTestExporter
{
	private Drawing2 drawing;

	public FastTestExporter(Drawing2 drawing)
	{
		this.drawing = drawing;
	}

	/// <summary>Asks for the file and writes it; false when cancelled or the write fails.</summary>
	public bool Export()
	{
		string fileName;
		using (SaveFileDialog dialog = new SaveFileDialog())
		{
			dialog.Filter = "FastTest files(*.fti)|*.fti|All Files|*.*";
			dialog.DefaultExt = "fti";
			dialog.FileName = Path.GetFileNameWithoutExtension(drawing.GetFileName());
			if (dialog.ShowDialog() != DialogResult.OK)
				return false;
			fileName = dialog.FileName;
		}
		try
		{
			using (StreamWriter writer = new StreamWriter(fileName))
			{
				Write(writer);
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show("Export to FastTest failed.\n\n" + ex.Message, global::AppConfig.eqr);
			return false;
		}
		return true;
	}

	/// <summary>Writes the boards and their circuits.</summary>
	public void Write(TextWriter writer)
	{
		EntityDatabase database = drawing.hbl;
		foreach (Entity entity in database)
		{
			DistributionBoard board = entity as DistributionBoard;
			if (board == null)
				continue;
			writer.WriteLine("Board = " + board.IdNoText);
			ConsumerUnit unit = board as ConsumerUnit;
			writer.WriteLine("Ways = " + (unit == null ? board.MaxLoads : unit.A(unit.a() ? 1 : 0)));
			writer.WriteLine("Phase = " + PhaseText(board.GetPhase()));
			for (short index = 0; index < board.bS().Count; index++)
			{
				Cable cable = board.GetDstItem(database, index) as Cable;
				if (cable == null)
					continue;
				Item fed = cable.GetDstItem(database);
				if (fed == null)
					continue;
				writer.WriteLine("Way = " + cable.d());
				writer.WriteLine("Phase = " + PhaseText(cable.GetPhase()));
				writer.WriteLine("Cable = " + cable.IdNoText);
				writer.WriteLine((fed is DistributionBoard) ? "SubMain = " + fed.IdNoText : "Load = " + fed.GetRefText());
			}
		}
	}

	// L1, L2 or L3; anything else is written as the three phases
	private string PhaseText(Phase phase)
	{
		return Phase.l(drawing, phase);
	}
}
