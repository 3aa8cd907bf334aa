using System;
using System.Collections.Generic;

public partial class FastTestImportForm {
	// The boards, cables and loads read from the file
	private AlvoRia.EntityDatabase emu;
	private int printLine;

	/// <summary>
	/// Reads a board connections file into emu. Each line is a "key = value" pair (other lines are
	/// skipped):
	///   Board = ref     a distribution board; the lines after it describe its circuits
	///   Ways = n        the number of ways of the board
	///   Phase = L1      the phase of the board, or of the circuit after a Way line (other text: three phase)
	///   Way = n         a circuit on way n of the board
	///   Cable = ref     the reference of the circuit's cable
	///   Load = ref      the circuit feeds a load of this reference
	///   SubMain = ref   the circuit feeds the board of this reference
	/// False when the file cannot be read, holds no board, has a circuit before any board or a circuit
	/// that feeds nothing.
	/// </summary>
	private bool ReadFile(string stFile) {
		this.emu.Clear();
		if(!this.OpenReader(stFile)) return false;
		var boards=new Dictionary<string,AlvoRia.DistributionBoard>();
		var subMains=new List<KeyValuePair<AlvoRia.Cable,string>>();
		AlvoRia.DistributionBoard board=null;
		AlvoRia.Cable cable=null;
		AlvoRia.Load load=null;
		string line,key="",value="";
		bool more=true;
		bool ok=true;
		while(more && ok) {
			more=this.ReadNextLine(out line);
			if(line==null || !this.RetrievePair(line,ref key,ref value)) continue;
			short number=0;
			switch(key.ToUpperInvariant()) {
				case "BOARD":
					board=new AlvoRia.DistributionBoard();
					board.EntityType=AlvoRia.DalvolioType.a(AlvoRia.eType.DistBoard);
					board.IdNoText=value;
					board.SetPhase(this.ExtractPhase(""));
					this.emu.Add(board);
					boards[value]=board;
					cable=null;
					load=null;
					break;
				case "WAYS":
					ok=board!=null && short.TryParse(value,out number);
					if(ok) board.MaxLoads=number;
					break;
				case "PHASE":
					ok=board!=null;
					if(ok && cable==null) board.SetPhase(this.ExtractPhase(value));
					if(ok && cable!=null) cable.SetPhase(this.ExtractPhase(value));
					if(ok && load!=null) load.SetPhase(cable.GetPhase());
					break;
				case "WAY":
					ok=board!=null && short.TryParse(value,out number);
					if(!ok) break;
					cable=new AlvoRia.Cable();
					cable.EntityType=AlvoRia.DalvolioType.a(AlvoRia.eType.Cable);
					cable.SetWay(number);
					cable.SetPhase(board.GetPhase());
					this.emu.Add(cable);
					((AlvoRia.Item)cable).dc(board);
					board.bS().Add(cable.i());
					board.MaxLoads=Math.Max(board.MaxLoads,number);
					load=null;
					break;
				case "CABLE":
					ok=cable!=null;
					if(ok) cable.IdNoText=value;
					break;
				case "LOAD":
					ok=cable!=null;
					if(!ok) break;
					load=new AlvoRia.Load(AlvoRia.DalvolioType.a(AlvoRia.eType.Load));
					load.IdNoText=value;
					load.SetPhase(cable.GetPhase());
					this.emu.Add(load);
					load.dc(cable);
					cable.SetDst(load);
					break;
				case "SUBMAIN":
					ok=cable!=null;
					if(ok) subMains.Add(new KeyValuePair<AlvoRia.Cable,string>(cable,value));
					break;
			}
		}
		this.CloseReader();
		// A sub-main feeds its board from the way, wherever in the file that board is described.
		foreach(var pair in subMains) {
			AlvoRia.DistributionBoard subBoard;
			if(boards.TryGetValue(pair.Value,out subBoard) && subBoard.bU()==0) {
				pair.Key.SetDst(subBoard);
				subBoard.dc(pair.Key);
			}
		}
		// Every circuit must feed a load or a board.
		foreach(AlvoRia.Entity entity in this.emu) {
			if(entity is AlvoRia.Cable && ((AlvoRia.Item)entity).bT()==0) ok=false;
		}
		if(!ok || boards.Count==0) {
			System.Windows.Forms.MessageBox.Show(string.Format("{0} is not a board connections file.",stFile));
			return false;
		}
		return true;
	}

	// Prints the tree as it is shown, one node a line indented by its level
	private void btnPrint_Click(object sender,System.EventArgs e) {
		using(var document=new System.Drawing.Printing.PrintDocument())
		using(var dialog=new System.Windows.Forms.PrintDialog()) {
			document.DocumentName=this.Text;
			document.PrintPage+=new System.Drawing.Printing.PrintPageEventHandler(this.OnPrintPage);
			dialog.Document=document;
			if(dialog.ShowDialog(this)!=System.Windows.Forms.DialogResult.OK) return;
			this.printLine=0;
			document.Print();
		}
	}

	private void OnPrintPage(object sender,System.Drawing.Printing.PrintPageEventArgs e) {
		var lines=new List<System.Windows.Forms.TreeNode>();
		for(var node=treeCtrl.Nodes.Count>0?treeCtrl.Nodes[0]:null;node!=null;node=node.NextVisibleNode) lines.Add(node);
		float height=treeCtrl.Font.GetHeight(e.Graphics);
		float y=e.MarginBounds.Top;
		using(var brush=new System.Drawing.SolidBrush(System.Drawing.Color.Black)) {
			for(;this.printLine<lines.Count && y+height<=e.MarginBounds.Bottom;this.printLine++,y+=height) {
				e.Graphics.DrawString(lines[this.printLine].Text,treeCtrl.Font,brush,e.MarginBounds.Left+20*lines[this.printLine].Level,y);
			}
		}
		e.HasMorePages=this.printLine<lines.Count;
	}
}
