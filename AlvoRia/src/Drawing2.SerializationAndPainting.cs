using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// The document's serializer, its painting, its results panel and the view and network questions
/// its callers ask.
/// </summary>
public partial class Drawing2
{
	/// <summary>
	/// Writes the document to the stream (saving) or reads it back. The product name heads the
	/// stream, then the project (lockOnly reads no further: enough to know whether the file is
	/// locked), then the preferences, the entities and the rest of the document's state.
	/// </summary>
	internal bool LoadFromStream(Stream stream, bool saving, bool lockOnly)
	{
		if (saving)
		{
			DocumentArchive archive = new DocumentArchive(new BinaryWriter(stream));
			archive.Write(GetProductNames()[5]);
			archive.Write(CurrentProject);
			archive.Write(new object[] { Preferences, database.ToArray(), switchScenarios, eolMethod, calcCursor, componentNumbering, textHeight, discrimination });
			archive.Flush();
			return true;
		}
		DocumentArchive reader = new DocumentArchive(new BinaryReader(stream));
		string product = reader.Read() as string;
		if (product == null || !GetProductNames().Contains(product))
		{
			return false;
		}
		CurrentProject = (Project)reader.Read();
		if (lockOnly)
		{
			return true;
		}
		object[] state = (object[])reader.Read();
		isLoading = true;
		Preferences = (Preference)state[0];
		database.Clear();
		database.AddRange((Entity[])state[1]);
		database.b(this);
		switchScenarios = (SwitchScenarios)state[2];
		eolMethod = (eOLMethod)state[3];
		calcCursor = (uint)state[4];
		componentNumbering = (ComponentNumbering)state[5];
		textHeight = (float)state[6];
		discrimination = (DiscriminationSetting)state[7];
		isLoading = false;
		Invalidate();
		return true;
	}

	/// <summary>
	/// Stores a graph of the document's objects, each once however often it is referred to, by
	/// the fields its classes declare. Fields marked [NonSerialized] are left out, as are windows,
	/// drawing resources (graphics paths, pens, fonts) and delegates: an object read back gets
	/// them as its parameterless constructor sets them. Lists and dictionaries keep their items.
	/// </summary>
	private class DocumentArchive
	{
		private const byte Null = 0, Value = 1, Reference = 2, NewObject = 3;

		private class IdentityComparer : IEqualityComparer<object>
		{
			public new bool Equals(object x, object y)
			{
				return ReferenceEquals(x, y);
			}

			public int GetHashCode(object obj)
			{
				return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
			}
		}

		private BinaryWriter writer;
		private BinaryReader reader;
		private Dictionary<object, int> written = new Dictionary<object, int>(new IdentityComparer());
		private List<object> read = new List<object>();

		public DocumentArchive(BinaryWriter writer)
		{
			this.writer = writer;
		}

		public DocumentArchive(BinaryReader reader)
		{
			this.reader = reader;
		}

		public void Flush()
		{
			writer.Flush();
		}

		private static bool CanStore(Type type)
		{
			return !typeof(MarshalByRefObject).IsAssignableFrom(type) && !typeof(Delegate).IsAssignableFrom(type) && !typeof(Type).IsAssignableFrom(type)
				&& !typeof(System.Runtime.InteropServices.SafeHandle).IsAssignableFrom(type) && type != typeof(IntPtr) && !type.IsPointer;
		}

		// The framework's lists and dictionaries are kept by their items, not their inner arrays
		private static bool IsCollectionBase(Type type)
		{
			return type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(List<>) || type.GetGenericTypeDefinition() == typeof(Dictionary<,>));
		}

