/*
 * On load, the dialog asks GetFiles for the XML files of the drawing's report type. GetFiles
 * writes them through ProjectExporter when exportData is true, and every file that then exists is
 * read into one DataSet. Each table becomes an entry of the combo box, and choosing an entry binds
 * that table to the grid. Printing selects each entry in turn, so the grid shows it while
 * GridPrinter prints it. Preview sets exportData and shows the dialog modally, and b only forwards
 * to Preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// Stands in for the report engine's viewer (Crystal Reports, which no package registry serves):
/// shows the report of the drawing's report type, the report data that ProjectExporter writes
/// to AppSettings.XMLPath(), one table at a time, and prints its tables through GridPrinter.
/// Shown with ShowDialog, the dialog writes the data of its report type first; Preview(false)
/// and b(false) show data the caller has written.
/// </summary>
public class ReportDialog : Form
{
    private ComboBox tableCombo;
    private DataGridView grid;
    private Button closeButton;
    private Button printButton;
    private GridPrinter printer = new GridPrinter();
    private Drawing2 drawing;
    /// <summary>
    /// Stays true unless Preview or b passed false, so a plain ShowDialog rewrites the data before
    /// reading it.
    /// </summary>
    private bool exportData = true;
    /// <summary>
    /// Every file read in OnLoad is merged into this one DataSet, so same-named tables from
    /// different files, such as Cables.xml read for a board report, end up as one table.
    /// </summary>
    private DataSet data = new DataSet();

    public ReportDialog(Drawing2 drawing)
    {
        this.drawing = drawing;
        this.tableCombo = new ComboBox();
        this.grid = new DataGridView();
        this.closeButton = new Button();
        this.printButton = new Button();
        this.SuspendLayout();
        this.tableCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.tableCombo.Location = new Point(12, 12);
        this.tableCombo.Size = new Size(250, 21);
        this.tableCombo.SelectedIndexChanged += new System.EventHandler(this.OnTableChanged);
        this.grid.AllowUserToAddRows = false;
        this.grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        this.grid.Location = new Point(12, 42);
        this.grid.ReadOnly = true;
        this.grid.Size = new Size(676, 380);
        this.closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.closeButton.DialogResult = DialogResult.OK;
        this.closeButton.Location = new Point(613, 432);
        this.closeButton.Size = new Size(75, 23);
        this.closeButton.Text = "Close";
        this.CancelButton = this.closeButton;
        this.printButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.printButton.Location = new Point(532, 432);
        this.printButton.Size = new Size(75, 23);
        this.printButton.Text = "Print";
        this.printButton.Click += new System.EventHandler(this.OnPrint);
        this.ClientSize = new Size(700, 467);
        this.Controls.Add(this.tableCombo);
        this.Controls.Add(this.grid);
        this.Controls.Add(this.closeButton);
        this.Controls.Add(this.printButton);
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Shows the report; with export false the data files are the ones the caller wrote.
    /// </summary>
    public void Preview(bool export)
    {
        this.exportData = export;
        this.ShowDialog();
    }

    public void b(bool export)
    {
        this.Preview(export);
    }

    protected override void OnLoad(System.EventArgs e)
    {
        eReportType type = this.drawing.GetReportType();
        this.Text = GetTitle(type);
        // The report opens on the first table of its own data, after the project's.
        string first = null;
        // Files are read in GetFiles's order, with Projects.xml first. A file missing under
        // XMLPath is skipped without a message.
        foreach (string file in this.GetFiles(type, this.exportData))
        {
            if (File.Exists(AppSettings.XMLPath() + file))
            {
                DataSet fileData = new DataSet();
                fileData.ReadXml(AppSettings.XMLPath() + file);
                this.data.Merge(fileData);
                // first keeps the first table of the first non-project file that has tables; for
                // Cable Calculations that is the first table of Cables.xml.
                if (first == null && file != "Projects.xml" && fileData.Tables.Count > 0)
                {
                    first = fileData.Tables[0].TableName;
                }
            }
        }
        // GetFiles has no case for Notes, so only Projects.xml is read. The notes come straight
        // from the drawing, one row per Note entity's Value, and this table is shown first.
        if (type == eReportType.Notes)
        {
            DataTable notes = this.data.Tables.Add("Notes");
            notes.Columns.Add("Note");
            foreach (Entity entity in this.drawing.hbl.f(eType.Note))
            {
                notes.Rows.Add(((Text)entity).Value);
            }
            first = notes.TableName;
        }
        foreach (DataTable table in this.data.Tables)
        {
            this.tableCombo.Items.Add(table.TableName);
        }
        // IndexOf gives -1 when first is null or not found, and Math.Max turns that into the first
        // entry. Setting SelectedIndex raises SelectedIndexChanged, which binds the grid.
        if (this.tableCombo.Items.Count > 0)
        {
            this.tableCombo.SelectedIndex = Math.Max(0, this.tableCombo.Items.IndexOf(first));
        }
        base.OnLoad(e);
    }

    private void OnTableChanged(object sender, System.EventArgs e)
    {
        // The combo holds exactly the DataSet's table names, so the lookup by the selected name
        // finds its table.
        this.grid.DataSource = this.data.Tables[(string)this.tableCombo.SelectedItem];
    }

    /// <summary>
    /// Prints every table of the report, each under the report's title and its table's name.
    /// </summary>
    private void OnPrint(object sender, System.EventArgs e)
    {
        // Kept so the table shown before printing is selected again afterwards.
        object shown = this.tableCombo.SelectedItem;
        try
        {
            foreach (object table in this.tableCombo.Items)
            {
                // Selecting the entry runs OnTableChanged, which binds that table to the grid
                // before PrintGrid is called.
                this.tableCombo.SelectedItem = table;
                this.grid.Name = "dg" + this.Text + " - " + table;
                this.printer.PrintGrid(this.grid);
            }
        }
        catch (System.Drawing.Printing.InvalidPrinterException ex)
        {
            // The catch sits outside the loop, so a printer error skips the remaining tables. The
            // message is shown and the earlier selection is still restored below.
            MessageBox.Show(ex.Message, global::AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        this.tableCombo.SelectedItem = shown;
    }

    /// <summary>
    /// The report's name as the Reports menu gives it.
    /// </summary>
    private static string GetTitle(eReportType type)
    {
        // Types without a case fall through to the enum name, so TransformerDetails gives
        // "TransformerDetails".
        switch (type)
        {
        case eReportType.SourceDetails:
            return "Source Details";
        case eReportType.CableCalcs:
            return "Cable Calculations";
        case eReportType.CableSchedule:
            return "Cable Schedule";
        case eReportType.ConsumerUnitReport:
            return "Consumer Unit Report";
        case eReportType.ConsumerUnitSchedule:
            return "Consumer Unit Schedule";
        case eReportType.BOQ_ProtectiveDevice:
            return "Bill of Quantities - Protective Devices";
        case eReportType.BOQ_Cable:
            return "Bill of Quantities - Cables";
        case eReportType.CircuitChart_Load:
            return "Circuit Chart (Load)";
        }
        return type.ToString();
    }

    /// <summary>
    /// The data files of a report type, written first when export is set.
    /// </summary>
    private List<string> GetFiles(eReportType type, bool export)
    {
        EntityDatabase db = this.drawing.hbl;
        ProjectExporter exporter = new ProjectExporter(this.drawing);
        List<string> files = new List<string>();
        // Projects.xml is read for every report type, and WriteProjects writes it when exporting.
        files.Add("Projects.xml");
        if (export)
        {
            exporter.WriteProjects();
        }
        // Each case adds the file names to read and, when exporting, writes them by passing the
        // writer db.f of the matching eType values. Types with no case, such as Notes, read only
        // Projects.xml.
        switch (type)
        {
        case eReportType.SourceDetails:
        case eReportType.TransformerDetails:
        case eReportType.GeneratorDetails:
            files.Add("Sources.xml");
            if (export)
                exporter.WriteSources(db.f(eType.SupplySRC, eType.SupplyTX, eType.SupplyGNR));
            break;
        case eReportType.CableCalcs:
        case eReportType.CableSchedule:
        case eReportType.BOQ_Cable:
        case eReportType.CircuitChart_Cable:
        case eReportType.SingleCable_Summary:
        case eReportType.SingleCable_Full:
            files.Add("Cables.xml");
            if (export)
                exporter.WriteCables(db.f(eType.Cable));
            break;
        case eReportType.BusbarCalcs:
        case eReportType.BusbarSummary:
        case eReportType.BOQ_Busbar:
            files.Add("Busbars.xml");
            if (export)
                exporter.WriteBusbars(db.f(eType.Busbar));
            break;
        case eReportType.DistBrdReport:
        case eReportType.DistBrdSchedule:
        case eReportType.BOQ_DistBrd:
        case eReportType.ConsumerUnitReport:
        case eReportType.ConsumerUnitSchedule:
        case eReportType.BOQ_ConsumerUnit:
        case eReportType.SwitchBrdReport:
        case eReportType.SwitchBrdSchedule:
            // The board reports read three files but call only WriteBoards, with both flags true
            // and with the board kind that GetBoardType picks.
            files.Add("Boards.xml");
            files.Add("Cables.xml");
            files.Add("Busbars.xml");
            if (export)
                exporter.WriteBoards(db.f(GetBoardType(type)), true, true);
            break;
        case eReportType.LoadSummary:
        case eReportType.LoadSchedule:
        case eReportType.LoadAnalysis:
        case eReportType.CircuitChart_Load:
        case eReportType.MotorStartVoltDrop:
        case eReportType.HarmonicAssessment:
            files.Add("Loads.xml");
            if (export)
                exporter.WriteLoads(db.f(eType.Load, eType.Motor, eType.LightingLoad));
            break;
        case eReportType.StreetLightingSchedule:
        case eReportType.BOQ_StreetLighting:
            files.Add("LightingColumns.xml");
            if (export)
                exporter.WriteLightingColumns(db.f(eType.LightingColumn));
            break;
        case eReportType.BOQ_TapOff:
            files.Add("TapOffs.xml");
            if (export)
                exporter.WriteTapOffs(db.f(eType.TapOff));
            break;
        case eReportType.BOQ_ProtectiveDevice:
        case eReportType.PDSettings:
            files.Add("ProtectiveDevices.xml");
            // Protective devices are written from the whole entity database rather than from a
            // db.f result.
            if (export)
                exporter.WriteProtectiveDevices(db);
            break;
        }
        return files;
    }

    private static eType GetBoardType(eReportType type)
    {
        // Only the board cases of GetFiles call this; the default covers DistBrdReport,
        // DistBrdSchedule and BOQ_DistBrd.
        switch (type)
        {
        case eReportType.ConsumerUnitReport:
        case eReportType.ConsumerUnitSchedule:
        case eReportType.BOQ_ConsumerUnit:
            return eType.ConsumerUnit;
        case eReportType.SwitchBrdReport:
        case eReportType.SwitchBrdSchedule:
            return eType.SwitchBoard;
        }
        return eType.DistBoard;
    }
}
