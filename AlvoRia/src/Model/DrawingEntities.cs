using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace AlvoRia
{
	/// <summary>
	/// A text on the drawing: free text, or the IdNo, name or result label of an item.
	/// </summary>
	[Serializable]
	public partial class Text : Entity
	{
		private string m_Value = "";
		private string m_Style = "Standard";
		private float m_Size = 2.5f;
		private bool m_bVertical;
		private bool m_bLocked;
		private bool m_bAutoPlace = true;

		public Text()
		{
			EntityType = DalvolioType.a(eType.Text);
		}

		internal Text(eType type)
		{
			EntityType = DalvolioType.a(type);
		}

		public string Value
		{
			get { return m_Value; }
		}

		public new string a()
		{
			return m_Value;
		}

		/// <summary>
		/// Copies the value and placement of another text.
		/// </summary>
		public void a(object source)
		{
			Text text = (Text)source;
			m_Value = text.m_Value;
			m_Style = text.m_Style;
			m_Size = text.m_Size;
			m_bVertical = text.m_bVertical;
			Location.Clear();
			Location.AddRange(text.Location);
		}

		public void b(string value)
		{
			m_Value = value ?? "";
		}

		public new string c()
		{
			return m_Style;
		}

		public float g()
		{
			return m_Size;
		}

		/// <summary>
		/// Vertical orientation.
		/// </summary>
		public new bool p()
		{
			return m_bVertical;
		}

		/// <summary>
		/// Locked: the text stays where the user put it.
		/// </summary>
		public bool l()
		{
			return m_bLocked;
		}

		public void o(bool locked)
		{
			m_bLocked = locked;
		}

		internal void SetVertical(bool vertical)
		{
			m_bVertical = vertical;
		}

		/// <summary>
		/// Placed automatically beside its item.
		/// </summary>
		public new bool s()
		{
			return m_bAutoPlace;
		}

		public void r(bool autoPlace)
		{
			m_bAutoPlace = autoPlace;
		}

		public override void SetText(Text text)
		{
			m_Value = text.m_Value;
		}

		/// <summary>
		/// The box the text takes: its length times its height, turned when vertical.
		/// </summary>
		public RectangleF E()
		{
			PointF start = w();
			float length = m_Size * 0.8f * Math.Max(1, m_Value.Length);
			return m_bVertical ? new RectangleF(start.X, start.Y, m_Size, length) : new RectangleF(start.X, start.Y, length, m_Size);
		}

		public override RectangleF BoundingRect(Drawing2 drawing, bool withText)
		{
			return E();
		}

		public PointF I()
		{
			return E().Location;
		}

		public PointF G()
		{
			RectangleF box = E();
			return new PointF(box.Right, box.Bottom);
		}

		/// <summary>
		/// Lays the text out again after its owner moved (nothing to measure beyond E()).
		/// </summary>
		public void S(Drawing2 drawing, Graphics graphics, bool force)
		{
			InvalidateGraphicsPath();
		}

		/// <summary>
		/// Fits the label to the segment from start to end of its item: along it, beside its middle.
		/// </summary>
		public void T(Drawing2 drawing, PointF start, PointF end)
		{
			m_bVertical = Math.Abs(end.Y - start.Y) > Math.Abs(end.X - start.X);
			PointF middle = new PointF((start.X + end.X) / 2, (start.Y + end.Y) / 2);
			z(m_bVertical ? new PointF(middle.X + m_Size, middle.Y) : new PointF(middle.X, middle.Y + m_Size));
		}
	}

	/// <summary>
	/// A text in a frame, edited in place in a rich text box.
	/// </summary>
	[Serializable]
	public partial class TextInBox : Text
	{
		[NonSerialized]
		private TBRichTextBox m_Editor;

		public TextInBox()
			: base(eType.TextInBox)
		{
		}

		public string u()
		{
			return a();
		}

		public void t(string value)
		{
			b(value);
		}

		public new TBRichTextBox w()
		{
			if (m_Editor == null)
			{
				m_Editor = new TBRichTextBox();
				m_Editor.Visible = false;
			}
			return m_Editor;
		}

		/// <summary>
		/// Opens the text for editing in place: the editor is put over the text on the drawing,
		/// holding its value, and takes the focus.
		/// </summary>
		public void Select(Drawing2 drawing)
		{
			TBRichTextBox editor = w();
			if (editor.Parent != drawing)
			{
				drawing.Controls.Add(editor);
				editor.Attach(drawing);
			}
			editor.Text = a();
			RectangleF box = E();
			Point topLeft = drawing.DrawingToScreen(null, box.Location);
			Point bottomRight = drawing.DrawingToScreen(null, new PointF(box.Right, box.Bottom));
			editor.Bounds = Rectangle.FromLTRB(topLeft.X, topLeft.Y, Math.Max(bottomRight.X, topLeft.X + 100), Math.Max(bottomRight.Y, topLeft.Y + 20));
			editor.Visible = true;
			editor.Focus();
		}

		/// <summary>
		/// Takes the text typed in the editor.
		/// </summary>
		public void A(Drawing2 drawing)
		{
			if (m_Editor != null)
				b(m_Editor.Text);
		}

	}

	[Serializable]
	public partial class Note : Text
	{
		public Note()
			: base(eType.Note)
		{
		}
	}

	/// <summary>
	/// A construction entity (line, box, circle, arrow) drawn in a line style.
	/// </summary>
	[Serializable]
	public partial class Construct : Entity
	{
		private DashStyle m_LineStyle = DashStyle.Solid;

		public new DashStyle a()
		{
			return m_LineStyle;
		}

		public void LineStyle(DashStyle style)
		{
			m_LineStyle = style;
		}
	}

	[Serializable]
	public partial class Line : Construct
	{
		public Line()
		{
			EntityType = DalvolioType.a(eType.Line);
		}
	}

	[Serializable]
	public partial class Box : Construct
	{
		public Box()
		{
			EntityType = DalvolioType.a(eType.Box);
		}
	}

	[Serializable]
	public partial class Circle : Construct
	{
		public Circle()
		{
			EntityType = DalvolioType.a(eType.Circle);
		}
	}

	[Serializable]
	public partial class Arrow : Construct
	{
		public Arrow()
		{
			EntityType = DalvolioType.a(eType.Arrow);
		}
	}

	/// <summary>
	/// An image placed on the drawing from a file.
	/// </summary>
	[Serializable]
	public partial class Picture : Entity
	{
		private Image m_Image;

		public Picture()
		{
			EntityType = DalvolioType.a(eType.Image);
		}

		/// <summary>
		/// Reads the image of a file; false when the file is no image.
		/// </summary>
		public bool LoadImage(string fileName)
		{
			try
			{
				using (Image image = Image.FromFile(fileName))
					m_Image = new Bitmap(image);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}

	/// <summary>
	/// The company logo of the drawing (one at most).
	/// </summary>
	[Serializable]
	public partial class Logo : Entity
	{
		public Logo()
		{
			EntityType = DalvolioType.a(eType.Logo);
		}

		public void AddToProject(Drawing2 drawing)
		{
			drawing.hbl.Add(this);
		}
	}

	/// <summary>
	/// A drawing symbol; its type is one of the Symbol_ kinds.
	/// </summary>
	[Serializable]
	public partial class Symbol : Entity
	{
		public Symbol()
		{
		}

		/// <summary>
		/// The number of a symbol kind, counted from the first one (Symbol_DC = 0).
		/// </summary>
		public int m(Entity symbol)
		{
			return (int)symbol.EntityType.m_Type - (int)eType.Symbol_DC;
		}
	}

	/// <summary>
	/// A section of a switchboard's busbar, with its bus-section switch.
	/// </summary>
	[Serializable]
	public partial class SwitchBoardSection : Entity
	{
		private bool m_bClosed = true;
		private bool m_bMarked;
		private Text m_IdNo = new Text(eType.IdNoSB_Sec1);
		private PhaseBoolean m_LoadedPhases = new PhaseBoolean(false);

		public SwitchBoardSection()
		{
		}

		/// <summary>
		/// The bus-section switch is closed.
		/// </summary>
		public new bool c()
		{
			return m_bClosed;
		}

		/// <summary>
		/// Marks the section as the one picked on its board.
		/// </summary>
		public void i(bool marked)
		{
			m_bMarked = marked;
		}

		/// <summary>
		/// The phases loaded on the section; the network check resets them.
		/// </summary>
		public new PhaseBoolean j()
		{
			return m_LoadedPhases;
		}

		public override Text[] Texts()
		{
			return new Text[] { m_IdNo };
		}
	}
}