		private static List<FieldInfo> Fields(Type type)
		{
			List<FieldInfo> fields = new List<FieldInfo>();
			for (Type declaring = type; declaring != null && declaring != typeof(object) && !IsCollectionBase(declaring); declaring = declaring.BaseType)
			{
				foreach (FieldInfo field in declaring.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!field.IsNotSerialized)
						fields.Add(field);
				}
			}
			return fields;
		}

		private static string Key(FieldInfo field)
		{
			return field.DeclaringType.Name + "." + field.Name;
		}

		public void Write(object value)
		{
			if (value == null || !CanStore(value.GetType()))
			{
				writer.Write(Null);
				return;
			}
			Type type = value.GetType();
			int id;
			if (!type.IsValueType && !(value is string) && written.TryGetValue(value, out id))
			{
				writer.Write(Reference);
				writer.Write(id);
				return;
			}
			if (type.IsPrimitive || type.IsEnum || value is string || value is decimal)
			{
				writer.Write(Value);
				writer.Write(type.AssemblyQualifiedName);
				// "R" keeps every digit of a float or double
				if (type.IsEnum)
					writer.Write(Convert.ToInt64(value).ToString(System.Globalization.CultureInfo.InvariantCulture));
				else if (value is float || value is double)
					writer.Write(((IFormattable)value).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
				else
					writer.Write(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
				return;
			}
			if (!type.IsValueType)
				written.Add(value, written.Count);
			writer.Write(NewObject);
			writer.Write(type.AssemblyQualifiedName);
			if (type.IsArray)
			{
				Array array = (Array)value;
				writer.Write(array.Length);
				foreach (object item in array)
					Write(item);
				return;
			}
			List<FieldInfo> fields = Fields(type);
			writer.Write(fields.Count);
			foreach (FieldInfo field in fields)
			{
				writer.Write(Key(field));
				Write(field.GetValue(value));
			}
			if (value is IDictionary)
			{
				writer.Write(((IDictionary)value).Count);
				foreach (DictionaryEntry entry in (IDictionary)value)
				{
					Write(entry.Key);
					Write(entry.Value);
				}
			}
			else if (value is IList)
			{
				writer.Write(((IList)value).Count);
				foreach (object item in (IList)value)
					Write(item);
			}
		}

		public object Read()
		{
			byte tag = reader.ReadByte();
			if (tag == Null)
				return null;
			if (tag == Reference)
				return read[reader.ReadInt32()];
			Type type = Type.GetType(reader.ReadString(), true);
			if (tag == Value)
			{
				string text = reader.ReadString();
				if (type.IsEnum)
					return Enum.ToObject(type, long.Parse(text, System.Globalization.CultureInfo.InvariantCulture));
				return Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
			}
			if (type.IsArray)
			{
				Array array = Array.CreateInstance(type.GetElementType(), reader.ReadInt32());
				read.Add(array);
				for (int i = 0; i < array.Length; i++)
					array.SetValue(Read(), i);
				return array;
			}
			object value = FormatterServices.GetUninitializedObject(type);
			if (type.Assembly == typeof(Drawing2).Assembly || IsCollectionBase(type.BaseType ?? typeof(object)) || IsCollectionBase(type))
			{
				// The defaults of the fields that are not stored
				ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (constructor != null)
					constructor.Invoke(value, null);
			}
			if (!type.IsValueType)
				read.Add(value);
			Dictionary<string, FieldInfo> fields = new Dictionary<string, FieldInfo>();
			foreach (FieldInfo field in Fields(type))
				fields[Key(field)] = field;
			int count = reader.ReadInt32();
			for (int i = 0; i < count; i++)
			{
				string key = reader.ReadString();
				object fieldValue = Read();
				FieldInfo field;
				if (fields.TryGetValue(key, out field))
					field.SetValue(value, fieldValue);
			}
			if (value is IDictionary)
			{
				IDictionary dictionary = (IDictionary)value;
				dictionary.Clear();
				count = reader.ReadInt32();
				for (int i = 0; i < count; i++)
				{
					object key = Read();
					dictionary[key] = Read();
				}
			}
			else if (value is IList)
			{
				IList list = (IList)value;
				list.Clear();
				count = reader.ReadInt32();
				for (int i = 0; i < count; i++)
					list.Add(Read());
			}
			return value;
		}
	}

	/// <summary>
	/// Marks the document modified, or not, without taking an undo state.
	/// </summary>
	internal void p(bool modified)
	{
		isModified = modified;
		UpdateTitle();
	}

	/// <summary>
	/// The part of the drawing that the window shows, in drawing coordinates; with flip set, as
	/// the model keeps it when the source feeds from the bottom.
	/// </summary>
	internal RectangleF a(Graphics graphics, bool flip)
	{
		PointF topLeft = ScreenToDrawing(graphics, ClientRectangle.Location);
		PointF bottomRight = ScreenToDrawing(graphics, new Point(ClientRectangle.Right, ClientRectangle.Bottom));
		RectangleF view = RectangleF.FromLTRB(topLeft.X, topLeft.Y, bottomRight.X, bottomRight.Y);
		return flip ? FlipRectToDrawingY(view) : view;
	}

	/// <summary>
	/// The drawing's active supply is a transformer that feeds a distribution board, directly or
	/// through its cable.
	/// </summary>
	internal bool IsTransformerToDistBoard
	{
		get
		{
			SupplyGeneric supply = database.D(true) as SupplyGeneric;
			if (supply == null || !supply.p(eType.SupplyTX))
				return false;
			Item fed = supply.GetDstItem(database);
			if (fed is Cable)
				fed = fed.GetDstItem(database);
			return fed is DistributionBoard;
		}
	}

	/// <summary>
	/// The panel of the messages of the last check or calculation.
	/// </summary>
	internal ResultsPanel GetResultsPanel()
	{
		return discriminationPanel;
	}

	/// <summary>
	/// Shows a results panel beside the window that owns the document.
	/// </summary>
	internal void DockPanel(ResultsPanel panel, Type panelType)
	{
		if (panel.Visible || !panelType.IsInstanceOfType(panel))
			return;
		Form owner = (GetMainForm() != null) ? (Form)GetMainForm() : this;
		panel.StartPosition = FormStartPosition.Manual;
		panel.Location = new Point(owner.Left, owner.Bottom - panel.Height);
		panel.Show(owner);
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		PaintDrawing(e.Graphics, e);
	}

	/// <summary>
	/// Paints the drawing: on screen the page on the frame's background with the grid, the
	/// entities and the entity being placed; on a printed page (or an exported bitmap) the whole
	/// page, scaled to the margins (or at the zoom), without the grid.
	/// </summary>
	internal void PaintDrawing(Graphics graphics, EventArgs e)
	{
		PrintPageEventArgs print = e as PrintPageEventArgs;
		GraphicsState state = graphics.Save();
		float zoom = GetZoom();
		drawWholePage = print != null || exportingBitmap;
		if (print == null)
		{
			graphics.FillRectangle((MdiParent != null) ? GetFormBrush() : SystemBrushes.AppWorkspace, ClientRectangle);
			PointF scale = GetUnitScale(graphics);
			graphics.PageUnit = pageUnit;
			graphics.PageScale = zoom;
			graphics.TranslateTransform(AutoScrollPosition.X * scale.X / zoom, AutoScrollPosition.Y * scale.Y / zoom);
		}
		else
		{
			// Margins are in hundredths of an inch.
			graphics.PageUnit = GraphicsUnit.Millimeter;
			float width = print.MarginBounds.Width * 0.254f;
			float height = print.MarginBounds.Height * 0.254f;
			zoom = Math.Min(width / Preferences.e(), height / Preferences.g());
			graphics.PageScale = zoom;
			graphics.TranslateTransform(print.MarginBounds.Left * 0.254f / zoom, print.MarginBounds.Top * 0.254f / zoom);
		}
		graphics.FillRectangle(GetCanvasBrush(), 0f, 0f, Preferences.e(), Preferences.g());
		if (print == null && !exportingBitmap && Preferences.ShowGrid)
		{
			if (Preferences.GridDislplayMode == eGridDisplayMode.Line)
				DrawGridLines(graphics);
			else if (Preferences.GridDislplayMode == eGridDisplayMode.Dot)
				DrawDashedGrid(graphics);
		}
		foreach (Entity entity in database)
		{
			if (entity.CanDraw && !entity.c())
				entity.Draw(this, graphics, zoom);
		}
		if (print == null)
			DrawTemporaryItem(graphics);
		drawWholePage = false;
		graphics.Restore(state);
	}
}
