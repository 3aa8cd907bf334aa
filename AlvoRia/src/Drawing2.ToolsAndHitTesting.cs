/*
 * Part of the drawing form that handles tool selection, entity creation, hit testing and editing
 * on the canvas. A toolbar or menu click goes through OnToolClicked, which resets any pending
 * operation, turns the control's Tag into an eType with ParseToolTag, then BeginPlacement builds
 * the entity with CreateEntity and sets the prompt and cursor. Mouse down with no tool active
 * fills the clipboard selection at the click point and hands it to EditSelectedEntity, which opens
 * the right editor. The methods share form state: currentEntity, pointStage, lineStyle, the snap
 * lists, the selected item type and the clipboard. The file also covers the grid and snap toggles,
 * the window title and cached cursor resources.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.ComponentModel;

using AlvoRia;

public partial class Drawing2 : System.Windows.Forms.Form
{
    /// <summary>
    /// The cursorHidden flag guards the Show and Hide calls so they alternate. Once Show has run,
    /// only a Hide can run next, and the reverse. This matters because Windows counts these calls
    /// and would otherwise stack them.
    /// </summary>
    void SetCursorVisible(bool bShow)
    {
        if (bShow && !cursorHidden)
        {
            System.Windows.Forms.Cursor.Show();
            cursorHidden = true;
        }
        else if (!bShow && cursorHidden)
        {
            System.Windows.Forms.Cursor.Hide();
            cursorHidden = false;
        }
    }

    /// <summary>
    /// Builds a new, empty entity object for a placement type. Load and Motor share the Load class
    /// and differ only in the type passed to it. Types with no case of their own get a Symbol
    /// carrying the given type, if the type is a symbol. Anything else returns null, and
    /// BeginPlacement then stops without entering a tool mode.
    /// </summary>
    Entity CreateEntity(DalvolioType ElemType)
    {
        switch (ElemType.m_Type)
        {
            case eType.SupplySRC: return new SupplyGeneric();
            case eType.SupplyTX: return new SupplyTransformer();
            case eType.SupplyGNR: return new SupplyGenerator();
            case eType.SwitchBoard: return new SwitchBoard();
            case eType.DistBoard: return new DistributionBoard();
            case eType.ConsumerUnit: return new ConsumerUnit();
            case eType.LightingColumn: return new LightingColumn();
            case eType.Cable: return new Cable();
            // Load and Motor share the Load class, so the type handed to it is what distinguishes
            // them.
            case eType.Load: return new Load(DalvolioType.a(eType.Load));
            case eType.Motor: return new Load(DalvolioType.a(eType.Motor));
            case eType.PFC: return new PFCorrection();
            case eType.Busbar: return new Busbar();
            case eType.EndFeed: return new BusbarEndFeed();
            case eType.CentreFeed: return new BusbarCentreFeed();
            case eType.TapOff: return new BusbarTapOff();
            case eType.JunctionBox: return new JunctionBox();

            case eType.Line: return new Line();
            case eType.Circle: return new Circle();
            case eType.Box: return new Box();
            case eType.Arrow: return new Arrow();

            case eType.Text: return new Text();
            case eType.TextInBox: return new TextInBox();
            case eType.Note: return new Note();

            case eType.Image: return new Picture();

            default:

                // Symbol types use one generic class, so the concrete type has to be stored on the
                // instance.
                if (ElemType.IsSymbol)
                {
                    Symbol pSymbol = new Symbol();
                    pSymbol.EntityType = ElemType;
                    return pSymbol;
                }

                // Returning null makes BeginPlacement stop before a tool mode is set.
                return null;
        }
    }

    /// <summary>
    /// Prepares currentEntity for placement and then switches the form into the matching tool mode.
    /// Some types need input before placement can start: a Picture needs a loaded image file and a
    /// Text needs non-empty text. If the user cancels either, the mode is set back to Null and the
    /// method returns before the prompt or cursor change.
    /// </summary>
    void BeginPlacement(DalvolioType ElemType)
    {
        // Placement always starts at the first point, so the prompt and any point collection begin
        // from stage zero.
        pointStage = 0;

        // A null result leaves the form in whatever mode ResetDrawing set, which is Null when
        // called from OnToolClicked.
        currentEntity = CreateEntity(ElemType);
        if (currentEntity == null) return;

        else if (currentEntity is Construct)
        {
            ((Construct)currentEntity).LineStyle(lineStyle);
        }
        else if (currentEntity is Picture)
        {
            // Cancelling the file dialog and failing to load the chosen file are handled the same
            // way: both drop back to the Null mode.
            Picture pPicture = currentEntity as Picture;
            if (openDialog.ShowDialog() != DialogResult.OK ||
                !pPicture.LoadImage(openDialog.FileName))
            {
                SetSelectedItemType(DalvolioType.a(eType.Null));
                return;
            }
        }
        else if (currentEntity.EntityType.m_Type == eType.Text)
        {
            // Text is filled in before placement. The dialog is disposed through the using block
            // whatever the outcome.
            using (TextEditorDialog pDialogText = new TextEditorDialog(this, (Text)currentEntity))
            {
                // Text that is empty after the dialog counts as a cancel, so no blank text entity
                // can be started.
                if (pDialogText.ShowDialog() != DialogResult.OK ||
                    ((Text)currentEntity).Value.Length == 0)
                {
                    SetSelectedItemType(DalvolioType.a(eType.Null));
                    currentEntity = null;
                    return;
                }
            }
        }
        else
        {
            // Load and Motor both use the Load class, so each is given the default symbol for its
            // own kind from Preferences.
            switch (currentEntity.EntityType.m_Type)
            {
                case eType.Load:
                    ((Load)currentEntity).Init(Preferences.ItemSymbols.Light);
                    break;

                case eType.Motor:
                    ((Load)currentEntity).Init(Preferences.ItemSymbols.Motor);
                    break;
            }
        }

        // The mode is set only after the entity is ready. The prompt, cursor and template slot
        // that follow all read this mode.
        SetSelectedItemType(ElemType);
        UpdatePromptText();
        OnInstantlyUpdateCursorAppearance();
        SetTemplateSlotForSelection();
    }

    /// <summary>
    /// Picks the status bar hint for the current tool mode. Multi-point tools choose their text
    /// from pointStage: zero means the first point, and any other value means a later one. For
    /// example, a Line tool with pointStage 0 shows "Line: Start Point", and once pointStage is
    /// non-zero it shows "Line: Next Node Point".
    /// </summary>
    void UpdatePromptText()
    {
        string sHints = "";
        switch (GetSelectedItemType().m_Type)
        {
            // Supply
            case eType.SupplySRC: sHints = "Source of Supply(Source): Insertion Point"; break;
            case eType.SupplyTX: sHints = "Source of Supply(Transformer): Insertion Point"; break;
            case eType.SupplyGNR: sHints = "Source of Supply(Generator): Insertion Point"; break;

            // Board & cable
            case eType.SwitchBoard: sHints = "SwitchBoard: Insertion Point"; break;
            case eType.DistBoard: sHints = "DistributionBoard: Insertion Point"; break;
            case eType.ConsumerUnit: sHints = "ConsumerUnit: Insertion Point"; break;
            case eType.LightingColumn: sHints = "LightingColumn: Insertion Point"; break;
            case eType.Cable: sHints = (pointStage == 0 ? "Cable: Start Point" : "Cable: Next Node Point"); break;
            case eType.Load: sHints = "Load: Insertion Point"; break;
            case eType.Motor: sHints = "Motor: Insertion Point"; break;
            case eType.PFC: sHints = "PFCorrection"; break;

            case eType.Busbar: sHints = (pointStage == 0 ? "Busbar: Start Point" : "Busbar: Next Node Point"); break;
            case eType.EndFeed: sHints = "Busbar EndFeed: Insertion Point"; break;
            case eType.CentreFeed: sHints = "Busbar CentreFeed: Insertion Point"; break;
            case eType.TapOff: sHints = "Busbar TapOff: Insertion Point"; break;
            case eType.JunctionBox: sHints = "JunctionBox: Insertion Point"; break;

            // Constructs
            case eType.Line: sHints = (pointStage == 0 ? "Line: Start Point" : "Line: Next Node Point"); break;
            case eType.Circle: sHints = (pointStage == 0 ? "Circle: Centre Point" : "Circle: Radius"); break;
            case eType.Box: sHints = (pointStage == 0 ? "Rectangle: First Corner" : "Rectangle: Other Corner Point"); break;
            case eType.Arrow: sHints = (pointStage == 0 ? "Arrow: First Point" : "Arrow: Last Point"); break;

            // Text
            case eType.Text: sHints = "Text: Location"; break;
            case eType.TextInBox: sHints = (pointStage == 0 ? "TextBox: First Corner" : "TextBox : Second Corner"); break;
            case eType.Note: sHints = "Note: Insertion Point"; break;

            // Modes with no case, including symbols and Null, fall back to a generic prompt.
            default: sHints = "Location"; break;
        }

        SetStatusMessage(sHints);
    }

    /// <summary>
    /// Turns the Tag string of a ToolStripItem or Button into an eType. A Tag can end in one
    /// non-alphanumeric character that sets the line style, and that character is removed before
    /// matching. For example, "Line-" sets DashStyle.Dash and matches "Line", "Box." sets
    /// DashStyle.Dot and matches "Box", and any other symbol sets Solid. Senders of other kinds, or
    /// an empty Tag, give eType.Null.
    /// </summary>
    private eType ParseToolTag(object sender)
    {
        string sCommand = "";
        if (sender is ToolStripItem) sCommand = (string)((ToolStripItem)sender).Tag;
        else if (sender is Button) sCommand = (string)((Button)sender).Tag;
        if (string.IsNullOrEmpty(sCommand)) return eType.Null;

        // lineStyle changes only when a suffix is present. OnToolClicked resets it to Solid first,
        // so a tag with no suffix draws solid.
        if (!char.IsLetterOrDigit(sCommand[sCommand.Length - 1]))
        {
            switch (sCommand[sCommand.Length - 1])
            {
                case '-': lineStyle = System.Drawing.Drawing2D.DashStyle.Dash; break;
                case '.': lineStyle = System.Drawing.Drawing2D.DashStyle.Dot; break;
                default: lineStyle = System.Drawing.Drawing2D.DashStyle.Solid; break;
            }
            // The suffix is removed so the name matches the plain cases below.
            sCommand = sCommand.Remove(sCommand.Length - 1);
        }

        switch (sCommand)
        {
            // Source
            case "SupplySRC": return eType.SupplySRC;
            case "SupplyTX": return eType.SupplyTX;
            case "SupplyGNR": return eType.SupplyGNR;
            case "SupplyUPS": return eType.SupplyUPS;

            // Board & cable
            case "SwitchBoard": return eType.SwitchBoard;
            case "DistBoard": return eType.DistBoard;
            case "ConsumerUnit": return eType.ConsumerUnit;
            case "LightingColumn": return eType.LightingColumn;
            case "Cable": return eType.Cable;
            case "Load": return eType.Load;
            case "Motor": return eType.Motor;
            case "PFC": return eType.PFC;
            case "Busbar": return eType.Busbar;
            case "EndFeed": return eType.EndFeed;
            case "CentreFeed": return eType.CentreFeed;
            case "TapOff": return eType.TapOff;
            case "JunctionBox": return eType.JunctionBox;

            // Drawings
            case "Line": return eType.Line;
            case "Box": return eType.Box;
            case "Circle": return eType.Circle;
            case "Arrow": return eType.Arrow;

            // Text
            case "Text": return eType.Text;
            case "TextInBox": return eType.TextInBox;
            case "Note": return eType.Note;

            // Image
            case "Image": return eType.Image;

            // Advanced 
            case "Symbol_DC": return eType.Symbol_DC;
            case "Symbol_AC": return eType.Symbol_AC;
            case "Symbol_AC_3Ph": return eType.Symbol_AC_3Ph;
            case "Symbol_AC_3PhN": return eType.Symbol_AC_3PhN;
            case "Symbol_Winding_3Ph_Delta": return eType.Symbol_Winding_3Ph_Delta;
            case "Symbol_Winding_3Ph_Star": return eType.Symbol_Winding_3Ph_Star;

            case "Symbol_Conductor_3Ph": return eType.Symbol_Conductor_3Ph;
            case "Symbol_Conductor_N": return eType.Symbol_Conductor_N;
            case "Symbol_Conductor_3PhN": return eType.Symbol_Conductor_3PhN;

            case "Symbol_CPC_Earth": return eType.Symbol_CPC_Earth;
            case "Symbol_PEN_Conductor": return eType.Symbol_PEN_Conductor;

            case "Symbol_Tx_SafetyIsolating": return eType.Symbol_Tx_SafetyIsolating;
            case "Symbol_Tx_Isolating": return eType.Symbol_Tx_Isolating;

            case "Symbol_ProtectiveEarth_1": return eType.Symbol_ProtectiveEarth_1;
            case "Symbol_ProtectiveEarth_2": return eType.Symbol_ProtectiveEarth_2;

            case "Symbol_Capacitor": return eType.Symbol_Capacitor;
            case "Symbol_Fuse": return eType.Symbol_Fuse;

            case "Symbol_CircuitBreaker_1": return eType.Symbol_CircuitBreaker_1;
            case "Symbol_CircuitBreaker_2": return eType.Symbol_CircuitBreaker_2;

            case "Symbol_ThermalOverload": return eType.Symbol_ThermalOverload;
            case "Symbol_MagneticTrip": return eType.Symbol_MagneticTrip;
            case "Symbol_ThermalMagneticTrip": return eType.Symbol_ThermalMagneticTrip;
            case "Symbol_Microprocessor": return eType.Symbol_Microprocessor;

            case "Symbol_Switch": return eType.Symbol_Switch;
            case "Symbol_SwitchFuse": return eType.Symbol_SwitchFuse;
            case "Symbol_FuseSwitch": return eType.Symbol_FuseSwitch;

            case "Symbol_IsolatorDisconnector": return eType.Symbol_IsolatorDisconnector;
            case "Symbol_DisconnectorFuse": return eType.Symbol_DisconnectorFuse;
            case "Symbol_FuseDisconnector": return eType.Symbol_FuseDisconnector;

            case "Symbol_SwitchDisconnector": return eType.Symbol_SwitchDisconnector;
            case "Symbol_SwitchDisconnectorFuse": return eType.Symbol_SwitchDisconnectorFuse;
            case "Symbol_FuseSwitchDisconnector": return eType.Symbol_FuseSwitchDisconnector;

            case "Symbol_Meter_A": return eType.Symbol_Meter_A;
            case "Symbol_Meter_V": return eType.Symbol_Meter_V;
            case "Symbol_Meter_kWh": return eType.Symbol_Meter_kWh;
            case "Symbol_Meter_Wh": return eType.Symbol_Meter_Wh;
            case "Symbol_Meter_Varh": return eType.Symbol_Meter_Varh;
            case "Symbol_Meter_PF": return eType.Symbol_Meter_PF;
            case "Symbol_CurrentTransformer": return eType.Symbol_CurrentTransformer;

            case "Symbol_Inductor": return eType.Symbol_Inductor;
            case "Symbol_InductorWithMagneticCore": return eType.Symbol_InductorWithMagneticCore;

            case "Symbol_Lamp": return eType.Symbol_Lamp;
            case "Symbol_Clock": return eType.Symbol_Clock;
            case "Symbol_Socket": return eType.Symbol_Socket;
            case "Symbol_Contactor": return eType.Symbol_Contactor;
            case "Symbol_Terminals": return eType.Symbol_Terminals;
            case "Symbol_Relay": return eType.Symbol_Relay;
            case "Symbol_Timer": return eType.Symbol_Timer;

            // An unmatched Tag is reported to the user and gives Null, which CreateEntity turns
            // into a null entity and so no placement.
            default:

                MessageBox.Show("Could not convert the ToolStrip Item's Tag to Entity Type");
                return eType.Null;
        }
    }

    /// <summary>
    /// Runs for every tool button and menu item. ResetDrawing runs first so any unfinished entity
    /// is cancelled before the new tool takes over.
    /// </summary>
    internal void OnToolClicked(object sender, EventArgs e)
    {
        ResetDrawing(true);
        // This reset has to come before ParseToolTag, which may overwrite lineStyle from the Tag's
        // suffix.
        lineStyle = DashStyle.Solid;
        BeginPlacement(DalvolioType.a(ParseToolTag(sender)));
    }

    /// <summary>
    /// Drops the entity being placed and returns true if there was one, so the caller can tell
    /// whether anything needs a repaint. Cleanup runs only when the current mode's HasFinished is
    /// set and the entity is abortable. A Symbol already in the database is removed from it. For
    /// other entities, a trailing point beyond pointStage is deleted: 3 points with pointStage 2
    /// loses the third. currentEntity is always null afterwards.
    /// </summary>
    bool CancelCurrentEntity()
    {
        bool bRet = (currentEntity != null);
        if (currentEntity != null)
        {
            if (GetSelectedItemType().HasFinished && currentEntity.IsAbortable)
            {
                // IndexOf returns -1 when the entity was never added to the database, and in that
                // case a Symbol is left alone.
                int i = database.IndexOf(currentEntity);
                if (currentEntity is Symbol && i != -1) database.RemoveAt(i);
                else
                {
                    if (i != -1 && currentEntity.EntityType.m_bPolyline)
                    {
                        if (currentEntity.Location.Count > pointStage) currentEntity.DeletePoint(currentEntity.Location.Count - 1);
                    }
                    else
                    {
                        if (currentEntity.Location.Count > pointStage) currentEntity.DeletePoint(currentEntity.Location.Count - 1);
                    }
                }
            }
        }

        currentEntity = null;
        return bRet;
    }

    /// <summary>
    /// Shows status in the parent's hint panel, and only when the MDI parent is an IconListForm. A
    /// non-empty status message is shown as it is. With no message, it shows the item count, such
    /// as "5 Items" for five database entries, or "Ready..." when the database is empty.
    /// </summary>
    public void UpdateStatusText()
    {
        if (MdiParent is IconListForm)
        {
            IconListForm pParent = (IconListForm)MdiParent;
            pParent.mPanelHint.Text = (GetStatusMessage().Length) <= 0 ?
                (database.Count > 0 ? string.Concat(database.Count.ToString(), " Items") : "Ready...") :
                GetStatusMessage();
        }
    }

    /// <summary>
    /// Checks whether adding one more entity of this type stays within its group limit. The three
    /// supply types share one count and AppSettings.SupplyNumberLimit, and the three board types
    /// share another count and BoardNumberLimit. For example, with a supply limit of 2, one
    /// transformer and one generator already placed give 2 &lt; 2, which is false. Other types keep
    /// the limit at -1, meaning unlimited, so they always return true.
    /// </summary>
    public bool CanAddEntity(DalvolioType ElemType)
    {
        int wNumOfEntity = 0,
            wEntityLimit = -1;

        switch (ElemType.m_Type)
        {
            case eType.SupplySRC:
            case eType.SupplyTX:
            case eType.SupplyGNR:
                wNumOfEntity = database.p(DalvolioType.a(eType.SupplySRC)) +
                               database.p(DalvolioType.a(eType.SupplyTX)) +
                               database.p(DalvolioType.a(eType.SupplyGNR));

                wEntityLimit = AppSettings.SupplyNumberLimit;
                break;

            case eType.SwitchBoard:
            case eType.DistBoard:
            case eType.ConsumerUnit:
                wNumOfEntity = database.p(DalvolioType.a(eType.SwitchBoard),
                                              DalvolioType.a(eType.DistBoard),
                                              DalvolioType.a(eType.ConsumerUnit));

                wEntityLimit = AppSettings.BoardNumberLimit;
                break;
        }

        bool bCanAdd = (wEntityLimit == -1 || wNumOfEntity < wEntityLimit);
        return bCanAdd;
    }

    /// <summary>
    /// Only an MDI child that is its parent's active child counts as active. A form not hosted in
    /// MDI is never active by this test.
    /// </summary>
    private bool IsActiveDocument()
    {
        return IsMdiChild && MdiParent.ActiveMdiChild == this;
    }

    /// <summary>
    /// Ends any tool or placement in progress and returns the form to the Null mode. The repaint is
    /// skipped only when all of these hold: no entity was cancelled; bSelect is false or the form
    /// is not in a selectable mode; and the mode is neither ZoomWindow nor BoxSelection. Those two
    /// modes draw rubber-band feedback that must be erased.
    /// </summary>
    void ResetDrawing(bool bSelect)
    {
        SetCursorVisible(true);

        anchorPoint = lastPoint = PointF.Empty;

        bool bRedraw = true;
        // CancelCurrentEntity runs here before the mode is cleared, so it still sees the old
        // mode's HasFinished flag.
        if (!CancelCurrentEntity())
        {
            if (!bSelect || IsSelectableMode() == false)
            {
                // This check has to run before SetSelectedItemType sets Null below, because it
                // reads the outgoing mode.
                if (!GetSelectedItemType().j(eType.ZoomWindow, eType.BoxSelection))
                {
                    bRedraw = false;
                }
            }
        }

        // Snap caches belong to the operation just ended, so they are cleared and the next
        // operation collects them again.
        snapPoints.Clear();
        snapRectangles.Clear();

        SetSelectedItemType(DalvolioType.a(eType.Null));
        if (bRedraw) Invalidate();
        SetStatusMessage("");

        // The stage counter and point index go back to zero together, so the next tool's prompt
        // and point collection start in step.
        pointStage = 0;
        SetPointIndex(0);
        StopFlash();
        OnInstantlyUpdateCursorAppearance();
        HideTextEditor();
    }

    /// <summary>
    /// Kept as a separate entry point that always resets with selection enabled.
    /// </summary>
    void ClearCurrentOperation()
    {
        ResetDrawing(true);
    }

    /// <summary>
    /// Finds what the clipboard selection offers under a point, for the first entity that matches.
    /// A grip handle counts only when exactly one entity is selected and it can be stretched. In
    /// that case snapPoint becomes the centre of the hit rectangle: a rectangle at (10,20) sized
    /// 4x4 gives (12,22). A switchboard gives a switch hit only for the switch it already has
    /// selected. Otherwise a body hit within the hit tolerance gives a drag result. If nothing
    /// matches, the result is Null.
    /// </summary>
    private eType HitTestEntity(PointF PointLoc)
    {
        eType eRet = eType.Null;
        // A Graphics for the window is needed so IsAtPoint can measure entities. It is released
        // before the method returns.
        Graphics pGraphics = Graphics.FromHwnd(Handle);

        ClipBrd pClipboard = GetClipboard();

        List<RectangleF> Rects;
        bool bHitResult;
        short i;
        RectangleF pRect;

        foreach (Entity pEntity in pClipboard.GetEntities())
        {
            // Check Hot Point
            if (pClipboard.GetEntityCount() == 1)
            {
                if (pEntity.IsStretchableByGrip)
                {
                    // Check nodes
                    Rects = pEntity.OsnapRectangles(this);

                    bHitResult = false;
                    for (i = 0; i < Rects.Count; i++)
                    {
                        pRect = Rects[i];
                        bHitResult = pRect.Contains(PointLoc);
                        if (bHitResult)
                        {
                            // Snapping to the rectangle's centre rather than the raw cursor keeps
                            // a stretch aligned on the node itself.
                            snapPoint = new PointF((float)(pRect.X + pRect.Width / 2.0), (float)(pRect.Y + pRect.Height / 2.0));
                            break;
                        }
                    }

                    if (bHitResult)
                    {
                        eRet = eType.GripStretch;
                        // gripEntity records which entity owns the grabbed node, for the stretch
                        // that follows.
                        gripEntity = pEntity;
                        break;
                    }
                }
            }

            if (pEntity is SwitchBoard)
            {
                SwitchBoard pBoard = pEntity as SwitchBoard;
                short nSwitch = pBoard.SelectedItemIndex;
                if (nSwitch != -1)
                {
                    eType eCB = pBoard.OsnaSW(this, PointLoc);
                    // A click on a switch counts only if it is the one already selected. Its osnap
                    // index must equal SelectedItemIndex, and -1 means no switch is selected.
                    if (eCB != eType.Null && nSwitch == pBoard.GetOsnapIndex(eCB))
                    {
                        eRet = eCB;
                        break;
                    }
                }
            }

            if (pEntity.IsAtPoint(this, pGraphics, PointLoc, GetHitTolerance()))
            {
                // The same hit is reported as DragSelected against the main model and as
                // DragClipped against any other hit-test model.
                eRet = (ReferenceEquals(pClipboard, GetClipboard()) ? eType.DragSelected : eType.DragClipped);
                SetStatusMessage("Drag");
                snapPoint = PointLoc;
                break;
            }
        }

        pGraphics.Dispose();
        return eRet;
    }

    /// <summary>
    /// Finishes a click on the canvas. A click on an inactive document only activates it. Releases
    /// outside the visible drawing are ignored. With no tool active, one pending ignoreNextClick
    /// swallows this release. One-shot modes, and compound modes other than SwitchBoard, end here
    /// and block the context menu for this release. Any other right-click opens the menu.
    /// </summary>
    void OnCanvasMouseUp(object sender, MouseEventArgs e)
    {
        // Clears the printing flag before any further handling of the click.
        SetIsPrinting(false);

        if (!IsActiveDocument())
        {
            Activate();
            return;
        }

        PointF ptCur = ScreenToDrawing(null, e.Location);
        bool bActive = IsPointVisible(ptCur);
        if (!bActive) return;

        // The flag is used up only when no tool is active. It is cleared in every case from here
        // on, so it never carries past one release.
        if (GetSelectedItemType() == eType.Null && ignoreNextClick)
        {
            ignoreNextClick = false;
            return;
        }

        ignoreNextClick = false;

        DalvolioType pmode = GetSelectedItemType();
        if (pmode.IsOneShot() || (GetSelectedItemType() != eType.SwitchBoard && GetSelectedItemType().IsCompound))
        {
            SetSelectedItemType(DalvolioType.a(eType.Null));
            SetStatusMessage("");

            // Setting this stops the right-click test below from opening the menu on the same
            // release that ended the mode.
            suppressContextMenu = true;
        }

        if (e.Button == MouseButtons.Right && !suppressContextMenu)
        {
            contextMenu.Show(this, e.Location);
        }
    }

    /// <summary>
    /// Picks and edits the entity under the cursor when no tool is active. The clipboard is
    /// emptied, then filled at the clicked point with PasteClipboard, and then EditSelectedEntity
    /// handles the result. RenderingMode is switched off for the lookup and the saved value is put
    /// back afterwards.
    /// </summary>
    void OnCanvasMouseDown(object sender, MouseEventArgs e)
    {
        if (!IsActiveDocument() || GetSelectedItemType() != eType.Null) return;

        bool bRenderingMode = Preferences.RenderingMode;
        Preferences.RenderingMode = false;

        if (GetClipboard().GetEntityCount() > 0) GetClipboard().ClearEntities();
        // FlipToDrawingY is applied on top of ScreenToDrawing before the point is passed to
        // PasteClipboard.
        PointF ptCur = FlipToDrawingY(ScreenToDrawing(null, e.Location));
        GetClipboard().PasteClipboard(ptCur, false);

        EditSelectedEntity(sender, e);

        Preferences.RenderingMode = bRenderingMode;
    }

    /// <summary>
    /// Opens an editor for one entity from the clipboard selection. Entities that cannot be edited
    /// are removed from the selection first. If one is left, it is used; if several are left, the
    /// user picks one in EntityPickerDialog, and cancelling ends the method. TextInBox edits
    /// inline, Text uses a dialog, and a switchboard with a selected switch toggles that switch.
    /// Other entities use their own InvokeEditor. The selection is cleared and the canvas repainted
    /// at the end. The early returns skip that final clearing.
    /// </summary>
    void EditSelectedEntity(object sender, EventArgs e)
    {
        // Check and open a modification dialog in response to a primitive selection
        for (int i = 0; i < GetClipboard().GetEntityCount(); i++)
        {
            Entity pEntity = GetClipboard().GetEntities()[i];

            // An entity is kept only if it is not non-editable and is either a conductor, a text
            // type, or passes the q() or u() checks.
            if (pEntity.EntityType.IsNonEditable() ||
                (!pEntity.EntityType.m_bConductor &&
                 !pEntity.EntityType.q() &&
                 !pEntity.EntityType.u() &&
                 !pEntity.EntityType.j(eType.Text, eType.TextInBox, eType.Note)))
            {
                // If the last remaining entity fails the test, the method returns at once, leaving
                // it in the clipboard and opening no editor.
                if (GetClipboard().GetEntityCount() == 1) return;
                GetClipboard().RemoveEntityAt(i);
                // Moving i back one step makes up for the shift after RemoveEntityAt, so the
                // entity that moved into slot i is tested too.
                --i;
            }
        }

        short n = -1;
        if (GetClipboard().GetEntityCount() > 1)
        {
            EntityPickerDialog pDialog = new EntityPickerDialog(this);
            if (pDialog.ShowDialog() != DialogResult.Cancel) n = pDialog.GetSelectedIndex();
            else n = -1;
        }
        else n = 0;

        // A pick of -1 from a cancel, or an index past the end of the list, ends the method here.
        if (n < 0 || n >= GetClipboard().GetEntities().Count)
        {
            return;
        }

        Entity pPrimitive = GetClipboard().GetEntities()[n];
        DialogResult result = DialogResult.None;
        if (pPrimitive is TextInBox)
        {
            // Any inline editor already open is closed first, so only one TextInBox is edited at a
            // time.
            if (GetTextInput() != null)
            {
                HideTextEditor();
                SetTextInput(null);
            }

            // The entity is looked up again in the database through e(), so editing changes the
            // database's copy and not the clipboard entry.
            TextInBox pTxtBox = database.GetEntity(pPrimitive.e()) as TextInBox;
            if (pTxtBox == null) return;

            SetTextInput(pTxtBox);
            GetTextInput().Select(this);
            result = DialogResult.OK;
        }
        else if (pPrimitive is Text)
        {
            TextEditorDialog pDialogText = new TextEditorDialog(this, pPrimitive as Text);
            try
            {
                result = pDialogText.ShowDialog();
            }
            finally
            {
                // The finally block disposes the dialog even if ShowDialog throws.
                if (pDialogText != null)
                    ((IDisposable)(pDialogText)).Dispose();
            }
        }
        else
        {
            bool bSkipElseStatment = false;
            if (pPrimitive is SwitchBoard)
            {
                SwitchBoard pSW = pPrimitive as SwitchBoard;
                short SW = pSW.SelectedItemIndex;

                if (SW != -1)
                {
                    // The switch is toggled on the database copy, found through e(), so the change
                    // lands in the document.
                    SwitchBoard pTargetBoard = database.GetEntity(((Entity)pSW).e()) as SwitchBoard;

                    pTargetBoard.Switch[SW].SwitchState(this, !pTargetBoard.Switch[SW].IsOn());
                    result = DialogResult.OK;

                    // The switch is deselected and the mode set to Null right after the toggle, so
                    // the next click starts fresh.
                    pTargetBoard.Switch[SW].SetSelStatus(false);
                    database.Select(this);
                    SetSelectedItemType(DalvolioType.a(eType.Null));

                    bSkipElseStatment = true;
                }
            }

            if (!bSkipElseStatment)
            {
                string sTemp = "Entity Type = " + pPrimitive.EntityType.ToString() + "\n\n";
                // InvokeEditor returns DialogResult.None when the entity has no editor of its own.
                // The code below then shows a plain information box instead.
                result = pPrimitive.InvokeEditor(this, new Object[] { pPrimitive });

                if (result == DialogResult.None)
                {
                    // For conductors, the box adds IdNoText, the entries under Feed from bR() and
                    // cV, the entries under Load from bS() and GetDstItem, and the phase.
                    if (pPrimitive.EntityType.m_bConductor)
                    {
                        Item pItem = (Item)pPrimitive;

                        sTemp += "IdNo : " + pItem.IdNoText + "\n";

                        sTemp += "Connection...\n";

                        sTemp += "Feed : " + (pItem.bR().Count).ToString() + "\n";
                        for (short i = 0; i < pItem.bR().Count; ++i)
                        {
                            sTemp += "\t" + pItem.cV(database, i).IdNoText + "\n";
                        }

                        sTemp += "Load : " + (pItem.bS().Count).ToString() + "\n";
                        for (short i = 0; i < pItem.bS().Count; ++i)
                        {
                            sTemp += "\t" + (pItem.GetDstItem(database, i).IdNoText) + "\n";
                        }

                        sTemp += "Phase : " + (pItem.GetPhase()).ToBriefString(this) + "\n";
                    }

                    MessageBox.Show(sTemp);
                }
            }

            // The document is marked changed and refreshed only when an editor in this branch
            // returns OK.
            if (result == DialogResult.OK)
            {
                MarkChanged();
                RefreshState(false);
            }
        }

        // The selection is cleared so the next mouse down starts from an empty clipboard.
        GetClipboard().ClearEntities();
        Invalidate();
    }

    // Grid
    private void UpdateGridMenuChecks()
    {
        this.gridToggleItem.Checked = Preferences.ShowGrid;
        this.gridDotItem.Checked = (Preferences.GridDislplayMode == eGridDisplayMode.Dot);
        this.gridLineItem.Checked = (Preferences.GridDislplayMode == eGridDisplayMode.Line);
    }

    private void OnGridToggleClick(Object sender, System.EventArgs e)
    {
        Preferences.ShowGrid = !Preferences.ShowGrid;
        Invalidate();
    }

    private void OnGridDotClick(Object sender, System.EventArgs e)
    {
        // Changing the grid style only needs a repaint when the grid is shown, because nothing
        // visible changes otherwise.
        Preferences.GridDislplayMode = eGridDisplayMode.Dot;
        if (Preferences.ShowGrid) Invalidate();
    }

    private void OnGridLineClick(Object sender, System.EventArgs e)
    {
        Preferences.GridDislplayMode = eGridDisplayMode.Line;
        if (Preferences.ShowGrid) Invalidate();
    }

    /// <summary>
    /// Same toggle as the menu item, but it also keeps the toolbar button's checked state in step.
    /// </summary>
    private void OnGridToolClick(object sender, EventArgs e)
    {
        Preferences.ShowGrid = !Preferences.ShowGrid;
        ToolbarButton.Checked = Preferences.ShowGrid;
        Invalidate();
    }

    private void OnGridMenuOpening(object sender, EventArgs e)
    {
        UpdateGridMenuChecks();
    }

    /// <summary>
    /// Besides repainting, this toggle marks the document modified, which the grid toggles do not.
    /// </summary>
    private void OnSnapToggleClick(object sender, EventArgs e)
    {
        Preferences.SnapToObjects = !Preferences.SnapToObjects;
        MarkChanged();
        Invalidate();
    }

    /// <summary>
    /// View state is saved on every scroll event, not only when scrolling ends.
    /// </summary>
    private void OnCanvasScroll(object sender, ScrollEventArgs e)
    {
        SaveViewState();
    }

    /// <summary>
    /// Builds the form caption from the document state and copies it to the main window. The base
    /// name is "Untitled", the file's name without its folder, or GetDisplayName. A "*" is added
    /// when modified. For example, a modified read-only "site.drw" gives "site.drw* (Read-Only)",
    /// and the main window shows the eqr setting, " - ", and that caption.
    /// </summary>
    internal void UpdateTitle()
    {
        Form pMainForm = GetMainForm();
        if (isUntitled)
        {
            Text = "Untitled";
        }
        else if (GetFileName().Length != 0)
        {
            Text = System.IO.Path.GetFileName(GetFileName());
        }
        else
        {
            Text = GetDisplayName();
        }

        if (IsModified()) Text += "*";

        // Without a main form, the caption stops before the read-only suffix, so that suffix
        // appears only when there is a main window to show it.
        if (pMainForm == null) return;

        if (CurrentProject.IsReadOnly()) Text += " (Read-Only)";

        pMainForm.Text = Text;
        pMainForm.Text = string.Format("{0} - {1}", global::AppConfig.eqr, Text);
    }

    /// <summary>
    /// Gives the document's name without the decoration UpdateTitle adds. A file name wins when one
    /// is set. Otherwise the caption is used with a trailing "*" and " (Read-Only)" removed, so
    /// "site*" becomes "site". An empty caption is returned unchanged.
    /// </summary>
    public string GetDisplayName()
    {
        if (!string.IsNullOrEmpty(GetFileName()))
        {
            return System.IO.Path.GetFileName(GetFileName());
        }

        string sName = Text;
        if (string.IsNullOrEmpty(sName)) return sName;

        if (sName[sName.Length - 1] == '*')
        {
            sName = sName.Substring(0, sName.Length - 1);
        }
        sName = sName.Replace(" (Read-Only)", "");
        return sName;
    }

    /// <summary>
    /// Rebuilds the snap cache from every database entity for which c() returns false. An entity's
    /// points and rectangles are added only when both lists exist and have the same count. This
    /// keeps snapPoints[k] and snapRectangles[k] describing the same snap. Returns the number of
    /// snaps collected.
    /// </summary>
    private int CollectSnapPoints()
    {
        snapPoints.Clear();
        snapRectangles.Clear();

        List<PointF> Points;
        List<RectangleF> Rects;
        foreach (Entity pEntity in database)
        {
            if (!pEntity.c())
            {
                Points = pEntity.OsnapPoints(this);
                if (Points != null)
                {
                    Rects = pEntity.OsnapRectangles(this);
                    if (Rects != null && Points.Count == Rects.Count)
                    {
                        snapPoints.AddRange(Points);
                        snapRectangles.AddRange(Rects);
                    }
                }
            }
        }

        return snapRectangles.Count;
    }

    /// <summary>
    /// Maps a cursor mode to the resource name suffix that LoadCursor uses. An unknown mode throws
    /// InvalidEnumArgumentException and never yields a guessed name.
    /// </summary>
    private static string GetCursorName(eCursorMode eMode)
    {
        switch (eMode)
        {
            case eCursorMode.None: return "None";
            case eCursorMode.Conductor: return "Conductor";
            case eCursorMode.Entity: return "Entity";
            case eCursorMode.SolidLine: return "SolidLine";
            case eCursorMode.DashedLine: return "DashedLine";
            case eCursorMode.SolidBox: return "SolidBox";
            case eCursorMode.DashedBox: return "DashedBox";
            case eCursorMode.Arrow: return "Arrow";
            case eCursorMode.Circle: return "Circle";
            case eCursorMode.Stretch: return "Stretch";
            case eCursorMode.Pan: return "Pan";
            default:
                throw new InvalidEnumArgumentException("Invalid cursor mode");
        }
    }

    /// <summary>
    /// Returns the cursor for a mode from a static cache that all forms share. It is built lazily
    /// on the first call.
    /// </summary>
    private static System.Windows.Forms.Cursor LoadCursor(eCursorMode eMode)
    {
        if (cursorByMode == null)
        {
            cursorByMode = new Dictionary<eCursorMode, System.Windows.Forms.Cursor>(10);
        }

        System.Windows.Forms.Cursor pCursor = null;
        if (cursorByMode.TryGetValue(eMode, out pCursor))
        {
            return pCursor;
        }

        // On a cache miss the cursor is read from an embedded resource in this assembly and
        // stored, so later calls for the same mode reuse it.
        Assembly pAssembly = Assembly.GetExecutingAssembly();
        // The resource name follows the mode name; for example, Pan loads
        // "AlvoRia.Resources.CursorPan.cur".
        string sResource = string.Format("AlvoRia.Resources.Cursor{0}.cur", GetCursorName(eMode));
        pCursor = new System.Windows.Forms.Cursor(pAssembly.GetManifestResourceStream(sResource));
        if (pCursor != null)
        {
            cursorByMode[eMode] = pCursor;
        }

        return pCursor;
    }
}
