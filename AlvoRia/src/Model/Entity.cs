using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AlvoRia
{
	/// <summary>
	/// Anything placed on the drawing: its type, id, points, colour and visibility.
	/// </summary>
	[Serializable]
	public partial class Entity
	{
		private DalvolioType m_EntityType = DalvolioType.a(eType.Null);
		private int m_ID;
		private bool m_bHidden;
		private bool m_bTextVisible = true;
		private Color m_Colour = Color.Black;
		private List<PointF> m_Location = new List<PointF>();
		[NonSerialized]
		private bool m_bSelected;

		public Entity()
		{
		}

		public DalvolioType EntityType
		{
			get { return m_EntityType; }
			set { m_EntityType = value; }
		}

		public List<PointF> Location
		{
			get { return m_Location; }
		}

		public bool IsSelected
		{
			get { return m_bSelected; }
			set { m_bSelected = value; }
		}

		/// <summary>
		/// An entity can be drawn once it has the points its type needs: two for conductors,
		/// lines, boxes, circles and arrows, one for the rest.
		/// </summary>
		public bool CanDraw
		{
			get { return m_Location.Count >= (m_EntityType.m_bPolyline || m_EntityType.j(eType.Box, eType.Circle) ? 2 : 1); }
		}

		/// <summary>
		/// An entity still being placed is dropped when it has fewer points than it needs.
		/// </summary>
		public bool IsAbortable
		{
			get { return !CanDraw; }
		}

		/// <summary>
		/// The entity is an item that reaches a shown supply through shown items.
		/// </summary>
		public bool IsInActiveNetwork
		{
			get
			{
				Entity item = this;
				for (int depth = 0; item is Item && depth < 10000; depth++)
				{
					if (item.c())
						return false;
					if (item.EntityType.q())
						return true;
					Link source = ((Item)item).cU();
					item = source == null ? null : source.g();
				}
				return false;
			}
		}

		public bool IsStretchableByGrip
		{
			get { return m_EntityType.m_bPolyline || m_EntityType.IsHorizontal(); }
		}

		public int e()
		{
			return m_ID;
		}

		public void f(int id)
		{
			m_ID = id;
		}

		/// <summary>
		/// A link to this entity.
		/// </summary>
		public Link i()
		{
			return new Link(this);
		}

		/// <summary>
		/// Shown in the network (not hidden).
		/// </summary>
		public bool a()
		{
			return !m_bHidden;
		}

		public void b(bool shown)
		{
			m_bHidden = !shown;
		}

		/// <summary>
		/// Hidden: kept in the database but left out of the drawn network.
		/// </summary>
		public bool c()
		{
			return m_bHidden;
		}

		public void d(bool hidden)
		{
			m_bHidden = hidden;
		}

		public bool J()
		{
			return m_bTextVisible;
		}

		public void K(bool visible)
		{
			m_bTextVisible = visible;
		}

		public Color s()
		{
			return m_Colour;
		}

		public void t(Color colour)
		{
			m_Colour = colour;
		}

		public bool p(params eType[] types)
		{
			return m_EntityType.j(types);
		}

		public PointF w()
		{
			return m_Location.Count > 0 ? m_Location[0] : PointF.Empty;
		}

		public void z(PointF point)
		{
			if (m_Location.Count == 0)
				m_Location.Add(point);
			else
				m_Location[0] = point;
		}

		public PointF j()
		{
			return m_Location.Count > 0 ? m_Location[m_Location.Count - 1] : PointF.Empty;
		}

		public void DeletePoint(int index)
		{
			m_Location.RemoveAt(index);
			InvalidateGraphicsPath();
		}

		/// <summary>
		/// Moves the first (StretchFirst) or last (StretchLast) point to a point, on the grid when
		/// snap is set; false for any other mode or without points.
		/// </summary>
		public bool z(Drawing2 drawing, DalvolioType mode, PointF point, bool snap)
		{
			if (m_Location.Count == 0 || !mode.j(eType.StretchFirst, eType.StretchLast))
				return false;
			float grid = drawing.Preferences.i();
			if (snap && grid > 0)
				point = new PointF((float)Math.Round(point.X / grid) * grid, (float)Math.Round(point.Y / grid) * grid);
			m_Location[DalvolioType.d(mode, eType.StretchFirst) ? 0 : m_Location.Count - 1] = point;
			InvalidateGraphicsPath();
			return true;
		}

		/// <summary>
		/// Draws the entity in its colour at the given zoom: a box or circle from its first to its
		/// last point, else the line through its points (a cross for a single point).
		/// </summary>
		public virtual void Draw(Drawing2 drawing, Graphics graphics, float zoom)
		{
			using (Pen pen = new Pen(m_Colour, (float)(1.0 / (graphics.DpiX / 25.4) / zoom)))
			{
				if (this is Construct)
					pen.DashStyle = ((Construct)this).a();
				PointF first = w(), last = j();
				if (m_Location.Count == 1)
				{
					float size = 2 / zoom;
					graphics.DrawLine(pen, first.X - size, first.Y, first.X + size, first.Y);
					graphics.DrawLine(pen, first.X, first.Y - size, first.X, first.Y + size);
				}
				else if (m_EntityType.j(eType.Box))
				{
					graphics.DrawRectangle(pen, Math.Min(first.X, last.X), Math.Min(first.Y, last.Y), Math.Abs(last.X - first.X), Math.Abs(last.Y - first.Y));
				}
				else if (m_EntityType.j(eType.Circle))
				{
					float radius = (float)Distance(first, first, last);
					graphics.DrawEllipse(pen, first.X - radius, first.Y - radius, 2 * radius, 2 * radius);
				}
				else if (m_Location.Count > 1)
				{
					graphics.DrawLines(pen, m_Location.ToArray());
				}
			}
		}

		public virtual void Offset(SizeF offset)
		{
			for (int i = 0; i < m_Location.Count; i++)
				m_Location[i] += offset;
			InvalidateGraphicsPath();
		}

		public virtual void InvalidateGraphicsPath()
		{
		}

		public virtual RectangleF BoundingRect(Drawing2 drawing, bool withText)
		{
			if (m_Location.Count == 0)
				return RectangleF.Empty;
			float left = m_Location[0].X, top = m_Location[0].Y, right = left, bottom = top;
			foreach (PointF point in m_Location)
			{
				left = Math.Min(left, point.X);
				top = Math.Min(top, point.Y);
				right = Math.Max(right, point.X);
				bottom = Math.Max(bottom, point.Y);
			}
			RectangleF bounds = RectangleF.FromLTRB(left, top, right, bottom);
			if (withText)
			{
				foreach (Text text in Texts())
				{
					if (text != null && text != this && ((Entity)text).a())
						bounds = RectangleF.Union(bounds, text.BoundingRect(drawing, false));
				}
			}
			return bounds;
		}

		/// <summary>
		/// The point lies on the entity: within the tolerance of one of its segments, or of its
		/// only point.
		/// </summary>
		public virtual bool IsAtPoint(Drawing2 drawing, Graphics graphics, PointF point, float tolerance)
		{
			if (m_Location.Count == 1)
				return Distance(m_Location[0], m_Location[0], point) <= tolerance;
			for (int i = 1; i < m_Location.Count; i++)
			{
				if (Distance(m_Location[i - 1], m_Location[i], point) <= tolerance)
					return true;
			}
			return false;
		}

		private static double Distance(PointF start, PointF end, PointF point)
		{
			double dx = end.X - start.X, dy = end.Y - start.Y;
			double length = dx * dx + dy * dy;
			double t = length == 0 ? 0 : Math.Max(0, Math.Min(1, ((point.X - start.X) * dx + (point.Y - start.Y) * dy) / length));
			double x = start.X + t * dx - point.X, y = start.Y + t * dy - point.Y;
			return Math.Sqrt(x * x + y * y);
		}

		/// <summary>
		/// The snap points of the entity: its own points.
		/// </summary>
		public virtual List<PointF> OsnapPoints(Drawing2 drawing)
		{
			return new List<PointF>(m_Location);
		}

		/// <summary>
		/// One small square around each snap point.
		/// </summary>
		public virtual List<RectangleF> OsnapRectangles(Drawing2 drawing)
		{
			List<RectangleF> rects = new List<RectangleF>(m_Location.Count);
			foreach (PointF point in OsnapPoints(drawing))
				rects.Add(new RectangleF(point.X - 2, point.Y - 2, 4, 4));
			return rects;
		}

		public virtual object Clone()
		{
			Entity copy = (Entity)MemberwiseClone();
			copy.m_Location = new List<PointF>(m_Location);
			return copy;
		}

		/// <summary>
		/// Takes the points of another entity (a stretched copy being put back).
		/// </summary>
		public void B(Entity source)
		{
			m_Location = new List<PointF>(source.m_Location);
			InvalidateGraphicsPath();
		}

		/// <summary>
		/// Before a pasted copy enters the drawing: a new copy is placed unselected and shown.
		/// </summary>
		public virtual bool PreValidation(Drawing2 drawing, Entity source, bool replace)
		{
			m_bSelected = false;
			return true;
		}

		/// <summary>
		/// Puts a pasted copy into the drawing's database under a new id.
		/// </summary>
		public virtual bool M(Drawing2 drawing, Entity source)
		{
			EntityDatabase database = drawing.hbl;
			if (database.GetEntity(m_ID) != null)
				m_ID = database.NewId();
			database.Add(this);
			return true;
		}

		/// <summary>
		/// After a pasted copy entered the drawing it is selected.
		/// </summary>
		public virtual bool PostValidation(Drawing2 drawing, Entity source, bool replace)
		{
			m_bSelected = true;
			return true;
		}

		public virtual DialogResult InvokeEditor(Drawing2 drawing, object[] args)
		{
			return DialogResult.None;
		}

		public virtual string GetHotTrackText(Drawing2 drawing)
		{
			return m_EntityType.B(true) + " " + m_ID;
		}

		/// <summary>
		/// The texts (labels) that belong to the entity.
		/// </summary>
		public virtual Text[] Texts()
		{
			return new Text[0];
		}

		/// <summary>
		/// Takes the value of a pasted label of the same kind.
		/// </summary>
		public virtual void SetText(Text text)
		{
			foreach (Text own in Texts())
			{
				if (own != null && DalvolioType.f(own.EntityType, text.EntityType))
					own.SetText(text);
			}
		}

		public Text IdNo
		{
			get { return LabelOf(0); }
		}

		public Text ItemName
		{
			get { return LabelOf(1); }
		}

		internal Text LabelOf(int index)
		{
			Text[] texts = Texts();
			return index < texts.Length ? texts[index] : null;
		}
	}
}
