using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace AlvoRia
{
	/// <summary>
	/// An electrical node or branch of the network: its links to sources and destinations, its
	/// phase, labels, protective device copies and the load-flow results the calculator adds to it.
	/// </summary>
	[Serializable]
	public partial class Item : Entity
	{
		private Links m_Sources = new Links();
		private Links m_Destinations = new Links();
		private Phase m_Phase = new Phase(ePhase.ABC);
		[NonSerialized]
		private SupplyGeneric m_Supply;
		private Text m_IdNo = new Text();
		private Text m_ItemName = new Text();
		private Text m_Result = new Text();
		private Component m_IdNoComponent;
		private Wired m_Wired = new Wired();
		private Attachments m_Attachments = new Attachments();
		private eColourMode m_ColourMode = eColourMode.ByAuto;
		private short m_LineType;
		[NonSerialized]
		private GraphicsPath m_GraphicsPath;
		private bool m_bIdNoVisible = true;
		private bool m_bItemNameVisible = true;
		private bool m_bIdNoInverted;
		private bool m_bIdNoLocked;
		private string m_IdNoProtDevice = "";
		private string m_ItemNameProtDevice = "";
		private int m_ResultID;
		private int m_ItemSetting;
		private uint m_EntityMask;
		private uint m_ExtendedFlags;
		private uint m_KFactor;
		private DistributionBoard m_Circuit;

		public byte m_iBaseRef;
		public short MaxFeeds;
		public short MaxLoads;
		public bool SelectedForReport;
		/// <summary>
		/// The layer of Auto items that fixed this one at its calculated size or rating; 0 = none.
		/// </summary>
		internal uint FixedLayer;
		/// <summary>
		/// Switchboard section of the item (tf) and the feeder it belongs to (tg); -1 = none.
		/// </summary>
		public sbyte tf = -1;
		public sbyte tg = -1;
		/// <summary>
		/// Copies of the device protecting the item at its source board (th) and of the incoming
		/// device on its destination switchboard (ti).
		/// </summary>
		public PDCombination th;
		public PDCombination ti;

		// Load-flow results, per phase.
		[NonSerialized]
		protected PhaseDouble m_Load = new PhaseDouble();
		[NonSerialized]
		private PhaseDouble m_PrimaryLoad = new PhaseDouble();
		[NonSerialized]
		private PhaseDouble m_SecondaryLoad = new PhaseDouble();
		[NonSerialized]
		private PhaseDouble m_StartLoad = new PhaseDouble();
		[NonSerialized]
		private PhaseComplexDbl m_RunningCurrent = new PhaseComplexDbl();
		[NonSerialized]
		private bool m_bEarthFaultFlow;
		[NonSerialized]
		private bool m_bDiversified;
		[NonSerialized]
		private bool m_bInMotorStart;
		[NonSerialized]
		private double m_dDesignCurrent;
		[NonSerialized]
		private double m_dVoltage;
		[NonSerialized]
		private double m_dTotalK;
		[NonSerialized]
		private double m_dTotalM;
		[NonSerialized]
		private double m_dTotalG;
		[NonSerialized]
		private double m_dTotalI;

		public Item()
		{
			m_IdNo.EntityType = DalvolioType.a(eType.IdNoSymbol);
			m_ItemName.EntityType = DalvolioType.a(eType.NameSymbol);
			m_Result.EntityType = DalvolioType.a(eType.ResultSymbol);
		}

		public Item(DalvolioType type)
			: this()
		{
			EntityType = type;
			int block = (int)DalvolioType.C(type.m_Type);
			if (type.l() && type.m_Type != eType.SwitchBoard)
			{
				m_IdNo.EntityType = DalvolioType.a((eType)(block + 1));
				m_ItemName.EntityType = DalvolioType.a((eType)(block + 2));
				m_Result.EntityType = DalvolioType.a((eType)(block + 3));
			}
		}

		#region Links

		/// <summary>
		/// The links to the item's sources (incomers).
		/// </summary>
		public Links bR()
		{
			return m_Sources;
		}

		/// <summary>
		/// The links to the item's destinations (outgoing ways).
		/// </summary>
		public Links bS()
		{
			return m_Destinations;
		}

		/// <summary>
		/// The source link, or null.
		/// </summary>
		public Link cU()
		{
			return m_Sources.Count > 0 ? m_Sources[0] : null;
		}

		/// <summary>
		/// The (first) destination link, or null.
		/// </summary>
		public Link cK()
		{
			return m_Destinations.Count > 0 ? m_Destinations[0] : null;
		}

		public Link cJ(short way)
		{
			return m_Destinations[way];
		}

		public int bT()
		{
			return m_Destinations.Count;
		}

		public int bU()
		{
			return m_Sources.Count;
		}

		/// <summary>
		/// Makes an item the only destination of this one.
		/// </summary>
		public void SetDst(Item destination)
		{
			m_Destinations.Clear();
			if (destination != null)
				m_Destinations.Add(destination.i());
		}

		/// <summary>
		/// Makes an item the only source of this one.
		/// </summary>
		public void dc(Item source)
		{
			m_Sources.Clear();
			if (source != null)
				m_Sources.Add(source.i());
		}

		/// <summary>
		/// Drops the links to the item's sources.
		/// </summary>
		public void cS()
		{
			m_Sources.Clear();
		}

		/// <summary>
		/// Drops the links to the item's destinations.
		/// </summary>
		public void df()
		{
			m_Destinations.Clear();
		}

		/// <summary>
		/// Drops every link of the item.
		/// </summary>
		public void cF()
		{
			m_Sources.Clear();
			m_Destinations.Clear();
		}

		/// <summary>
		/// Connects the first point of a pasted conductor: on an item that can feed it, that item
		/// becomes its source; on another conductor, the two are to be joined. The drawing keeps
		/// the id of what the point landed on (0 = nothing); false when nothing fits there.
		/// </summary>
		public bool ValidateFirstPoint(Drawing2 drawing, Entity source)
		{
			Item item = ItemAtPoint(drawing, ((Entity)this).w(), source);
			drawing.a(item == null ? 0 : ((Entity)item).e());
			if (item == null || item.EntityType.u() || item.p(eType.PFC))
				return false;
			if (!item.EntityType.t())
			{
				dc(item);
				item.bS().Add(i());
			}
			return true;
		}

		/// <summary>
		/// Connects the last point of a pasted conductor to the item it lands on, which becomes its
		/// destination. The drawing keeps the id of what the point landed on (0 = nothing); false
		/// when nothing is there, when it is a supply, or when it is another conductor (the two are
		/// to be joined).
		/// </summary>
		public bool ValidateLastPoint(Drawing2 drawing, Entity source)
		{
			Item item = ItemAtPoint(drawing, ((Entity)this).j(), source);
			drawing.a(item == null ? 0 : ((Entity)item).e());
			if (item == null || item.EntityType.t() || item.EntityType.q())
				return false;
			SetDst(item);
			item.bR().Add(i());
			return true;
		}

		private Item ItemAtPoint(Drawing2 drawing, PointF point, Entity source)
		{
			foreach (Link link in drawing.hbl.k(drawing, point))
			{
				Item item = drawing.hbl.e(link) as Item;
				if (item != null && item != this && item != source)
					return item;
			}
			return null;
		}

		public Item GetDstItem(EntityDatabase database)
		{
			return GetDstItem(database, 0);
		}

		public Item GetDstItem(EntityDatabase database, short way)
		{
			return way < m_Destinations.Count ? database.e(m_Destinations[way]) as Item : null;
		}

		public Item cV(EntityDatabase database, short incomer)
		{
			return incomer < m_Sources.Count ? database.e(m_Sources[incomer]) as Item : null;
		}

		/// <summary>
		/// The item that feeds this one.
		/// </summary>
		public Item cW(EntityDatabase database)
		{
			return cV(database, 0);
		}

		/// <summary>
		/// The next item towards the supply.
		/// </summary>
		public Item dy(EntityDatabase database)
		{
			return cW(database);
		}

		/// <summary>
		/// The board the item belongs to: itself when it is a board and self is set, else the first
		/// board towards the supply.
		/// </summary>
		public Item dz(EntityDatabase database, bool self)
		{
			Item item = self ? this : dy(database);
			while (item != null && !item.EntityType.s())
				item = item.dy(database);
			return item;
		}

		#endregion

		#region Supply and phase

		public SupplyGeneric dh()
		{
			return m_Supply;
		}

		public void di(SupplyGeneric supply)
		{
			m_Supply = supply;
		}

		public Phase GetPhase()
		{
			return m_Phase;
		}

		public void SetPhase(Phase phase)
		{
			m_Phase = new Phase(phase);
		}

		/// <summary>
		/// Passes a new phase down from the item: the item keeps its own phase when the new one
		/// holds all of it, else takes the new phase, and its destinations follow its phase.
		/// </summary>
		public void dg(Drawing2 drawing, Phase phase)
		{
			foreach (ePhase single in m_Phase.I())
			{
				if (!phase.C(single))
				{
					SetPhase(phase);
					break;
				}
			}
			for (short way = 0; way < m_Destinations.Count; way++)
			{
				Item destination = GetDstItem(drawing.hbl, way);
				if (destination != null && destination != this)
					destination.dg(drawing, m_Phase);
			}
		}

		#endregion

		#region Labels and display

		public override Text[] Texts()
		{
			return new Text[] { m_IdNo, m_ItemName, m_Result };
		}

		public Text Result
		{
			get { return m_Result; }
		}

		public Text GetText()
		{
			return m_IdNo;
		}

		public bool HasText
		{
			get { return m_IdNo.a().Length > 0 || m_ItemName.a().Length > 0; }
		}

		public string IdNoText
		{
			get { return m_IdNo.a(); }
			set { m_IdNo.b(value); }
		}

		public string ItemNameText
		{
			get { return m_ItemName.a(); }
			set { m_ItemName.b(value); }
		}

		/// <summary>
		/// The reference of the item in reports and messages: its IdNo, with its name when it has one.
		/// </summary>
		public string GetRefText()
		{
			return m_ItemName.a().Length == 0 ? m_IdNo.a() : m_IdNo.a() + " " + m_ItemName.a();
		}

		public Component IdNoComponent
		{
			get { return m_IdNoComponent; }
			set { m_IdNoComponent = value; }
		}

		public eColourMode q()
		{
			return m_ColourMode;
		}

		public void r(eColourMode mode)
		{
			m_ColourMode = mode;
		}

		public short u()
		{
			return m_LineType;
		}

		public void v(short lineType)
		{
			m_LineType = lineType;
		}

		public GraphicsPath k(Drawing2 drawing)
		{
			if (m_GraphicsPath == null && Location.Count > 1)
			{
				m_GraphicsPath = new GraphicsPath();
				m_GraphicsPath.AddLines(Location.ToArray());
			}
			return m_GraphicsPath;
		}

		public void l(GraphicsPath path)
		{
			m_GraphicsPath = path;
		}

		public override void InvalidateGraphicsPath()
		{
			m_GraphicsPath = null;
		}

		/// <summary>
		/// Moves the item with its labels.
		/// </summary>
		public void I(PointF delta)
		{
			SizeF offset = new SizeF(delta);
			Offset(offset);
			foreach (Text text in Texts())
				text.Offset(offset);
		}

		/// <summary>
		/// Puts the labels that are placed automatically beside the item: along the first segment
		/// of a conductor, else to the right of the item, the name below the IdNo.
		/// </summary>
		public void ShiftText(Drawing2 drawing)
		{
			if (Location.Count == 0)
				return;
			Text[] labels = new Text[] { m_IdNo, m_ItemName };
			for (int i = 0; i < labels.Length; i++)
			{
				Text label = labels[i];
				if (!label.s())
					continue;
				if (Location.Count > 1)
					label.T(drawing, Location[0], Location[1]);
				else
				{
					RectangleF bounds = BoundingRect(drawing, false);
					label.z(new PointF(bounds.Right + label.g(), bounds.Top));
				}
				if (i > 0)
					label.Offset(label.p() ? new SizeF(label.g() * 1.5f, 0) : new SizeF(0, label.g() * 1.5f));
			}
		}

		/// <summary>
		/// Turns the IdNo and the name vertical or horizontal.
		/// </summary>
		public void dW(Drawing2 drawing, bool idNoVertical, bool nameVertical)
		{
			m_IdNo.SetVertical(idNoVertical);
			m_ItemName.SetVertical(nameVertical);
		}

		/// <summary>
		/// The width the item takes across its points.
		/// </summary>
		public double Z()
		{
			if (Location.Count == 0)
				return 0;
			float left = Location[0].X, right = left;
			foreach (PointF point in Location)
			{
				left = Math.Min(left, point.X);
				right = Math.Max(right, point.X);
			}
			return right - left;
		}

		/// <summary>
		/// The voltage drop (% of the supply voltage) permitted up to the item: 3 % for lighting (a
		/// load of a lighting kind too), 5 % for other uses (BS 7671 Appendix 4, Table 4Ab, low
		/// voltage public supply).
		/// </summary>
		public double dY(Drawing2 drawing)
		{
			return (p(eType.LightingLoad, eType.LightingColumn) || (this is Load && ((Load)this).N().H2Ref == eH2Ref.eH2_1)) ? 3.0 : 5.0;
		}

		public bool bX() { return m_bIdNoVisible; }
		public void bY(bool visible) { m_bIdNoVisible = visible; }
		public bool bZ() { return m_bItemNameVisible; }
		public void ca(bool visible) { m_bItemNameVisible = visible; }
		public bool bV() { return m_bIdNoInverted; }
		public void bW(bool inverted) { m_bIdNoInverted = inverted; }
		public bool bN() { return m_bIdNoLocked; }
		public void bO(bool locked) { m_bIdNoLocked = locked; }
		public string bI() { return m_IdNoProtDevice; }
		public void bH(string text) { m_IdNoProtDevice = text; }
		public string cb() { return m_ItemNameProtDevice; }
		public void cc(string text) { m_ItemNameProtDevice = text; }
		public int bJ() { return m_ResultID; }
		public void bK(int id) { m_ResultID = id; }
		public int aP() { return m_ItemSetting; }
		public void aQ(int setting) { m_ItemSetting = setting; }
		public uint cg() { return m_EntityMask; }
		public void cf(uint mask) { m_EntityMask = mask; }
		public uint ci() { return m_ExtendedFlags; }
		public void ch(uint flags) { m_ExtendedFlags = flags; }
		public uint ck() { return m_KFactor; }
		public void cj(uint factor) { m_KFactor = factor; }
		public Wired cd() { return m_Wired; }
		public Attachments bL() { return m_Attachments; }

		/// <summary>
		/// The distribution board whose circuit list holds the item.
		/// </summary>
		public DistributionBoard bP() { return m_Circuit; }
		public void bQ(DistributionBoard board) { m_Circuit = board; }

		#endregion

		#region Protection

		/// <summary>
		/// The device protecting the item, kept on its source board: the device of its way on a
		/// distribution board or consumer unit, of its link on a switchboard. An item fed from no
		/// board has the copy taken with it to the clipboard (th), if any.
		/// </summary>
		public virtual PDCombination GetPDCombination(Drawing2 drawing)
		{
			Item source = (drawing == null) ? null : cW(drawing.hbl);
			DistributionBoard board = source as DistributionBoard;
			// A cable's device is kept under its way number, as the unit page reads it
			if (board != null && board.p(this) >= 0)
				return board.i().s((this is Cable) ? ((Cable)this).d() : board.p(this), GetPhase());
			SwitchBoard switchBoard = source as SwitchBoard;
			if (switchBoard != null)
				return switchBoard.e().c(i());
			return th;
		}

		public bool dL(Drawing2 drawing, Item item, out PDCombination device)
		{
			Item upStreamItem;
			return GetInstanceUpStreamPD(drawing, item, out device, out upStreamItem);
		}

		/// <summary>
		/// The first device upstream of an item, walking towards the supply, and the item it
		/// belongs to.
		/// </summary>
		public bool GetInstanceUpStreamPD(Drawing2 drawing, Item item, out PDCombination device, out Item upStreamItem)
		{
			for (upStreamItem = item.dy(drawing.hbl); upStreamItem != null; upStreamItem = upStreamItem.dy(drawing.hbl))
			{
				device = upStreamItem.GetPDCombination(drawing);
				if (!ReferenceEquals(device, null))
					return true;
			}
			device = null;
			return false;
		}

		/// <summary>
		/// The device that trips for a fault on the item: the device of a circuit of the board when
		/// one is given, else the incoming device on this item for the item that feeds it, else the
		/// item's own device. The reference of the protecting item is given back with it.
		/// </summary>
		public PDCombination GetTrippingDeviceCombination(Drawing2 drawing, ref string protectingRef, CableLoadPair circuit, object selector, bool load, Item fromItem)
		{
			PDCombination device;
			if (circuit != null)
				device = circuit.PdCombination;
			else if (fromItem != null && !ReferenceEquals(fromItem.ti, null))
				device = fromItem.ti;
			else
				device = GetPDCombination(drawing);
			if (!ReferenceEquals(device, null))
				protectingRef = GetRefText();
			return device;
		}

		/// <summary>
		/// Reports a device of the item whose rating is below the item's design current.
		/// </summary>
		public void ProcessPDErrors(Drawing2 drawing)
		{
			PDCombination device = GetPDCombination(drawing);
			if (PDCombination.c(device, null) || !device.F() || device.H().bt() <= 0)
				return;
			double rating = device.H().bt();
			if (rating < j())
				drawing.DispatchToPanel((CircuitRoute)26, (CircuitRouteTarget)0, this, new AmtechValue((DataType)2, rating), new AmtechValue((DataType)2, j()));
		}

		/// <summary>
		/// Opens or closes the incomer switch that the item feeds on its destination switchboard
		/// (Ignore leaves it); with redraw, the drawing is repainted.
		/// </summary>
		public void dB(Drawing2 drawing, bool redraw, eSwitchStatus status)
		{
			SwitchBoard board = GetDstItem(drawing.hbl) as SwitchBoard;
			if (board == null || status == eSwitchStatus.Ignore)
				return;
			int incomer = board.bR().FindIndex(link => Link.r(link, i()));
			if (incomer < 0 || incomer >= board.Switch.Length)
				return;
			board.Switch[incomer].SwitchState(drawing, status == eSwitchStatus.Close);
			if (redraw)
				drawing.Invalidate();
		}

		#endregion

		#region Load flow

		public void InitializeCalcData(bool all)
		{
			m_Load = new PhaseDouble();
			m_PrimaryLoad = new PhaseDouble();
			m_SecondaryLoad = new PhaseDouble();
			m_bEarthFaultFlow = false;
			m_bDiversified = false;
			m_dDesignCurrent = 0;
			if (all)
			{
				m_StartLoad = new PhaseDouble();
				m_RunningCurrent = new PhaseComplexDbl();
				m_bInMotorStart = false;
				m_dTotalK = m_dTotalM = m_dTotalG = m_dTotalI = 0;
			}
		}

		/// <summary>
		/// Adds a load (A) on a phase, scaled by the phase factor, with its primary and secondary
		/// (split) parts; diversified marks a load that already had board diversity.
		/// </summary>
		public void aU(ePhase phase, double load, dG kibMinimum, double phaseFactor, double cosAngle, double primaryLoad, double secondaryLoad, bool earthFaultFlow, bool diversified)
		{
			Accumulate(m_Load, phase, load * phaseFactor);
			Accumulate(m_PrimaryLoad, phase, primaryLoad);
			Accumulate(m_SecondaryLoad, phase, secondaryLoad);
			m_bEarthFaultFlow |= earthFaultFlow;
			m_bDiversified |= diversified;
			m_dDesignCurrent = Math.Max(m_dDesignCurrent, m_Load[phase]);
		}

		public void aV(ePhase phase, double load, dG kibMinimum, double phaseFactor, double cosAngle, double primaryLoad, double secondaryLoad, bool earthFaultFlow)
		{
			aU(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, earthFaultFlow, false);
		}

		/// <summary>
		/// Adds a motor-starting load on a phase.
		/// </summary>
		public void aW(ePhase phase, double load, dG kibMinimum, double phaseFactor, double cosAngle, bool earthFaultFlow, bool earthFaultLoadFlow, bool counted)
		{
			Accumulate(m_StartLoad, phase, load * phaseFactor);
			ComplexDbl current;
			m_RunningCurrent.TryGetValue(phase, out current);
			current.real += load * phaseFactor * cosAngle;
			current.imag -= load * phaseFactor * Math.Sqrt(Math.Max(0, 1 - cosAngle * cosAngle));
			m_RunningCurrent[phase] = current;
			m_bInMotorStart = true;
		}

		public void aA(bool inStudy)
		{
			m_bInMotorStart = inStudy;
		}

		public void bs(ePhase phase, double load, bool add)
		{
			if (!add)
				m_StartLoad[phase] = 0;
			Accumulate(m_StartLoad, phase, load);
		}

		/// <summary>
		/// The starting currents per phase.
		/// </summary>
		public PhaseDouble aB()
		{
			return m_StartLoad;
		}

		/// <summary>
		/// The running currents per phase as phasors.
		/// </summary>
		public PhaseComplexDbl aH()
		{
			return m_RunningCurrent;
		}

		public bool az()
		{
			return m_bInMotorStart;
		}

		/// <summary>
		/// The design current: the largest phase load.
		/// </summary>
		public double j()
		{
			return m_dDesignCurrent;
		}

		public void dT()
		{
			m_dDesignCurrent = 0;
			foreach (double load in m_Load.Values)
				m_dDesignCurrent = Math.Max(m_dDesignCurrent, load);
		}

		public void dU(double voltage)
		{
			m_dVoltage = voltage;
		}

		// Totals copied up from a board's final circuits.
		public double p() { return m_dTotalK; }
		public void q(double total) { m_dTotalK = total; }
		public double r() { return m_dTotalM; }
		public void s(double total) { m_dTotalM = total; }
		public void bd(double total) { m_dTotalG = total; }
		public void be(double total) { m_dTotalI = total; }

		private static void Accumulate(PhaseDouble values, ePhase phase, double value)
		{
			double old;
			values.TryGetValue(phase, out old);
			values[phase] = old + value;
		}

		#endregion

		public override object Clone()
		{
			Item copy = (Item)base.Clone();
			copy.m_Sources = new Links();
			copy.m_Sources.a(m_Sources);
			copy.m_Destinations = new Links();
			copy.m_Destinations.a(m_Destinations);
			copy.m_Phase = new Phase(m_Phase);
			copy.m_IdNo = (Text)m_IdNo.Clone();
			copy.m_ItemName = (Text)m_ItemName.Clone();
			copy.m_Result = (Text)m_Result.Clone();
			copy.m_Attachments = new Attachments();
			copy.m_Attachments.AddRange(m_Attachments);
			return copy;
		}
	}

	/// <summary>
	/// The entities attached to an item.
	/// </summary>
	[Serializable]
	public partial class Attachments : List<Entity>
	{
	}
}
