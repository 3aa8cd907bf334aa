using System;
using System.Collections.Generic;
using System.Drawing;

namespace AlvoRia
{
	/// <summary>
	/// The main device of a distribution board or consumer unit (breaker, fuse, isolator, terminals
	/// or RCD).
	/// </summary>
	public partial class BoardMainDevice
	{
		public eBoardMainDeviceType MainDevice = eBoardMainDeviceType.IsolatingSwitch;

		public BoardMainDevice()
		{
		}

		public static BoardMainDevice a(eBoardMainDeviceType type)
		{
			BoardMainDevice device = new BoardMainDevice();
			device.MainDevice = type;
			return device;
		}

		public static bool c(BoardMainDevice device, eBoardMainDeviceType type)
		{
			return device != null && device.MainDevice == type;
		}

		public static bool d(BoardMainDevice device, eBoardMainDeviceType type)
		{
			return !c(device, type);
		}

		// The incomer gives RCD protection to the ways
		public bool o()
		{
			return MainDevice == eBoardMainDeviceType.RCD;
		}

		// The main device as the unit page names it
		public override string ToString()
		{
			return (MainDevice == eBoardMainDeviceType.IsolatingSwitch) ? "Isolating Switch" : MainDevice.ToString();
		}
	}

	/// <summary>
	/// The protective device of each way of a board, by way number and phase.
	/// </summary>
	public partial class MapWayPDC : Dictionary<int, PDCombination>
	{
		public MapWayPDC()
		{
		}

		public MapWayPDC(MapWayPDC copyFrom)
		{
			foreach (KeyValuePair<int, PDCombination> entry in copyFrom)
				this[entry.Key] = new PDCombination(entry.Value);
		}

		/// <summary>
		/// The device of a way on a phase; a way gets its device the first time it is asked for.
		/// </summary>
		public PDCombination s(short way, Phase phase)
		{
			int key = way * 100 + (int)phase.D();
			PDCombination device;
			if (!TryGetValue(key, out device))
			{
				device = new PDCombination();
				this[key] = device;
			}
			return device;
		}
	}

	/// <summary>
	/// The protective device of each outgoing link of a switchboard, by the id of the linked item.
	/// </summary>
	public partial class MapLinkPDC : Dictionary<int, PDCombination>
	{
		public MapLinkPDC()
		{
		}

		public PDCombination c(Link link)
		{
			PDCombination device;
			if (!TryGetValue(link.a(), out device))
			{
				device = new PDCombination();
				this[link.a()] = device;
			}
			return device;
		}
	}

	public partial class DistributionBoard : Board
	{
		protected const float WayWidth = 5.0f;

		private BoardMainDevice m_MainDevice = BoardMainDevice.a(eBoardMainDeviceType.IsolatingSwitch);
		private short m_IncomerRating;
		private MapWayPDC m_WayDevices = new MapWayPDC();
		private bool m_ShowWays = true;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;
		protected float m_Height = 10.0f;
		// The incoming device of the board, its main switch
		private PDCombination m_Incomer = new PDCombination();
		// The ratings (A) the unit page offers an isolating switch or RCD by index; terminals, 100 A
		private static readonly short[] s_IncomerRatings = { 63, 80, 100 };

		public DistributionBoard()
			: base(DalvolioType.a(eType.DistBoard))
		{
		}

		protected DistributionBoard(DalvolioType type)
			: base(type)
		{
		}

		public override PDCombination GetPDCombination(Drawing2 drawing)
		{
			return m_Incomer;
		}

		public new BoardMainDevice a()
		{
			return m_MainDevice;
		}

		public void a(object template)
		{
			m_Template = template;
		}

		public void b(BoardMainDevice device)
		{
			m_MainDevice = device;
		}

		// Index of the incomer rating in the list offered for the main device
		public new short c()
		{
			return m_IncomerRating;
		}

		public new void d(short index)
		{
			m_IncomerRating = index;
		}

		public new MapWayPDC i()
		{
			return m_WayDevices;
		}

		/// <summary>
		/// Frees the way of a cable: its link and its device (MapWayPDC.s keys a device by way and phase).
		/// </summary>
		public void FreeWay(Cable cable)
		{
			short way = p(cable);
			if (way >= 0)
				bS().RemoveAt(way);
			m_WayDevices.Remove(cable.d() * 100 + (int)cable.GetPhase().D());
		}

		/// <summary>
		/// The cable of a way goes to the way and phase, and its device with it: into devices, else
		/// the board's own (MapWayPDC.s keys a device by way and phase).
		/// </summary>
		public void MoveWay(Drawing2 drawing, Cable cable, short way, Phase phase, MapWayPDC devices)
		{
			PDCombination device = cable.GetPDCombination(drawing);
			m_WayDevices.Remove(cable.d() * 100 + (int)cable.GetPhase().D());
			cable.SetWay(way);
			cable.SetPhase(phase);
			(devices ?? m_WayDevices)[way * 100 + (int)phase.D()] = device;
		}

		/// <summary>
		/// Sets the rating of the board's incoming device to the main device's rating chosen on the
		/// unit page, and of the device of every used way from the design current of its circuit. An
		/// RCD main device gives itself and every way its trip, a split-load unit's RCD the ways of its
		/// protected row theirs (PDCombination.B).
		/// </summary>
		public void C(Drawing2 drawing)
		{
			ConsumerUnit unit = this as ConsumerUnit;
			short trip = (unit == null) ? (short)0 : unit.e();
			if (m_Incomer.F())
				m_Incomer.H().setPDCurrentRating(BoardMainDevice.c(m_MainDevice, eBoardMainDeviceType.Terminals) ? 100 : s_IncomerRatings[m_IncomerRating]);
			m_Incomer.c(false);
			if (m_MainDevice.o())
				m_Incomer.B(trip, false);
			for (short way = 0; way < bT(); way++)
			{
				Item dst = GetDstItem(drawing.hbl, way);
				if (dst == null || !dst.IsInActiveNetwork)
					continue;
				PDCombination device = dst.GetPDCombination(drawing);
				if (device.F())
					device.w(dst.j(), true, false, false, true, "");
				device.c(false);
				if (m_MainDevice.o())
					device.B(trip, false);
				if (unit != null && unit.a() && dst is Cable && ((Cable)dst).d() >= unit.o())
					device.B(unit.q(), false);
			}
		}

		// Width and height of the board on the drawing
		public new float I()
		{
			return bT() * WayWidth;
		}

		public new float K()
		{
			return m_Height;
		}

		public new void o(bool showWays)
		{
			m_ShowWays = showWays;
		}

		/// <summary>
		/// The way of the board that feeds the item, -1 when none does.
		/// </summary>
		public new short p(Item item)
		{
			for (short way = 0; way < bT(); way++)
			{
				Link link = cJ(way);
				if (link != null && link.a() == item.e())
					return way;
			}
			return -1;
		}

		public void y(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public new void z(string templateName)
		{
			m_TemplateName = templateName;
		}
	}
}
