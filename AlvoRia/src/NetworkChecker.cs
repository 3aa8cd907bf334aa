/*
 * Walks the electrical network depth-first from the active supply and stops at the first
 * connectivity error, which it shows in a message box. CheckNetwork finds the supply, tags items
 * with switchboard sections, then hands the first item to CheckItem. CheckItem dispatches by
 * entity type to the board, busbar-feed, junction-box and lighting checks, and each of these calls
 * CheckItem again for what lies beyond a conductor. Along the way it counts component kinds for
 * the summary and keeps three parallel lists per registered board: the board, its available single
 * phases and its loaded ones. Loads mark phases on their feeding board, and each board passes its
 * loaded phases upward once its own circuits are done.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AlvoRia;

internal partial class NetworkChecker
{
	private Drawing2 drawing;

	/// <summary>
	/// These counters feed ShowSummary. Only the constructor zeroes them, so a second CheckNetwork
	/// on the same instance adds to the earlier totals.
	/// </summary>
	private ushort cableCount;

	private ushort internalCircuitCount;

	private ushort busbarCount;

	private ushort streetLightingCount;

	private ushort loadCount;

	private ushort motorCount;

	private ushort distBoardCount;

	private ushort switchBoardCount;

	private ushort consumerUnitCount;

	/// <summary>
	/// The boards registered by the check, in order.
	/// </summary>
	private AlvoRia.EntityDatabase hqv;

	/// <summary>
	/// Parallel to hqv: entry i holds the single phases still available on the board at hqv index
	/// i, and loadedPhases is indexed the same way.
	/// </summary>
	private List<AlvoRia.PhaseBoolean> availablePhases;

	private List<AlvoRia.PhaseBoolean> loadedPhases;

	internal NetworkChecker(Drawing2 inpDwgRef)
	{
		hqv = new AlvoRia.EntityDatabase(500);
		availablePhases = new List<AlvoRia.PhaseBoolean>(500);
		loadedPhases = new List<AlvoRia.PhaseBoolean>(500);
		drawing = inpDwgRef;
		cableCount = 0;
		internalCircuitCount = 0;
		busbarCount = 0;
		streetLightingCount = 0;
		loadCount = 0;
		motorCount = 0;
		distBoardCount = 0;
		switchBoardCount = 0;
		consumerUnitCount = 0;
	}

	/// <summary>
	/// Does nothing when drawing is null. Otherwise the message is the item's reference text, a
	/// line break, then the given message, or a generic network-connection error when the message
	/// is null or empty.
	/// </summary>
	private void ReportError(AlvoRia.Item item, string message)
	{
		if (drawing != null)
		{
			string text = "";
			if (item != null)
			{
				text = item.GetRefText() + "\n\r";
			}
			if (!string.IsNullOrEmpty(message))
			{
				text += message;
			}
			else
			{
				text += "Error in Network connection.";
			}
			if (item != null)
			{
				HighlightItem(item);
			}
			MessageBox.Show(text, AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}

	private void ReportError(AlvoRia.Item item)
	{
		ReportError(item, "");
	}

	private void VisitItem(AlvoRia.Item item)
	{
	}

	public void HighlightItem(AlvoRia.Item item)
	{
	}

	/// <summary>
	/// Boards reached here count as incomers. Loads and motors are counted and mark their phases on
	/// the feeding board. Any other type ends this branch with success.
	/// </summary>
	private bool CheckItem(AlvoRia.Item item, AlvoRia.Item source)
	{
		VisitItem(item);
		switch (item.EntityType.m_Type)
		{
		case eType.SwitchBoard:
		case eType.DistBoard:
		case eType.ConsumerUnit:
			return CheckBoard((AlvoRia.Board)item, source, isIncomer: true);
		case eType.LightingColumn:
			return CheckLightingCircuit(item, source);
		case eType.EndFeed:
		case eType.CentreFeed:
		case eType.TapOff:
			return CheckBusbarFeed(item, source);
		case eType.JunctionBox:
			return CheckJunctionBox(item, source);
		case eType.Load:
		case eType.Motor:
			if (DalvolioType.d(item.EntityType, eType.Load))
			{
				loadCount++;
			}
			else
			{
				motorCount++;
			}
			PropagatePhaseLoads(item);
			break;
		}
		return true;
	}

	/// <summary>
	/// Returns true with a null destination when item is null, and returns false after reporting
	/// when the conductor leads nowhere. Callers treat a true return with a null destination as
	/// their own error.
	/// </summary>
	private bool GetConductorDestination(AlvoRia.Item item, out AlvoRia.Item destination)
	{
		destination = null;
		AlvoRia.Conductor conductor = (AlvoRia.Conductor)item;
		if (conductor == null)
		{
			return true;
		}
		VisitItem(conductor);
		destination = conductor.GetDstItem(drawing.hbl);
		if (destination == null)
		{
			ReportError(conductor);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Resets the tg and tf marks on every item to -1. Then, for each switchboard, it sets tf on
	/// each outgoing item from o(). It sets tg to f() when f() lies in the section tf falls in, and
	/// otherwise to the start of that section. CheckBoard later follows only those outgoing items
	/// whose tg equals f().
	/// </summary>
	private void AssignSwitchSections()
	{
		List<AlvoRia.SwitchBoard> list = new List<AlvoRia.SwitchBoard>();
		foreach (AlvoRia.Entity entity in drawing.hbl)
		{
			if (entity is AlvoRia.Item item)
			{
				item.tg = -1;
				item.tf = -1;
				if (entity is AlvoRia.SwitchBoard board)
				{
					list.Add(board);
				}
			}
		}
		for (short num2 = 0; num2 < list.Count; num2++)
		{
			AlvoRia.SwitchBoard switchBoard = list[num2];
			short num3 = switchBoard.a();
			switchBoard.r(drawing);
			// Section bounds start at -1, take num4 - 1 for each index where d()[num4].c() holds,
			// and end at num3 - 1. With num3 = 6 and c() true at 2 and 4, the bounds are [-1, 1,
			// 3, 5].
			IntList sections = new IntList(num3 + 2);
			sections.Add(-1);
			for (short num4 = 1; num4 < num3; num4++)
			{
				if (switchBoard.d()[num4].c())
				{
					sections.Add(num4 - 1);
				}
			}
			if (sections.Count <= 1 || sections[sections.Count - 1] != num3 - 1)
			{
				sections.Add(num3 - 1);
			}
			for (short num5 = 0; num5 < switchBoard.bT(); num5++)
			{
				AlvoRia.Item dstItem = switchBoard.GetDstItem(drawing.hbl, num5);
				dstItem.tf = switchBoard.o(drawing, dstItem);
				if (dstItem.tf == switchBoard.f())
				{
					dstItem.tg = dstItem.tf;
					continue;
				}
				// With bounds [-1, 1, 3, 5] and f() = 3, tf = 2 falls in (1, 3], which holds f(),
				// so tg = 3. tf = 5 falls in (3, 5], so tg = 4. An item whose tf passes every
				// bound keeps tg = -1.
				for (int i = 1; i < sections.Count; i++)
				{
					if (dstItem.tf <= sections[i])
					{
						if (switchBoard.f() > sections[i - 1] && switchBoard.f() <= sections[i])
						{
							dstItem.tg = switchBoard.f();
							break;
						}
						dstItem.tg = (sbyte)(sections[i - 1] + 1);
						break;
					}
				}
			}
			for (int j = 0; j < 4; j++)
			{
				switchBoard.d()[j].j().Reset();
			}
		}
	}

	private bool CheckBoard(AlvoRia.Board board, AlvoRia.Item source, bool isIncomer)
	{
		if (isIncomer)
		{
			switch (board.EntityType.m_Type)
			{
			case eType.SwitchBoard:
				switchBoardCount++;
				break;
			case eType.DistBoard:
				distBoardCount++;
				break;
			case eType.ConsumerUnit:
				consumerUnitCount++;
				break;
			}
		}
		// An f() of -1 goes with the inactive-incomer error, and the board is rejected before it
		// is registered.
		if (board.p(eType.SwitchBoard) && ((AlvoRia.SwitchBoard)board).f() == -1)
		{
			ReportError(board, "Error : Switch board incomer is not active.");
			return false;
		}
		// A board with no outgoing connections is dispatched as an unused-phase case and accepted
		// without registration, unless its diversity entry's a() is DefineLoad.
		if (board.bT() == 0)
		{
			BoardDiversity boardDiversity = board.U()[board.GetPhase().D()];
			if (BoardDiversity.l(boardDiversity, null) || boardDiversity.a() != BoardDiversity.eDiversityType.DefineLoad)
			{
				drawing.DispatchToPanel(CircuitRoute.UnusedPhase, CircuitRouteTarget.None, board);
				return true;
			}
		}
		// The board is registered before its circuits are walked, so loads below it can mark
		// phases on it.
		RegisterBoard(board);
		for (short num = 0; num < board.bT(); num++)
		{
			AlvoRia.Item dstItem = board.GetDstItem(drawing.hbl, num);
			// Skips missing, inactive and PFC items. On a switchboard it also skips items outside
			// the active incomer's section, as set by AssignSwitchSections.
			if (dstItem == null || !dstItem.IsInActiveNetwork || dstItem.p(eType.PFC) || (board.p(eType.SwitchBoard) && ((AlvoRia.SwitchBoard)board).f() != dstItem.tg))
			{
				continue;
			}
			AlvoRia.Item next = null;
			if (!GetConductorDestination(dstItem, out next))
			{
				return false;
			}
			VisitItem(dstItem);
			if (dstItem.p(eType.Busbar))
			{
				busbarCount++;
			}
			else if (((AlvoRia.Entity)dstItem).c())
			{
				internalCircuitCount++;
			}
			else if (Link.m(dstItem.cK(), eType.LightingColumn))
			{
				cableCount++;
			}
			if (next == null)
			{
				ReportError(dstItem);
				return false;
			}
			if (!CheckItem(next, dstItem))
			{
				return false;
			}
		}
		// Runs after every outgoing circuit, so the loaded phases are complete before the unused
		// ones are reported and passed upward.
		if (!CheckUnusedPhases(board))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Each call counts one street-lighting circuit, branches included. At a column it recurses
	/// into each outgoing cable for which aN(hbl, false) holds and continues along the last other
	/// cable. At a cable it steps to the destination, and a cable with no outgoing connection is an
	/// error. Any other item ends the walk.
	/// </summary>
	private bool CheckLightingCircuit(AlvoRia.Item first, AlvoRia.Item source)
	{
		streetLightingCount++;
		AlvoRia.Item item = first;
		while (item != null)
		{
			VisitItem(item);
			switch (item.EntityType.m_Type)
			{
			case eType.LightingColumn:
			{
				PropagatePhaseLoads(item);
				AlvoRia.Cable cable = null;
				for (short num = 0; num < item.bT(); num++)
				{
					AlvoRia.Cable cable2 = (AlvoRia.Cable)item.GetDstItem(drawing.hbl, num);
					if (cable2 == null || ((AlvoRia.Entity)cable2).c())
					{
						continue;
					}
					if (cable2.aN(drawing.hbl, false))
					{
						AlvoRia.Item dstItem = cable2.GetDstItem(drawing.hbl);
						if (dstItem == null)
						{
							ReportError(cable2);
							return false;
						}
						VisitItem(cable2);
						if (!CheckLightingCircuit(dstItem, cable2))
						{
							return false;
						}
					}
					else
					{
						cable = cable2;
					}
				}
				item = cable;
				break;
			}
			case eType.Cable:
				if (item.bT() == 0)
				{
					ReportError(item);
					return false;
				}
				item = item.GetDstItem(drawing.hbl);
				break;
			default:
				item = null;
				break;
			}
		}
		return true;
	}

	/// <summary>
	/// Distribution boards and consumer units are checked as non-incomers when active. A
	/// switchboard is checked only when the feed and the board are both active and feed.bZ() is
	/// false. Board targets then skip the counting and destination checks.
	/// </summary>
	private bool CheckBusbarFeed(AlvoRia.Item feed, AlvoRia.Item source)
	{
		if (feed.bT() == 0)
		{
			ReportError(feed, "");
			return false;
		}
		for (short num = 0; num < feed.bT(); num++)
		{
			AlvoRia.Item dstItem = feed.GetDstItem(drawing.hbl, num);
			AlvoRia.Item next = null;
			if (dstItem.p(eType.DistBoard, eType.ConsumerUnit))
			{
				if (dstItem.IsInActiveNetwork)
				{
					VisitItem(dstItem);
					if (!CheckBoard((AlvoRia.Board)dstItem, feed, isIncomer: false))
					{
						return false;
					}
				}
			}
			else if (dstItem.p(eType.SwitchBoard))
			{
				if (!feed.IsInActiveNetwork)
				{
					continue;
				}
				if (!feed.bZ() && dstItem.IsInActiveNetwork)
				{
					VisitItem(dstItem);
					if (!CheckBoard((AlvoRia.Board)dstItem, feed, isIncomer: false))
					{
						return false;
					}
				}
			}
			else if (!GetConductorDestination(dstItem, out next))
			{
				return false;
			}
			switch (dstItem.EntityType.m_Type)
			{
			case eType.SwitchBoard:
			case eType.DistBoard:
			case eType.ConsumerUnit:
				continue;
			case eType.Busbar:
				// Only the first connection of a feed for which DalvolioType.e holds with TapOff
				// counts as a busbar.
				if (num == 0 && DalvolioType.e(feed.EntityType, eType.TapOff))
				{
					busbarCount++;
				}
				break;
			case eType.Cable:
				cableCount++;
				break;
			}
			if (next == null)
			{
				ReportError(dstItem);
				return false;
			}
			if (!CheckItem(next, dstItem))
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Follows the box's single destination, which must resolve through GetConductorDestination,
	/// counts it as a cable or busbar, and continues with CheckItem.
	/// </summary>
	private bool CheckJunctionBox(AlvoRia.Item box, AlvoRia.Item source)
	{
		AlvoRia.Item dstItem = box.GetDstItem(drawing.hbl);
		if (dstItem == null)
		{
			ReportError(box, "");
			return false;
		}
		AlvoRia.Item next = null;
		if (!GetConductorDestination(dstItem, out next))
		{
			return false;
		}
		VisitItem(dstItem);
		switch (dstItem.EntityType.m_Type)
		{
		case eType.Cable:
			cableCount++;
			break;
		case eType.Busbar:
			busbarCount++;
			break;
		}
		if (!CheckItem(next, dstItem))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Starts every single phase as available and unloaded. It then marks each phase the board
	/// lacks, or whose diversity is DefineLoad, as unavailable and already loaded, so such phases
	/// never count as unused.
	/// </summary>
	private void RegisterBoard(AlvoRia.Board board)
	{
		hqv.Add(board);
		int num = hqv.Count - 1;
		availablePhases.Add(new AlvoRia.PhaseBoolean(true));
		loadedPhases.Add(new AlvoRia.PhaseBoolean(false));
		foreach (ePhase singlePhase in AlvoRia.Phase.g_SglPhases)
		{
			BoardDiversity boardDiversity = board.U()[singlePhase];
			if (!board.GetPhase().C(singlePhase) || boardDiversity.a() == BoardDiversity.eDiversityType.DefineLoad)
			{
				availablePhases[num][singlePhase] = false;
				loadedPhases[num][singlePhase] = true;
			}
		}
	}

	/// <summary>
	/// Finds the board feeding item through dz. If that board is not registered, or for a board
	/// item the item itself is not, nothing changes. A child board passes on only the phases it
	/// both has and has loaded, while a column, load, motor or PFC marks every phase it has.
	/// </summary>
	private void PropagatePhaseLoads(AlvoRia.Item item)
	{
		AlvoRia.Board board = (AlvoRia.Board)item.dz(drawing.hbl, true);
		if (board == null)
		{
			return;
		}
		int num = hqv.v(((AlvoRia.Entity)board).i());
		if (num == -1)
		{
			return;
		}
		switch (item.EntityType.m_Type)
		{
		case eType.SwitchBoard:
		case eType.DistBoard:
		case eType.ConsumerUnit:
		{
			int num2 = hqv.v(item.i());
			if (num2 == -1)
			{
				return;
			}
			foreach (ePhase singlePhase in AlvoRia.Phase.g_SglPhases)
			{
				if (item.GetPhase().C(singlePhase) && loadedPhases[num2][singlePhase])
				{
					loadedPhases[num][singlePhase] = true;
				}
			}
			break;
		}
		case eType.LightingColumn:
		case eType.Load:
		case eType.Motor:
		case eType.PFC:
			foreach (ePhase singlePhase2 in AlvoRia.Phase.g_SglPhases)
			{
				if (item.GetPhase().C(singlePhase2))
				{
					loadedPhases[num][singlePhase2] = true;
				}
			}
			break;
		}
	}

	/// <summary>
	/// Unused phases are those still available and not loaded. If every phase of the board is
	/// unused, the board is dispatched without text; otherwise the unused phase names go with it,
	/// joined as "X, Y and Z". An unregistered board returns true at once; otherwise the board's
	/// loaded phases are then passed to its feeding board.
	/// </summary>
	private bool CheckUnusedPhases(AlvoRia.Board board)
	{
		int num = hqv.v(((AlvoRia.Entity)board).i());
		if (num == -1)
		{
			return true;
		}
		PhaseList unusedPhases = new PhaseList(3);
		foreach (ePhase singlePhase in AlvoRia.Phase.g_SglPhases)
		{
			if (availablePhases[num][singlePhase] && !loadedPhases[num][singlePhase])
			{
				unusedPhases.Add(singlePhase);
			}
		}
		if (unusedPhases.Count >= 1)
		{
			PhaseList boardPhases = new PhaseList(3);
			board.GetPhase().H(ref boardPhases);
			bool flag = true;
			for (short num2 = 0; num2 < boardPhases.Count; num2++)
			{
				if (unusedPhases.IndexOf(boardPhases[num2]) == -1)
				{
					flag = false;
					break;
				}
			}
			if (flag)
			{
				drawing.DispatchToPanel(CircuitRoute.UnusedPhase, CircuitRouteTarget.None, board);
			}
			else
			{
				string text = "";
				for (short num3 = 0; num3 < unusedPhases.Count; num3++)
				{
					if (num3 > 0 && num3 == unusedPhases.Count - 1)
					{
						text += " and ";
					}
					else if (num3 > 0)
					{
						text += ", ";
					}
					text += AlvoRia.Phase.m(drawing, unusedPhases[num3]);
				}
				drawing.DispatchToPanel(CircuitRoute.UnusedPhase, CircuitRouteTarget.None, board, new AmtechValue((DataType)3, text));
			}
		}
		PropagatePhaseLoads(board);
		return true;
	}

	/// <summary>
	/// Without reportAll, only the success text is shown. Otherwise each nonzero counter adds a
	/// line pairing it by index with its label, with an s added when the count is above 1, such as
	/// "Cables = 3", and the list is framed by asterisk lines.
	/// </summary>
	private void ShowSummary(bool reportAll)
	{
		string text = "Network Checked. No Connectivity Errors Found.\n\r\nYou may proceed with the calculations.";
		string text2 = "";
		if (reportAll)
		{
			ushort[] array = new ushort[9] { cableCount, internalCircuitCount, busbarCount, streetLightingCount, loadCount, motorCount, switchBoardCount, distBoardCount, consumerUnitCount };
			string[] array2 = new string[9] { "Cable", "Internal Circuit", "Busbar System", "Street Lighting Circuit", "Load", "Motor", "Switchboard", "Distribution Board", "Consumer Unit" };
			int num = 0;
			int num2 = array.Length;
			while (num < num2)
			{
				if (array[num] > 0)
				{
					text2 += "\n\r";
					text2 += array2[num];
					if (array[num] > 1)
					{
						text2 += "s";
					}
					text2 += " = ";
					text2 += array[num].ToString();
				}
				num++;
			}
			if (!string.IsNullOrEmpty(text2))
			{
				text2 = text2.Insert(0, "\n\n\r*****************************");
				text2 += "\n\n\r*****************************";
				text += text2;
			}
		}
		MessageBox.Show(text, AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
	}

	/// <summary>
	/// Fails when there is no supply or the supply leads nowhere. A conductor directly after the
	/// supply is counted and stepped over, so CheckItem starts at a real item. AssignSwitchSections
	/// runs first because CheckBoard reads the tg marks it sets.
	/// </summary>
	internal bool CheckNetwork(bool reportAll)
	{
		AlvoRia.Item supply = drawing.hbl.D(true);
		if (supply == null)
		{
			ReportError(null, "Error : There is no source of supply.");
			return false;
		}
		drawing?.hbl.F();
		VisitItem(supply);
		AlvoRia.Item item = supply.GetDstItem(drawing.hbl);
		if (item == null)
		{
			ReportError(supply, "Error : Active Supply is not connected to a valid network.");
			return false;
		}
		AssignSwitchSections();
		VisitItem(item);
		AlvoRia.Item source = supply;
		if (item is AlvoRia.Conductor conductor)
		{
			switch (item.EntityType.m_Type)
			{
			case eType.Cable:
				cableCount++;
				break;
			case eType.Busbar:
				busbarCount++;
				break;
			}
			source = item;
			item = conductor.GetDstItem(drawing.hbl);
			if (item == null)
			{
				ReportError(conductor);
				return false;
			}
		}
		if (!CheckItem(item, source))
		{
			return false;
		}
		if (reportAll)
		{
			ShowSummary(reportAll: true);
		}
		drawing?.Invalidate();
		return true;
	}
}
