/*
 * Runs one electrical project at a time, held as a Drawing2 in `drawing`, and mirrors it in a
 * tabbed editor of a supply tab plus alternating consumer unit and sub-main tabs. New, Open, the
 * recent-file list and autosave recovery all end in MainForm_Load, which disposes the old tab
 * controls, rebuilds them from the drawing's entity list `hbl` and wires the supply, cable,
 * protection and summary panels to the same supply item. Any step that would replace or close the
 * project first goes through ConfirmSaveChanges, and SaveProject does the writing and handles
 * locked files. Supply edits write straight into the supply item and call ApplyModification, while
 * Application_Idle and the DropDownOpening handlers refresh menu and button state from the fields.
 * The energy discrimination and open-last-project flags are read from "General Settings" and
 * written back when the form closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AlvoRia;

public partial class MainForm : Form, IRecentFileOpener
{
    /// <summary>
    /// Designer container. Dispose releases it along with every component it holds.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private MenuStrip mainMenuStrip;
    private ToolStripMenuItem fileMenuItem;
    private ToolStripMenuItem menuItem1;
    private ToolStripMenuItem menuItem2;
    private ToolStripMenuItem menuItem3;
    private ToolStripMenuItem menuItem4;
    private ToolStripMenuItem menuItem5;
    private ToolStripButton toolButton1;
    private ToolStripButton toolButton2;
    private ToolStripSeparator toolSeparator1;
    private ToolStripButton toolButton3;
    private ToolStripButton toolButton4;
    private ToolStripSeparator toolSeparator2;
    private ToolStripButton toolButton5;
    private ToolStripButton toolButton6;
    private ToolStripButton toolButton7;
    private ToolStripMenuItem menuItem6;
    private ToolStripMenuItem menuItem7;
    /// <summary>
    /// Enabled only while the current project is unlocked; Application_Idle sets this on every idle
    /// pass.
    /// </summary>
    internal ToolStripMenuItem lockSensitiveMenuItem;
    private ToolStripMenuItem menuItem8;
    private ToolStripMenuItem menuItem9;
    private ToolStripSeparator menuSeparator1;
    private ToolStripSeparator menuSeparator2;
    private ToolStripMenuItem menuItem10;
    private ToolStripSeparator menuSeparator3;
    private ToolStripMenuItem recentFilesMenuItem;
    private ToolStripSeparator menuSeparator4;
    private ToolStripMenuItem menuItem11;
    private ToolStripMenuItem menuItem12;
    private ToolStripMenuItem menuItem13;
    private ToolStripSeparator menuSeparator5;
    private ToolStripMenuItem autoSaveMenuItem;
    private ToolStripMenuItem lockProjectMenuItem;
    private ToolStripMenuItem openLastProjectMenuItem;
    private ToolStripSeparator menuSeparator6;
    private ToolStripMenuItem menuItem14;
    private ToolStripMenuItem menuItem15;
    private ToolStripSeparator menuSeparator7;
    private ToolStripMenuItem menuItem16;
    private ToolStripMenuItem layerMenuItem;
    private ToolStripSeparator menuSeparator8;
    private ToolStripMenuItem energyDiscriminationMenuItem;
    private ToolStripMenuItem sourceDetailsMenuItem;
    private ToolStripMenuItem menuItem17;
    private ToolStripMenuItem cableCalcsMenuItem;
    private ToolStripMenuItem cableScheduleMenuItem;
    private ToolStripMenuItem menuItem18;
    private ToolStripMenuItem consumerUnitReportMenuItem;
    private ToolStripMenuItem consumerUnitScheduleMenuItem;
    private ToolStripMenuItem menuItem19;
    private ToolStripMenuItem protectiveDeviceBoqMenuItem;
    private ToolStripMenuItem cableBoqMenuItem;
    private ToolStripMenuItem menuItem20;
    private ToolStripMenuItem circuitChartMenuItem;
    private ToolStripSeparator menuSeparator9;
    private ToolStripMenuItem menuItem21;
    private ToolStripMenuItem licenseMenuItem;
    private ToolStripSeparator menuSeparator10;
    private ToolStripMenuItem licenseOptionMenuItem;
    private ToolStripSeparator menuSeparator11;
    private ToolStripMenuItem menuItem22;
    private ToolStripMenuItem menuItem23;
    private ToolStripSeparator menuSeparator12;
    private ToolStripMenuItem menuItem24;
    private ToolStripMenuItem menuItem25;
    private ToolStripMenuItem menuItem26;
    private ToolStripMenuItem menuItem27;
    private ToolStripSeparator menuSeparator13;
    private ToolStripMenuItem menuItem28;
    private StatusStrip statusStrip;
    private ToolStripStatusLabel statusLabel1;
    private ToolStripStatusLabel statusLabel2;
    private ToolStripMenuItem menuItem29;
    private ToolStripMenuItem menuItem30;
    private TabControl mainTabControl;
    private TabPage supplyTabPage;
    private TabControl supplyTabControl;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private FaultLevelCalculatorPanel faultLevelPanel;
    private ISupplyResultsView supplyResults;
    private GroupBox supplyGroupBox;
    private ComboBox phaseComboBox;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private TextInput capacityInput;
    private ConnectionInfo connectionInfo;
    private TabPage tabPage3;
    private TabPage tabPage4;
    private CheckBox supplyCableCheckBox;
    private TabControl cableTabControl;
    private TabPage loadsTabPage;
    private LoadGridControl loadGrid;
    private TabPage cablesTabPage;
    private CableGridControl cableGrid;
    private TabPage protectionTabPage;
    private ProtectionPanelControl protectionPanel;
    private PictureBox cablePictureBox;
    private OpenFileDialog openFileDialog;
    private SaveFileDialog saveFileDialog;
    /// <summary>
    /// Disabled together with lockSensitiveMenuItem whenever the current project is locked.
    /// </summary>
    public ToolStripButton lockToolButton;
    private ToolStrip toolStrip;
    private ItemTreeControl itemTree;
    private SummaryPanelControl summaryPanel;
    private System.Windows.Forms.Timer licenseTimer;
    /// <summary>
    /// The open project. New sets it to null so that MainForm_Load builds a fresh one. It is also
    /// still null when startup exits early, and FormClosing checks for that case.
    /// </summary>
    private Drawing2 drawing;
    /// <summary>
    /// Cleared on the first MainForm_Load, so the one-time setup (dialogs, bitmaps, choosing
    /// recovery or the last project) never runs again when New or Open call MainForm_Load.
    /// </summary>
    private bool firstLoad = true;
    /// <summary>
    /// Static, so the transparent logo and icon are built once per process and shared by every
    /// instance of the form.
    /// </summary>
    internal static Bitmap logoBitmap;
    internal static Bitmap iconBitmap;
    private RecentFilesList recentFiles;
    /// <summary>
    /// One BoardContext per consumer unit tab. Entry 0 is the unit fed by the supply, and entry i
    /// (i ≥ 1) pairs with subMainTabs[i - 1]. AddConsumerUnitTab and RemoveConsumerUnitTab keep the
    /// two lists in step.
    /// </summary>
    internal List<BoardContext> consumerTabs = new List<BoardContext>(3);
    internal List<CircuitRecord> subMainTabs = new List<CircuitRecord>(3);
    /// <summary>
    /// Toggled from the menu, passed to the discrimination object before a recalculation, and saved
    /// under "EnergyBasedDiscrimination" when the form closes.
    /// </summary>
    private bool energyBasedDiscrimination;
    /// <summary>
    /// Read from settings on the first load, where it decides whether the first recent file is
    /// reopened. It is toggled from the menu and saved on close.
    /// </summary>
    private bool openLastProject;
    /// <summary>
    /// Rebuilt by every MainForm_Load from drawing.hbl.D(true). All supply-tab handlers write to
    /// this item.
    /// </summary>
    private SupplyGeneric supply;
    private Cable supplyCable;
    /// <summary>
    /// A new list is built on every load for the supply item and handed to connectionInfo.
    /// </summary>
    private ProtectionCombinationList protectionCombinations;

    /// <summary>
    /// Standard WinForms disposal: the designer components are released only on an explicit
    /// Dispose, never from the finalizer path.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    public MainForm()
    {
        InitializeComponent();
        Icon = AlvoRia.Properties.Resources.p();
    }

    /// <summary>
    /// Starts a new project after the save prompt. A Cancel leaves the current project untouched.
    /// </summary>
    private void NewMenuItem_Click(object sender, EventArgs e)
    {
        if (!ConfirmSaveChanges(true))
        {
            return;
        }
        DeleteAutoSaveFile();
        SettingsStore settings = new SettingsStore("General Settings");
        // The stored setting replaces the in-memory flag, which is passed as the second argument.
        energyBasedDiscrimination = settings.idc("EnergyBasedDiscrimination", energyBasedDiscrimination);
        drawing.SetPointIndex(0);
        // MainForm_Load creates a new Drawing2 only when drawing is null. Without this step the
        // old project would simply be rebuilt into the tabs.
        drawing = null;
        MainForm_Load(sender, e);
        drawing.ApplyModification(false, true);
        drawing.UpdateTitle();
    }

    /// <summary>
    /// Removes the autosave copy of the current drawing. A missing file is skipped, and any IO or
    /// permission error is swallowed so that New and Open still go ahead.
    /// </summary>
    private void DeleteAutoSaveFile()
    {
        string autoSavePath = drawing.GetDefaultFilePath();
        try
        {
            if (File.Exists(autoSavePath))
            {
                File.Delete(autoSavePath);
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Loads into a separate Drawing2, so a failed load or an empty name returns false and leaves
    /// the current project and tabs exactly as they were. On success the loaded drawing becomes
    /// current and the whole UI is rebuilt.
    /// </summary>
    private bool OpenProjectFile(string fileName)
    {
        if (string.IsNullOrEmpty(fileName))
        {
            return false;
        }
        Drawing2 loaded = new Drawing2();
        if (!loaded.LoadFromFile(fileName))
        {
            return false;
        }
        loaded.hbl.E(loaded);
        drawing = loaded;
        // firstLoad is already false here, so MainForm_Load skips the startup choice and rebuilds
        // the tabs from the drawing that was just assigned.
        MainForm_Load(this, null);
        drawing.ApplyModification(false, true);
        drawing.UpdateTitle();
        recentFiles.b(fileName);
        return true;
    }

    /// <summary>
    /// Entry point for the recent-files list through IRecentFileOpener. The return value of
    /// OpenProjectFile is not checked, so a file that fails to load produces no message here.
    /// </summary>
    public void OpenMRUFile(string fileName)
    {
        if (!ConfirmSaveChanges(true))
        {
            return;
        }
        drawing.SetPointIndex(0);
        OpenProjectFile(fileName);
    }

    private void OpenMenuItem_Click(object sender, EventArgs e)
    {
        if (!ConfirmSaveChanges(true))
        {
            return;
        }
        // The dialog is checked before the autosave file is deleted, so cancelling the dialog
        // keeps the autosave copy.
        if (openFileDialog.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        DeleteAutoSaveFile();
        drawing.SetPointIndex(0);
        OpenProjectFile(openFileDialog.FileName);
    }

    /// <summary>
    /// Returns Cancel when the dialog is dismissed, a locked file is refused or the write fails,
    /// and OK after writing. A plain save reuses j() when it is set. When j() is empty it falls back to save-as.
    /// </summary>
    private DialogResult SaveProject(bool saveAs)
    {
        // The display name is the starting suggestion. It is replaced by the stored file name
        // whenever one exists and this is not a save-as on a ready drawing.
        saveFileDialog.FileName = drawing.GetDisplayName();
        // A plain save on a drawing that has never been saved has no file name to reuse, so it
        // turns into save-as.
        if (!drawing.GetIsReady() || !saveAs)
        {
            if (drawing.GetFileName().Length != 0)
            {
                saveFileDialog.FileName = drawing.GetFileName();
            }
            else
            {
                saveAs = true;
            }
        }
        string fileName = saveFileDialog.FileName;
        if (!saveAs && string.IsNullOrEmpty(fileName))
        {
            saveAs = true;
        }
        // The dialog is skipped only when the drawing is not ready and this is a plain save with a
        // stored name. Example: not ready, saveAs false, file "a" → written straight to "a".
        // Ready, saveAs false → the dialog opens, prefilled with "a".
        if (drawing.GetIsReady() || saveAs)
        {
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return DialogResult.Cancel;
            }
        }
        bool lockedFile = drawing.IsLockedProjectFile(saveFileDialog.FileName);
        // Save-as onto any locked file is refused. A plain save is refused only when both the open
        // project and the target file are locked. Either refusal returns Cancel and writes
        // nothing.
        if ((saveAs && lockedFile) || (!saveAs && drawing.CurrentProject.IsLocked() && lockedFile))
        {
            string message = Path.GetFileName(saveFileDialog.FileName) + " is a locked project.\n\nEither unlock and save OR \nsave with a different file name";
            MessageBox.Show(message, AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return DialogResult.Cancel;
        }
        if (saveAs)
        {
            // A save-as copy is always written unlocked.
            drawing.CurrentProject.SetLocked(false);
        }
        // If the write fails, the file name, modified flag and title keep their previous values.
        if (!drawing.SaveToFile(saveFileDialog.FileName))
        {
            return DialogResult.Cancel;
        }
        // These steps run only after a successful write: the new name is recorded, the title is
        // refreshed and the path is passed to recentFiles.b.
        drawing.SetFileName(saveFileDialog.FileName);
        drawing.ApplyModification(false, false);
        drawing.UpdateTitle();
        recentFiles.b(saveFileDialog.FileName);
        return DialogResult.OK;
    }

    private void SaveMenuItem_Click(object sender, EventArgs e)
    {
        SaveProject(false);
    }

    private void SaveAsMenuItem_Click(object sender, EventArgs e)
    {
        SaveProject(true);
    }

    private void OutputMenuItem_Click(object sender, EventArgs e)
    {
        drawing.s(false);
    }

    private void OutputWithOptionMenuItem_Click(object sender, EventArgs e)
    {
        drawing.s(true);
    }

    /// <summary>
    /// Returns true when the caller may discard or replace the project, and returns at once without
    /// asking when nothing is modified. It returns false on Cancel, when validation fails, or when
    /// the save is cancelled or fails.
    /// </summary>
    private bool ConfirmSaveChanges(bool validate)
    {
        if (!drawing.IsModified())
        {
            return true;
        }
        string projectName;
        // A project that was never saved is named by its display name in the prompt.
        if (string.IsNullOrEmpty(drawing.GetFileName()))
        {
            projectName = drawing.GetDisplayName();
        }
        else
        {
            projectName = drawing.GetFileName();
        }
        // With AppSettings.CableGenOnly set, no Cancel button is offered, so the user can't abort here.
        MessageBoxButtons buttons = AppSettings.CableGenOnly ? MessageBoxButtons.YesNo : MessageBoxButtons.YesNoCancel;
        bool isLocked = drawing.CurrentProject.IsLocked();
        string lockedNote = isLocked ? "\nNOTE: This is a locked project" : "";
        switch (MessageBox.Show("Save Changes to '" + projectName + "' ?" + lockedNote, AppConfig.eqr, buttons, MessageBoxIcon.Question))
        {
            case DialogResult.Cancel:
                return false;
            case DialogResult.Yes:
                // With validate set, Form.Validate checks the focused control first. A control
                // that fails validation stops both the save and the caller's action.
                if (validate && !Validate())
                {
                    return false;
                }
                // A locked project is saved through save-as, and SaveProject then refuses locked
                // targets and unlocks the copy. Any Cancel from SaveProject counts as "don't
                // proceed".
                return SaveProject(isLocked) != DialogResult.Cancel;
            case DialogResult.No:
                return true;
            default:
                // Unreachable with the YesNo and YesNoCancel button sets used above.
                throw new InvalidOperationException();
        }
    }

    private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        // A start refused by the licence check closes before any project is made.
        if (drawing == null)
        {
            return;
        }
        // Cancelling the prompt or the save keeps the form open.
        if (!ConfirmSaveChanges(true))
        {
            e.Cancel = true;
            return;
        }
        // A project that was never saved has no file name to pass to recentFiles.b.
        if (!string.IsNullOrEmpty(drawing.GetFileName()))
        {
            recentFiles.b(drawing.GetFileName());
        }
        // Same autosave cleanup as DeleteAutoSaveFile. It runs only once the user has allowed the
        // close, and errors are ignored.
        string autoSavePath = drawing.GetDefaultFilePath();
        try
        {
            if (File.Exists(autoSavePath))
            {
                File.Delete(autoSavePath);
            }
        }
        catch
        {
        }
        // Both flags are written on every close that was not cancelled, so a menu toggle persists
        // even when the project was not saved.
        SettingsStore settings = new SettingsStore("General Settings");
        settings.a("EnergyBasedDiscrimination", energyBasedDiscrimination);
        settings.a("OpenLastProject", openLastProject);
    }

    private void ExitMenuItem_Click(object sender, EventArgs e)
    {
        // Application.Exit raises FormClosing, so the save prompt and the settings write above
        // still run.
        Application.Exit();
    }

    private void DiversityMenuItem_Click(object sender, EventArgs e)
    {
        drawing.OnDiversityClick(sender, e);
    }

    private void ScaleMenuItem_Click(object sender, EventArgs e)
    {
        drawing.OnShowScaleDialog(sender, e);
    }

    private void RunMenuItem_Click(object sender, EventArgs e)
    {
        drawing.OnShowRunDialog(sender, e);
    }

    private void ProjectLicenseMenuItem_Click(object sender, EventArgs e)
    {
        drawing.OnLicenseClick(sender, e);
    }

    /// <summary>
    /// Flips the flag. The menu check mark follows it on the next Application_Idle pass.
    /// </summary>
    private void OpenLastProjectMenuItem_Click(object sender, EventArgs e)
    {
        if (openLastProject)
        {
            openLastProject = false;
            return;
        }
        openLastProject = true;
    }

    private void CableDialogMenuItem_Click(object sender, EventArgs e)
    {
        drawing.OnShowCableDialog(sender, e);
    }

    /// <summary>
    /// If the focused control fails validation, nothing is recalculated.
    /// </summary>
    private void RecalculateMenuItem_Click(object sender, EventArgs e)
    {
        if (!Validate())
        {
            return;
        }
        drawing.GetDiscrimination().c(energyBasedDiscrimination);
        drawing.GetDiscrimination().d(false);
        // The energy flag chooses the startup source: FromAuto when it is set and FromMenu
        // otherwise. Both values are given to the discrimination object before
        // ResetAndRecalculate.
        drawing.GetDiscrimination().l(energyBasedDiscrimination ? eStartupChk.FromAuto : eStartupChk.FromMenu);
        drawing.ResetAndRecalculate(sender, e);
    }

    private void AboutMenuItem_Click(object sender, EventArgs e)
    {
        drawing.ShowAbout(sender, e);
    }

    private void FixAutoItemsMenuItem_Click(object sender, EventArgs e)
    {
        drawing.FixAutoItems(sender, e);
        drawing.ApplyModification(true, false);
    }

    private void ReturnAutoItemsMenuItem_Click(object sender, EventArgs e)
    {
        drawing.ReturnAutoItems(sender, e);
        drawing.ApplyModification(true, true);
    }

    private void EnergyDiscriminationMenuItem_Click(object sender, EventArgs e)
    {
        energyBasedDiscrimination = !energyBasedDiscrimination;
    }

    /// <summary>
    /// Shared by all report menu items. The sender is compared by reference to pick the report
    /// type. An unknown sender leaves the type as UnIdentified, shows a message and opens no
    /// report.
    /// </summary>
    private void ReportMenuItem_Click(object sender, EventArgs e)
    {
        drawing.SetReportType(eReportType.UnIdentified);
        if (sender == sourceDetailsMenuItem)
        {
            drawing.SetReportType(eReportType.SourceDetails);
        }
        else if (sender == cableCalcsMenuItem)
        {
            drawing.SetReportType(eReportType.CableCalcs);
        }
        else if (sender == cableScheduleMenuItem)
        {
            drawing.SetReportType(eReportType.CableSchedule);
        }
        else if (sender == consumerUnitReportMenuItem)
        {
            drawing.SetReportType(eReportType.ConsumerUnitReport);
        }
        else if (sender == consumerUnitScheduleMenuItem)
        {
            drawing.SetReportType(eReportType.ConsumerUnitSchedule);
        }
        else if (sender == protectiveDeviceBoqMenuItem)
        {
            drawing.SetReportType(eReportType.BOQ_ProtectiveDevice);
        }
        else if (sender == cableBoqMenuItem)
        {
            drawing.SetReportType(eReportType.BOQ_Cable);
        }
        else if (sender == circuitChartMenuItem)
        {
            drawing.SetReportType(eReportType.CircuitChart_Load);
        }
        else
        {
            MessageBox.Show("Unidentified report type");
            return;
        }
        ShowReport(drawing.GetReportType());
    }

    /// <summary>
    /// The report dialog opens only when EnsureCalculated returns true. The type is set again here
    /// because other callers can pass any type, and the dialog reads it from the drawing.
    /// </summary>
    internal void ShowReport(eReportType reportType)
    {
        if (drawing.EnsureCalculated(false, (string)null))
        {
            drawing.SetReportType(reportType);
            using (ReportDialog dialog = new ReportDialog(drawing))
            {
                ((Form)dialog).ShowDialog();
            }
        }
    }

    private void LogoMenuItem_Click(object sender, EventArgs e)
    {
        LogoEditorForm logoEditor = new LogoEditorForm();
        logoEditor.ShowDialog();
    }

    private void HelpContentsMenuItem_Click(object sender, EventArgs e)
    {
        Help.ShowHelp(this, AppSettings.d(), "");
    }

    private void LicenceNumberHelpMenuItem_Click(object sender, EventArgs e)
    {
        Help.ShowHelp(this, AppSettings.d(), "howdoifindmyamtechlicencenumber.htm");
    }

    private void UserGuideMenuItem_Click(object sender, EventArgs e)
    {
        Process viewer = new Process();
        viewer.StartInfo.UseShellExecute = true;
        viewer.StartInfo.Verb = "open";
        // The name is relative. With UseShellExecute set, the shell resolves it against
        // WorkingDirectory.
        viewer.StartInfo.FileName = "AlvoRia Domestic.pdf";
        viewer.StartInfo.WorkingDirectory = AppSettings.c();
        viewer.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
        try
        {
            viewer.Start();
            // The form waits here until the viewer exits, polling ten times a second and handling
            // its messages in between, so that it still paints and answers. With
            // UseShellExecute, Start may hand the file to a viewer that is already running and
            // associate no process. WaitForExit then throws InvalidOperationException, which is
            // caught below. A missing file or missing file association raises Win32Exception.
            while (!viewer.WaitForExit(100))
            {
                Application.DoEvents();
            }
        }
        catch (InvalidOperationException ex)
        {
            MessageBox.Show("Cant open AlvoRia.pdf viewer - Unexpected Error. \n" + ex.Message);
        }
        catch (System.ComponentModel.Win32Exception ex)
        {
            MessageBox.Show("Cant open AlvoRia.pdf viewer - Unexpected Error. \n" + ex.Message);
        }
        finally
        {
            if (viewer != null)
            {
                viewer.Close();
            }
        }
    }

    private void ShowIconMenuItem_Click(object sender, EventArgs e)
    {
        using (ImageDialog dialog = new ImageDialog((System.Drawing.Image)Bitmap.FromHicon(AlvoRia.Properties.Resources.p().Handle)))
        {
            dialog.ShowDialog(this);
        }
    }

    /// <summary>
    /// Does nothing when AppConfig.eqy is set; HelpMenu_DropDownOpening also hides the item in that
    /// case. With era set, a licensed package only queries the count. Otherwise, a zero status from
    /// QueryLicenseStatus leads to a message with the expiry time.
    /// </summary>
    private void LicenseMenuItem_Click(object sender, EventArgs e)
    {
        if (AppConfig.eqy)
        {
            return;
        }
        if (AppConfig.era)
        {
            if (LicenseManager.IsPackageLicensed())
            {
                LicenseManager.QueryLicenseCount();
                return;
            }
            if (LicenseManager.QueryLicenseStatus() == 0)
            {
                // The offset is the hour count from LicenseManager.a() less one. Example: a() = 25
                // gives now + 24 hours, shown in the short "g" date-time format.
                DateTime availableUntil = DateTime.Now + TimeSpan.FromHours((double)(LicenseManager.a() - 1));
                MessageBox.Show("Borrowed license will be available until " + availableUntil.ToString("g"), "Licensing", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        else
        {
            using (LicenseDialog dialog = new LicenseDialog())
            {
                dialog.ShowDialog(this);
            }
        }
    }

    /// <summary>
    /// Recomputed each time the Help menu opens, so the licence items reflect the state at that
    /// moment.
    /// </summary>
    private void HelpMenu_DropDownOpening(object sender, EventArgs e)
    {
        if (AppConfig.eqy)
        {
            licenseMenuItem.Visible = false;
        }
        else if (AppConfig.era)
        {
            licenseMenuItem.Text = "Borrow License";
            // && binds before ||, so the item is enabled when (not borrowed and a() > 0) or when
            // the package is licensed. A licensed package shows a check mark.
            licenseMenuItem.Enabled = !LicenseManager.IsBorrowed() && LicenseManager.a() > 0 || LicenseManager.IsPackageLicensed();
            licenseMenuItem.Checked = LicenseManager.IsPackageLicensed();
        }
        else
        {
            licenseMenuItem.Enabled = !AppConfig.eqn.k();
        }
        licenseOptionMenuItem.Enabled = !AppConfig.erb;
    }

    private void AppSettingsMenuItem_Click(object sender, EventArgs e)
    {
        AppSettings.a((object)this, e);
    }

    private void WebsiteMenuItem_Click(object sender, EventArgs e)
    {
        AppConfig.b("www.vendor-site.example");
    }

    private void LoginMenuItem_Click(object sender, EventArgs e)
    {
        AppConfig.b("www.vendor-site.example/login.htm");
    }

    private void RegisterMenuItem_Click(object sender, EventArgs e)
    {
        using (RegistrationDialog dialog = new RegistrationDialog())
        {
            dialog.ShowDialog(this);
        }
    }

    /// <summary>
    /// Runs whenever the message queue empties, so the check marks and lock-dependent controls
    /// follow the fields and the project's lock state without each handler updating them.
    /// </summary>
    private void Application_Idle(object sender, EventArgs e)
    {
        drawing.GetSnapToGrid();
        energyDiscriminationMenuItem.Checked = energyBasedDiscrimination;
        if (drawing.CurrentProject.IsLocked())
        {
            lockToolButton.Enabled = false;
            lockSensitiveMenuItem.Enabled = false;
        }
        else
        {
            lockToolButton.Enabled = true;
            lockSensitiveMenuItem.Enabled = true;
        }
        openLastProjectMenuItem.Checked = openLastProject;
    }

    /// <summary>
    /// Offers the files with the autosave extension from the autosave folder. It returns false when
    /// the folder is missing or empty, when the user cancels, or when the load fails. On success
    /// the form is shown and true is returned.
    /// </summary>
    private bool TryRecoverAutoSave(Drawing2 target)
    {
        string autoSaveFolder = AppSettings.k();
        if (!Directory.Exists(autoSaveFolder))
        {
            return false;
        }
        string[] autoSaveFiles = Directory.GetFiles(autoSaveFolder, "*." + AppSettings.fis);
        if (autoSaveFiles.Length == 0)
        {
            return false;
        }
        using (OpenFileDialog dialog = new OpenFileDialog())
        {
            dialog.InitialDirectory = autoSaveFolder;
            // {0} is the application title and {1} the autosave extension. The same extension is
            // used in the description and in the pattern.
            dialog.Filter = string.Format("{0} AutoSave files (*.{1})|*.{1}||", AppConfig.eqr, AppSettings.fis);
            dialog.Multiselect = false;
            dialog.ReadOnlyChecked = true;
            dialog.ShowReadOnly = false;
            dialog.CheckFileExists = true;
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            if (!target.LoadFromFile(dialog.FileName))
            {
                return false;
            }
            // The recovered work has no project file yet: Save asks for one. Its autosave path
            // stays the recovered file, so closing removes that file after the save prompt.
            target.GetDefaultFilePath();
            target.SetFileName("");
            target.Text = Path.GetFileNameWithoutExtension(dialog.FileName);
        }
        // Cleared after loading, and autosave is scheduled again for the recovered drawing.
        target.MarkModified(false);
        target.ScheduleAutoSave();
        base.Show();
        return true;
    }

    /// <summary>
    /// On the first call only, the drawing comes from autosave recovery, or from the first recent
    /// file when openLastProject is set, or is otherwise created new. Later calls from New and Open
    /// use the drawing their caller left in the field. Every call then rebuilds all tabs and panels
    /// from that drawing.
    /// </summary>
    private void MainForm_Load(object sender, EventArgs e)
    {
        bool createNew = false;
        bool recovered = false;
        if (firstLoad)
        {
            firstLoad = false;
            if (AppSettings.fjg)
            {
                AppSettings.iea();
            }
            WindowState = WindowState;
            BringToFront();
            recentFiles = new RecentFilesList();
            recentFiles.a(this, fileMenuItem, recentFilesMenuItem);
            // Exits before any drawing exists, and FormClosing relies on drawing being null in
            // this case.
            if (!AppSettings.ieb())
            {
                Application.Exit();
                return;
            }
            if (logoBitmap == null)
            {
                logoBitmap = new Bitmap((System.Drawing.Image)AlvoRia.Properties.Resources.aT());
                // The colour of the pixel at (1,1) becomes transparent across the whole bitmap.
                logoBitmap.MakeTransparent(logoBitmap.GetPixel(1, 1));
            }
            if (iconBitmap == null)
            {
                iconBitmap = new Bitmap((System.Drawing.Image)AlvoRia.Properties.Resources.aS());
                iconBitmap.MakeTransparent(iconBitmap.GetPixel(1, 1));
            }
            // Opening also offers an "All Files" filter. Saving offers only the project extension,
            // which the dialog also appends by default.
            openFileDialog.DefaultExt = AppSettings.j();
            openFileDialog.Filter = string.Format("AlvoRia Domestic Files (*.{0})|*.{0}|All Files|*.*", AppSettings.j());
            saveFileDialog.DefaultExt = AppSettings.j();
            saveFileDialog.Filter = string.Format("AlvoRia Domestic Files (*.{0})|*.{0}", AppSettings.j());
            SettingsStore settings = new SettingsStore("General Settings");
            openLastProject = settings.idc("OpenLastProject", false);
            // Created only so that recovery has something to load into. It is discarded when
            // nothing is recovered.
            drawing = new Drawing2();
            recovered = TryRecoverAutoSave(drawing);
            if (!recovered)
            {
                drawing = null;
                if (openLastProject)
                {
                    // Only the first recent entry is tried. An empty name, a missing file or a
                    // failed load leaves the fresh Drawing2 in place with createNew set, so the
                    // project starts new rather than failing.
                    ArrayList files = recentFiles.a();
                    if (files.Count > 0 && drawing == null)
                    {
                        drawing = new Drawing2();
                        string lastFile = files[0].ToString();
                        if (string.IsNullOrEmpty(lastFile))
                        {
                            createNew = true;
                        }
                        else if (File.Exists(lastFile))
                        {
                            if (drawing.LoadFromFile(lastFile))
                            {
                                drawing.MarkModified(false);
                            }
                            else
                            {
                                createNew = true;
                            }
                        }
                        else
                        {
                            createNew = true;
                        }
                    }
                }
            }
        }
        Application.Idle += new EventHandler(Application_Idle);
        // Reached with null after New, or when the first load found neither a recovery nor a last
        // project.
        if (drawing == null)
        {
            drawing = new Drawing2();
            createNew = true;
        }
        drawing.SetMainForm(this);
        // Only new projects go through PrepareSave. A failure ends the application, because the
        // steps below need a prepared drawing.
        if (createNew && !drawing.PrepareSave())
        {
            MessageBox.Show("Error Creating document");
            Application.Exit();
            return;
        }
        // Drawing2.heg stays cleared while the controls are rebuilt and is set again just before
        // the final ApplyModification.
        Drawing2.heg = false;
        drawing.ScheduleAutoSave();
        // The old contexts are disposed before the lists and tabs are cleared, so the controls
        // from the previous project are released.
        foreach (BoardContext context in consumerTabs)
        {
            context.Dispose();
        }
        consumerTabs.Clear();
        foreach (CircuitRecord record in subMainTabs)
        {
            record.Dispose();
        }
        subMainTabs.Clear();
        // Removes every tab except index 0, the supply tab, which is kept and rewired below.
        for (int index = mainTabControl.TabPages.Count - 1; index >= 1; index--)
        {
            mainTabControl.TabPages.RemoveAt(index);
        }
        supply = drawing.hbl.D(true);
        supplyCable = drawing.hbl.at(supply, drawing, true);
        protectionCombinations = new ProtectionCombinationList();
        protectionCombinations.ReplaceEntries(drawing, (Item)supply, supply.GetPDCombination(drawing), supply.GetRefText(), false, false, (CableLoadPair)null, (ItemSelector)null, false, (Item)null);
        // faultLevelPanel is attached before supplyResults is given that panel, and the two then
        // refer to each other.
        faultLevelPanel.AttachParent(drawing, supply, (Control)capacityInput, supplyResults, connectionInfo);
        supplyResults.a(drawing, supply, faultLevelPanel);
        connectionInfo.a(drawing, protectionCombinations, false, (AlvoRia.Load)null, (Item)supply, (Item)null, supply.GetRefText(), (CableLoadPair)null, (ItemSelector)null, false, true, false, (PDCombination)null);
        itemTree.a(drawing);
        loadGrid.a(drawing, supplyCable, (AlvoRia.Load)null, (LightingColumn)null, (Cable)null, cableGrid, protectionPanel, (ItemReference)null, (BoardInfo)null, (ItemSource)null, (CableRatingPanel)null, (PhaseList)null, AppSettings.GetRatingsDataApplicationObject(), (Control)this);
        cableGrid.a(drawing, supplyCable, (AlvoRia.Load)null, (LightingColumn)null, (Cable)null, loadGrid, protectionPanel, (ItemReference)null, (BoardInfo)null, AppSettings.GetRatingsDataApplicationObject(), (Control)this);
        protectionPanel.a(drawing, supplyCable, (AlvoRia.Load)null, (LightingColumn)null, (Cable)null, loadGrid, cableGrid, (ItemReference)null, (BoardInfo)null, AppSettings.GetRatingsDataApplicationObject(), (Control)this);
        summaryPanel.a(true);
        summaryPanel.a(drawing, supply, (Item)supply);

        ConsumerUnit consumerUnit = null;
        // The supply feeds the main consumer unit either directly or through a single cable whose
        // destination is the unit. Any other arrangement throws, because the tabs can't be built
        // without that unit.
        Item fedItem = supply.GetDstItem(drawing.hbl);
        switch (fedItem.EntityType.m_Type)
        {
            case eType.ConsumerUnit:
                consumerUnit = (ConsumerUnit)fedItem;
                break;
            case eType.Cable:
                consumerUnit = (ConsumerUnit)fedItem.GetDstItem(drawing.hbl);
                break;
            default:
                throw new InvalidOperationException("Couldn't locate the Consumer Unit fed by the supply.");
        }
        // The main unit's tab is always index 1 and consumerTabs[0]. Sub-units are appended after
        // it in pairs.
        mainTabControl.TabPages.Add("Consumer Unit 1");
        BoardContext firstContext = new BoardContext();
        consumerTabs.Add(firstContext);
        mainTabControl.TabPages[mainTabControl.TabPages.Count - 1].Controls.Add(firstContext);
        consumerTabs[0].a(drawing, (DistributionBoard)consumerUnit);
        LoadConsumerUnitTabs(consumerUnit);
        UpdateConsumerUnitControls();
        // Setting Checked raises CheckedChanged only when the value actually changes.
        supplyCableCheckBox.Checked = ((Entity)supplyCable).c();
        UpdateCableVisibility();
        UpdateSupplyCapacity();
        SupplyGeneric.bE(drawing, supply, phaseComboBox);
        mainTabControl.SelectedIndex = 0;
        supplyTabControl.SelectedIndex = 0;
        Drawing2.heg = true;
        // The first argument is true only for a recovered autosave.
        drawing.ApplyModification(recovered, true);
        drawing.UpdateTitle();
    }

    /// <summary>
    /// Clamps the supply capacity to the maximum allowed for the supply and shows it in the input,
    /// with SupplyGeneric.a() as the lower bound. Example: capacity 100 and maximum 80 → the supply
    /// is set to 80, and the input shows 80 with a range up to 80.
    /// </summary>
    internal void UpdateSupplyCapacity()
    {
        int capacity = (int)supply.aB();
        int maximum = (int)MathHelper.a((double)SupplyGeneric.b(supply.v()), (short)0);
        if (capacity > maximum)
        {
            supply.aK(maximum, false);
            capacity = maximum;
        }
        capacityInput.a((double)capacity, (double)SupplyGeneric.a(), (double)maximum);
    }

    /// <summary>
    /// The picture box follows the cable entity's c() and the cable tabs follow its a(), so the two
    /// can differ.
    /// </summary>
    private void UpdateCableVisibility()
    {
        cablePictureBox.Visible = ((Entity)supplyCable).c();
        cableTabControl.Visible = ((Entity)supplyCable).a();
    }

    /// <summary>
    /// Rewires the supply path. When checked, the supply's destination is set straight to the
    /// consumer unit and the unit links back to the supply. When cleared, the cable is put between
    /// them (supply → cable → unit), takes the supply's phase and links back to the supply.
    /// </summary>
    private void SupplyCableCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        supplyCable.bR(!supplyCableCheckBox.Checked, false);
        SupplyGeneric source = supply;
        ConsumerUnit consumerUnit = null;
        if (supplyCableCheckBox.Checked)
        {
            source = supplyCable.cW(drawing.hbl) as SupplyGeneric;
            consumerUnit = supplyCable.GetDstItem(drawing.hbl) as ConsumerUnit;
            ((Entity)supplyCable).d(true);
            supplyCable.cS();
            supplyCable.df();
            supplyCable.di(null);
            source.SetDst(consumerUnit);
            consumerUnit.dc(source);
        }
        else
        {
            source = drawing.hbl.D(false);
            consumerUnit = source.GetDstItem(drawing.hbl) as ConsumerUnit;
            ((Entity)supplyCable).b(true);
            ((Item)supplyCable).dc(source);
            supplyCable.SetDst(consumerUnit);
            supplyCable.SetPhase(source.GetPhase());
            supplyCable.di(source);
            source.SetDst(supplyCable);
            consumerUnit.dc(supplyCable);
        }
        // The main unit's tab text is refreshed, because the unit's feed has changed.
        consumerTabs[0].kr.Text = consumerUnit.dv(drawing);
        drawing.ApplyModification(true, true);
        UpdateCableVisibility();
    }

    /// <summary>
    /// Acts only when the input reports a change. The new capacity goes to the supply, the results
    /// and fault-level status are refreshed, and connectionInfo.q() runs unless the supply is of
    /// type SupplySRC.
    /// </summary>
    private void CapacityInput_Validated(object sender, EventArgs e)
    {
        if (!capacityInput.Modified)
        {
            return;
        }
        supply.aK(capacityInput.t(), false);
        supplyResults.b();
        faultLevelPanel.UpdateStatus(false, true);
        drawing.ApplyModification(true, true);
        if (!supply.p(new eType[] { eType.SupplySRC }))
        {
            connectionInfo.q();
        }
    }

    /// <summary>
    /// SelectedIndex is -1 when nothing is selected. The handler then leaves the supply's phase
    /// unchanged.
    /// </summary>
    private void PhaseComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        int selectedIndex = phaseComboBox.SelectedIndex;
        if (selectedIndex == -1)
        {
            return;
        }
        ePhase phase = (ePhase)((DALVOLIOLibrary.ListItem)phaseComboBox.SelectedItem).ItemData;
        supply.SetPhase(Phase.c(phase));
        // The item fed by the supply gets the new phase too, so the two stay consistent.
        supply.GetDstItem(drawing.hbl).dg(drawing, supply.GetPhase());
        drawing.a((Control)this);
        drawing.ApplyModification(true, false);
    }

    /// <summary>
    /// Always adds two tabs, a sub-main tab and then a consumer unit tab numbered
    /// consumerTabs.Count + 1. Example: with one unit, the sub-main tab goes to index 2 and
    /// "Consumer Unit 2" to index 3, which also keeps consumerTabs[i] paired with subMainTabs[i -
    /// 1].
    /// </summary>
    internal void AddConsumerUnitTab(ConsumerUnit consumerUnit, Cable cable)
    {
        CircuitRecord subMain = new CircuitRecord();
        mainTabControl.TabPages.Add("Sub-Main -->");
        TabPage subMainPage = mainTabControl.TabPages[mainTabControl.TabPages.Count - 1];
        subMainPage.Controls.Add(subMain);
        BoardContext context = new BoardContext();
        mainTabControl.TabPages.Add("Consumer Unit " + (consumerTabs.Count + 1).ToString());
        TabPage consumerPage = mainTabControl.TabPages[mainTabControl.TabPages.Count - 1];
        consumerPage.Controls.Add(context);
        consumerTabs.Add(context);
        subMainTabs.Add(subMain);
        context.a(drawing, (DistributionBoard)consumerUnit);
        subMain.a(drawing, (Item)cable);
        mainTabControl.SelectedTab = consumerPage;
    }

    /// <summary>
    /// First sorts drawing.hbl in place by pairwise swaps so that entities come out top to bottom,
    /// then adds a tab pair for every sub consumer unit in that order. It always returns true.
    /// </summary>
    private bool LoadConsumerUnitTabs(ConsumerUnit mainUnit)
    {
        for (short first = 0; first < drawing.hbl.Count; first++)
        {
            for (int second = first + 1; second < drawing.hbl.Count; second++)
            {
                Entity firstEntity = drawing.hbl[(int)first];
                Entity secondEntity = drawing.hbl[second];
                // Once the earlier entity's c() is true, the inner loop stops and no further swap
                // is made for that position.
                if (firstEntity.c())
                {
                    break;
                }
                if (!secondEntity.c())
                {
                    PointF firstPosition = firstEntity.w();
                    PointF secondPosition = secondEntity.w();
                    // A swap happens when the earlier entity sits lower. Example: Y = 50 at index
                    // 0 and Y = 20 at index 1 are exchanged.
                    bool swap = firstPosition.Y > secondPosition.Y;
                    if (!swap && DalvolioType.f(firstEntity.EntityType, secondEntity.EntityType) && secondPosition.Y == firstPosition.Y && secondPosition.X == firstPosition.X)
                    {
                        short firstSize = 0;
                        short secondSize = 0;
                        if (firstEntity.p(new eType[] { eType.Cable }))
                        {
                            firstSize = ((Cable)firstEntity).d();
                            secondSize = ((Cable)secondEntity).d();
                        }
                        else if (firstEntity.p(new eType[] { eType.ConsumerUnit }))
                        {
                            firstSize = ((Cable)((ConsumerUnit)firstEntity).cW(drawing.hbl)).d();
                            secondSize = ((Cable)((ConsumerUnit)secondEntity).cW(drawing.hbl)).d();
                        }
                        // Ties on exactly the same position, between types accepted by
                        // DalvolioType.f, go by size: the larger size moves later. A zero size on
                        // either side keeps the order.
                        swap = firstSize > 0 && secondSize > 0 && firstSize > secondSize;
                    }
                    if (swap)
                    {
                        drawing.hbl.I(first, second);
                    }
                }
            }
        }
        EntityDatabase subUnits = new EntityDatabase(3);
        EntityDatabase subCables = new EntityDatabase(3);
        for (short index = 0; index < drawing.hbl.Count; index++)
        {
            ConsumerUnit unit = drawing.hbl[(int)index] as ConsumerUnit;
            // Skips the main unit and any unit for which DalvolioType.e with eType.ConsumerUnit
            // holds.
            if (unit != null && !DalvolioType.e(unit.EntityType, eType.ConsumerUnit) && !ReferenceEquals(unit, mainUnit))
            {
                subUnits.Add((Entity)unit);
                // Each unit's cW item is stored at the same index, so the two lists stay parallel
                // for AddConsumerUnitTab.
                subCables.Add((Entity)unit.cW(drawing.hbl));
            }
        }
        for (short index = 0; index < subUnits.Count; index++)
        {
            AddConsumerUnitTab((ConsumerUnit)subUnits[(int)index], (Cable)subCables[(int)index]);
        }
        return true;
    }

    /// <summary>
    /// For each consumer tab, ko is enabled when another consumer unit may be added, and kp is
    /// shown according to the type of the board's feed. When shown, kp is enabled only if no
    /// outgoing destination of the board passes cK().c().s().
    /// </summary>
    internal void UpdateConsumerUnitControls()
    {
        bool canAddConsumerUnit = drawing.CanAddEntity(DalvolioType.a(eType.ConsumerUnit));
        foreach (BoardContext context in consumerTabs)
        {
            context.ko.Enabled = canAddConsumerUnit;
            Board board = context.a();
            Item feed = board.cW(drawing.hbl);
            DalvolioType feedType = feed.EntityType;
            bool canRemove;
            // A feed whose type passes q() makes canRemove false. A feed passing t() depends on
            // its own upstream type. Any other feed makes it true.
            if (!feedType.q())
            {
                if (feedType.t())
                {
                    DalvolioType upstreamType = feed.cU().c();
                    canRemove = !upstreamType.q();
                }
                else
                {
                    canRemove = true;
                }
            }
            else
            {
                canRemove = false;
            }
            context.kp.Visible = canRemove;
            if (canRemove)
            {
                bool enableRemove = true;
                for (short outgoing = 0; outgoing < board.bT(); outgoing++)
                {
                    Item destination = board.GetDstItem(drawing.hbl, outgoing);
                    if (destination.cK().c().s())
                    {
                        enableRemove = false;
                        break;
                    }
                }
                context.kp.Enabled = enableRemove;
            }
        }
    }

    /// <summary>
    /// Removes the tab of a sub consumer unit together with the sub-main tab just before it,
    /// renumbers the later consumer tabs, and disposes the two controls. The context must sit on a
    /// tab at index 2 or above; otherwise removeIndex stays -1 and RemoveAt throws.
    /// </summary>
    internal void RemoveConsumerUnitTab(BoardContext context, Item feedItem)
    {
        int removeIndex = -1;
        for (int index = mainTabControl.TabPages.Count - 1; index > 1; index--)
        {
            if (mainTabControl.TabPages[index].Controls.Contains(context))
            {
                removeIndex = index;
            }
            else if (mainTabControl.TabPages[index].Controls[0] is BoardContext)
            {
                // Only consumer unit tabs are renumbered; sub-main tabs hold a CircuitRecord.
                // Example: removing "Consumer Unit 2" at index 3 of five units renames index 5
                // "Consumer Unit 3" to "Consumer Unit 2" and leaves index 1 alone.
                string tabText = mainTabControl.TabPages[index].Text;
                int number = 0;
                int newNumber = 2;
                if (tabText.IndexOf("Consumer Unit ", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    string numberText = tabText.Substring("Consumer Unit ".Length).Trim(' ');
                    try
                    {
                        number = Convert.ToInt32(numberText);
                        // The scan runs from the last tab, so the tabs met before the removed one come after it
                        int offset = removeIndex < 0 ? 1 : 0;
                        newNumber = number - offset;
                    }
                    catch (Exception)
                    {
                    }
                }
                // A title that doesn't parse leaves number at 0, so that tab keeps its text.
                if (number != 0 && number != newNumber)
                {
                    mainTabControl.TabPages[index].Text = "Consumer Unit " + newNumber.ToString();
                }
            }
        }
        mainTabControl.TabPages.RemoveAt(removeIndex);
        // The sub-main tab sits just before its consumer tab, so it is at removeIndex - 1 once the
        // consumer tab has gone.
        mainTabControl.TabPages.RemoveAt(removeIndex - 1);
        // Position is at least 1 for a sub-unit, so subMainTabs[position - 1] is its paired
        // sub-main record.
        int position = consumerTabs.IndexOf(context);
        consumerTabs[position].Dispose();
        subMainTabs[position - 1].Dispose();
        consumerTabs.RemoveAt(position);
        subMainTabs.RemoveAt(position - 1);
        // Calls f() on the first remaining board whose e() matches the feed item's e().
        if (feedItem != null)
        {
            foreach (BoardContext other in consumerTabs)
            {
                if (((Entity)other.a()).e() == ((Entity)feedItem).e())
                {
                    other.f();
                    break;
                }
            }
        }
        UpdateConsumerUnitControls();
    }

    /// <summary>
    /// Shared change handler that marks the project modified.
    /// </summary>
    private void Control_Modified(object sender, EventArgs e)
    {
        drawing.ApplyModification(true, true);
    }

    /// <summary>
    /// Same steps as CapacityInput_Validated, but run when focus leaves the input.
    /// </summary>
    private void CapacityInput_Leave(object sender, EventArgs e)
    {
        if (!capacityInput.Modified)
        {
            return;
        }
        supply.aK(capacityInput.t(), false);
        supplyResults.b();
        faultLevelPanel.UpdateStatus(false, true);
        drawing.ApplyModification(true, true);
        SupplyGeneric source = supply;
        if (!source.p(new eType[] { eType.SupplySRC }))
        {
            connectionInfo.q();
        }
    }

    private void ExportFastTestMenuItem_Click(object sender, EventArgs e)
    {
        drawing.OnExportFastTest(sender, e);
    }

    /// <summary>
    /// Example: fid = 5 gives "Automatic Save every 5 minutes", 1 gives "every minute", and 0 or
    /// less clears the check mark and shows plain "Automatic Save".
    /// </summary>
    private void ProjectMenu_DropDownOpening(object sender, EventArgs e)
    {
        lockProjectMenuItem.Text = drawing.CurrentProject.IsLocked() ? "&Unlock Project" : "&Lock Project";
        autoSaveMenuItem.Checked = AppSettings.fid > 0;
        string autoSaveText = "Automatic Save";
        if (AppSettings.fid == 1)
        {
            autoSaveText = "Automatic Save every minute";
        }
        else if (AppSettings.fid > 1)
        {
            autoSaveText = string.Format("Automatic Save every {0} minutes", AppSettings.fid);
        }
        autoSaveMenuItem.Text = autoSaveText;
    }

    private void ViewMenu_DropDownOpening(object sender, EventArgs e)
    {
        // Enabled only when at least one layer bit is set.
        layerMenuItem.Enabled = drawing.GetLayerMask() != 0u;
    }

    private void LicenseTimer_Tick(object sender, EventArgs e)
    {
        if (AppConfig.era)
        {
            int status = LicenseManager.CheckLicenseServer();
            if (status != 0)
            {
                // The timer is stopped before the error is shown, so a lost licence is reported
                // once rather than on every tick.
                licenseTimer.Enabled = false;
                LicenseManager.ShowLicenseError("Flex license has been lost", status, true);
            }
        }
    }
}
