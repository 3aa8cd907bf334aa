/*
 * Drives the drawing form's right-click menu, hover tooltips, entity flashing, timed auto-save,
 * per-type template selection, interconnector switching, ID-text toggling and single-cable
 * reports. The context menu handler reads the current selection from GetClipboard() each time the
 * menu opens. From it, the handler sets the visibility, text and enabled state of the menu items
 * whose click handlers appear further down. Template handling takes two steps:
 * SetTemplateSlotForSelection maps selectedItemType to templateSlot and fills templateList, then
 * ApplySelectedTemplate uses templateSlot with GetTemplateNames to store the chosen name in the
 * preview settings. Flashing shares flashTarget, colors, colourIndex, flashCount and flashLimit
 * between OnFlashTick and StopFlash, and auto-save shares autoSaveSuspended and saveRequested
 * between ArmAutoSaveTimer and AutoSaveIfNeeded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Resources;
using AlvoRia;
using AxMSComCtl2;
using FarPoint.Win;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;

public partial class Drawing2 : Form
{
	// Handles the context menu's Opening event
	private void OnContextMenuOpening(object sender, System.ComponentModel.CancelEventArgs e)
	{
		// Cut, Copy and Delete follow this form's own selection, while Paste follows
		// AppSettings.Clipboard, so an entity copied elsewhere can be pasted here even with
		// nothing selected.
		bool haveItems = this.GetClipboard().GetEntityCount() > 0;
		CutMenuItem.Enabled = CopyMenuItem.Enabled = DeleteMenuItem.Enabled = haveItems;
		PasteMenuItem.Enabled = AppSettings.Clipboard.GetEntityCount() > 0;

		// With exactly one selected entity, TheType and TheItem describe it; otherwise TheType
		// holds default(eType) and TheItem is null, so the checks below that depend on them fall
		// through.
		AlvoRia.DalvolioType TheType = new DalvolioType(this.GetClipboard().GetEntityCount() == 1 ? this.GetClipboard().GetEntities()[0].EntityType.m_Type : default(eType));
		AlvoRia.Entity TheItem = this.GetClipboard().GetEntityCount() == 1 ? this.GetClipboard().GetEntities()[0] : null;

		bool bLogo = DalvolioType.d(TheType, eType.Logo);
		// NumItems is the count database.q returns for eType.Null; later it hides Select All when
		// it is 0, or 1 while something is selected, and it decides whether SetIsPrinting(true)
		// runs at the end.
		int NumItems = database.q(false, false, new DalvolioType[] { DalvolioType.a(eType.Null) });

		FindMenuItem.Enabled = database.Count > 1;
		LogoMenuItem.Visible = bLogo;

		bool isTextItem = false;
		if (!bLogo && TheItem != null)
		{
			// ApplyMenuItem is enabled only for a single non-logo selection that is an Item, a
			// Text, or whose p check matches Note or TextInBox.
			isTextItem = (TheItem is Item || TheItem is AlvoRia.Text) || TheItem.p(new eType[] { eType.Note, eType.TextInBox });
		}

		bool isTIB = false;

		// These are the defaults for the per-selection items; the branch below may show the
		// interconnector entry and relabel Select All.
		InterconnectorMenuItem.Visible = false;

		SelectAllMenuItem.Text = "Select &All";
		SelectAllMenuItem.Visible = true;
		SelectAllBoardsMenuItem.Visible = false;
		SelectAllSupplyMenuItem.Visible = false;
		ToggleCheckMenuItem.Visible = true;

		if (this.GetClipboard().GetEntityCount() == 1 || TheType.t())
		{
			if (DalvolioType.d(TheType, eType.SwitchBoard))
			{
				short linknum = ((SwitchBoard)TheItem).i();
				// The interconnector entry is shown only when i() gives a value other than -1;
				// that value indexes d(), whose c() state picks the label "Close Interconnector"
				// or "Open Interconnector".
				if (linknum != -1)
				{
					isTIB = true;
					string str = ((SwitchBoard)TheItem).d()[(int)linknum].c() ? ("Close") : ("Open");
					InterconnectorMenuItem.Text = str + " Interconnector";
					InterconnectorMenuItem.Visible = true;
				}
			}

			// For several items of the same type the label shows the count; for example, 5 matches
			// give "Select All (5) " followed by B(true) and "s".
			int itemCount = database.q(false, false, new DalvolioType[] { TheType });
			if (itemCount > 1)
			{
				SelectAllMenuItem.Text = "Select All (" + itemCount.ToString() + ") " + TheType.B(true) + "s";
				SelectAllMenuItem.Visible = true;
			}

			EntityDatabase adjacent = null;
			// SelectAllBoardsMenuItem appears only when ak reports more than 3 for this Item.
			if (TheItem is Item && database.ak((Item)TheItem, out adjacent, true) > 3)
			{
				SelectAllBoardsMenuItem.Visible = true;
			}

			if (TheType.q() && !((SupplyGeneric)TheItem).c())
			{
				SelectAllSupplyMenuItem.Visible = true;
			}
		}

		bool bFoundTransformer = false;
		bool bFoundSwitchDown = false;
		bool bFoundSwitchUp = false;
		bool bFoundSwitchTarget = false;

		// The four switch items are shown only if every selected entity is an Item of a supply,
		// cable, busbar or tap-off type and is linked to a SwitchBoard at its source or
		// destination end. The first entity failing either test clears all four flags and ends the
		// scan, and an empty selection leaves them all false.
		if (Preferences.z())
		{
			foreach (Entity entity in this.GetClipboard().GetEntities())
			{
				Item i = entity as Item;
				if (i == null || !i.p(new eType[] { eType.SupplySRC, eType.SupplyTX, eType.SupplyGNR, eType.Cable, eType.Busbar, eType.TapOff }))
				{
					bFoundTransformer = false;
					bFoundSwitchDown = false;
					bFoundSwitchTarget = false;
					bFoundSwitchUp = false;
					break;
				}

				bool bSwitchBoardSrc = Link.l(i.cU(), eType.SwitchBoard);
				bool bSwitchBoardDst = Link.l(i.cK(), eType.SwitchBoard);
				if (!(bSwitchBoardSrc) && !(bSwitchBoardDst))
				{
					// Reset and Exit
					bFoundTransformer = false;
					bFoundSwitchDown = false;
					bFoundSwitchTarget = false;
					bFoundSwitchUp = false;
					break;
				}

				// If the item is connected to SwitchBoard at Src
				if (bSwitchBoardSrc)
				{
					// At the source end, bX() picks between the transformer item (Second) and the
					// switch-down item (First); at the destination end, bZ() picks between
					// switch-up (Fourth) and switch-target (Third). One entity can set flags from
					// both ends.
					if (i.bX())
					{
						bFoundTransformer = true;
					}
					else
					{
						bFoundSwitchDown = true;
					}
				}

				// If the item is connected to SwitchBoard at Dst
				if (bSwitchBoardDst)
				{
					if (i.bZ())
					{
						bFoundSwitchUp = true;
					}
					else
					{
						bFoundSwitchTarget = true;
					}
				}
			}
		}

		this.FirstSwitchMenuItem.Visible = bFoundSwitchDown;
		this.SecondSwitchMenuItem.Visible = bFoundTransformer;
		this.ThirdSwitchMenuItem.Visible = bFoundSwitchTarget;
		this.FourthSwitchMenuItem.Visible = bFoundSwitchUp;

		this.ApplyMenuItem.Enabled = isTextItem;

		if (bLogo || NumItems == 0 || (NumItems == 1 && this.GetClipboard().GetEntityCount() > 0))
		{
			SelectAllMenuItem.Visible = false;
		}

		// isTIB is reused as a flag here: when no interconnector is shown, it starts true and
		// becomes false once any selected Item is found. The toggle item is therefore hidden both
		// for an interconnector selection and for a selection with no Item in it.
		if (!isTIB)
		{
			isTIB = true;

			bool bClearTextOrIdentifier = false;

			foreach (Entity entity in this.GetClipboard().GetEntities())
			{
				Item i = entity as Item;
				if (i != null)
				{
					isTIB = false;
					Text hRef = i.GetText();

					if (i is SwitchBoard)
					{
						SwitchBoard s = i as SwitchBoard;
						// A switchboard that fails this condition is skipped and the scan moves
						// on; one that passes sets the check mark and ends the scan, as does any
						// other Item whose HasText is true and whose text passes a().
						if ((!s.c() || !(s.z(0) as Entity).a() && !(s.z(1) as Entity).a() && !(s.z(2) as Entity).a()) && (!(s.z(3) as Entity).a() && (s.c() || !(hRef as Entity).a())))
							continue;

						bClearTextOrIdentifier = true;
						break;
					}
					else if (i.HasText == true && (hRef as Entity).a())
					{
						bClearTextOrIdentifier = true;
						break;
					}
				}
			}

			if (!isTIB)
			{
				ToggleCheckMenuItem.Checked = bClearTextOrIdentifier;
			}
		}

		if (isTIB)
		{
			ToggleCheckMenuItem.Visible = false;
		}

		bool bFoundCircuitSRC = false;
		bool bFoundCircuitOP = false;

		// With nothing selected, the whole database is scanned but only items in the active
		// network count; with a selection, every selected Item is considered regardless of
		// network.
		AlvoRia.EntityDatabase block = (this.GetClipboard().GetEntityCount() == 0 ? database : this.GetClipboard().GetEntities());

		foreach (Entity entity in block)
		{
			Item i = entity as Item;
			if (i != null)
			{
				if (this.GetClipboard().GetEntityCount() == 0 && !i.IsInActiveNetwork)
					continue;

				DalvolioType at = new DalvolioType(DalvolioType.b(i.EntityType));
				// Only supply, board, cable, busbar, load and motor types can enable Switch On All
				// or Switch Off All; other items are skipped.
				if (!at.j(new eType[] { eType.SupplySRC, eType.SupplyGNR, eType.SupplyTX, eType.SwitchBoard, eType.DistBoard, eType.ConsumerUnit, eType.Cable, eType.Busbar, eType.Load, eType.Motor }))
					continue;

				// While dragging, any qualifying item enables Switch On All, and one whose type
				// passes t() also enables Switch Off All and stops the scan at once.
				if (this.GetDragging())
				{
					bFoundCircuitSRC = true;
					if (at.t())
					{
						bFoundCircuitOP = true;
						break;
					}
				}

				if (at.t() == true)
				{
					bFoundCircuitOP = true;
					if ((i as Entity).a() == true)
						bFoundCircuitSRC = true;
				}
				else if (at.s() == true)
				{
					if ((i as Entity).a() == true)
					{
						DalvolioType at2 = i.EntityType;
						if (at2.s() == true)
						{
							bFoundCircuitSRC = true;
						}
					}

					// For an item whose type passes s(), each destination link from 0 to bT()-1 is
					// followed, and a reachable active item whose type passes t() enables Switch
					// Off All. The break here leaves only this inner loop; the outer loop stops
					// below once both flags are set.
					for (short linkNum = 0; linkNum < i.bT(); linkNum++)
					{
						Item i2 = i.GetDstItem(database, linkNum);
						if (i2 != null && i2.IsInActiveNetwork == true)
						{
							if (i2.EntityType.t() == true)
							{
								bFoundCircuitOP = true;
								if (bFoundCircuitSRC == true)
									break;
								if ((i2 as Entity).a() == true)
								{
									bFoundCircuitSRC = true;
									break;
								}
							}
						}
					}
				}
				else if (at.j(new eType[] { eType.SupplySRC, eType.SupplyGNR, eType.SupplyTX, eType.Load, eType.Motor, eType.DistBoard, eType.ConsumerUnit }) && (i as Entity).a() == true)
				{
					bFoundCircuitSRC = true;
				}

				if (bFoundCircuitOP == true)
					if (bFoundCircuitSRC == true)
						break;
			}
		}

		// Switch On All is enabled by bFoundCircuitSRC and Switch Off All by bFoundCircuitOP; an
		// empty drawing, for example, leaves both disabled.
		SwitchOnAllMenuItem.Enabled = bFoundCircuitSRC;
		SwitchOffAllMenuItem.Enabled = bFoundCircuitOP;

		if (NumItems > 0)
		{
			this.SetIsPrinting(true);
		}
	}

	private void DrawHotTrackTooltip(Graphics g, PointF MouseLocation)
	{
		// Uses the first link under the mouse whose g() entity exists and whose type fails r();
		// with no link, or none qualifying, nothing is drawn.
		Links l = database.k(this, MouseLocation);
		if (l.Count == 0)
			return;

		Entity item = null;
		foreach (Link l2 in l)
		{
			if (l2.g() != null)
			{
				if (l2.g().EntityType.r() == false)
				{
					item = l2.g();
					break;
				}
			}
		}

		if (item != null)
		{
			string text = item.GetHotTrackText(this);

			// The bounding rectangle goes through three conversions in order: flipped to the
			// drawing's Y direction, mapped from drawing to client coordinates with g, then from
			// client to screen coordinates so the tooltip lines up over the entity.
			Rectangle rs = RectangleToScreen(DrawingRectToScreen(g, FlipRectToDrawingY(item.BoundingRect(this, false))));

			tooltipHelper.a(Handle, text, (RectangleF)rs, item.e());
		}
	}

	/// <summary>
	/// Wraps colourIndex to 0 once it reaches colors.Count, so a read after the last colour starts
	/// the cycle again; with 9 colours, for example, a stored index of 9 returns 0.
	/// </summary>
	private int GetColourIndex()
	{
		if (colourIndex >= colors.Count)
		{
			colourIndex = 0;
		}

		return colourIndex;
	}

	/// <summary>
	/// Ignores value and resets the index to 0 when the stored index is already out of range;
	/// otherwise it stores value unchecked, which may be one past the end and is wrapped by the
	/// next GetColourIndex.
	/// </summary>
	private void SetColourIndex(int value)
	{
		if (colourIndex >= colors.Count)
		{
			colourIndex = 0;
			return;
		}

		colourIndex = value;
	}

	/// <summary>
	/// Highlights the Item by cycling through alternate colours
	/// </summary>
	/// <param name="TheItem">  the Item to be highlighted </param>
	internal void FlashEntity(Entity TheItem, float Timeout)
	{
		this.a(TheItem, Timeout, 20);
	}

	internal void StopFlash()
	{
		// Nothing to do if the item is null
		if (flashTarget == null)
			return;

		// Reset the item to its previous state
		flashTarget.r(eColourMode.ByPhase);

		flashTarget.n(false);

		// Reset the variables
		flashTarget = null;
		flashTimer.Stop();

		// Clearing the counters and colourIndex makes the next flash start from the first colour
		// with a fresh tick count.
		flashCount = 0;
		colourIndex = 0;
		flashLimit = 0;

		// The dirty rectangle is invalidated before it is emptied, so the area painted during the
		// flash is redrawn in its normal colours.
		this.Invalidate(flashDirtyRect);
		flashDirtyRect = Rectangle.Empty;
	}

	private void OnFlashTick(object sender, System.EventArgs e)
	{
		if (flashTarget == null)
		{
			return;
		}

		// Otherwise, change the Alternate Colour of the Item
		if (colors.Count == 0)
		{
			// The palette is filled lazily on the first tick, so colors stays empty until a flash
			// runs; after that, the same nine colours are reused.
			colors.Add(Color.Red);
			colors.Add(Color.Green);
			colors.Add(Color.Blue);
			colors.Add(Color.GreenYellow);
			colors.Add(Color.BlueViolet);
			colors.Add(Color.LawnGreen);
			colors.Add(Color.DeepPink);
			colors.Add(Color.Black);
			colors.Add(Color.Aqua);
		}

		Entity target = flashTarget;
		List<Color> colours = colors;
		// Each tick takes the current colour and advances the index: with 9 colours, index 8
		// paints Aqua and stores 9, so the next tick wraps to 0 and paints Red.
		int index = this.GetColourIndex();
		this.SetColourIndex(index + 1);
		target.t(colours[index]);

		// Force a redraw with new Colour
		this.Invalidate();

		// Update Counters
		if (flashCount++ > flashLimit)
		{
			// The test uses the count before incrementing, so with flashLimit L the flash stops on
			// tick L+2; L=20, for example, gives 22 colour changes before StopFlash.
			this.StopFlash();
		}
	}

	/// <summary>
	/// Computes the path once and caches it in defaultFilePath, so later changes to the file name
	/// are not reflected. The name comes from GetFileName(), or from GetDisplayName() when that is
	/// empty. It then gets the AppSettings.fis extension and is placed in the folder from
	/// AppSettings.k(); for example, "Plant.abc" becomes "Plant" with the fis extension in that
	/// folder.
	/// </summary>
	internal string GetDefaultFilePath()
	{
		if (!string.IsNullOrEmpty(defaultFilePath))
		{
			return defaultFilePath;
		}

		string text2 = Path.GetFileName(this.GetFileName());

		if (string.IsNullOrEmpty(text2))
		{
			text2 = this.GetDisplayName();
		}

		string text = Path.GetFileName(Path.ChangeExtension(text2, AppSettings.fis));

		defaultFilePath = Path.Combine(AppSettings.k(), text);
		return defaultFilePath;
	}

	private bool AutoSaveIfNeeded()
	{
		// Nothing is written unless the drawing is modified and saveRequested is set; the method
		// returns true in every case.
		bool result = this.IsModified();

		if (result && saveRequested)
		{
			if (!autoSaveSuspended)
			{
				autoSaveTimer.Stop();
			}

			// Both flags are cleared before writing; an empty path skips both the write and the
			// ScheduleAutoSave call that re-arms the timer.
			autoSaveSuspended = false;
			saveRequested = false;

			string path = this.GetDefaultFilePath();

			if (!string.IsNullOrEmpty(path))
			{
				string lastfile = this.GetFileName();

				// FileMode.Create overwrites any existing file at this path; the file name read
				// before the write is set back afterwards, and the drawing stays marked modified.
				FileStream fs = new FileStream(path, FileMode.Create);
				this.LoadFromStream(fs, true);
				fs.Close();

				this.SetFileName(lastfile);

				this.MarkModified(true);

				saveRequested = false;
				this.ScheduleAutoSave();
			}
		}

		return true;
	}

	public void ScheduleAutoSave()
	{
		ArmAutoSaveTimer(false);
	}

	/// <summary>
	/// autoSaveSuspended is true while the timer is armed here. restart=true stops an armed timer
	/// so it can be armed again with a fresh interval, while restart=false leaves an armed timer
	/// running untouched.
	/// </summary>
	public void ArmAutoSaveTimer(bool restart)
	{
		if (autoSaveSuspended)
		{
			if (restart)
			{
				autoSaveTimer.Stop();
				autoSaveSuspended = false;
			}
		}

		// AppSettings.fid is taken as minutes and accepted only from 1 to 100; 5, for example,
		// gives an interval of 300000 ms, while 0 or anything above 100 leaves the timer unarmed.
		if (!autoSaveSuspended && AppSettings.fid > 0 && AppSettings.fid <= 100)
		{
			autoSaveTimer.Interval = AppSettings.fid * 60000;
			autoSaveSuspended = true;
			autoSaveTimer.Enabled = true;
		}
	}

	private void OnAutoSaveTick(object sender, System.EventArgs e)
	{
		AutoSaveIfNeeded();
	}

	/// <summary>
	/// The "Dalvolio Default..." entry clears the stored template and resets the preview settings
	/// for selectedItemType, while any other entry is treated as a template name whose file must
	/// exist in the AppSettings.f() folder. templateSlot must already be set by
	/// SetTemplateSlotForSelection, since it selects both the names read and the branch taken.
	/// </summary>
	private void ApplySelectedTemplate(string ResultPath)
	{
		string currid;
		string curextension;
		this.GetTemplateNames(templateSlot, out currid, out curextension);

		if (ResultPath.CompareTo("Dalvolio Default...") == 0)
		{
			// Clears the entry keyed by the slot's a() field. In each case below, IdNoText is read
			// before the reset call and written back after it, so the item's ID text survives the
			// reset.
			this.GetPreviewSettings().a(curextension, "");

			switch (selectedItemType.m_Type)
			{
				case eType.Load:
					{
						string idText45 = this.GetPreviewSettings().c().IdNoText;
						this.GetPreviewSettings().c().K(true);
						this.GetPreviewSettings().c().IdNoText = idText45;
					}

					break;

				case eType.Motor:
					{
						string idText45 = this.GetPreviewSettings().ial().IdNoText;
						this.GetPreviewSettings().ial().K(true);
						this.GetPreviewSettings().ial().IdNoText = idText45;
					}

					break;

				case eType.SupplySRC:
					{
						string idText45 = this.GetPreviewSettings().iam().IdNoText;
						this.GetPreviewSettings().iam().aF(true);
						this.GetPreviewSettings().iam().IdNoText = idText45;
					}
					break;

				case eType.SupplyTX:
					{
						string idText45 = this.GetPreviewSettings().ian().IdNoText;
						this.GetPreviewSettings().ian().e(true);
						this.GetPreviewSettings().ian().IdNoText = idText45;
					}
					break;

				case eType.SupplyGNR:
					{
						string idText45 = this.GetPreviewSettings().iao().IdNoText;
						this.GetPreviewSettings().iao().aF(true);
						this.GetPreviewSettings().iao().IdNoText = idText45;
					}
					break;

				case eType.SwitchBoard:
					{
						string idText45 = this.GetPreviewSettings().iat().IdNoText;
						this.GetPreviewSettings().iat().h(true);
						this.GetPreviewSettings().iat().IdNoText = idText45;
					}
					break;

				case eType.DistBoard:
					{
						string idText45 = this.GetPreviewSettings().iar().IdNoText;
						this.GetPreviewSettings().iar().s(true);
						this.GetPreviewSettings().iar().IdNoText = idText45;

						// Loop indexes 0, 1 and 2 map to phases A, B and C, and k() is called on
						// the BoardDiversity of each phase.
						for (short i = 0; i < 3; i++)
						{
							PhaseDiversity boardPDs = this.GetPreviewSettings().iar().U();

							ePhase phase;
							switch (i)
							{
								case 1: phase = ePhase.B; break;
								case 0: phase = ePhase.A; break;
								default: phase = ePhase.C; break;
							}

							BoardDiversity iDiv = boardPDs.a(phase);
							iDiv.k();
						}
					}

					break;

				case eType.ConsumerUnit:
					{
						string idText45 = this.GetPreviewSettings().ias().IdNoText;
						this.GetPreviewSettings().ias().s(true);
						this.GetPreviewSettings().ias().IdNoText = idText45;

						for (short i = 0; i < 3; i++)
						{
							PhaseDiversity boardPDs = this.GetPreviewSettings().ias().U();

							ePhase phase;
							switch (i)
							{
								case 1: phase = ePhase.B; break;
								case 0: phase = ePhase.A; break;
								default: phase = ePhase.C; break;
							}

							BoardDiversity iDiv = boardPDs.a(phase);
							iDiv.k();
						}
					}

					break;

				case eType.Cable:
					{
						string idText23;

						// When u(IdNoComponent, null) holds, a SubMain cable Component is created
						// first so d() has something to read. If the cable's ID text equals the
						// submain or final-circuit numbering text, both are reset with c("").
						if (AlvoRia.Component.u(this.GetPreviewSettings().iap().IdNoComponent, null))
						{
							this.GetPreviewSettings().iap().IdNoComponent = new AlvoRia.Component(componentNumbering.GetComponentFor(DalvolioType.a(eType.Cable), AlvoRia.Component.eCableType.SubMain));
						}

						idText23 = this.GetPreviewSettings().iap().IdNoComponent.d();

						this.GetPreviewSettings().iap().aA(true);

						if (idText23.CompareTo(componentNumbering.GetCableSubmain().d()) == 0 || idText23.CompareTo(componentNumbering.GetCableFinalCircuit().d()) == 0)
						{
							componentNumbering.GetCableSubmain().c("");
							componentNumbering.GetCableFinalCircuit().c("");
						}
					}

					break;

				case eType.Busbar:
					{
						string idText44 = this.GetPreviewSettings().iaq().IdNoText;
						this.GetPreviewSettings().iaq().u(true);
						this.GetPreviewSettings().iaq().IdNoText = idText44;
					}
					break;

				case eType.LightingColumn:
					{
						string idText45 = this.GetPreviewSettings().iaw().IdNoText;
						this.GetPreviewSettings().iaw().c(true);
						this.GetPreviewSettings().iaw().IdNoText = idText45;

						// A lighting column also clears the stored entries keyed by Text16 and
						// Text15 and resets the companion settings objects, applying the current
						// lighting fitting when one is set.
						this.GetPreviewSettings().a(this.GetPreviewSettings().a().Text16, "");

						this.GetPreviewSettings().iax().k(true);
						LightingFitting iLightType = AppSettings.GetLightingFitting();
						if (iLightType != null)
						{
							this.GetPreviewSettings().a(iLightType.a());
						}

						this.GetPreviewSettings().a(this.GetPreviewSettings().a().Text15, "");
						this.GetPreviewSettings().ibd().aA(true);

						break;
					}

				case eType.TapOff:
					{
						string idText45 = this.GetPreviewSettings().iau().IdNoText;
						this.GetPreviewSettings().iau().c(true);
						this.GetPreviewSettings().iau().IdNoText = idText45;

						this.GetPreviewSettings().a(curextension, "");
					}
					break;
			}
		}
		else
		{
			// currid here is the slot's b() field, used as a suffix: a name "Main" with suffix x
			// gives "Main"+x as the relative path, and the same prefixed by AppSettings.f() as the
			// full path.
			string fullPath = (string)(AppSettings.f() + ResultPath + currid);
			string relativePath = (string)(ResultPath + currid);

			this.GetPreviewSettings().ibf(curextension, currid);

			FileInfo fi = new FileInfo(fullPath);

			if (!fi.Exists)
				return;

			string filenameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);

			// The name is recorded under the slot's key only when the file name without extension
			// equals ResultPath, that is, when the suffix is exactly the extension; slots 6 and 7
			// also record it under two extra keys.
			if (ResultPath.CompareTo(filenameWithoutExtension) == 0)
			{
				this.GetPreviewSettings().a(curextension, ResultPath);

				if (templateSlot == 6)
				{
					this.GetPreviewSettings().a(this.GetPreviewSettings().a().Text13, ResultPath);
					this.GetPreviewSettings().a(this.GetPreviewSettings().a().Text14, ResultPath);
				}
				else if (templateSlot == 7)
				{
					this.GetPreviewSettings().a(this.GetPreviewSettings().a().Text16, ResultPath);
					this.GetPreviewSettings().a(this.GetPreviewSettings().a().Text15, ResultPath);
				}
			}

			// Each slot passes the relative path to its own preview settings object. Slots 6 and 7
			// also load two companion paths built from ResultPath and the b() Text13/Text14 or
			// Text16/Text15 fields, slot 6 with the folder prefix and slot 7 without.
			if (templateSlot == 12)
			{
				this.GetPreviewSettings().c().ac(relativePath);
			}
			else if (templateSlot == 13)
			{
				this.GetPreviewSettings().ial().ac(relativePath);
			}
			else if (templateSlot == 1)
			{
				this.GetPreviewSettings().iam().bx(relativePath);
			}
			else if (templateSlot == 2)
			{
				this.GetPreviewSettings().ian().i(relativePath);
			}
			else if (templateSlot == 3)
			{
				this.GetPreviewSettings().iao().c(relativePath);
			}
			else if (templateSlot == 9)
			{
				this.GetPreviewSettings().iap().bN(relativePath);
			}
			else if (templateSlot == 6)
			{
				this.GetPreviewSettings().ibb().bN(relativePath);
				this.GetPreviewSettings().iav().i(AppSettings.f() + ResultPath + this.GetPreviewSettings().b().Text13);
				this.GetPreviewSettings().iba().ac(AppSettings.f() + ResultPath + this.GetPreviewSettings().b().Text14);
			}
			else if (templateSlot == 10)
			{
				this.GetPreviewSettings().iaq().J(relativePath);
			}
			else if (templateSlot == 5)
			{
				this.GetPreviewSettings().iar().y(relativePath);
			}
			else if (templateSlot == 4)
			{
				this.GetPreviewSettings().iat().S(relativePath);
			}
			else if (templateSlot == 8)
			{
				this.GetPreviewSettings().ias().y(relativePath);
			}
			else if (templateSlot == 11)
			{
				this.GetPreviewSettings().iau().m(relativePath);
			}
			else if (templateSlot == 7)
			{
				this.GetPreviewSettings().iaw().j(relativePath);
				this.GetPreviewSettings().iax().p(ResultPath + this.GetPreviewSettings().b().Text16);
				this.GetPreviewSettings().ibd().bN(ResultPath + this.GetPreviewSettings().b().Text15);
			}
		}
	}

	/// <summary>
	/// Maps a slot number to the b() and a() fields of the preview settings. The field numbers are
	/// not in slot order (slot 2 reads Text03, slot 3 Text02, slot 7 Text05, slot 8 Text17), and
	/// any unlisted slot leaves both outputs empty. This table must match
	/// SetTemplateSlotForSelection.
	/// </summary>
	private void GetTemplateNames(short subsql435, out string currid, out string extension)
	{
		currid = "";
		extension = "";
		TextFieldSet rootTypes = this.GetPreviewSettings().a();
		TextFieldSet palmier = this.GetPreviewSettings().b();

		short num = subsql435;

		switch (num)
		{
			default:
				return;

			case 1:
				currid = palmier.Text01;
				extension = rootTypes.Text01;
				return;

			case 2:
				currid = palmier.Text03;
				extension = rootTypes.Text03;
				return;

			case 3:
				currid = palmier.Text02;
				extension = rootTypes.Text02;
				return;

			case 4:
				currid = palmier.Text11;
				extension = rootTypes.Text11;
				return;

			case 5:
				currid = palmier.Text04;
				extension = rootTypes.Text04;
				return;

			case 6:
				currid = palmier.Text06;
				extension = rootTypes.Text06;
				return;

			case 8:
				currid = palmier.Text17;
				extension = rootTypes.Text17;
				return;

			case 7:
				currid = palmier.Text05;
				extension = rootTypes.Text05;
				return;

			case 9:
				currid = palmier.Text07;
				extension = rootTypes.Text07;
				return;

			case 10:
				currid = palmier.Text08;
				extension = rootTypes.Text08;
				return;

			case 11:
				currid = palmier.Text12;
				extension = rootTypes.Text12;
				return;

			case 12:
				currid = palmier.Text09;
				extension = rootTypes.Text09;
				return;

			case 13:
				currid = palmier.Text10;
				extension = rootTypes.Text10;
				return;
		}
	}

	/// <summary>
	/// Types not listed leave templateSlot and templateList unchanged. Each case passes the a()
	/// field as the key and the b() field as the file suffix, the same pair GetTemplateNames
	/// returns for that slot.
	/// </summary>
	public void SetTemplateSlotForSelection()
	{
		switch (selectedItemType.m_Type)
		{
			case eType.Load:
				templateSlot = 12;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text09, this.GetPreviewSettings().b().Text09);
				return;

			case eType.Motor:
				templateSlot = 13;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text10, this.GetPreviewSettings().b().Text10);
				return;

			case eType.SupplySRC:
				templateSlot = 1;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text01, this.GetPreviewSettings().b().Text01);
				return;

			case eType.SupplyTX:
				templateSlot = 2;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text03, this.GetPreviewSettings().b().Text03);
				return;

			case eType.SupplyGNR:
				templateSlot = 3;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text02, this.GetPreviewSettings().b().Text02);
				return;

			case eType.SwitchBoard:
				templateSlot = 4;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text11, this.GetPreviewSettings().b().Text11);
				return;

			case eType.DistBoard:
				templateSlot = 5;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text04, this.GetPreviewSettings().b().Text04);
				return;

			case eType.ConsumerUnit:
				templateSlot = 8;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text17, this.GetPreviewSettings().b().Text17);
				return;

			case eType.LightingColumn:
				templateSlot = 7;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text05, this.GetPreviewSettings().b().Text05);
				return;

			case eType.Cable:
				templateSlot = 9;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text07, this.GetPreviewSettings().b().Text07);
				return;

			case eType.Busbar:
				templateSlot = 10;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text08, this.GetPreviewSettings().b().Text08);
				return;

			case eType.TapOff:
				templateSlot = 11;
				this.PopulateTemplateList(this.GetPreviewSettings().a().Text12, this.GetPreviewSettings().b().Text12);
				return;
		}
	}

	/// <summary>
	///     Fills the template dropdown and selects the current template
	/// </summary>
	private void PopulateTemplateList(string curAmtype, string targetExt)
	{
		templateList.Items.Clear();
		templateList.Text = "";

		string text2 = "Dalvolio Default...";

		templateFound = false;

		// Passing "*" as the excluded name lists every file in the template folder ending in
		// targetExt; the list stays empty when the folder is missing.
		this.LoadTemplateNames("*", targetExt);

		string ResultPath = this.GetPreviewSettings().ibf(curAmtype, targetExt);

		// An empty stored name means the default entry should be selected.
		bool flag = ResultPath.Length == 0;

		if (flag)
		{
			ResultPath = text2;
		}

		int index;
		for (index = 0; index < templateNames.Count; index++)
		{
			templateList.Items.Add(templateNames[index]);

			if (templateNames[index].CompareTo(ResultPath) == 0)
			{
				templateFound = true;
				templateList.Tag = false;
				templateList.SelectedIndex = index;
			}
		}

		// The default entry is appended after the files, so it is always last. It is selected only
		// when no file matched and the stored name was empty or equal to the default label.
		int texttexttext = templateList.Items.Add(text2);

		if (!templateFound && ResultPath.CompareTo(text2) == 0 && texttexttext >= 0)
		{
			templateList.Tag = false;
			templateList.SelectedIndex = texttexttext;
		}

		templateList.Tag = true;
	}

	/// <summary>
	///     find all filenames, then remove the current file from the list.
	/// </summary>
	private bool LoadTemplateNames(string currid, string extension)
	{
		// Returns false only when the AppSettings.f() folder does not exist, and true otherwise,
		// even if no file matches. Names are stored without extension and any equal to currid are
		// left out; GetFileSystemInfos also returns matching directories.
		templateNames.Clear();

		string pattern = "*" + extension;

		DirectoryInfo directoryInfo = new DirectoryInfo(AppSettings.f());

		if (!directoryInfo.Exists)
		{
			return false;
		}

		FileSystemInfo[] fileSystemInfos = directoryInfo.GetFileSystemInfos(pattern);

		if (fileSystemInfos.Length > 0)
		{
			string w;

			foreach (FileSystemInfo node in fileSystemInfos)
			{
				w = Path.GetFileNameWithoutExtension(node.FullName);

				if (w.CompareTo(currid) != 0)
				{
					templateNames.Add(w);
				}
			}
		}
		return true;
	}

	private void SetInterconnectorStatus(bool Open, bool closedPoints)
	{
		// closedPoints selects the mode: true (the All handlers) applies bY(Open) to items linked
		// to a switchboard at the source end. False applies an Open or Close status through dB to
		// items linked at the destination end. An item linked only at the other end is left
		// unchanged.
		bool changesMade = false;

		for (int i = 0; i < this.GetClipboard().GetEntityCount(); i++)
		{
			Item item = this.GetClipboard().GetEntities()[i] as Item;

			if (item != null)
			{
				bool bSrc = Link.l(item.cU(), eType.SwitchBoard);
				bool bDst = Link.l(item.cK(), eType.SwitchBoard);

				if (bSrc || bDst)
				{
					// The target is looked up again in the database by the item's e() value and
					// type; a null result skips the item.
					Item sb = database.d(((Entity)item).e(), item.EntityType.m_Type) as Item;

					if (sb != null)
					{
						if (bDst && closedPoints == false)
						{
							sb.dB(this, false, (Open) ? (eSwitchStatus.Open) : (eSwitchStatus.Close));
							changesMade = true;
						}
						else if (bSrc == true)
						{
							if (closedPoints == true)
							{
								sb.bY(Open);
								changesMade = true;
							}
						}
					}
				}
			}
		}

		// The selection is cleared and the drawing is marked modified and refreshed even when no
		// item changed; only the repaint depends on changesMade.
		this.GetClipboard().ClearEntities();        // Clear selection
		this.MarkModified(true);
		this.RefreshState(false);
		database.E(this);

		if (changesMade)
		{
			this.Invalidate();
		}
	}

	// Menu Events

	private void SelectAllOnClick(object sender, System.EventArgs e)
	{
		this.SetInterconnectorStatus(true, true);
	}

	private void SelectAllOffClick(object sender, System.EventArgs e)
	{
		this.SetInterconnectorStatus(false, true);
	}

	private void SelectedOnClick(object sender, System.EventArgs e)
	{
		this.SetInterconnectorStatus(true, false);
	}

	private void SelectedOffClick(object sender, System.EventArgs e)
	{
		this.SetInterconnectorStatus(false, false);
	}

	private void OnTooltipClick(object sender, System.EventArgs e)
	{
		// With the hide flag set, or a selected type that fails i(), only the mouse state is
		// reset.
		if (Preferences.GetHideFlag() || !this.GetSelectedItemType().i())
		{
			this.ResetMouseEventArgs();
			return;
		}

		Graphics g = Graphics.FromHwnd(this.Handle);
		// The flipped location is used to find the entity under the mouse, while the unflipped
		// mouseLocation is converted to a screen point for placing the tooltip.
		PointF MouseLocation = this.FlipToDrawingY(mouseLocation);

		this.DrawHotTrackTooltip(g, MouseLocation);

		// Activate the tool tip
		Point pnt = this.PointToScreen(this.DrawingToScreen(g, mouseLocation));
		tooltipHelper.a(this.Handle, (PointF)pnt, true);

		this.ResetMouseEventArgs();

		g.Dispose();
	}

	private void OnNoOpClick(object sender, System.EventArgs e)
	{
	}

	private void OnShowEditorDialogClick(object sender, System.EventArgs e)
	{
		// The completion message is turned off only for the EnsureCalculated call and restored
		// straight after, whatever it returns; the editor opens only when the call returns true.
		bool oldValue = AppSettings.GetShowCompletionMessage();
		AppSettings.SetShowCompletionMessage(false);

		bool _le2127 = this.EnsureCalculated(false, "");

		AppSettings.SetShowCompletionMessage(oldValue);

		if (!_le2127)
		{
			return;
		}

		using (ItemEditorDialog s = new ItemEditorDialog(this))
		{
			s.ShowDialog();

			// When b() is true after the dialog closes, the selection is cleared.
			if (s.b())
			{
				this.GetClipboard().ClearEntities();
			}
		}
	}

	private void ApplyEditorToAllItems()
	{
		// One dialog instance applies b(item) to every Item in the database, including unselected
		// ones; non-Item entities are skipped and a single repaint follows.
		ItemEditorDialog s = new ItemEditorDialog(this);

		for (int i = 0; i < database.Count; i++)
		{
			Item item = database[i] as Item;

			if (item != null)
			{
				s.b(item);
			}
		}

		this.Invalidate();
	}

	public void HideTextEditor()
	{
		// Does nothing when no text input is active; otherwise it calls A and hides the w()
		// control before clearing the reference.
		if (this.GetTextInput() == null)
			return;

		this.GetTextInput().A(this);

		this.GetTextInput().w().Visible = false;

		this.SetTextInput((TextInBox)null);
	}

	private void OnRefreshClick(object sender, System.EventArgs e)
	{
		this.SaveProjectAs(true);
	}

	private void OnApplyCheckedClick(object sender, System.EventArgs e)
	{
		// Works in two passes: the first decides one value from the whole selection, and the
		// second applies that same value through d() to the text of each item's linked entity, so
		// every target ends in the same state.
		bool bFoundIdText = false;
		int nItems = this.GetClipboard().GetEntityCount();

		for (int i = 0; i < nItems; i++)
		{
			Item item = this.GetClipboard().GetEntities()[i] as Item;

			if (item != null)
			{
				Text idText = item.GetText();

				// Check if it is a switchboard, as it has special rules
				if (item is SwitchBoard)
				{
					SwitchBoard s = item as SwitchBoard;
					// A switchboard that fails this condition is skipped; one that passes decides
					// the value as soon as it is met, as does any other item whose own text passes
					// a().
					if ((!s.c() || !(s.z(0) as Entity).a() && !(s.z(1) as Entity).a()) && (s.c() || !(s.GetText() as Entity).a()))
						continue;

					bFoundIdText = true;
					break;
				}

				if ((idText as Entity).a())
				{
					bFoundIdText = true;
					break;
				}
			}
		}

		EntityDatabase db = database;
		for (int i = 0; i < nItems; i++)
		{
			Item item = this.GetClipboard().GetEntities()[i] as Item;

			if (item != null)
			{
				// The link target is resolved through db.e; items whose target is not an Item are
				// skipped.
				Link l35 = new Link(item.i());

				Item linkItem = db.e(l35) as Item;

				if (linkItem != null)
				{
					if (DalvolioType.d(l35.c(), eType.SwitchBoard))
					{
						SwitchBoard linkSWItem = (SwitchBoard)linkItem;

						Text itemText = item.GetText();
						Text idText = linkSWItem.v(DalvolioType.b(itemText.EntityType));

						// For a switchboard target, only the ID text from v() changes when c() is
						// false and the item's text is an IdNoSwitchBoard; when c() is true, its
						// z(0) and z(1) texts change instead.
						if (!linkSWItem.c() && DalvolioType.d(itemText.EntityType, eType.IdNoSwitchBoard))
						{
							idText.d(bFoundIdText);
							this.Invalidate();
						}
						else if (linkSWItem.c())
						{
							for (int i3 = 0; i3 < 2; i3++)
							{
								Text TasPrompt = linkSWItem.z((byte)(i3));
								TasPrompt.d(bFoundIdText);
								this.Invalidate();
							}
						}
					}
					else
					{
						Text idText = linkItem.GetText();
						idText.d(bFoundIdText);
						this.Invalidate();
					}
				}
			}
		}

		this.GetClipboard().ClearEntities();

		this.MarkModified(true);
	}

	private void ClearNothing()
	{
	}

	private void OnCableFullReportClick(object sender, System.EventArgs e)
	{
		// Sets the full single-cable report type before exporting. The export writes project data
		// and then every Cable entity in the database, and only after that is b(false) called on
		// the report dialog.
		this.SetReportType(eReportType.SingleCable_Full);

		ReportDialog iTappLPCB = new ReportDialog(this);
		ProjectExporter iLPCB = new ProjectExporter(this);
		iLPCB.SetExportInProgress(true);
		iLPCB.WriteProjects();
		iLPCB.WriteCables(database.f(new eType[] { eType.Cable }));

		iTappLPCB.b(false);
	}

	private void OnCableSummaryReportClick(object sender, System.EventArgs e)
	{
		// Follows the same sequence as the full report, differing only in the summary report type.
		this.SetReportType(eReportType.SingleCable_Summary);

		ReportDialog iTappLPCB = new ReportDialog(this);
		ProjectExporter iLPCB = new ProjectExporter(this);
		iLPCB.SetExportInProgress(true);
		iLPCB.WriteProjects();
		iLPCB.WriteCables(database.f(new eType[] { eType.Cable }));

		iTappLPCB.b(false);
	}
}
