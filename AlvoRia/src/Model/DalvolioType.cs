using System;

namespace AlvoRia
{
	/// <summary>
	/// The kind of an entity or of a drawing mode: an eType with the predicates that group the kinds
	/// (boards, conductors, loads, supplies, texts). Stored in project files under the old name CType.
	/// </summary>
	[Serializable]
	public partial class DalvolioType
	{
		public eType m_Type;
		public bool m_bConductor;
		public bool m_bPolyline;

		public DalvolioType()
			: this(eType.Null)
		{
		}

		public DalvolioType(eType type)
		{
			m_Type = type;
			m_bConductor = type == eType.Cable || type == eType.Busbar;
			m_bPolyline = type == eType.Cable || type == eType.Line || type == eType.Arrow;
		}

		public static DalvolioType a(eType type)
		{
			return new DalvolioType(type);
		}

		public static eType b(DalvolioType type)
		{
			return type.m_Type;
		}

		/// <summary>
		/// The table ID of a type: its eType number.
		/// </summary>
		public static int c(DalvolioType type)
		{
			return (int)type.m_Type;
		}

		/// <summary>
		/// The item kind that owns a label kind (IdNoCable, NameCable and ResultCable give Cable);
		/// every other kind gives itself.
		/// </summary>
		public static eType C(eType type)
		{
			int value = (int)type;
			if (value >= (int)eType.SwitchBoard && value <= (int)eType.IdNoSB_Sec4)
				return eType.SwitchBoard;
			if (value >= (int)eType.SupplySRC && value <= (int)eType.ResultJunctionBox)
				return (eType)((int)eType.SupplySRC + (value - (int)eType.SupplySRC) / 4 * 4);
			if (type == eType.IdNoNote)
				return eType.Note;
			return type;
		}

		public static bool d(DalvolioType type, eType other)
		{
			return !ReferenceEquals(type, null) && type.m_Type == other;
		}

		public static bool e(DalvolioType type, eType other)
		{
			return !d(type, other);
		}

		public static bool f(DalvolioType first, DalvolioType second)
		{
			if (ReferenceEquals(first, null) || ReferenceEquals(second, null))
				return ReferenceEquals(first, second);
			return first.m_Type == second.m_Type;
		}

		public static bool g(DalvolioType first, DalvolioType second)
		{
			return !f(first, second);
		}

		public static bool operator ==(DalvolioType type, eType other)
		{
			return d(type, other);
		}

		public static bool operator !=(DalvolioType type, eType other)
		{
			return e(type, other);
		}

		public override bool Equals(object obj)
		{
			return obj is DalvolioType && f(this, (DalvolioType)obj);
		}

		public override int GetHashCode()
		{
			return (int)m_Type;
		}

		public bool j(params eType[] types)
		{
			return Array.IndexOf(types, m_Type) != -1;
		}

		/// <summary>
		/// A mode that leaves the drawing as it is: no stretch or placement takes place.
		/// </summary>
		public bool A()
		{
			return m_Type == eType.Null;
		}

		/// <summary>
		/// No type: as a filter it matches every type.
		/// </summary>
		public bool i()
		{
			return m_Type == eType.Null;
		}

		public bool v()
		{
			return m_Type == eType.SwitchBoard;
		}

		/// <summary>
		/// A conductor is being drawn point by point.
		/// </summary>
		public bool IsConductor()
		{
			return m_bConductor;
		}

		/// <summary>
		/// Text typed in place, in a text box.
		/// </summary>
		public bool IsTextEntry()
		{
			return m_Type == eType.TextInBox;
		}

		/// <summary>
		/// Selected entities are being dragged.
		/// </summary>
		public bool IsMoving()
		{
			return j(eType.DragSelected, eType.DragClipped);
		}

		/// <summary>
		/// An item or symbol placed with one click.
		/// </summary>
		public bool IsPlaceable()
		{
			return (l() && !m_bConductor) || IsSymbol || m_Type == eType.Image;
		}

		/// <summary>
		/// A network item placed with its labels in one go (conductors are drawn point by point).
		/// </summary>
		public bool IsCompound
		{
			get { return l() && !m_bConductor; }
		}

		/// <summary>
		/// A mode that places entities, whose entity in progress can be finished or dropped (not
		/// a selection, drag, stretch or zoom mode).
		/// </summary>
		public bool HasFinished
		{
			get { return m_Type != eType.Null && !IsInternal(); }
		}

		/// <summary>
		/// Readable name of the type; with friendly set, the words of the name are split.
		/// </summary>
		public string B(bool friendly)
		{
			string name = m_Type.ToString();
			if (!friendly)
				return name;
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			for (int i = 0; i < name.Length; i++)
			{
				if (i > 0 && char.IsUpper(name[i]) && char.IsLower(name[i - 1]))
					text.Append(' ');
				text.Append(name[i] == '_' ? ' ' : name[i]);
			}
			return text.ToString();
		}

		/// <summary>
		/// A network item (supply, board, conductor, load ...), which has links and an IdNo and name.
		/// </summary>
		public bool l()
		{
			return m_Type >= eType.SupplySRC && m_Type <= eType.JunctionBox && C(m_Type) == m_Type;
		}

		/// <summary>
		/// An IdNo label kind.
		/// </summary>
		public bool o()
		{
			return p() && m_Type.ToString().StartsWith("IdNo");
		}

		/// <summary>
		/// A label kind that belongs to an item (IdNo, Name, Result, incomer and section labels).
		/// </summary>
		public bool p()
		{
			return C(m_Type) != m_Type || m_Type == eType.IdNoSymbol || m_Type == eType.NameSymbol || m_Type == eType.ResultSymbol;
		}

		public bool q()
		{
			return j(eType.SupplySRC, eType.SupplyTX, eType.SupplyGNR, eType.SupplyUPS);
		}

		/// <summary>
		/// A plain drawing primitive (line, box, circle, arrow, text, image, logo) without item labels.
		/// </summary>
		public bool r()
		{
			return m_Type >= eType.Line && m_Type <= eType.Logo;
		}

		public bool s()
		{
			return j(eType.SwitchBoard, eType.DistBoard, eType.ConsumerUnit);
		}

		public bool t()
		{
			return m_bConductor;
		}

		public bool u()
		{
			return j(eType.Load, eType.Motor, eType.LightingLoad);
		}

		public bool IsSymbol
		{
			get { return m_Type >= eType.Symbol_DC && m_Type <= eType.Symbol_Timer; }
		}

		public bool IsHorizontal()
		{
			return m_Type == eType.Busbar;
		}

		/// <summary>
		/// The selection, drag, stretch and zoom modes, which are never entities of the drawing.
		/// </summary>
		public bool IsInternal()
		{
			return m_Type >= eType.DragSelected && m_Type <= eType.ZoomWindow;
		}

		public bool IsNonEditable()
		{
			return m_Type == eType.Null || IsInternal() || m_Type == eType.Logo;
		}

		/// <summary>
		/// A mode that ends with the mouse button that finishes it.
		/// </summary>
		public bool IsOneShot()
		{
			return IsInternal();
		}
	}
}
