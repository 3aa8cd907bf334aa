using System;
using System.Collections.Generic;
using System.Drawing;

namespace AlvoRia
{
	/// <summary>
	/// The switch of one incomer of a switchboard: on or off, and picked on the drawing.
	/// </summary>
	public partial class SwitchBoardSwitch
	{
		private bool m_On;
		private bool m_Selected;

		public SwitchBoardSwitch()
		{
		}

		public bool IsOn()
		{
			return m_On;
		}

		public void SwitchState(Drawing2 drawing, bool on)
		{
			m_On = on;
		}

		public bool IsSelected()
		{
			return m_Selected;
		}

		public void SetSelStatus(bool selected)
		{
			m_Selected = selected;
		}
	}

	/// <summary>
	/// A main switchboard: a horizontal bar of up to four sections, one per incomer, joined by
	/// bus-section switches (interconnectors). Only the section group of the active incomer is fed.
	/// The device of each incoming and outgoing link is kept by the id of the linked item.
	/// </summary>
	public partial class SwitchBoard : Board
	{
		public const int MaxSections = 4;
		// Width of one section of the bar and size of an incomer switch on the drawing
		protected const float SectionWidth = 20.0f;
		protected const float SwitchSize = 2.0f;

		private List<SwitchBoardSection> m_Sections = new List<SwitchBoardSection>();
		public SwitchBoardSwitch[] Switch = new SwitchBoardSwitch[MaxSections];
		private MapLinkPDC m_LinkDevices = new MapLinkPDC();
		// Section of each outgoing item, by its id, laid out by r()
		private Dictionary<int, sbyte> m_WaySections = new Dictionary<int, sbyte>();
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;

		public SwitchBoard()
			: base(DalvolioType.a(eType.SwitchBoard))
		{
			for (int i = 0; i < MaxSections; i++)
			{
				m_Sections.Add(new SwitchBoardSection());
				Switch[i] = new SwitchBoardSwitch();
			}
			Switch[0].SwitchState(null, true);
		}

		/// <summary>
		/// Number of sections in use: one per incomer, at least one.
		/// </summary>
		public new short a()
		{
			return (short)Math.Max(1, Math.Min(MaxSections, (int)bU()));
		}

		public new void a(object template)
		{
			m_Template = template;
		}

		/// <summary>
		/// The board has more than one section, so its sections carry their own labels.
		/// </summary>
		public new bool c()
		{
			return a() > 1;
		}

		public new List<SwitchBoardSection> d()
		{
			return m_Sections;
		}

		public new MapLinkPDC e()
		{
			return m_LinkDevices;
		}

		/// <summary>
		/// Index of the active incomer (the first one switched on), -1 when none is.
		/// </summary>
		public new sbyte f()
		{
			for (int i = 0; i < a(); i++)
			{
				if (Switch[i].IsOn())
					return (sbyte)i;
			}
			return -1;
		}

		/// <summary>
		/// The picked bus section, -1 when none is.
		/// </summary>
		public new short i()
		{
			for (short i = 0; i < m_Sections.Count; i++)
			{
				if (m_Sections[i].IsSelected)
					return i;
			}
			return -1;
		}

		/// <summary>
		/// The picked incomer switch, -1 when none is.
		/// </summary>
		public short SelectedItemIndex
		{
			get
			{
				for (short i = 0; i < MaxSections; i++)
				{
					if (Switch[i].IsSelected())
						return i;
				}
				return -1;
			}
		}

		// Length of the bar on the drawing
		public new float I()
		{
			return a() * SectionWidth;
		}

		/// <summary>
		/// Index of the incomer (and section) of an incomer type SB_Ic1..SB_Ic4, -1 for other types.
		/// </summary>
		public short GetOsnapIndex(eType type)
		{
			if (type < eType.SB_Ic1 || type > eType.SB_Ic4)
				return -1;
			return (short)(type - eType.SB_Ic1);
		}

		public new short u(eType type)
		{
			return GetOsnapIndex(type);
		}

		/// <summary>
		/// The incomer switch at the point (SB_Ic1..SB_Ic4), Null when there is none.
		/// </summary>
		public eType OsnaSW(Drawing2 drawing, PointF point)
		{
			PointF origin = w();
			for (int i = 0; i < a(); i++)
			{
				float x = origin.X + (i + 0.5f) * SectionWidth;
				if (Math.Abs(point.X - x) <= SwitchSize && Math.Abs(point.Y - origin.Y) <= SwitchSize)
					return eType.SB_Ic1 + i;
			}
			return eType.Null;
		}

		/// <summary>
		/// The label of a section (z(0) to z(3)).
		/// </summary>
		public Text z(int section)
		{
			return m_Sections[section].IdNo;
		}

		/// <summary>
		/// The board's label of a text type: a section's id, the name, the result, else the id.
		/// </summary>
		public new Text v(eType type)
		{
			if (type >= eType.IdNoSB_Sec1 && type <= eType.IdNoSB_Sec4)
				return z(type - eType.IdNoSB_Sec1);
			if (type == eType.NameSwitchBoard)
				return ItemName;
			if (type == eType.ResultSwitchBoard)
				return Result;
			return IdNo;
		}

		/// <summary>
		/// Lays out the sections along the bar (each section's point is its left end, where the
		/// interconnector to the previous section stands) and finds the section of each outgoing
		/// item from where it leaves the bar.
		/// </summary>
		public new void r(Drawing2 drawing)
		{
			PointF origin = w();
			for (int i = 0; i < m_Sections.Count; i++)
			{
				m_Sections[i].Location.Clear();
				m_Sections[i].Location.Add(new PointF(origin.X + i * SectionWidth, origin.Y));
			}
			m_WaySections.Clear();
			for (short way = 0; way < bT(); way++)
			{
				Item dst = GetDstItem(drawing.hbl, way);
				if (dst != null)
					m_WaySections[((Entity)dst).e()] = SectionAt(dst.w());
			}
		}

		/// <summary>
		/// The section that an outgoing item is fed from.
		/// </summary>
		public new sbyte o(Drawing2 drawing, Item item)
		{
			sbyte section;
			if (m_WaySections.TryGetValue(((Entity)item).e(), out section))
				return section;
			return SectionAt(item.w());
		}

		private sbyte SectionAt(PointF point)
		{
			int section = (int)Math.Floor((point.X - w().X) / SectionWidth);
			return (sbyte)Math.Max(0, Math.Min(a() - 1, section));
		}

		/// <summary>
		/// Sets the rating of the device of each outgoing link from the design current of the item
		/// it feeds, and of the active incomer from the board's own design current.
		/// </summary>
		public void M(Drawing2 drawing, EntityDatabase db)
		{
			foreach (Link link in bS())
			{
				Item dst = db.e(link) as Item;
				if (dst == null || !dst.IsInActiveNetwork)
					continue;
				PDCombination device = m_LinkDevices.c(link);
				if (device.F())
					device.w(dst.j(), true, false, false, true, "");
			}
			sbyte incomer = f();
			if (incomer == -1 || incomer >= bU())
				return;
			Item source = cV(db, incomer);
			if (source == null)
				return;
			PDCombination incomerDevice = m_LinkDevices.c(((Entity)source).i());
			if (incomerDevice.F())
				incomerDevice.w(j(), true, false, false, true, "");
		}

		public void S(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public void T(string templateName)
		{
			m_TemplateName = templateName;
		}
	}
}
