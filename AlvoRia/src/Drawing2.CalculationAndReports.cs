/*
 * Runs the form's calculation and report commands. Menu and toolbar handlers open settings
 * dialogs, run the network calculation, fix or release 'Auto' sizes, prepare the discrimination
 * check and open reports. Most report handlers go through ShowReport, which calls
 * EnsureCalculated; that may ask the user and then call CalculateProject, which wraps
 * RunCalculation. RunCalculation checks the board limit, resets the discrimination panel, runs the
 * calculator either inside a modal ProgressForm or directly depending on AppSettings.CalcFlag, and
 * then reports error and warning counts. Several handlers switch an AppSettings value off around a
 * nested call and restore it afterwards.
 */
using System;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using AlvoRia;

public partial class Drawing2 : Form
{
    /// <summary>
    /// The dialog is disposed when the block ends; only an OK result marks the drawing as changed,
    /// so cancelling leaves the change state as it was.
    /// </summary>
    private void OpenCableSizeDialog(object sender, EventArgs e)
    {
        using (CableSizeForm dialog = new CableSizeForm(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.MarkChanged();
            }
        }
    }

    private void OpenCalcSettings(object sender, EventArgs e)
    { 
        using (CalcSettingsDialog dialog = new CalcSettingsDialog(this))
        {
            // IsMetric is true only while the settings dialog is open and is set to false after it
            // closes, whatever the result; the earlier value is not saved, so the form ends with
            // false even if it was true before.
            this.SetIsMetric(true);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.MarkChanged();
            }
            this.SetIsMetric(false);
        }
    }

    private void OpenInstallationDialog(object sender, EventArgs e)
    {
        using (VoltageDropForm dialog = new VoltageDropForm(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.MarkChanged();
            }
        }
    }

    /// <summary>
    /// Copies four Preferences values into the View menu check marks; no setting is changed here,
    /// only what the menu shows.
    /// </summary>
    private void UpdateViewMenuChecks(object sender, EventArgs e)
    {
        this.ToolbarMenu.Checked = this.Preferences.k();
        this.StatusBarMenu.Checked = this.Preferences.GetSnap();
        this.ShowGridMenu.Checked = this.Preferences.ShowGrid;
        this.SnapToGridMenu.Checked = this.Preferences.SnapToObjects;
    }

    private void OpenStartupWizard(object sender, EventArgs e)
    {
        // The wait cursor stays up while the panel is reset and the network check runs; the
        // selected item type is then cleared to Null before the default cursor returns.
        this.Cursor = Cursors.WaitCursor;
        this.EnsureDiscriminationPanel();
        NetworkChecker checker = new NetworkChecker(this);
        checker.CheckNetwork(true);
        this.SetSelectedItemType(DalvolioType.a(eType.Null));
        this.Cursor = Cursors.Default;
    }

    internal bool EnsureCalculated(bool detailed, string prompt)
    {
        // The project already counts as calculated, and true is returned at once, when
        // GetDragging() is true for a detailed request or GetSnapToGrid() is true otherwise; e.g.
        // detailed = true with GetDragging() false enters the block even if GetSnapToGrid() is
        // true.
        if ((!detailed || !this.GetDragging()) && (detailed || !this.GetSnapToGrid()))
        {
            // A null or empty prompt falls back to the default question; ShowReport passes null
            // and ShowAbout passes "", so both get the default text.
            string text = !string.IsNullOrEmpty(prompt) ? prompt : "This project has to be calculated\nbefore the results can be displayed.\n\nCalculate the project ?";
            // With PromptToCalculate off, the calculation starts without asking; otherwise only
            // Yes proceeds, and No or Cancel return false.
            if (!AppSettings.GetPromptToCalculate() || MessageBox.Show(text, global::AppConfig.eqr, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // For a detailed request a successful calculation is not enough: GetDragging()
                // must also be true afterwards for the caller to get true.
                return this.CalculateProject(AppSettings.GetAutoSizeOnCalc()) && (!detailed || this.GetDragging());
            }
            return false;
        }
        return true;
    }

    internal bool RunCalculation(bool autoSize, out bool completed)
    {
        completed = true;
        this.Cursor = Cursors.Default;
        EntityDatabase entityDatabase = this.database;
        bool blankCrappyEmptyEntitiesFromSubStn = true;
        DalvolioType[] types = new DalvolioType[]
        {
            DalvolioType.a(eType.SwitchBoard),
            DalvolioType.a(eType.DistBoard),
            DalvolioType.a(eType.ConsumerUnit)
        };
        // The figure r gives for switchboards, distribution boards and consumer units is compared
        // with AppSettings.BoardLimit; e.g. 12 against a limit of 10 shows the two-line message
        // and returns false before any panel or calculation state changes.
        int num = entityDatabase.r(blankCrappyEmptyEntitiesFromSubStn, types);
        int boardLimit = AppSettings.BoardLimit;
        if (num > boardLimit)
        {
            string text = "The number of Boards for this installation is " + Conversions.ToString(num) + ".";
            text = text + "\nThe limit for performing the calculations in this version is " + Conversions.ToString(boardLimit) + ".";
            MessageBox.Show(text);
            return false;
        }
        // The panel is reset so this run's messages start empty; RefreshState(false) and
        // RefreshState(true) bracket the calculation itself.
        this.EnsureDiscriminationPanel();
        this.RefreshState(false);
        bool flag = true;
        // With CalcFlag set, the ProgressForm built with this form and true is shown modally and
        // the run succeeds only if it closes with OK; otherwise RunCalculations is called directly
        // with a ProgressForm passed in, and its bool result is taken.
        if (AppSettings.CalcFlag)
        {
            using (ProgressForm progress = new ProgressForm(this, true))
            {
                flag = (progress.ShowDialog() == DialogResult.OK);
            }
        }
        else
        {
            using (ProgressForm progress = new ProgressForm())
            {
                flag = this.Calculator.RunCalculations(this, progress);
            }
        }
        this.RefreshState(true);
        bool flag2 = false;
        // The follow-up runs only in the FromAuto state, which PrepareDiscrimination sets before
        // calling EnsureCalculated; flag2 records whether the results dialog is to be opened.
        if (this.GetDiscrimination().k() == eStartupChk.FromAuto)
        {
            flag2 = true;
            int errors;
            int warnings;
            int notes;
            // Without a tool-state object all three counts are zero, so the question is skipped
            // and the results dialog opens directly.
            if (this.GetToolState() != null)
            {
                this.GetToolState().a(out errors, out warnings, out notes);
            }
            else
            {
                errors = (warnings = (notes = 0));
            }
            if (errors > 0 || warnings > 0)
            {
                // Builds the count sentence; e.g. errors = 1 and warnings = 2 give "There are 1
                // Error and 2 Warnings.", while errors = 0 and warnings = 1 give "There is 1
                // Warning.".
                string text = "There " + Conversions.ToString((errors + warnings > 1) ? "are" : "is") + " ";
                if (errors > 0)
                {
                    text = text + Conversions.ToString(errors) + " Error";
                    if (errors > 1)
                    {
                        text += "s";
                    }
                }
                if (warnings > 0)
                {
                    if (errors > 0)
                    {
                        text += " and ";
                    }
                    text = text + Conversions.ToString(warnings) + " Warning";
                    if (warnings > 1)
                    {
                        text += "s";
                    }
                }
                text += ".\n\n\rDo you wish to proceed with the discrimination check\n";
                text += "without viewing the network errors or warnings?";
                SystemSounds.Question.Play();
                flag2 = (MessageBox.Show(text, global::AppConfig.eqr, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes);
                // Answering No ends the discrimination path: the run reports failure and the
                // IsLocked flag is cleared.
                if (!flag2)
                {
                    flag = false;
                    this.SetIsLocked(false);
                }
            }
            if (flag2)
            {
                // The run result is replaced by the results dialog's outcome, so closing it
                // without OK makes RunCalculation return false even after a successful
                // calculation.
                flag = (this.Calculator.ShowResultsDialog() == DialogResult.OK);
            }
        }
        // Colour index 1 is set whenever the results dialog was not reached, including every run
        // not started in the FromAuto state.
        if (!flag2)
        {
            this.SetColourIndex(1);
        }
        this.database.Y();
        this.UpdateOpenForms(this.GetMainForm(), typeof(ResultsView));
        // The success message needs GetDragging() true and no panel issues; the second message
        // needs a successful run with issues. A failed run with issues, or ShowCompletionMessage
        // off, shows neither.
        if (AppSettings.GetShowCompletionMessage() && this.GetDragging() && this.discriminationPanel.GetIssueCount() == 0)
        {
            SystemSounds.Beep.Play();
            MessageBox.Show("Calculations Complete.\n\nNo Errors or Warnings.", global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        else if (AppSettings.GetShowCompletionMessage() && flag && this.discriminationPanel.GetIssueCount() > 0)
        {
            // The run's errors and warnings are counted; the results list holds them.
            int errors, warnings, notes;
            this.discriminationPanel.a(out errors, out warnings, out notes);
            SystemSounds.Exclamation.Play();
            MessageBox.Show("Calculations Complete.\n\nErrors: " + errors + "\nWarnings: " + warnings, global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        return flag;
    }

    internal bool CalculateProject(bool autoSize)
    {
        bool result = false;
        // The out value from RunCalculation is dropped; only the returned success is passed on.
        return this.RunCalculation(autoSize, out result);
    }

    private void OnActivatedUpdate(object sender, EventArgs e)
    {
        // The colour index goes back to 0 only when SetPointIndex(1) returns true.
        if (this.SetPointIndex(1))
        {
            this.SetColourIndex(0);
        }
        // Select is the fallback when the form is not focused and Focus() returns false.
        if (!this.Focused && !this.Focus())
        {
            base.Select();
        }
        // Plan and diagram buttons read the same preference with opposite sense, so exactly one of
        // them is checked.
        this.PlanViewButton.Checked = !this.Preferences.x();
        this.DiagramViewButton.Checked = this.Preferences.x();
        this.ToolbarButton.Checked = this.Preferences.k();
    }

    private void HideTipAndReset(object sender, EventArgs e)
    {
        this.ClearCurrentOperation();
        // The tip form may be null, so it is hidden only when present.
        if (this.tipForm != null)
        {
            this.tipForm.Hide();
        }
        this.SetColourIndex(1);
    }

    public Drawing2.SyncToken NextSyncToken(Drawing2.SyncToken token)
    {
        object lockObject;
        // The locked object is kept in lockObject so that the same object is released in finally
        // even though syncToken is reassigned inside the block.
        Monitor.Enter(lockObject = this.syncToken);
        Drawing2.SyncToken result;
        try
        {
            this.syncToken = 1;
            result = this.syncToken;
        }
        finally
        {
            Monitor.Exit(lockObject);
        }
        return result;
    }

    public NetworkCalculator.CalcStep SubmitCalcJob(NetworkCalculator.CalcStep step)
    {
        // Forwards the step to the calculator and returns its result unchanged.
        return this.Calculator.Submit(step);
    }

    public void StopCalcThread(bool resetMask)
    {
        // Nothing happens without a calculator or thread, or when the thread has already ended; in
        // that last case CalcThread stays set.
        if (this.Calculator == null || this.CalcThread == null)
        {
            return;
        }
        if (this.CalcThread.IsAlive)
        {
            this.SetColourIndex(1);
            // Join after Abort makes the method return only once the thread has ended; only then
            // is the layer mask optionally cleared and the reference dropped.
            this.CalcThread.Abort();
            this.CalcThread.Join();
            if (resetMask)
            {
                this.SetLayerMask(0u);
            }
            this.CalcThread = null;
        }
    }

    public void OnIdleTick(object sender, EventArgs e)
    {
    }

    public void UpdateMenuStates(object sender, EventArgs e)
    {
        // Each add-entity menu item and its toolbar button are enabled from the same CanAddEntity
        // check, so they stay in step.
        this.SupplySrcMenu.Enabled = this.CanAddEntity(DalvolioType.a(eType.SupplySRC));
        this.SupplySrcButton.Enabled = this.CanAddEntity(DalvolioType.a(eType.SupplySRC));
        this.SupplyTxMenu.Enabled = this.CanAddEntity(DalvolioType.a(eType.SupplyTX));
        this.SupplyTxButton.Enabled = this.CanAddEntity(DalvolioType.a(eType.SupplyTX));
        this.SupplyGnrMenu.Enabled = this.CanAddEntity(DalvolioType.a(eType.SupplyGNR));
        this.SupplyGnrButton.Enabled = this.CanAddEntity(DalvolioType.a(eType.SupplyGNR));
        this.DistBoardMenu.Enabled = this.CanAddEntity(DalvolioType.a(eType.DistBoard));
        this.DistBoardButton.Enabled = this.CanAddEntity(DalvolioType.a(eType.DistBoard));
        this.ConsumerUnitMenu.Enabled = this.CanAddEntity(DalvolioType.a(eType.ConsumerUnit));
        this.ConsumerUnitButton.Enabled = this.CanAddEntity(DalvolioType.a(eType.ConsumerUnit));
        this.SwitchBoardMenu.Enabled = this.CanAddEntity(DalvolioType.a(eType.SwitchBoard));
        this.SwitchBoardButton.Enabled = this.CanAddEntity(DalvolioType.a(eType.SwitchBoard));
        this.CableInfoMenu.Enabled = this.GetUndoManager().CanUndo();
        this.CableInfoButton.Enabled = this.GetUndoManager().CanUndo();
        this.BusInfoMenu.Enabled = this.GetUndoManager().CanRedo();
        this.BusInfoButton.Enabled = this.GetUndoManager().CanRedo();
        // Selection, delete and copy commands need at least one entity in this form's clipboard,
        // while Results depends on the shared AppSettings.Clipboard instead.
        bool flag = this.GetClipboard().GetEntityCount() > 0;
        this.SelectionMenu.Enabled = flag;
        this.SelectionButton.Enabled = flag;
        this.SelectionDeleteMenu.Enabled = flag;
        this.SelectionDeleteButton.Enabled = flag;
        this.SelectionCopyMenu.Enabled = flag;
        this.SelectionCopyButton.Enabled = flag;
        this.ResultsMenu.Enabled = (AppSettings.Clipboard.GetEntityCount() > 0);
        this.ResultsButton.Enabled = (AppSettings.Clipboard.GetEntityCount() > 0);
        // The note command needs exactly one entity that is an Item, an AlvoRia.Text or of type
        // Note; the count test comes first, so GetEntities()[0] is read only when an entity
        // exists.
        this.NoteMenu.Enabled = this.GetClipboard().GetEntityCount() == 1 && (this.GetClipboard().GetEntities()[0] is Item || this.GetClipboard().GetEntities()[0] is AlvoRia.Text || this.GetClipboard().GetEntities()[0].p(new eType[]
        {
            eType.Note
        }));
        this.NoteButton.Enabled = this.NoteMenu.Enabled;
        this.SelectAllMenu.Enabled = (this.database.Count > 0);
        this.MotorMenu.Enabled = (this.database.p(new DalvolioType[]
        {
            DalvolioType.a(eType.Motor)
        }) > 0);
        int num = this.database.p(new DalvolioType[]
        {
            DalvolioType.a(eType.Cable)
        });
        // Cable-dependent menus need more than one cable: with exactly one, num is 1 and all three
        // stay disabled.
        this.CableMenu.Enabled = (num > 1);
        this.CableRoutesMenu.Enabled = this.CableMenu.Enabled;
        this.CableSchedMenu.Enabled = this.CableMenu.Enabled;
        EntityDatabase entityDatabase = this.database.f(new eType[]
        {
            eType.Logo
        });
        // Logo check marks come from the first entity of the filtered set; with no logo both marks
        // are cleared.
        if (entityDatabase.Count > 0)
        {
            this.LogoMenu.Checked = entityDatabase[0].a();
            this.LogoButton.Checked = entityDatabase[0].a();
        }
        else
        {
            this.LogoMenu.Checked = false;
            this.LogoButton.Checked = false;
        }
        this.GridLinesMenu.Checked = this.Preferences.SnapToObjects;
        this.GridLinesButton.Checked = this.Preferences.SnapToObjects;
        this.SnapMenu.Checked = this.Preferences.SnapToObjects;
        this.ToolbarButton.Checked = this.Preferences.k();
        // Lock commands are disabled while the current project is locked and enabled otherwise.
        if (this.CurrentProject.IsLocked())
        {
            this.ProjectLockButton.Enabled = false;
            this.ProjectLockMenu.Enabled = false;
        }
        else
        {
            this.ProjectLockButton.Enabled = true;
            this.ProjectLockMenu.Enabled = true;
        }
        this.DeveloperMenu.Enabled = AppSettings.fij;
        this.AutoSaveMenu.Checked = this.Preferences.ak();
    }

    internal void ResetAndRecalculate(object sender, EventArgs e)
    {
        // AutoSizeOnCalc is switched off for this run and restored at the end, so CalculateProject
        // receives false.
        bool flag = AppSettings.GetAutoSizeOnCalc();
        AppSettings.SetAutoSizeOnCalc(false);
        // The thread is stopped first, so a running calculation cannot write into the new run. The
        // layer mask (the cursor of the last Fix Design layer) is kept, so Unfix can still release it.
        this.StopCalcThread(false);
        this.SetColourIndex(3);
        this.RefreshState(false);
        this.CalculateProject(AppSettings.GetAutoSizeOnCalc());
        this.SetColourIndex(0);
        AppSettings.SetAutoSizeOnCalc(flag);
    }

    internal void FixAutoItems(object sender, EventArgs e)
    {
        string prompt = "This project will be calculated and all 'Auto' items\rfixed at their calculated sizes or ratings.\r\rDo you wish to proceed ?";
        if (MessageBox.Show(prompt, global::AppConfig.eqr, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) != DialogResult.Yes)
        {
            return;
        }
        // A calculation runs only when GetDragging() is false, and nothing is fixed if it fails.
        if (!this.GetDragging() && !this.CalculateProject(false))
        {
            return;
        }
        // The drawing is repainted and marked modified only when ApplyAutoSizing returns a
        // positive count; zero leaves it untouched.
        if (this.ApplyAutoSizing(true) > 0)
        {
            this.Invalidate();
            this.MarkModified(true);
        }
    }

    internal void ReturnAutoItems(object sender, EventArgs e)
    {
        string prompt = "All 'Auto' items previously fixed\rwill be returned to the Auto condition.\r\rDo you wish to proceed ?";
        if (MessageBox.Show(prompt, global::AppConfig.eqr, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) != DialogResult.Yes)
        {
            return;
        }
        // After a positive count the GetDragging state is cleared along with autoFixPending,
        // besides the repaint and modified mark.
        if (this.ApplyAutoSizing(false) > 0)
        {
            this.Invalidate();
            this.MarkModified(true);
            this.SetDragging(false);
            this.autoFixPending = false;
        }
    }

    private int ApplyAutoSizing(bool fix)
    {
        int result;
        if (fix)
        {
            // calcCursor is passed by ref to both ar and aq, so its value carries over from one
            // fix or release call to the next.
            result = this.database.ar(this, ref this.calcCursor);
        }
        else
        {
            // The mask is unsigned, so <= 0u only matches zero; then there is nothing to release,
            // the mask is set to 0 and 0 is returned so callers skip repainting.
            if (this.GetLayerMask() <= 0u)
            {
                this.SetLayerMask(0u);
                return 0;
            }
            result = this.database.aq(this, ref this.calcCursor);
        }
        return result;
    }

    private void PrepareDiscrimination(object sender, EventArgs e)
    {
        // ResetDrawing gets the inverse of the busy flag: RunDiscriminationSettings clears busy
        // before calling, TraceRouteToSource sets it.
        bool flag = !this.GetIsBusy();
        this.ResetDrawing(flag);
        this.SetSelectedItemType(DalvolioType.a(eType.Null));
        // When GetSnapToGrid() is already true the results dialog opens directly and no
        // calculation is attempted.
        if (this.GetSnapToGrid())
        {
            this.Calculator.ShowResultsDialog();
            return;
        }
        // The state is forced to FromAuto so RunCalculation takes its error-check and
        // results-dialog path, and the completion message is suppressed; both are put back
        // afterwards.
        eStartupChk previous = this.GetDiscrimination().k();
        this.GetDiscrimination().l(eStartupChk.FromAuto);
        bool arg = AppSettings.GetShowCompletionMessage();
        AppSettings.SetShowCompletionMessage(false);
        this.EnsureCalculated(false, "This project has to be calculated\nbefore the discrimination Check\ncan be performed.\n\nCalculate the project?");
        AppSettings.SetShowCompletionMessage(arg);
        this.GetDiscrimination().l(previous);
    }

    private void ToggleAutoFix(object sender, EventArgs e)
    {
        this.Preferences.aj(!this.Preferences.ai());
        this.RefreshState(false);
        this.SetHasChanges(false);
    }

    private void ShowPlanView(object sender, EventArgs e)
    {
        this.SetPointIndex(0);
    }

    private void RunFromMenu(object sender, EventArgs e)
    {
        bool flag = false;
        // While SetPointIndex(1) runs, a FromAuto state is swapped to FromMenu and restored
        // afterwards; any other state is left as it is.
        if (this.GetDiscrimination().k() == eStartupChk.FromAuto)
        {
            flag = true;
            this.GetDiscrimination().l(eStartupChk.FromMenu);
        }
        this.SetPointIndex(1);
        if (flag)
        {
            this.GetDiscrimination().l(eStartupChk.FromAuto);
        }
    }

    private void HandleNotification(NotificationSource.NotificationArgs args)
    {
    }

    private void UpdateAutoFixMenu(object sender, EventArgs e)
    {
        // Reset is enabled only while a layer mask is set, matching ApplyAutoSizing(false), which
        // returns 0 when the mask is zero.
        this.ResetMenu.Enabled = (this.GetLayerMask() != 0u);
        this.AutoFixMenu.Checked = this.Preferences.ai();
    }

    internal void ShowReport(eReportType reportType)
    {
        // No dialog opens when EnsureCalculated returns false, that is when the user declines or
        // the calculation does not succeed; the report type is stored on the form before the
        // dialog is built from it.
        if (this.EnsureCalculated(false, null))
        {
            this.SetReportType(reportType);
            using (ReportDialog dialog = new ReportDialog(this))
            {
                dialog.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Each of these handlers maps its command to one eReportType and goes through ShowReport, so
    /// each one runs the calculation check first.
    /// </summary>
    private void ShowSourceDetailsReport(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.SourceDetails);
    }

    private void ShowTransformerDetailsReport(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.TransformerDetails);
    }

    private void ShowGeneratorDetailsReport(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.GeneratorDetails);
    }

    private void ShowDistBrdReport(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.DistBrdReport);
    }

    private void ShowDistBrdSchedule(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.DistBrdSchedule);
    }

    private void ShowConsumerUnitReport(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.ConsumerUnitReport);
    }

    private void ShowConsumerUnitSchedule(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.ConsumerUnitSchedule);
    }

    private void ShowSwitchBrdReport(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.SwitchBrdReport);
    }

    private void ShowSwitchBrdSchedule(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.SwitchBrdSchedule);
    }

    private void ShowCableCalcs(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.CableCalcs);
    }

    private void ShowCableSchedule(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.CableSchedule);
    }

    private void ShowBusbarSummary(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BusbarSummary);
    }

    private void ShowBusbarCalcs(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BusbarCalcs);
    }

    private void ShowLoadSummary(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.LoadSummary);
    }

    private void ShowLoadSchedule(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.LoadSchedule);
    }

    private void ShowLoadAnalysis(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.LoadAnalysis);
    }

    private void ShowCableBoq(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BOQ_Cable);
    }

    private void ShowBusbarBoq(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BOQ_Busbar);
    }

    private void ShowDistBrdBoq(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BOQ_DistBrd);
    }

    private void ShowConsumerUnitBoq(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BOQ_ConsumerUnit);
    }

    private void ShowTapOffBoq(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BOQ_TapOff);
    }

    private void ShowStreetLightingBoq(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BOQ_StreetLighting);
    }

    private void ShowProtectiveDeviceBoq(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.BOQ_ProtectiveDevice);
    }

    private void ShowMotorStartVoltDrop(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.MotorStartVoltDrop);
    }

    private void ShowHarmonicAssessment(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.HarmonicAssessment);
    }

    private void ShowNotesReport(object sender, EventArgs e)
    {
        // The notes report skips EnsureCalculated, so it opens whether or not the project has been
        // calculated.
        this.SetReportType(eReportType.Notes);
        using (ReportDialog dialog = new ReportDialog(this))
        {
            dialog.ShowDialog();
        }
    }

    private void EditLogo(object sender, EventArgs e)
    {
        using (LogoEditorForm editor = new LogoEditorForm())
        {
            editor.ShowDialog();
        }
        // After the editor closes, whatever its result, the as cast gives null when g returns no
        // Logo, and then nothing more happens.
        Logo logo = this.database.g(DalvolioType.a(eType.Logo)) as Logo;
        if (logo != null)
        {
            logo.c();
        }
    }

    private void ShowStreetLightingSchedule(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.StreetLightingSchedule);
    }

    private void ShowCircuitChartCable(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.CircuitChart_Cable);
    }

    private void ShowCircuitChartLoad(object sender, EventArgs e)
    {
        this.ShowReport(eReportType.CircuitChart_Load);
    }

    private void RunDiscriminationSettings(object sender, EventArgs e)
    {
        // Busy is cleared first so PrepareDiscrimination passes true to ResetDrawing; the settings
        // dialog opens only when GetSnapToGrid() and GetHasChanges() are both true afterwards.
        this.SetIsBusy(false);
        this.PrepareDiscrimination(sender, e);
        if (!this.GetSnapToGrid())
        {
            return;
        }
        if (!this.GetHasChanges())
        {
            return;
        }
        EntityDatabase entityDatabase = null;
        // ValueHolder fills entityDatabase through its out parameter; export and preview run only
        // on OK with at least one entry.
        ValueHolder holder = new ValueHolder(this, eReportType.PDSettings, out entityDatabase);
        if (holder.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        int count = entityDatabase.Count;
        if (count > 0)
        {
            ProjectExporter exporter = new ProjectExporter(this);
            ReportDialog reportDialog = new ReportDialog(this);
            // Projects are written before the protective devices, and the report type is set to
            // PDSettings before the preview.
            exporter.WriteProjects();
            exporter.WriteProtectiveDevices(entityDatabase);
            this.SetReportType(eReportType.PDSettings);
            reportDialog.Preview(false);
        }
    }

    private void TraceRouteToSource(object sender, EventArgs e)
    {
        int num = this.GetClipboard().GetEntityCount();
        Item item = null;
        // Takes the first Item of a route type, replaced by what e returns for its i() value; the
        // scan stops at any non-cable, or at a cable whose aI() is false, while a cable with aI()
        // true is dropped and the scan goes on.
        for (int i = 0; i < num; i++)
        {
            Entity entity = this.GetClipboard().GetEntities()[i];
            if (entity != null && entity is Item && this.GetClipboard().GetEntities()[i].EntityType.j(new eType[]
            {
                eType.Cable,
                eType.Busbar,
                eType.Load,
                eType.Motor,
                eType.TapOff,
                eType.DistBoard,
                eType.SwitchBoard,
                eType.ConsumerUnit
            }))
            {
                item = (this.GetClipboard().GetEntities()[i] as Item);
                if (item == null)
                {
                    item = null;
                }
                else
                {
                    item = (Item)this.database.e(item.i());
                    if (!item.p(new eType[]
                    {
                        eType.Cable
                    }) || !((Cable)item).aI())
                    {
                        break;
                    }
                    item = null;
                }
            }
        }
        // item is null when nothing qualified, so one prompt covers both an empty clipboard and
        // one holding only excluded or dropped entities.
        if (item == null)
        {
            string text = "";
            text = string.Format("Please highlight a single Cable, Busbar, Board, TapOff, Load or Motor\nto define the route back to the source.", new object[0]);
            MessageBox.Show(text, global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        // With GetSnapToGrid() and GetIsLocked() both true, the check ends with the
        // no-valid-circuits message.
        if (this.GetSnapToGrid() && this.GetIsLocked())
        {
            MessageBox.Show("There are no valid circuits found to perform discrimination check.", global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        // Busy is set, so PrepareDiscrimination passes false to ResetDrawing.
        this.SetIsBusy(true);
        this.PrepareDiscrimination(sender, e);
        if (!this.GetSnapToGrid())
        {
            return;
        }
        if (!this.GetHasChanges())
        {
            return;
        }
        EntityDatabase entityDatabase = null;
        ValueHolder holder = new ValueHolder(this, eReportType.PDSettings, out entityDatabase);
        if (holder.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        int count = entityDatabase.Count;
        if (count > 0)
        {
            ProjectExporter exporter = new ProjectExporter(this);
            ReportDialog reportDialog = new ReportDialog(this);
            exporter.WriteProjects();
            exporter.WriteProtectiveDevices(entityDatabase);
            this.SetReportType(eReportType.PDSettings);
            reportDialog.Preview(false);
        }
        // Once the settings dialog has closed with OK, the clipboard, busy and locked flags are
        // cleared, whether or not any entries were exported.
        this.GetClipboard().ClearEntities();
        this.SetIsBusy(false);
        this.SetIsLocked(false);
    }

    private void EditProjectInfo(object sender, EventArgs e)
    {
        using (ProjectInfoDialog dialog = new ProjectInfoDialog(this))
        {
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.MarkChanged();
            }
        }
    }

    /// <summary>
    /// The point index is reset on every call. The panel is made when missing or closed, else reused;
    /// each run that calls this starts it without the messages of the run before.
    /// </summary>
    internal bool EnsureDiscriminationPanel()
    {
        this.SetPointIndex(0);
        if (this.discriminationPanel == null || this.discriminationPanel.IsDisposed)
        {
            this.discriminationPanel = new DiscriminationPanel(this);
        }
        this.discriminationPanel.Reset();
        return this.discriminationPanel != null;
    }

    public bool DispatchToPanel(CircuitRoute route, CircuitRouteTarget target, Item item, params AmtechValue[] Options)
    {
        // A missing or disposed panel is rebuilt through EnsureDiscriminationPanel, which also
        // resets it and the point index, so a dispatch after the panel was closed starts on an
        // empty panel.
        if (this.discriminationPanel == null || this.discriminationPanel.IsDisposed)
        {
            this.EnsureDiscriminationPanel();
        }
        return this.discriminationPanel != null && this.discriminationPanel.Dispatch(route, target, item, Options);
    }

    internal bool ShowPanelResult(DiscriminationPanel.ResultRequest request)
    {
        // Returns false without showing anything when there is no usable tool state, or when the
        // count call returns 0 after the request is passed in.
        if (this.GetToolState() == null || this.GetToolState().IsDisposed)
        {
            return false;
        }
        this.GetToolState().a(request);
        int errors = 0;
        int warnings = 0;
        int notes = 0;
        if (this.GetToolState().a(out errors, out warnings, out notes) == 0)
        {
            return false;
        }
        // Any error plays the beep; warnings or notes alone play the exclamation sound.
        if (errors > 0)
        {
            SystemSounds.Beep.Play();
        }
        else
        {
            SystemSounds.Exclamation.Play();
        }
        this.GetToolState().ShowDialog(this.GetMainForm());
        return true;
    }

    internal void ShowAbout(object sender, EventArgs e)
    {
        bool arg = AppSettings.GetShowCompletionMessage();
        AppSettings.SetShowCompletionMessage(false);
        // Calculation is ensured first with the completion message suppressed; the setting is
        // restored before the result is checked.
        bool flag = this.EnsureCalculated(false, "");
        AppSettings.SetShowCompletionMessage(arg);
        if (!flag)
        {
            return;
        }
        Form owner = this;
        owner = this.GetMainForm();
        using (AboutDialog about = new AboutDialog(this))
        {
            // The About dialog is owned by the main form, or by the discrimination panel when that
            // is visible, so it appears above the panel.
            if (this.discriminationPanel != null && this.discriminationPanel.Visible)
            {
                owner = this.discriminationPanel;
            }
            about.ShowDialog(owner);
        }
    }

    private void ToggleCalcFlag(object sender, EventArgs e)
    {
        // Flips the global flag that RunCalculation reads to choose between the modal ProgressForm
        // and the direct run.
        AppSettings.CalcFlag = !AppSettings.CalcFlag;
    }

    private void ToggleLockFlag(object sender, EventArgs e)
    {
        AppSettings.LockFlag = !AppSettings.LockFlag;
    }

    private void UpdateFlagMenus(object sender, EventArgs e)
    {
        this.CalcFlagMenu.Checked = AppSettings.CalcFlag;
        this.LockFlagMenu.Checked = AppSettings.LockFlag;
    }

    public void RefreshSelectionTypes()
    {
        // With exactly one selected entity its type becomes the filter; otherwise the filter holds
        // default(eType).
        DalvolioType filter = new DalvolioType((this.GetClipboard().GetEntityCount() == 1) ? this.GetClipboard().GetEntities()[0].EntityType.m_Type : default(eType));
        // The filter becomes Null when the single selection is a logo, or when filter.i() is false
        // and q returns 1 or less for that type.
        if (DalvolioType.d(filter, eType.Logo) || (!filter.i() && this.database.q(false, false, new DalvolioType[]
        {
            filter
        }) <= 1))
        {
            filter.m_Type = eType.Null;
        }
        this.GetClipboard().ClearEntities();
        // Rebuilds the selection from entities whose a() is true, never logos: with filter.i()
        // true every such entity is taken, otherwise only those of the filter's type.
        foreach (Entity entity in this.database)
        {
            if (entity.a() && !entity.p(new eType[]
            {
                eType.Logo
            }) && (filter.i() || entity.p(new eType[]
            {
                DalvolioType.b(filter)
            })))
            {
                this.GetClipboard().InsertEntity(entity.EntityType, entity);
            }
        }
        this.Invalidate();
    }

    private void OnRefreshSelection(object sender, EventArgs e)
    {
        this.RefreshSelectionTypes();
    }

    private void SelectSimilarItems(object sender, EventArgs e)
    {
        Item item = this.GetClipboard().GetEntities()[0] as Item;
        EntityDatabase similar;
        // The selection is replaced only when ak returns more than 3; e.g. 3 leaves it unchanged,
        // 4 replaces it with the entities in similar.
        if (this.database.ak(item, out similar, true) <= 3)
        {
            return;
        }
        this.GetClipboard().ClearEntities();
        foreach (Entity entity in similar)
        {
            this.GetClipboard().InsertEntity(entity.EntityType, entity);
        }
        this.Invalidate();
    }

    private void ApplySupplyFromLink(object sender, EventArgs e)
    {
        // Stops when the clipboard is empty or its first entry is null, before GetEntities()[0] is
        // used.
        if (this.GetClipboard().GetEntityCount() == 0 || this.GetClipboard().GetEntities()[0] == null)
        {
            return;
        }
        Link link = new Link(this.GetClipboard().GetEntities()[0].i());
        SupplyGeneric supplyGeneric = (SupplyGeneric)this.database.e(link);
        // Only a non-null supply whose EntityType.q() is true goes on; the selection is cleared
        // before aQ runs and the form is refreshed afterwards.
        if (supplyGeneric == null || !supplyGeneric.EntityType.q())
        {
            return;
        }
        this.GetClipboard().ClearEntities();
        supplyGeneric.aQ(this, true);
        this.Refresh();
    }
}
