/*
 * Handles the drawing window's cursor choice, its close, save and open flow, and the handlers
 * behind most of its menu and toolbar items. Saving runs SaveProjectAs, which settles a file name
 * in exportDialog and refuses locked targets, then SaveToFile, which may copy an older-version
 * file aside before writing through LoadFromStream with saving true. Opening runs LoadFromFile
 * through the same stream method with saving false. MarkModified is where edits end up: it can
 * save an undo state, sets the modified flags, refreshes the title and may call the license check.
 * Most dialog handlers call MarkChanged only when their dialog returns OK, and the close handler
 * ties the save prompt to deletion of the auto-save file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

using AlvoRia;

public partial class Drawing2 : Form
{
    /// <summary>
    /// Picks the cursor for a client-area point by testing cases in priority order. Outside the
    /// active document or page gives the default cursor, and a pending ignored click gives the pan
    /// cursor. The note tool or a text-entry type hides the cursor. While entities are held,
    /// moving, stretching or switchboard hits set their own cursors. Otherwise the selected tool
    /// type decides. The point is mapped to drawing space once and reused by the later checks.
    /// </summary>
    private void UpdateCursor(Point pos)
    {
        PointF mousePoint = ScreenToDrawing(null, pos);
        // The screen test uses the client rectangle, so a point over the window frame but outside
        // the client area also falls back to the default cursor.
        if (!IsActiveDocument()
            || !RectangleToScreen(ClientRectangle).Contains(PointToScreen(pos))
            || !IsPointVisible(mousePoint))
        {
            this.Cursor = Cursors.Default;
            // Each early return that shows a cursor makes it visible again, undoing a hide from
            // the text-entry case or the final CanStartEdit step.
            SetCursorVisible(true);
            return;
        }

        if (ignoreNextClick)
        {
            this.Cursor = LoadCursor(eCursorMode.Pan);
            SetCursorVisible(true);
            return;
        }

        // For the note tool or a text-entry type, no cursor shape is set; the cursor is only
        // hidden.
        if (GetSelectedItemType().j(new eType[] { eType.Note }) || GetSelectedItemType().IsTextEntry())
        {
            SetCursorVisible(false);
            return;
        }

        // These cases apply only while GetClipboard holds at least one entity. A move in progress
        // takes precedence over the grip and switchboard tests.
        if (GetClipboard().GetEntityCount() > 0)
        {
            if (GetSelectedItemType().IsMoving())
            {
                this.Cursor = Cursors.SizeAll;
                return;
            }

            // Hit tests use the Y-flipped point, while the page test above used mousePoint
            // unflipped.
            PointF scrPoint = FlipToDrawingY(mousePoint);
            if (DalvolioType.d(GetSelectedItemType(), eType.GripStretch) || HitTestEntity(scrPoint) == eType.GripStretch)
            {
                // A horizontal grip entity gets the left-right sizing cursor. No grip entity, or a
                // non-horizontal one, gets the four-way cursor.
                this.Cursor = (gripEntity == null || !gripEntity.EntityType.IsHorizontal()) ? Cursors.SizeAll : Cursors.SizeWE;
                return;
            }
            // No branch here matched, so the code falls through to the tool-type cases below.
            if (GetClipboard().HitTestSwitchBoard(scrPoint))
            {
                this.Cursor = LoadCursor(eCursorMode.Entity);
                return;
            }
        }

        // The first matching branch wins, so a conductor type is tested before line, box and the
        // rest.
        if (GetSelectedItemType().IsConductor())
        {
            Cursor = LoadCursor(eCursorMode.Conductor);
        }
        else if (DalvolioType.d(GetSelectedItemType(), eType.Line))
        {
            // Any non-zero line style selects the dashed variant of the line and box cursors.
            this.Cursor = LoadCursor((int)lineStyle != 0 ? eCursorMode.DashedLine : eCursorMode.SolidLine);
        }
        else if (DalvolioType.d(GetSelectedItemType(), eType.Box))
        {
            this.Cursor = LoadCursor((int)lineStyle != 0 ? eCursorMode.DashedBox : eCursorMode.SolidBox);
        }
        else if (GetSelectedItemType().m_Type == eType.Circle)
        {
            this.Cursor = LoadCursor(eCursorMode.Circle);
        }
        else if (GetSelectedItemType().m_Type == eType.Arrow)
        {
            this.Cursor = LoadCursor(eCursorMode.Arrow);
        }
        else if (GetSelectedItemType().m_Type == eType.Text)
        {
            this.Cursor = Cursors.IBeam;
        }
        else if (GetSelectedItemType().IsPlaceable())
        {
            this.Cursor = LoadCursor(eCursorMode.Entity);
        }
        else
        {
            this.Cursor = Cursors.Default;
        }

        // Only paths that reach this line change visibility: the cursor is shown exactly when
        // CanStartEdit is false. The early returns in the entity block above leave visibility as
        // it was.
        SetCursorVisible(!CanStartEdit());
    }

    private void OnRedrawRequested(object sender, EventArgs e)
    {
        // A redraw request always shows the cursor again, whatever UpdateCursor last decided.
        this.SetCursorVisible(true);
    }

    /// <summary>
    /// Asks whether to save an altered project. The auto-save file is deleted on every path except
    /// Cancel and a save that did not happen.
    /// </summary>
    private void OnFormClosing(object sender, FormClosingEventArgs e)
    {
        DialogResult r = DialogResult.Cancel;
        bool bIsLocked = false;

        // An unmodified project skips the prompt and takes the No path, so the auto-save file is
        // still deleted.
        if (!this.IsModified())
        {
            r = DialogResult.No;
        }
        else
        {
            string sName = this.GetDisplayName();
            string sSave = string.Empty;
            // The locked wording, and the forced Save As on Yes, apply only when the project is
            // locked and already has a file name.
            if (CurrentProject.IsLocked() && !string.IsNullOrEmpty(currentFileName))
            {
                sSave = string.Format("'{0}' is a Locked project.\nDo you wish to save the changes ?", sName);
                bIsLocked = true;
            }
            else
            {
                sSave = string.Format("Save Changes to '{0}' ?", sName);
            }

            MessageBoxButtons mbButton = MessageBoxButtons.YesNoCancel;
            // Under an MDI parent in cable-generation-only mode the prompt has no Cancel button,
            // so the user cannot cancel the close here. A failed save below can still cancel it.
            if (MdiParent != null && AppSettings.CableGenOnly)
            {
                mbButton = MessageBoxButtons.YesNo;
            }

            r = MessageBox.Show(sSave, global::AppConfig.eqr, mbButton, MessageBoxIcon.Question);
        }

        switch (r)
        {
            case DialogResult.Cancel:
                e.Cancel = true;
                return;
            case DialogResult.No:
                r = DialogResult.No;
                break;
            case DialogResult.Yes:
                // The current file name is read only to test whether it is empty.
                string backupfile = currentFileName;
                bool saved;
                // A project with no file name also goes to Save As. When the save is cancelled or
                // fails, the close is cancelled like Cancel, and the auto-save file stays.
                if (bIsLocked || string.IsNullOrEmpty(backupfile))
                    saved = SaveProjectAs(true);
                else
                    saved = SaveProjectAs(false);
                if (!saved)
                {
                    e.Cancel = true;
                    return;
                }
                break;
        }

        //Try to delete the autosaved instance
        string autoSaved = GetDefaultFilePath();
        try
        {
            if (File.Exists(autoSaved))
                File.Delete(autoSaved);
        }
        catch { }

        // The parent is cast to IconListForm, which throws if it is another type. Its trays are
        // closed once this document is really closing.
        if (this.MdiParent != null)
        {
            IconListForm main = (IconListForm)this.MdiParent;
            main.CloseTrays();
        }
    }

    private void OnFormClosed(object sender, FormClosedEventArgs e)
    {
        // FormClosed is raised only when no handler cancelled FormClosing, so the brushes are
        // cleared only for a window that is really closing.
        SetFormBrush(null);
        SetCanvasBrush(null);
    }

    private void OnSettingsClick(object sender, EventArgs e)
    {
        // The dialog is disposed before its result is tested. Only OK marks the project changed
        // and recomputes the page.
        StartupDialog pd = new StartupDialog(this);
        DialogResult r = pd.ShowDialog();
        pd.Dispose();
        if (r != DialogResult.OK)
            return;

        this.MarkChanged();
        // Landscape is chosen when Preferences.e() is greater than Preferences.g(). Equal values
        // give portrait.
        printDocument.PrinterSettings.DefaultPageSettings.Landscape = Preferences.e() > Preferences.g();
        UpdateScrollSize(null);
        this.Invalidate();
    }

    /// <summary>
    /// Reorders and filters linksToBeAdded in place, then returns how many links remain. Links that
    /// also appear in OnlyCbls, then in OnlyBds, are moved to the front in that order. Then any
    /// link already found among pC's clipboard entities is removed, unless either list holds it.
    /// Example: list [A,B,C], OnlyCbls [C], OnlyBds null, and the clipboard holds only A. C moves
    /// to the front, giving [C,A,B]. A is then removed, leaving [C,B], and the method returns 2.
    /// </summary>
    public int MergeLinks(Drawing2 pC, ref Links linksToBeAdded, Links OnlyCbls, Links OnlyBds)
    {
        // An empty list returns 0 before either list or pC's clipboard is read.
        if (linksToBeAdded.Count == 0)
            return 0;

        int index = 0;

        //First move completely new items to the start of the list
        for (int i = 0; i < 2; i++)
        {
            if (i == 0 && OnlyCbls == null)
                continue;
            if (i == 1 && OnlyBds == null)
                continue;

            Links onlyNew = ((i == 0) ? OnlyCbls : OnlyBds);
            for (int j = 0; j < onlyNew.Count; j++)
            {
                Link lNew = onlyNew[j];
                int oldIndex = linksToBeAdded.IndexOf(lNew);
                // A link missing from linksToBeAdded is skipped and does not advance the front
                // index.
                if (oldIndex == -1)
                    continue;
                if (oldIndex != index)
                    linksToBeAdded.Move(oldIndex, index);
                index++;
            }
        }

        //Now remove duplicates
        EntityDatabase edb = pC.GetClipboard().GetEntities();
        // With a null or empty entity set nothing is removed, and only the reordering applies.
        if (edb != null && edb.Count > 0)
        {
            for (int i = 0; i < linksToBeAdded.Count; i++)
            {
                Link link = linksToBeAdded[i];
                if (edb.Find(link) == null)
                    continue;
                if (OnlyCbls != null && OnlyCbls.IndexOf(link) != -1)
                    continue;
                if (OnlyBds != null && OnlyBds.IndexOf(link) != -1)
                    continue;
                // Stepping i back keeps the scan on the element that shifted into the removed
                // slot.
                linksToBeAdded.RemoveAt(i);
                i--;
            }
        }

        return linksToBeAdded.Count;
    }

    private void OnViewRefresh(object sender, EventArgs e)
    {
        this.ResetDrawing(true);
    }

    private void UpdateCableConnections()
    {
        // The route of every cable is drawn afresh before the cables-changed flag is cleared.
        foreach (Entity entity in database)
        {
            if (entity.p(new eType[] { eType.Cable }))
            {
                Cable cable = entity as Cable;
                if (cable != null)
                {
                    cable.InvalidateGraphicsPath();
                }
            }
        }
        // The flag is cleared only after the loop, once every cable has had InvalidateGraphicsPath
        // called.
        Preferences.SetCablesChanged(false);
    }

    /// <summary>
    /// The save steps run in a fixed order: BeginSave, then StoreLayout, which may add a starter
    /// network, then UpdateSaveInfo. Save info is therefore updated after any entities were added.
    /// Always returns true.
    /// </summary>
    public bool PrepareSave()
    {
        CurrentProject.BeginSave();
        this.StoreLayout();
        CurrentProject.UpdateSaveInfo();
        return true;
    }

    /// <summary>
    /// A new document holds the default domestic network that MainForm shows: the active supply feeding
    /// Consumer Unit 1 through its supply cable, linked as MainForm links them when the cable is put
    /// back. A document that already has a supply is left as it is.
    /// </summary>
    private void StoreLayout()
    {
        if (database.D(false) != null)
            return;
        SupplyGeneric supply = new SupplyGeneric();
        Cable cable = new Cable();
        ConsumerUnit consumerUnit = new ConsumerUnit();
        // All three entities are added to the database before any links between them are set.
        database.Add(supply);
        database.Add(cable);
        database.Add(consumerUnit);
        supply.aQ(this, true);
        ((Entity)cable).b(true);
        ((Item)cable).dc(supply);
        // The cable's destination is the consumer unit, and it takes the supply's phase. The
        // supply's destination is the cable, giving the chain supply, cable, consumer unit.
        cable.SetDst(consumerUnit);
        cable.SetPhase(supply.GetPhase());
        cable.di(supply);
        supply.SetDst(cable);
        consumerUnit.dc(cable);
        consumerUnit.di(supply);
        // Fixed id texts are given to the three new entities.
        supply.IdNoText = "Source1";
        cable.IdNoText = "Cbl_SM1";
        consumerUnit.IdNoText = "CU1";
        // The new document is the state the first change can be undone to.
        undoManager.SaveState();
    }

    /// <summary>
    /// Dragging and a pending auto-fix are cleared before the database is emptied. Layers and
    /// defaults are then rebuilt for this drawing, and projectReset is set. Always returns true.
    /// </summary>
    public bool ResetProject()
    {
        this.SetDragging(false);
        autoFixPending = false;
        database.ClearAll();
        database.ResetLayers(this);
        database.ResetDefaults(this);
        projectReset = true;
        return true;
    }

    private static List<string> GetProductNames()
    {
        // The list is built on the first call only. Later calls return the same instance, so a
        // change one caller makes to it is seen by all later callers.
        if (productNames == null)
        {
            string[] names = new string[]
            {
                "AMTECH AlvoRia",
                "AMTECH AlvoRia Domestic",
                "AMTECH SinbleCable Domestic",
                "AMTECH SingleCable",
                "AMTECH AlvoRia .NET",
                "AMTECH AlvoRia Domestic .NET",
                "AMTECH SinbleCable Domestic .NET",
                "AMTECH SingleCable .NET"
            };
            productNames = new List<string>(names);
        }
        return productNames;
    }

    internal bool LoadFromStream(Stream stream, bool saving)
    {
        // This form passes false as the third argument; IsLockedProjectFile calls the
        // three-argument form with true.
        return this.LoadFromStream(stream, saving, false);
    }

    /// <summary>
    /// Settles the target name in exportDialog, shows the Save As dialog when needed, refuses a
    /// locked target, then writes through SaveToFile. Returns false on a dialog cancel or a
    /// refusal. Auto-save is switched off first, and SaveToFile switches it back on after its write
    /// attempt.
    /// </summary>
    public bool SaveProjectAs(bool saveAs)
    {
        this.SetAutoSave(false);
        exportDialog.FileName = this.GetDisplayName();
        exportDialog.DefaultExt = AppSettings.j();
        exportDialog.Filter = string.Format("AlvoRia Domestic Files (*.{0})|*.{0}", AppSettings.j());

        // Except for a Save As on an untitled project, the stored file name is used. An empty
        // stored name forces the dialog. Example: an untitled project with saveAs false still
        // enters here, and with no stored name saveAs becomes true.
        if (!isUntitled || !saveAs)
        {
            if (this.GetFileName().Length != 0)
                exportDialog.FileName = this.GetFileName();
            else
                saveAs = true;
        }
        if (!saveAs && string.IsNullOrEmpty(exportDialog.FileName))
            saveAs = true;

        // An untitled project always goes through the dialog, even for a plain Save.
        if (isUntitled || saveAs)
        {
            exportDialog.Title = "Save As";
            if (exportDialog.ShowDialog() != DialogResult.OK)
                return false;
        }

        bool isLockedFile = this.IsLockedProjectFile(exportDialog.FileName);
        // A Save As onto a locked file is always refused. A plain save is refused only when the
        // project in memory is locked and the file on disk is locked too. A path that does not
        // exist yet reads as unlocked.
        if ((saveAs && isLockedFile) || (!saveAs && CurrentProject.IsLocked() && isLockedFile))
        {
            string message = Path.GetFileName(exportDialog.FileName) + " is a locked project.\n\nEither unlock and save OR \nsave with a different file name";
            MessageBox.Show(message, global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        return this.SaveToFile(exportDialog.FileName);
    }

    internal bool SaveToFile(string path)
    {
        bool saved = false;

        // A backup is made only when overwriting the file this project came from, and only when
        // its stored version is longer than two characters. Its first two characters must also
        // differ, case-sensitively, from those of the running product version. Path comparisons
        // ignore case. Example: stored version "05.2" against product "06.0" gives the backup
        // extension ".V05".
        if (File.Exists(path)
            && !string.IsNullOrEmpty(this.GetFileName())
            && string.Compare(Path.GetFullPath(path), Path.GetFullPath(this.GetFileName()), true) == 0
            && CurrentProject.GetVersion().Length > 2
            && string.Compare(CurrentProject.GetVersion(), 0, Application.ProductVersion, 0, 2, false) != 0)
        {
            string extension = ".V" + CurrentProject.GetVersion().Substring(0, 2);
            string backupPath = Path.ChangeExtension(path, extension);
            // If a backup file with that extension already exists, it is kept and no copy is made.
            if (!File.Exists(backupPath))
            {
                try
                {
                    File.Copy(this.GetFileName(), backupPath, true);
                }
                catch (Exception)
                {
                    // If the copy fails, the user may still go on. Any answer but Yes returns
                    // false before the project file is touched.
                    if (MessageBox.Show(Path.GetFullPath(path) + "\n\nProject has been converted from old version.\n\nCouldn't create a back-up at the current project location.\n\nIt is always advisable maintaining a backup of the old version.\n\nDo you still wish to continue overwriting the existing project?",
                            global::AppConfig.eqr, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return false;
                    }
                }
            }
        }

        FileStream stream = null;
        try
        {
            // FileMode.Create truncates an existing file, which is why the backup copy has to be
            // made first.
            stream = new FileStream(path, FileMode.Create);
            CurrentProject.UpdateSaveInfo();
            // With saving true, the same stream method is used to write the project.
            this.LoadFromStream(stream, true);
            saved = true;
        }
        catch (Exception ex)
        {
            // The exception is shown, and saved stays false.
            MessageBox.Show("Saving failed.\n\n" + ex.Message, global::AppConfig.eqr);
        }
        finally
        {
            if (stream != null)
                stream.Close();
        }

        // A failed write leaves the project modified under its old name. The stored name comes
        // from exportDialog, not from path.
        this.SetAutoSave(true);
        if (!saved)
            return false;
        this.SetFileName(exportDialog.FileName);
        isUntitled = false;
        // With false, MarkModified saves no undo state; it only clears the flags and refreshes the
        // title.
        this.MarkModified(false);
        this.UpdateTitle();
        // Only a successful save adds path to the MDI parent's recent files.
        if (MdiParent != null)
        {
            ((IconListForm)MdiParent).GetRecentFiles().b(path);
        }
        return saved;
    }

    internal bool LoadFromFile(string path)
    {
        FileStream stream = null;
        try
        {
            // The file is opened read-only, with a 1-byte buffer and read sharing. If it cannot be
            // opened, the method returns false before any state changes.
            stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, 1);
        }
        catch (Exception ex)
        {
            MessageBox.Show("File Opening failed.\n\n" + ex.Message, global::AppConfig.eqr);
            return false;
        }

        bool loaded = false;
        try
        {
            // An exception while reading returns false and leaves the file name and flags
            // untouched. A plain false result shows the not-a-project message and still carries on
            // below.
            loaded = this.LoadFromStream(stream, false);
        }
        catch (Exception ex)
        {
            MessageBox.Show("File Opening failed.\n\n" + ex.Message, global::AppConfig.eqr);
            return false;
        }
        finally
        {
            stream.Close();
        }
        if (!loaded)
            MessageBox.Show("File Opening failed.\n\n" + Path.GetFileName(path) + " is not a project of " + global::AppConfig.eqr + ".", global::AppConfig.eqr);

        // Once reading completes without throwing, the path becomes the file name and the project
        // counts as titled and unmodified. Setting isModified directly skips the undo state and
        // license check in MarkModified.
        this.SetFileName(path);
        isUntitled = false;
        isModified = false;
        this.UpdateTitle();
        return loaded;
    }

    /// <summary>
    /// Loads the file into a separate new Drawing2, passing true as the third LoadFromStream
    /// argument, and returns that drawing's lock state. Any exception, a missing file included,
    /// gives false, so an unreadable file counts as unlocked.
    /// </summary>
    public bool IsLockedProjectFile(string path)
    {
        FileStream stream = null;
        try
        {
            stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            Drawing2 drawing = new Drawing2();
            drawing.LoadFromStream(stream, false, true);
            if (drawing.CurrentProject.IsLocked())
                return true;
        }
        catch (FileNotFoundException)
        {
            return false;
        }
        catch (Exception)
        {
            return false;
        }
        finally
        {
            if (stream != null)
                stream.Close();
        }
        return false;
    }

    private void OnSaveClick(object sender, EventArgs e)
    {
        // The result is ignored; a cancelled or refused save leaves the project modified.
        this.SaveProjectAs(false);
    }

    private void OnSaveAsClick(object sender, EventArgs e)
    {
        this.SaveProjectAs(true);
    }

    private void OnExitClick(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// With undo enabled, a change saves an undo state first; saveRequested and isModified both end
    /// up equal to changed. Every call resets the last-change tick to 0 and refreshes the title,
    /// MarkModified(false) included.
    /// </summary>
    public void MarkModified(bool changed)
    {
        if (undoEnabled && changed)
        {
            undoManager.SaveState();
            saveRequested = true;
        }
        saveRequested = changed;

        this.SetLastChangeTick(0L);
        isModified = changed;
        this.UpdateTitle();

        // When AppConfig.era is set and not in cable-generation-only mode, every call runs
        // LicenseManager.CheckLicenseServer. Any non-zero status shows the lost-license error.
        if (global::AppConfig.era && !AppSettings.CableGenOnly)
        {
            int status = LicenseManager.CheckLicenseServer();
            if (status != 0)
            {
                LicenseManager.ShowLicenseError("Flex license has been lost", status, true);
            }
        }
    }

    public void MarkChanged()
    {
        this.MarkModified(true);
    }

    public void ApplyModification(bool changed, bool refresh)
    {
        // With refresh, RefreshState(false) first clears dragging and pending changes, then the
        // modification is recorded.
        if (refresh)
            this.RefreshState(false);
        this.MarkModified(changed);
    }

    /// <summary>
    /// Records the zoom, paper size and page size, then drops undo history with TrimUndo(-1) and
    /// resets the project. Only the zoom is restored afterwards. Returns true when the paper size
    /// or either page value, compared against e() and g(), differs after the reset.
    /// </summary>
    private bool RefreshScaleState()
    {
        float zoom = Preferences.CurrentZoom;
        int paperSize = Preferences.GetPaperSize();
        SizeF pageSize = Preferences.GetPageSize();
        undoManager.TrimUndo(-1);
        this.ResetProject();
        Preferences.CurrentZoom = zoom;
        return paperSize != Preferences.GetPaperSize()
            || pageSize.Width != Preferences.e()
            || pageSize.Height != Preferences.g();
    }

    /// <summary>
    /// Runs the same steps and returns the same result as RefreshScaleState.
    /// </summary>
    private bool ApplyScaleChange()
    {
        float zoom = Preferences.CurrentZoom;
        int paperSize = Preferences.GetPaperSize();
        SizeF pageSize = Preferences.GetPageSize();
        undoManager.TrimUndo(-1);
        this.ResetProject();
        Preferences.CurrentZoom = zoom;
        return paperSize != Preferences.GetPaperSize()
            || pageSize.Width != Preferences.e()
            || pageSize.Height != Preferences.g();
    }

    /// <summary>
    /// Copies this drawing's clipboard entities into the shared AppSettings.Clipboard, skipping
    /// internal types and logos. With none held, it returns false and leaves the shared clipboard
    /// unchanged. The shared clipboard points at this drawing only while inserting.
    /// </summary>
    private bool ExportEntitiesForPrint()
    {
        // The point index is reset even when nothing is copied.
        this.SetPointIndex(0);
        if (this.GetClipboard().GetEntityCount() == 0)
            return false;

        AppSettings.Clipboard.ClearEntities();
        AppSettings.Clipboard.SetDrawing(this);
        foreach (Entity entity in this.GetClipboard().GetEntities())
        {
            if (!entity.EntityType.IsInternal() && !entity.p(new eType[] { eType.Logo }))
            {
                AppSettings.Clipboard.InsertEntity((DalvolioType)entity.EntityType, entity);
            }
        }
        AppSettings.Clipboard.SetDrawing(null);
        return true;
    }

    private void OnPrepareClick(object sender, EventArgs e)
    {
        // The local selection is reset and the view repainted only after a successful copy.
        if (!this.ExportEntitiesForPrint())
            return;
        this.GetClipboard().ResetSelection();
        this.Invalidate();
    }

    private void OnCheckClick(object sender, EventArgs e)
    {
        // The result is ignored; with nothing held, nothing happens.
        this.ExportEntitiesForPrint();
    }

    private void OnStartRun(object sender, EventArgs e)
    {
        // Pastes the shared clipboard's contents into this drawing.
        AppSettings.Clipboard.PasteToDrawing(this);
    }

    internal void OnShowCableDialog(object sender, EventArgs e)
    {
        using (CableDialog dialog = new CableDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    private void OnShowAuxiliaryDialog(object sender, EventArgs e)
    {
        using (AuxiliaryDialog dialog = new AuxiliaryDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.MarkChanged();
                this.Invalidate();
            }
        }
    }

    /// <summary>
    /// A rectangle counts as visible when it overlaps the area from 0 to e() in X and 0 to g() in
    /// Y. Touching an edge is not enough. Example with e() = 100: a rectangle with Left 100 is
    /// hidden, and one with Left 99.5 is shown. An empty rectangle is never visible.
    /// </summary>
    public bool IsRectangleVisible(RectangleF rect)
    {
        if (rect.IsEmpty)
            return false;
        if (rect.Bottom <= 0f || rect.Top >= Preferences.g() || rect.Right <= 0f || rect.Left >= Preferences.e())
            return false;
        return true;
    }

    public bool IsPointVisible(PointF point)
    {
        // Unlike IsRectangleVisible, the bounds are inclusive: a point exactly at (e(), g())
        // counts as visible.
        return point.X >= 0f && point.X <= Preferences.e() && point.Y >= 0f && point.Y <= Preferences.g();
    }

    private void OnSetUnitsClick(object sender, EventArgs e)
    {
        using (UnitsDialog dialog = new UnitsDialog(this))
        {
            // Units are stored only on OK, and only when the spacing differs from Preferences.i().
            // The spacing is narrowed to short for storage.
            if (dialog.ShowDialog() == DialogResult.OK && Preferences.i() != dialog.GetSpacing())
            {
                Preferences.SetUnits((short)dialog.GetSpacing());
                this.MarkChanged();
                this.Invalidate();
            }
        }
    }

    private void OnShowOptions(object sender, EventArgs e)
    {
        // The drawing is reset before the dialog opens, whatever the dialog returns.
        this.ResetDrawing(true);
        using (DrawingForm dialog = new DrawingForm(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    private void OnShowPropertiesDialog(object sender, EventArgs e)
    {
        PropertiesDialog dialog = new PropertiesDialog(this);
        if (dialog.ShowDialog() == DialogResult.OK)
            this.MarkChanged();
        dialog.Dispose();
    }

    public TableH2 GetTable(bool fromProject)
    {
        // true returns the project's own table; false returns the application default.
        if (fromProject)
            return CurrentProject.GetTable();
        return AppSettings.DefaultTable;
    }

    internal void OnDiversityClick(object sender, EventArgs e)
    {
        TableH2 defaultTable = this.GetTable(false);
        TableH2 projectTable = this.GetTable(true);
        DiversitySettings diversity = Preferences.GetDiversity();
        ePremises oldPremises = diversity.GetPremises();
        // The dialog receives both tables and the current diversity settings.
        DiversityDialog dialog = new DiversityDialog(defaultTable, projectTable, diversity);
        if (dialog.ShowDialog() != DialogResult.OK)
            return;

        // MarkModified runs before the new settings are applied, so any undo state saved there
        // comes from before the change.
        this.MarkModified(true);
        diversity = dialog.GetSettings();
        Preferences.SetDiversity(diversity);
        if (dialog.IsTableChanged())
        {
            projectTable = dialog.GetTable();
            projectTable.Save();
        }
        dialog.Dispose();

        // Only a switch from another premises value to General reapplies load diversity. It is
        // applied to each board whose diversity is enabled; other switches reapply nothing.
        if (oldPremises != ePremises.General && diversity.GetPremises() == ePremises.General)
        {
            for (int i = 0; i < database.Count; i++)
            {
                Board board = database[i] as Board;
                if (board != null && board.GetLoadDiversity().IsEnabled())
                    board.GetLoadDiversity().Apply(this);
            }
        }
        this.RefreshState(false);
    }

    /// <summary>
    /// pending true keeps the dragging and change flags; false clears them. Either way, a shown
    /// results panel is reset and docked again.
    /// </summary>
    public void RefreshState(bool pending)
    {
        autoFixPending = pending;
        if (!autoFixPending)
        {
            this.SetDragging(false);
            this.SetHasChanges(false);
        }
        if (this.GetResultsPanel() != null && resultsPanelVisible)
        {
            this.GetResultsPanel().Reset();
            this.DockPanel(this.GetResultsPanel(), typeof(ResultsPanel));
        }
    }

    private void OnToggleView(object sender, EventArgs e)
    {
        this.ClearCurrentOperation();
        bool wasDiagram = Preferences.x();
        // The sender chooses the view: tsmiSrcAtBottom or DiagramViewButton sets it true, and any
        // other sender sets it false.
        Preferences.SetDiagramView(sender == tsmiSrcAtBottom || sender == DiagramViewButton);
        // A click that leaves x() unchanged does nothing further, so no change is recorded.
        if (wasDiagram == Preferences.x())
            return;

        this.MarkChanged();
        // Every entity's path, and the paths of its texts, are invalidated, because the view
        // switch changes how they are laid out.
        foreach (Entity entity in database)
        {
            entity.InvalidateGraphicsPath();
            AlvoRia.Text[] texts = entity.Texts();
            if (texts != null)
            {
                foreach (AlvoRia.Text text in texts)
                    text.InvalidateGraphicsPath();
            }
        }
        this.Invalidate();
        PlanViewButton.Checked = !Preferences.x();
        DiagramViewButton.Checked = Preferences.x();
    }

    private void OnUpdateLockMenu(object sender, EventArgs e)
    {
        // The menu text offers the opposite of the current lock state.
        this.tsmiLockProject.Text = CurrentProject.IsLocked() ? "&Unlock Project" : "&Lock Project";
        tsmiPrintNoteIcons.Checked = AppSettings.GetPrintNotes();
    }

    private void OnExportBitmap(object sender, EventArgs e)
    {
        this.ClearCurrentOperation();
        // The dialog is created on first use and then reused, so it keeps its last folder between
        // exports.
        if (saveDialog == null)
        {
            saveDialog = new SaveFileDialog();
            saveDialog.Title = "Bitmap File Name to Save As";
            saveDialog.DefaultExt = "bmp";
            saveDialog.AddExtension = true;
            saveDialog.Filter = "Bitmap Files(*.bmp)|*.bmp";
            saveDialog.OverwritePrompt = true;
        }

        // The project's folder and base name are suggested. An untitled project gets an empty name
        // and keeps the dialog's previous folder.
        if (!string.IsNullOrEmpty(this.GetFileName()))
        {
            saveDialog.InitialDirectory = Path.GetDirectoryName(this.GetFileName());
            saveDialog.FileName = Path.GetFileNameWithoutExtension(this.GetFileName());
        }
        else
        {
            saveDialog.FileName = "";
        }

        if (saveDialog.ShowDialog() != DialogResult.OK)
            return;

        // The bitmap covers the whole scrollable size, not just the visible part.
        using (Bitmap bitmap = new Bitmap(this.AutoScrollMinSize.Width, this.AutoScrollMinSize.Height))
        using (Graphics graphics = Graphics.FromImage(bitmap))
        {
            Point scroll = this.AutoScrollPosition;
            // Painting is done from the origin and the scroll position restored afterwards.
            // AutoScrollPosition reads back negative, so Math.Abs turns it into the positive value
            // the setter expects.
            this.AutoScrollPosition = new Point(0, 0);
            // exportingBitmap is true only while PaintDrawing runs for the export.
            exportingBitmap = true;
            this.PaintDrawing(graphics, e);
            exportingBitmap = false;
            this.AutoScrollPosition = new Point(Math.Abs(scroll.X), Math.Abs(scroll.Y));
            bitmap.Save(saveDialog.FileName, ImageFormat.Bmp);
        }
    }

    private void OnPrintClick(object sender, EventArgs e)
    {
        if (printDialog.ShowDialog() != DialogResult.OK)
            return;
        printDocument.DocumentName = global::AppConfig.eqr + " - " + this.GetDisplayName();
        printDocument.PrinterSettings = printDialog.PrinterSettings;
        try
        {
            // Only an invalid printer is caught here; other print errors propagate.
            printDocument.Print();
        }
        catch (InvalidPrinterException ex)
        {
            MessageBox.Show(ex.Message, global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void OnPrintPreviewClick(object sender, EventArgs e)
    {
        // The preview uses the print dialog's last settings without showing that dialog.
        printDocument.PrinterSettings = printDialog.PrinterSettings;
        printPreviewDialog.StartPosition = FormStartPosition.CenterParent;
        printPreviewDialog.WindowState = FormWindowState.Maximized;
        printPreviewDialog.ShowDialog(this);
    }

    private void OnPrintPage(object sender, PrintPageEventArgs e)
    {
        // Each page paints the whole drawing. HasMorePages is never set, so a print job is one
        // page.
        this.PaintDrawing(e.Graphics, e);
    }

    private void OnShowPanelOne(object sender, EventArgs e)
    {
        // Both panel handlers open the same modeless form, with 1 or 2 as its second argument.
        FastTestImportForm form = new FastTestImportForm(this, 1);
        form.Show(this);
    }

    private void OnShowPanelTwo(object sender, EventArgs e)
    {
        FastTestImportForm form = new FastTestImportForm(this, 2);
        form.Show(this);
    }

    private void OnShowReport(object sender, EventArgs e)
    {
        DxfWriter writer = new DxfWriter(this);
        // Hands this drawing to DxfWriter and runs its ExportDxf.
        writer.ExportDxf();
    }

    internal void OnExportFastTest(object sender, EventArgs e)
    {
        FastTestExporter exporter = new FastTestExporter(this);
        // Only a true result shows a message; false shows nothing here.
        if (exporter.Export())
        {
            MessageBox.Show("Export to FastTest - Successfully completed.");
        }
    }

    private void OnAutoSaveOff(object sender, EventArgs e)
    {
        this.SetAutoSave(false);
    }

    private void OnAutoSaveOn(object sender, EventArgs e)
    {
        this.SetAutoSave(true);
    }

    private void OnPlaceholderClick(object sender, EventArgs e)
    {
    }

    private void OnPlaceholderChanged(object sender, EventArgs e)
    {
    }

    private void OnShowToolsWindow(object sender, EventArgs e)
    {
        // The window is created on first use and reused on later clicks.
        if (tipForm == null)
            tipForm = new LayoutState(this);
        tipForm.Show();
    }

    private void OnAddLogoClick(object sender, EventArgs e)
    {
        EntityDatabase logos = database.f(new eType[] { eType.Logo });
        // A new logo is added only when the database holds none and v returns -1 for the logo
        // link. Otherwise logos[0] is used.
        if (logos.Count == 0 && database.v(new Link(0, DalvolioType.a(eType.Logo))) == -1)
        {
            Logo logo = new Logo();
            logo.AddToProject(this);
            logo.b(true);
        }
        else
        {
            logos[0].b(!logos[0].a());
        }

        // The document is marked changed only when the first held entity is a logo. The view
        // repaints either way.
        if (this.GetClipboard().GetEntityCount() > 0 && this.GetClipboard().GetEntities()[0] is Logo)
        {
            this.MarkChanged();
            this.ClearCurrentOperation();
        }
        this.Invalidate();
    }

    private void OnToggleGridClick(object sender, EventArgs e)
    {
        Preferences.SetShowGrid(!Preferences.GetShowGrid());
        // The grid toggle also updates the database grid before repainting; the snap and ruler
        // toggles only repaint.
        database.UpdateGrid(this);
        this.Refresh();
    }

    private void OnToggleSnapClick(object sender, EventArgs e)
    {
        Preferences.SetSnap(!Preferences.GetSnap());
        this.Refresh();
    }

    private void OnToggleRulerClick(object sender, EventArgs e)
    {
        Preferences.SetShowRuler(!Preferences.GetShowRuler());
        this.Refresh();
    }

    private void OnUpdateViewMenu(object sender, EventArgs e)
    {
        tsmiSrcAtTop.Checked = !Preferences.x();
        tsmiSrcAtBottom.Checked = Preferences.x();
        tsmiPersistantConnection.Checked = Preferences.GetShowNotes();
        // The snap item's check mirrors CanStartEdit rather than the snap preference.
        SnapMenu.Checked = this.CanStartEdit();
    }

    private void OnUndoPointClick(object sender, EventArgs e)
    {
        // Toggles ortho mode. While a conductor is being drawn, it also drops the last point of
        // the current entity.
        Preferences.SetOrthoMode(!Preferences.GetOrthoMode());
        if (this.GetSelectedItemType().IsConductor() && currentEntity != null && currentEntity.CanDraw)
        {
            currentEntity.Location.RemoveAt(currentEntity.Location.Count - 1);
            this.Invalidate();
        }
    }

    private void OnToggleNotesClick(object sender, EventArgs e)
    {
        Preferences.SetShowNotes(!Preferences.GetShowNotes());
        // Hiding notes while entities are held marks the document changed and ends the current
        // operation. Showing notes changes nothing else.
        if (!Preferences.GetShowNotes() && this.GetClipboard().GetEntities().Count > 0)
        {
            this.MarkChanged();
            this.ClearCurrentOperation();
        }
    }

    private void OnShowSetupDialog(object sender, EventArgs e)
    {
        using (SetupDialog dialog = new SetupDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    private void OnShowLibraryDialog(object sender, EventArgs e)
    {
        using (LibraryDialog dialog = new LibraryDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    private void OnUpdateCheckMenu(object sender, EventArgs e)
    {
        tsmiShowCalculationNotes.Checked = AppSettings.GetShowCalculationNotes();
        tsmiPromptToCalculate.Checked = AppSettings.GetPromptToCalculate();
        tsmiShowNetworkStatistics.Checked = AppSettings.GetShowNetCheckStatistics();
    }

    private void OnShowHelpDialog(object sender, EventArgs e)
    {
        using (HelpDialog dialog = new HelpDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    private void OnShowCableHistoryDialog(object sender, EventArgs e)
    {
        using (CableHistoryDialog dialog = new CableHistoryDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    private void OnToggleGeneralFlag(object sender, EventArgs e)
    {
        // Each of these three toggles flips the setting in memory, then writes the new value under
        // its key to the General Settings store.
        AppSettings.SetShowCalculationNotes(!AppSettings.GetShowCalculationNotes());
        SettingsStore store = new SettingsStore(0, "General Settings");
        store.a("ShowCalculationNotes", AppSettings.GetShowCalculationNotes());
    }

    private void OnToggleNetCheckStats(object sender, EventArgs e)
    {
        AppSettings.SetShowNetCheckStatistics(!AppSettings.GetShowNetCheckStatistics());
        SettingsStore store = new SettingsStore(0, "General Settings");
        store.a("ShowNetChkStatistics", AppSettings.GetShowNetCheckStatistics());
    }

    private void OnTogglePromptCalc(object sender, EventArgs e)
    {
        AppSettings.SetPromptToCalculate(!AppSettings.GetPromptToCalculate());
        SettingsStore store = new SettingsStore(0, "General Settings");
        store.a("Prompt2Calculate", AppSettings.GetPromptToCalculate());
    }

    private void OnShowTemplates(object sender, EventArgs e)
    {
        // The combo box and tool selection are cleared only when the combo box exists.
        if (zoomComboBox != null)
        {
            zoomComboBox.Items.Clear();
            zoomComboBox.Text = "";
            this.SetSelectedItemType(DalvolioType.a(eType.Null));
            zoomComboBox.Text = "Templates: ";
            templateFound = false;
        }
        // The grid is shown and the ruler hidden while the modal templates dialog is open. The
        // grid is hidden again afterwards, and the ruler stays off.
        this.SetShowGrid(true);
        this.SetShowRuler(false);
        TemplatesDialog dialog = new TemplatesDialog(this);
        dialog.ShowDialog();
        this.SetShowGrid(false);
    }

    private void OnToggleCheckBox(object sender, EventArgs e)
    {
        // The auto-check preference copies AutoSaveMenu's check state.
        if (this.AutoSaveMenu.Checked)
        {
            Preferences.SetAutoCheck(true);
            return;
        }
        Preferences.SetAutoCheck(false);
    }

    private void OnNotImplementedClick(object sender, EventArgs e)
    {
        MessageBox.Show("Not Implemented Yet.");
    }

    private void OnSpacerClick(object sender, EventArgs e)
    {
    }

    internal void OnShowRunDialog(object sender, EventArgs e)
    {
        // The form is shown modally and its result is ignored.
        using (AutoSaveSettingsForm form = new AutoSaveSettingsForm(this))
        {
            form.ShowDialog();
        }
    }

    private void OnUpdateAutoSaveMenu(object sender, EventArgs e)
    {
        // Text follows AppSettings.fid. Zero or less gives the plain label unchecked, 1 gives the
        // singular wording, and, for example, 5 gives "Automatic Save every 5 minutes".
        this.tsmiAutoSave.Checked = AppSettings.fid > 0;
        string text = "Automatic Save";
        if (AppSettings.fid == 1)
            text = "Automatic Save every minute";
        else if (AppSettings.fid > 1)
            text = string.Format("Automatic Save every {0} minutes", AppSettings.fid);
        this.tsmiAutoSave.Text = text;
    }

    private void OnUpdateFlagMenu(object sender, EventArgs e)
    {
        // The item is checked when the hide flag is off.
        this.tsmiDisplayGraphicalTooltip.Checked = !Preferences.GetHideFlag();
    }

    private void OnToggleFlag(object sender, EventArgs e)
    {
        Preferences.SetHideFlag(!Preferences.GetHideFlag());
    }

    private void OnShowAboutDialog(object sender, EventArgs e)
    {
        using (AboutDialog2 dialog = new AboutDialog2(this))
        {
            dialog.ShowDialog();
        }
    }

    internal void OnShowScaleDialog(object sender, EventArgs e)
    {
        using (ScaleDialog dialog = new ScaleDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    private void OnShowImportDialog(object sender, EventArgs e)
    {
        using (ImportDialog dialog = new ImportDialog(this, true, false))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }

    internal void OnLicenseClick(object sender, EventArgs e)
    {
        // For a locked project with a password, the unlock form must return OK; otherwise the lock
        // controls are disabled and the method returns. Without a password the lock is cleared
        // directly. Either unlock path marks the project modified and enables the controls.
        if (CurrentProject.IsLocked())
        {
            if (CurrentProject.HasPassword())
            {
                using (UnlockProjectForm form = new UnlockProjectForm(this, false))
                {
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        ProjectLockButton.Enabled = false;
                        this.GetMainForm().lockSensitiveMenuItem.Enabled = false;
                        return;
                    }
                }
            }
            else
            {
                CurrentProject.SetLocked(false);
            }
            this.MarkModified(true);
        }
        else
        {
            // For an unlocked project the form is opened with true. OK disables the lock controls,
            // and any other result enables them.
            using (UnlockProjectForm form = new UnlockProjectForm(this, true))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    ProjectLockButton.Enabled = false;
                    this.GetMainForm().lockSensitiveMenuItem.Enabled = false;
                    return;
                }
            }
        }
        ProjectLockButton.Enabled = true;
        this.GetMainForm().lockSensitiveMenuItem.Enabled = true;
    }

    private void OnShowSettingsStore(object sender, EventArgs e)
    {
        SettingsStore store = new SettingsStore(0, "General Settings");
        // RunCalcMenu's check state is stored under the key held in AppSettings.fiq.
        store.a(AppSettings.fiq, this.RunCalcMenu.Checked);
    }

    private void OnTogglePrintNotes(object sender, EventArgs e)
    {
        // The print-notes setting is flipped, then written to the General Settings store.
        AppSettings.SetPrintNotes(!AppSettings.GetPrintNotes());
        SettingsStore store = new SettingsStore(0, "General Settings");
        store.a("Print Notes", AppSettings.GetPrintNotes());
    }

    private void OnShowProfileDialog(object sender, EventArgs e)
    {
        using (ProfileDialog dialog = new ProfileDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
                this.MarkChanged();
        }
    }
}
