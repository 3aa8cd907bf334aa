/*
 * Holds the drawing form's editor state, sets up its menu icons once it loads, and converts
 * between client pixels and drawing coordinates using DPI, the page unit (millimetres from the
 * constructor), the zoom from GetZoom and the scroll offset. ScreenToDrawing and DrawingToScreen
 * are paired inverses built on GetUnitScale; the grid painters, the snapping helpers,
 * TranslateMouseEvent and the view commands all go through them. While CanStartEdit allows it,
 * mouse events are rewritten to grid-snapped pixel positions before base handlers and subscribers
 * see them. The view commands share previousZoom, previousScrollPosition and fitZoom, and each one
 * calls UpdateScrollSize after a zoom change so the scroll range matches the page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using AlvoRia;
using AlvoRia.Properties;

	public partial class Drawing2 : Form
	{
		public int GetPointIndex()
		{
			return pointIndex;
		}

		/// <summary>
		/// True when the index changes.
		/// </summary>
		public bool SetPointIndex(int ea)
		{
			bool changed = pointIndex != ea;
			pointIndex = ea;
			return changed;
		}

		public bool GetSnapToGrid()
		{
			return autoFixPending;
		}

		public bool GetDragging()
		{
			return dragging;
		}

		/// <summary>
		/// Ending a drag also resets the drag start ticks to zero, so a later drag cannot read a
		/// stale start time.
		/// </summary>
		public void SetDragging(bool ea)
		{
			dragging = ea;
			if (!dragging)
			{
				SetDragStartTicks(0L);
			}
		}

		internal bool GetHasChanges()
		{
			return hasChanges;
		}

		internal void SetHasChanges(bool ea)
		{
			hasChanges = ea;
		}

		/// <summary>
		/// Creates the collection on first use and loads it from CSV whenever it is empty; if that
		/// load leaves it empty, each later call tries the load again.
		/// </summary>
		public CableGlands GetCableGlands()
		{
			if (cableGlands == null)
			{
				cableGlands = new CableGlands();
			}
			if (cableGlands.Count == 0)
			{
				cableGlands.LoadFromCsv();
			}
			return cableGlands;
		}

		public bool GetShowGrid()
		{
			return showGrid;
		}

		public void SetShowGrid(bool ea)
		{
			showGrid = ea;
		}

		public bool GetShowRuler()
		{
			return showRuler;
		}

		public void SetShowRuler(bool ea)
		{
			showRuler = ea;
		}

		public bool GetAutoSnap()
		{
			return autoSnap;
		}

		public void SetAutoSnap(bool ea)
		{
			autoSnap = ea;
		}

		public bool GetIsMetric()
		{
			return isMetric;
		}

		public void SetIsMetric(bool ea)
		{
			isMetric = ea;
		}

		public eReportType GetReportType()
		{
			return reportType;
		}

		public void SetReportType(eReportType ea)
		{
			reportType = ea;
		}

		public eOLMethod GetOutlineMethod()
		{
			return eolMethod;
		}

		public void SetOutlineMethod(eOLMethod ea)
		{
			eolMethod = ea;
		}

		internal bool GetIsLocked()
		{
			return isLocked;
		}

		internal void SetIsLocked(bool ea)
		{
			isLocked = ea;
		}

		internal DiscriminationSetting GetDiscrimination()
		{
			return discrimination;
		}

		internal bool GetIsSelecting()
		{
			return isSelecting;
		}

		internal void SetIsSelecting(bool ea)
		{
			isSelecting = ea;
		}

		internal DiscriminationPanel GetToolState()
		{
			return discriminationPanel;
		}

		public void SetLayerMask(uint ea)
		{
			calcCursor = ea;
		}

		public uint GetLayerMask()
		{
			return calcCursor;
		}

		public PrintSettings GetPopup()
		{
			return tooltipHelper;
		}

		/// <summary>
		/// Created on demand, so passing null to SetPreviewSettings makes the next call return a
		/// fresh TemplateSet.
		/// </summary>
		public TemplateSet GetPreviewSettings()
		{
			if (previewSettings == null)
			{
				previewSettings = new TemplateSet();
			}
			return previewSettings;
		}

		public void SetPreviewSettings(TemplateSet ea)
		{
			previewSettings = ea;
		}

		public void SetIsBusy(bool ea)
		{
			isBusy = ea;
		}

		public bool GetIsBusy()
		{
			return isBusy;
		}

		public void SetIsPrinting(bool ea)
		{
			isPrinting = ea;
		}

		public bool GetIsPrinting()
		{
			return isPrinting;
		}

		public void SetTextInput(TextInBox ea)
		{
			textInput = ea;
		}

		public TextInBox GetTextInput()
		{
			return textInput;
		}

		/// <summary>
		/// Checks run in order: i() vetoes first; Preferences.SnapToObjects with k() allows. Otherwise,
		/// unless l() holds, the tool must be A() or GripStretch, and gripEntity must be an Item.
		/// </summary>
		internal bool CanStartEdit()
		{
			if (GetSelectedItemType().i())
			{
				return false;
			}
			if (Preferences.SnapToObjects && GetSelectedItemType().k())
			{
				return true;
			}
			DalvolioType amtechType = GetSelectedItemType();
			if (!amtechType.l())
			{
				if (!GetSelectedItemType().A() && !GetSelectedItemType().j(new eType[] { eType.GripStretch }))
				{
					return false;
				}
				if (!(gripEntity is Item))
				{
					return false;
				}
			}
			return true;
		}

		public void SetStatusText(string ea)
		{
			statusText = ea;
		}

		public string GetStatusText()
		{
			return statusText;
		}

		public void SetSwitchScenario(SwitchScenarios ea)
		{
			switchScenarios = ea;
		}

		public SwitchScenarios GetSwitchScenario()
		{
			return switchScenarios;
		}

		internal bool GetIsReady()
		{
			return isUntitled;
		}

		internal void SetIsReady(bool ea)
		{
			isUntitled = ea;
		}

		/// <summary>
		/// The fields are set before InitializeComponent. UpdateScrollSize(null) reads Handle,
		/// which creates the window handle if none exists yet, and it uses Preferences, which must
		/// already be assigned.
		/// </summary>
		public Drawing2()
		{
			Preferences = new Preference();
			database = new EntityDatabase(10000);
			CurrentProject = new Project();
			currentFileName = "";
			pageUnit = GraphicsUnit.Millimeter;
			selectedItemType = DalvolioType.a(eType.Null);
			clipboard = new ClipBrd(false);
			cursorHidden = true;
			dragSize = new SizeF(0f, 0f);
			anchorPoint = new PointF(0f, 0f);
			lastPoint = new PointF(0f, 0f);
			previousZoom = 1f;
			snapPoints = new List<PointF>();
			snapRectangles = new List<RectangleF>();
			colors = new List<Color>(10);
			pendingText = "";
			isUntitled = true;
			switchScenarios = new SwitchScenarios();
			dirtyMarker = -1;
			discrimination = new DiscriminationSetting();
			tooltipHelper = new PrintSettings();
			templateNames = new List<string>();
			textInput = new TextInBox();
			isInitialView = true;
			fitZoom = 1f;
			componentNumbering = new ComponentNumbering();
			invalidRect = default(RectangleF);
			database.b(this);
			Calculator = new NetworkCalculator(this);
			UpdateScrollSize(null);
			InitializeComponent();
			debugTestToolStripMenuItem.Visible = AppSettings.fij;
			DeveloperMenu.Visible = AppSettings.fij;
			// Opaque with AllPaintingInWmPaint means the background is not erased separately, so
			// the paint code must fill the whole client area itself; OptimizedDoubleBuffer removes
			// flicker from that full repaint.
			SetStyle(ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, value: true);
			printDocument.PrinterSettings.DefaultPageSettings.Landscape = Preferences.e() > Preferences.g();
			Icon = Resources.q();
			isRestoringUndo = false;
			// The undo manager is built last, after isRestoringUndo is cleared and the rest of the
			// form's state exists.
			undoManager = new UndoManager(this);
		}

		/// <summary>
		/// The icon lists must be loaded before the Assign methods run, because those methods index
		/// into them; the menu strip's layout is suspended while many images change and then laid
		/// out once.
		/// </summary>
		private void OnLoaded(object ea, EventArgs id)
		{
			UpdateGridMenuChecks();
			InitGeneralSettings();
			UpdateTitle();
			SetStatusMessage("Ready");
			SetColourIndex(1);
			HiddenMenuItem.Visible = false;
			LoadToolbarIcons();
			menuStrip.SuspendLayout();
			AssignPrimaryIcons();
			AssignSecondaryIcons();
			AssignTertiaryIcons();
			AssignStatusIcons();
			AssignToolIcons();
			AssignMenuIcons();
			AssignCloseIcon();
			menuStrip.ResumeLayout();
			LoadCommandIcons();
			tooltipHelper.Hide();
			if (fitOnLoad)
			{
				SetZoom(0.75f);
			}
			printDocument.DocumentName = global::AppConfig.eqr;
			// UpdateMenuStates then runs every time the application goes idle, which keeps menu
			// enabled and checked states current.
			Application.Idle += new EventHandler(UpdateMenuStates);
		}

		private void InitGeneralSettings()
		{
			SettingsStore cAMSetting = new SettingsStore(0, "General Settings");
			RunCalcMenu.Checked = cAMSetting.idc(AppSettings.fiq, true);
		}

		/// <summary>
		/// Casts MdiParent to IconListForm, so the form must be shown as a child of one; a null or
		/// different parent makes this throw.
		/// </summary>
		private void LoadToolbarIcons()
		{
			menuIcons = ((IconListForm)MdiParent).b();
			headerIcons = IconListForm.a(Resources.cR(), 16);
			contextIcons = ((IconListForm)MdiParent).c();
			viewIcons = IconListForm.a(Resources.cs(), 16);
			drawingIcons = IconListForm.a(Resources.cN(), 16);
			annotationIcons = IconListForm.a(Resources.cE(), 16);
			reportIcons = IconListForm.a(Resources.cu(), 16);
		}

		/// <summary>
		/// Each image index is a fixed position in its list; reordering the resource images changes
		/// which icon a menu item shows, and an index past the end throws.
		/// </summary>
		private void AssignPrimaryIcons()
		{
			HeaderItem1.Image = headerIcons.Images[1];
			ProjectLockMenu.Image = contextIcons.Images[2];
			ContextItem3.Image = contextIcons.Images[3];
			ContextItem5.Image = contextIcons.Images[5];
			ContextItem4.Image = contextIcons.Images[4];
			MainItem1.Image = menuIcons.Images[1];
		}

		private void AssignSecondaryIcons()
		{
			ImageList imageList = ((IconListForm)MdiParent).d();
			SupplySrcMenu.Image = imageList.Images[0];
			SupplyTxMenu.Image = imageList.Images[1];
			SupplyGnrMenu.Image = imageList.Images[2];
			SwitchBoardMenu.Image = imageList.Images[3];
			DistBoardMenu.Image = imageList.Images[4];
			ConsumerUnitMenu.Image = imageList.Images[5];
			ComponentItem11.Image = imageList.Images[11];
			ComponentItem6.Image = imageList.Images[6];
			ComponentItem7.Image = imageList.Images[7];
			ComponentItem8.Image = imageList.Images[8];
			ComponentItem9.Image = imageList.Images[9];
			ComponentItem10.Image = imageList.Images[10];
			ComponentItem12.Image = imageList.Images[12];
			ComponentItem13.Image = imageList.Images[13];
			ComponentItem14.Image = imageList.Images[14];
			ComponentItem15.Image = imageList.Images[15];
			MainItem10.Image = menuIcons.Images[10];
			ViewItem0.Image = viewIcons.Images[0];
			ViewItem3.Image = viewIcons.Images[3];
			ViewItem2.Image = viewIcons.Images[2];
			ViewItem7.Image = viewIcons.Images[7];
			ViewItem6.Image = viewIcons.Images[6];
			ViewItem4.Image = viewIcons.Images[4];
			ViewItem5.Image = viewIcons.Images[5];
			ViewItem9.Image = viewIcons.Images[9];
			ViewItem10.Image = viewIcons.Images[10];
		}

		private void AssignTertiaryIcons()
		{
			DrawingItem6.Image = drawingIcons.Images[6];
			CableInfoMenu.Image = contextIcons.Images[10];
			BusInfoMenu.Image = contextIcons.Images[11];
			SelectionMenu.Image = contextIcons.Images[6];
			SelectionDeleteMenu.Image = contextIcons.Images[7];
			ResultsMenu.Image = contextIcons.Images[8];
			SelectionCopyMenu.Image = contextIcons.Images[9];
			SelectAllMenu.Image = menuIcons.Images[11];
			NoteMenu.Image = annotationIcons.Images[4];
		}

		private void AssignStatusIcons()
		{
			LogoMenu.Image = drawingIcons.Images[9];
			MainItem8.Image = menuIcons.Images[8];
		}

		private void AssignToolIcons()
		{
			MainItem12.Image = menuIcons.Images[12];
			AnnotationItem0.Image = annotationIcons.Images[0];
			AnnotationItem1.Image = annotationIcons.Images[1];
			ViewItem1.Image = viewIcons.Images[1];
			AnnotationItem2.Image = annotationIcons.Images[2];
			AnnotationItem3.Image = annotationIcons.Images[3];
			MainItem9.Image = menuIcons.Images[9];
			GridLinesMenu.Image = drawingIcons.Images[8];
			ReportItem4.Image = reportIcons.Images[4];
		}

		private void AssignMenuIcons()
		{
			ReportItem0.Image = reportIcons.Images[0];
			Notifications.Image = reportIcons.Images[1];
			ReportItem3.Image = reportIcons.Images[3];
			AppConfig.Image = reportIcons.Images[2];
		}

		private void AssignCloseIcon()
		{
			ReportItem5.Image = reportIcons.Images[5];
		}

		/// <summary>
		/// Requires the strip to have at least one item. Only that first item gets image index 0
		/// and the image-and-text style.
		/// </summary>
		private void ConfigureToolStrip(ToolStrip ea, ImageList id)
		{
			ea.ImageList = id;
			ToolStripItemCollection items = ea.Items;
			ea.ImageList = id;
			items[0].ImageIndex = 0;
			items[0].DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
		}

		/// <summary>
		/// The second list is read from index 1, so its image at index 0 goes to no item here.
		/// </summary>
		private void LoadCommandIcons()
		{
			ImageList image = IconListForm.a(Resources.cM(), 16);
			SymbolAItem0.Image = image.Images[0];
			SymbolAItem1.Image = image.Images[1];
			SymbolAItem2.Image = image.Images[2];
			SymbolAItem3.Image = image.Images[3];
			SymbolAItem4.Image = image.Images[4];
			SymbolAItem5.Image = image.Images[5];
			SymbolAItem6.Image = image.Images[6];
			SymbolAItem7.Image = image.Images[7];
			SymbolAItem8.Image = image.Images[8];
			SymbolAItem9.Image = image.Images[9];
			SymbolAItem10.Image = image.Images[10];
			SymbolAItem11.Image = image.Images[11];
			SymbolAItem12.Image = image.Images[12];
			SymbolAItem13.Image = image.Images[13];
			SymbolAItem14.Image = image.Images[14];
			SymbolAItem15.Image = image.Images[15];
			ImageList imageList = IconListForm.a(Resources.cK(), 16);
			SymbolBItem1.Image = imageList.Images[1];
			SymbolBItem2.Image = imageList.Images[2];
			SymbolBItem3.Image = imageList.Images[3];
			SymbolBItem4.Image = imageList.Images[4];
			SymbolBItem5.Image = imageList.Images[5];
			SymbolBItem6.Image = imageList.Images[6];
			SymbolBItem7.Image = imageList.Images[7];
			ImageList image2 = IconListForm.a(Resources.cL(), 16);
			SymbolCItem0.Image = image2.Images[0];
			SymbolCItem1.Image = image2.Images[1];
			SymbolCItem2.Image = image2.Images[2];
			SymbolCItem3.Image = image2.Images[3];
			SymbolCItem4.Image = image2.Images[4];
			SymbolCItem5.Image = image2.Images[5];
			SymbolCItem6.Image = image2.Images[6];
			SymbolCItem7.Image = image2.Images[7];
			SymbolCItem8.Image = image2.Images[8];
			ImageList image3 = IconListForm.a(Resources.cI(), 16);
			SymbolDItem0.Image = image3.Images[0];
			SymbolDItem1.Image = image3.Images[1];
			SymbolDItem2.Image = image3.Images[2];
			SymbolDItem3.Image = image3.Images[3];
			SymbolDItem4.Image = image3.Images[4];
			SymbolDItem5.Image = image3.Images[5];
			SymbolDItem6.Image = image3.Images[6];
			ImageList image4 = IconListForm.a(Resources.cJ(), 16);
			SymbolEItem0.Image = image4.Images[0];
			SymbolEItem1.Image = image4.Images[1];
			SymbolEItem2.Image = image4.Images[2];
			SymbolEItem3.Image = image4.Images[3];
			SymbolEItem4.Image = image4.Images[4];
			SymbolEItem5.Image = image4.Images[5];
			SymbolEItem6.Image = image4.Images[6];
			SymbolEItem7.Image = image4.Images[7];
			SymbolEItem8.Image = image4.Images[8];
		}

		/// <summary>
		/// A Graphics made fresh from Handle has page scale 1, so the page size comes out in
		/// unzoomed device pixels. fitZoom is the smaller of the two client-to-page ratios, so the
		/// whole page fits; a 1000 by 700 pixel page in an 800 by 600 client gives min(0.8, 0.857)
		/// = 0.8.
		/// </summary>
		private void UpdateScaleFactor(object ea, EventArgs id)
		{
			Point[] array = new Point[1]
			{
				new Point(Convert.ToInt32(Preferences.e()), Convert.ToInt32(Preferences.g()))
			};
			using (Graphics graphics = Graphics.FromHwnd(Handle))
			{
				graphics.PageUnit = pageUnit;
				graphics.TransformPoints(CoordinateSpace.Device, CoordinateSpace.Page, array);
			}
			fitZoom = Math.Min((float)ClientRectangle.Width / (float)array[0].X, (float)ClientRectangle.Height / (float)array[0].Y);
		}

		private void OnRefreshRequested(object ea, EventArgs id)
		{
			Refresh();
		}

		/// <summary>
		/// Returns page units per device pixel. At 96 DPI in millimetres each axis is 1 / (96 /
		/// 25.4) ≈ 0.2646; in inches it is 1/96; for any other unit it stays 1. A Graphics is
		/// created and disposed only when none is passed.
		/// </summary>
		private PointF GetUnitScale(Graphics ea)
		{
			Graphics graphics = null;
			if (ea == null)
			{
				graphics = Graphics.FromHwnd(Handle);
			}
			else
			{
				graphics = ea;
			}
			PointF result = new PointF(1f, 1f);
			switch (pageUnit)
			{
			case GraphicsUnit.Millimeter:
				result = new PointF(1f / (graphics.DpiX / 25.4f), 1f / (graphics.DpiY / 25.4f));
				break;
			case GraphicsUnit.Inch:
				result = new PointF(1f / graphics.DpiX, 1f / graphics.DpiY);
				break;
			}
			if (ea == null)
			{
				graphics.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Removes the scroll offset, converts pixels to page units and divides by zoom.
		/// AutoScrollPosition is negative when scrolled, so at 96 DPI, zoom 0.75 and scroll X of
		/// -100, pixel X 300 maps to (300 + 100) × 0.2646 / 0.75 ≈ 141.1 mm.
		/// </summary>
		public PointF ScreenToDrawing(Graphics ea, Point id)
		{
			Graphics graphics = ((ea != null) ? ea : Graphics.FromHwnd(Handle));
			PointF pointF = GetUnitScale(graphics);
			PointF result = new PointF((float)(id.X - AutoScrollPosition.X) * pointF.X / GetZoom(), (float)(id.Y - AutoScrollPosition.Y) * pointF.Y / GetZoom());
			// When Preferences.x() holds, Y is shifted down by g() % i() and clamped at zero;
			// SnapPointToGrid adds the same remainder back. With g() = 297 and i() = 5 the shift
			// is 2.
			if (Preferences.x())
			{
				result.Y -= Preferences.g() % Preferences.i();
				if (result.Y < 0f)
				{
					result.Y = 0f;
				}
			}
			if (ea == null)
			{
				graphics.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Mirrors Y about Preferences.g() only when x() holds, so with g() = 297 a Y of 100
		/// becomes 197; applying it twice gives back the input.
		/// </summary>
		internal PointF FlipToDrawingY(PointF ea)
		{
			if (!Preferences.x())
			{
				return ea;
			}
			return new PointF(ea.X, Preferences.g() - ea.Y);
		}

		/// <summary>
		/// Mirrors the rectangle's far edge to keep the top-left corner convention: with g() = 297,
		/// Y = 10 and Height = 20, the new Y is 297 − 10 − 20 = 267.
		/// </summary>
		internal RectangleF FlipRectToDrawingY(RectangleF ea)
		{
			if (!Preferences.x())
			{
				return ea;
			}
			RectangleF result = ea;
			result.Y = Preferences.g() - ea.Y - ea.Height;
			return result;
		}

		/// <summary>
		/// Rounds each coordinate to a multiple of i() by adding 0.5 and truncating. With i() = 5,
		/// 12.6 gives 15 and 12.4 gives 10. The cast truncates toward zero, so a negative input
		/// such as −12.6 gives −10.
		/// </summary>
		internal PointF SnapPointToGrid(PointF ea)
		{
			PointF result = new PointF((float)((int)(ea.X / Preferences.i() + 0.5f) * Preferences.i()), (float)((int)(ea.Y / Preferences.i() + 0.5f) * Preferences.i()));
			if (Preferences.x())
			{
				result.Y += Preferences.g() % Preferences.i();
			}
			return result;
		}

		/// <summary>
		/// Reverses ScreenToDrawing's scale, zoom and scroll steps without its x() shift; the int
		/// casts truncate, so fractional pixels are dropped rather than rounded.
		/// </summary>
		public Point DrawingToScreen(Graphics ea, PointF id)
		{
			Graphics graphics = ((ea != null) ? ea : Graphics.FromHwnd(Handle));
			PointF pointF = GetUnitScale(graphics);
			Point result = new Point((int)(id.X * GetZoom() / pointF.X + (float)AutoScrollPosition.X), (int)(id.Y * GetZoom() / pointF.Y + (float)AutoScrollPosition.Y));
			if (ea == null)
			{
				graphics.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Converts the top-left and bottom-right corners separately and takes the size from their
		/// pixel difference, so both corners go through the same truncation.
		/// </summary>
		public Rectangle DrawingRectToScreen(Graphics ea, RectangleF id)
		{
			Graphics graphics = ((ea != null) ? ea : Graphics.FromHwnd(Handle));
			GetUnitScale(graphics);
			Point point = DrawingToScreen(graphics, id.Location);
			Point point2 = DrawingToScreen(graphics, new PointF(id.Right, id.Bottom));
			Rectangle result = new Rectangle(point, new Size(point2.X - point.X, point2.Y - point.Y));
			if (ea == null)
			{
				graphics.Dispose();
			}
			return result;
		}

		/// <summary>
		/// snapRectangles and snapPoints are parallel lists, and the first rectangle containing the
		/// point wins. A square region replaces the whole point; any other shape replaces only Y
		/// and keeps X. Returns true only when the point was changed.
		/// </summary>
		private bool SnapToRegion(ref PointF ea)
		{
			for (int i = 0; i < snapRectangles.Count; i++)
			{
				RectangleF rectangleF = snapRectangles[i];
				if (rectangleF.Contains(ea))
				{
					if (rectangleF.Width == rectangleF.Height)
					{
						ea = snapPoints[i];
					}
					else
					{
						ea.Y = snapPoints[i].Y;
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Skips drawing when i() times zoom is at most 1.01, so lines that would fall about a
		/// pixel or less apart are not drawn.
		/// </summary>
		private void DrawDashedGrid(Graphics ea)
		{
			if (Preferences.i() * GetZoom() <= 1.01f)
			{
				return;
			}
			PointF pointF = ScreenToDrawing(ea, new Point(ClientRectangle.Right, ClientRectangle.Bottom));
			// Pen width equal to one device pixel in millimetres at the current zoom: 1 / (96 /
			// 25.4) / 0.75 ≈ 0.353 at 96 DPI and zoom 0.75.
			float num = (float)(1.0 / ((double)ea.DpiY / 25.4) / (double)GetZoom());
			Pen pen = new Pen(Preferences.GetSnap() ? Preferences.SymbologyColours.get_ColorValue(CLR_MODE.CLR_GRID) : Color.FromArgb(206, 255, 255), num);
			Pen obj = pen;
			// The dash and gap lengths sum to i(), so the pattern repeats at grid spacing along
			// each line.
			float[] dashPattern = new float[2]
			{
				num,
				Preferences.i() - num
			};
			obj.DashPattern = dashPattern;
			// Both branches draw the same vertical lines; drawing from g() down to 0 starts the
			// dash sequence at the g() end instead of at 0.
			if (Preferences.x())
			{
				for (int num2 = Preferences.i(); num2 < Preferences.e(); num2 += Preferences.i())
				{
					// Unless drawWholePage is set, lines past the visible right edge (the client's
					// bottom-right corner in drawing units) are skipped, and so is every later
					// one, because X only grows.
					if (!drawWholePage && num2 > pointF.X)
					{
						break;
					}
					ea.DrawLine(pen, (float)num2, Preferences.g(), (float)num2, 0f);
				}
			}
			else
			{
				for (int num3 = Preferences.i(); num3 < Preferences.e(); num3 += Preferences.i())
				{
					if (!drawWholePage && num3 > pointF.X)
					{
						break;
					}
					ea.DrawLine(pen, (float)num3, 0f, (float)num3, Preferences.g());
				}
			}
			ea.SmoothingMode = SmoothingMode.Default;
			pen.Dispose();
		}

		/// <summary>
		/// Vertical lines run from i() in steps of i() up to e(), stopping past the visible right
		/// edge unless drawWholePage is set. In the non-flipped case the horizontal lines are
		/// limited to the visible bottom the same way.
		/// </summary>
		private void DrawGridLines(Graphics ea)
		{
			if (Preferences.i() * GetZoom() <= 1.01f)
			{
				return;
			}
			PointF pointF = ScreenToDrawing(ea, new Point(ClientRectangle.Right, ClientRectangle.Bottom));
			float num = (float)(1.0 / ((double)ea.DpiY / 25.4) / (double)GetZoom());
			Pen pen = new Pen(Preferences.GetSnap() ? Preferences.SymbologyColours.get_ColorValue(CLR_MODE.CLR_GRID) : Color.FromArgb(206, 255, 255), num);
			int num5 = Preferences.i();
			while (num5 < Preferences.e() && (drawWholePage || !((float)num5 > pointF.X)))
			{
				ea.DrawLine(pen, (float)num5, 0f, (float)num5, Preferences.g());
				num5 += Preferences.i();
			}
			if (Preferences.x())
			{
				// In flipped mode horizontal lines count down from g() − i(), rounded, to above
				// zero, so they sit at whole steps measured from the g() edge. With g() = 297 and
				// i() = 5 they fall at 292, 287 … 2; this branch draws them all, with no
				// visibility cut-off.
				int num6 = (int)((double)(Preferences.g() - Preferences.i()) + 0.5);
				while (num6 > 0)
				{
					ea.DrawLine(pen, 0f, (float)num6, Preferences.e(), (float)num6);
					num6 -= Preferences.i();
				}
			}
			else
			{
				int num9 = Preferences.i();
				while (num9 < Preferences.g() && (drawWholePage || !((float)num9 > pointF.Y)))
				{
					ea.DrawLine(pen, 0f, (float)num9, Preferences.e(), (float)num9);
					num9 += Preferences.i();
				}
			}
			pen.Dispose();
		}

		/// <summary>
		/// Draws the entity being placed, if it reports it can draw. A Symbol with exactly two
		/// locations also gets a dotted blue line between them, two device pixels wide at the
		/// current zoom, with both ends mirrored through FlipToDrawingY.
		/// </summary>
		private void DrawTemporaryItem(Graphics ea)
		{
			if (currentEntity != null && currentEntity.CanDraw)
			{
				currentEntity.Draw(this, ea, GetZoom());
				if (currentEntity is Symbol && ((Symbol)currentEntity).Location.Count == 2)
				{
					Pen pen = new Pen(Color.Blue, (float)(2.0 / ((double)ea.DpiX / 25.4) / (double)GetZoom()));
					pen.DashStyle = DashStyle.Dot;
					ea.DrawLine(pen, FlipToDrawingY(currentEntity.Location[0]), FlipToDrawingY(currentEntity.Location[1]));
					pen.Dispose();
				}
			}
		}

		/// <summary>
		/// Cached after first creation from the MDI parent's back colour; the form owns it until
		/// SetFormBrush replaces it.
		/// </summary>
		internal Brush GetFormBrush()
		{
			if (formBrush == null)
			{
				formBrush = new SolidBrush(MdiParent.BackColor);
			}
			return formBrush;
		}

		/// <summary>
		/// The previous brush is disposed before the new one is stored, so callers must not keep
		/// using a brush they have replaced.
		/// </summary>
		internal void SetFormBrush(Brush ea)
		{
			if (formBrush != null)
			{
				formBrush.Dispose();
			}
			formBrush = ea;
		}

		/// <summary>
		/// The colour is chosen only when the brush is first created, so a later change to the snap
		/// or colour preference shows only after SetCanvasBrush replaces the cached brush.
		/// </summary>
		internal Brush GetCanvasBrush()
		{
			if (canvasBrush == null)
			{
				canvasBrush = new SolidBrush((!Preferences.GetSnap()) ? Color.White : Preferences.SymbologyColours.get_ColorValue(CLR_MODE.CLR_BACKGROUND));
			}
			return canvasBrush;
		}

		internal void SetCanvasBrush(Brush ea)
		{
			if (canvasBrush != null)
			{
				canvasBrush.Dispose();
			}
			canvasBrush = ea;
		}

		/// <summary>
		/// When CanStartEdit is false the event passes through untouched. Otherwise the position is
		/// converted to drawing units, rounded to the nearest multiple of i() and converted back to
		/// client pixels, so handlers receive grid-aligned coordinates.
		/// </summary>
		protected MouseEventArgs TranslateMouseEvent(MouseEventArgs ea)
		{
			if (!CanStartEdit())
			{
				return ea;
			}
			MouseEventArgs result;
			using (Graphics graphics = Graphics.FromHwnd(Handle))
			{
				PointF pointF = ScreenToDrawing(graphics, ea.Location);
				pointF.X = (float)((int)((pointF.X / (float)Preferences.i()) + 0.5f) * Preferences.i());
				pointF.Y = (float)((int)((pointF.Y / (float)Preferences.i()) + 0.5f) * Preferences.i());
				PointF pointF2 = GetUnitScale(graphics);
				Point point = new Point((int)((pointF.X * GetZoom() / pointF2.X) + (float)AutoScrollPosition.X), (int)((pointF.Y * GetZoom() / pointF2.X) + (float)AutoScrollPosition.Y));
				result = new MouseEventArgs(ea.Button, ea.Clicks, point.X, point.Y, ea.Delta);
			}
			return result;
		}

		/// <summary>
		/// Move, down and up all pass through TranslateMouseEvent, so every mouse handler on this
		/// form sees the same snapped coordinates.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(TranslateMouseEvent(e));
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(TranslateMouseEvent(e));
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(TranslateMouseEvent(e));
		}

		/// <summary>
		/// Escape and F3 are handled here and not passed to the base method, so KeyDown subscribers
		/// never receive those two keys.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ResetDrawing(true);
			}
			else if (e.KeyCode == Keys.F3)
			{
				OnFindNext(this, e);
			}
			else
			{
				base.OnKeyDown(e);
			}
		}

		/// <summary>
		/// Same rounding as SnapPointToGrid but without the flipped-mode remainder added back to Y.
		/// </summary>
		internal PointF SnapToGrid(PointF ea)
		{
			return new PointF((float)((int)(ea.X / (float)Preferences.i() + 0.5f) * Preferences.i()), (float)((int)(ea.Y / (float)Preferences.i() + 0.5f) * Preferences.i()));
		}

		/// <summary>
		/// Converts the page size to device pixels at the current zoom and page unit and makes that
		/// the scroll minimum, so the scroll bars cover the whole page. A 200 by 100 mm page at
		/// zoom 0.5 and 96 DPI gives about 378 by 189 pixels. Call it after every zoom change.
		/// </summary>
		public void UpdateScrollSize(Graphics ea)
		{
			Graphics graphics = ((ea != null) ? ea : Graphics.FromHwnd(Handle));
			graphics.PageUnit = pageUnit;
			graphics.PageScale = GetZoom();
			Point[] points = new Point[1]
			{
				new Point(Preferences.GetPageSize().ToSize())
			};
			graphics.TransformPoints(CoordinateSpace.Device, CoordinateSpace.Page, points);
			AutoScrollMinSize = new Size(points[0].X, points[0].Y);
			if (ea == null)
			{
				graphics.Dispose();
			}
		}

		/// <summary>
		/// Records the current view so OnZoomPrevious can return to it.
		/// </summary>
		private void SaveViewState()
		{
			previousScrollPosition = AutoScrollPosition;
			previousZoom = GetZoom();
		}

		private void OnPanEnabled(object ea, EventArgs id)
		{
			SetPanMode(true, Point.Empty);
			Refresh();
		}

		private void OnPanDisabled(object ea, EventArgs id)
		{
			SetPanMode(false, Point.Empty);
			Refresh();
		}

		/// <summary>
		/// Saves the current view first so Zoom Previous can undo the reset, then clears the active
		/// tool, sets zoom to 0.75 and scrolls to the origin.
		/// </summary>
		private void OnResetView(object ea, EventArgs id)
		{
			SaveViewState();
			SetSelectedItemType(DalvolioType.a(eType.Null));
			SetZoom(0.75f);
			AutoScrollPosition = new Point(0, 0);
			UpdateScrollSize(null);
			Invalidate();
		}

		private void OnZoomWindowStart(object ea, EventArgs id)
		{
			SetSelectedItemType(DalvolioType.a(eType.ZoomWindow));
			SetStatusMessage("Zoom: Select 1st corner");
		}

		/// <summary>
		/// The stored view is read before SaveViewState overwrites it, so repeated calls swap back
		/// and forth between two views.
		/// </summary>
		private void OnZoomPrevious(object ea, EventArgs id)
		{
			float num = previousZoom;
			Point point = previousScrollPosition;
			SaveViewState();
			SetSelectedItemType(DalvolioType.a(eType.Null));
			// Scrolling to the origin before changing the zoom and scroll range means the stored
			// position is applied against the new range.
			AutoScrollPosition = new Point(0, 0);
			SetZoom(num);
			UpdateScrollSize(null);
			// The AutoScrollPosition getter returns negative offsets while the setter expects
			// positive ones, hence Math.Abs on the saved value.
			AutoScrollPosition = new Point(Math.Abs(point.X), Math.Abs(point.Y));
			Invalidate();
		}

		/// <summary>
		/// Same calculation as UpdateScaleFactor, but the result is returned instead of stored. A
		/// Graphics passed in keeps the page unit set here. AutoScroll is turned off while
		/// measuring and back on afterwards, before the client size is read.
		/// </summary>
		private float GetFitZoom(Graphics ea)
		{
			Point[] array = new Point[1]
			{
				new Point(Convert.ToInt32(Preferences.e()), Convert.ToInt32(Preferences.g()))
			};
			AutoScroll = false;
			Graphics graphics = ((ea != null) ? ea : Graphics.FromHwnd(Handle));
			graphics.PageUnit = pageUnit;
			graphics.TransformPoints(CoordinateSpace.Device, CoordinateSpace.Page, array);
			if (ea == null)
			{
				graphics.Dispose();
			}
			AutoScroll = true;
			float num = Math.Min((float)ClientRectangle.Width / (float)array[0].X, (float)ClientRectangle.Height / (float)array[0].Y);
			return num;
		}

		/// <summary>
		/// Applies the fit zoom last computed by UpdateScaleFactor; if that has not run, fitZoom
		/// still holds the constructor's 1.
		/// </summary>
		private void OnZoomToScale(object ea, EventArgs id)
		{
			SaveViewState();
			SetZoom(fitZoom);
			UpdateScrollSize(null);
			Refresh();
		}
	}
