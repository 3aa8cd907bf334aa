/*
 * Dialog that lists cables from the drawing, or from its clipboard when that holds entities, in a
 * ListView, with a CableSizeRow in each item's Tag, and lets the user set new sizes. Initialise
 * fills the list and folds the rows' size, installation method, config and phases into the m_
 * fields, using -1, Not_Allocated or null where rows differ; UpdateGui shows these and fills
 * listbox_multiple. Selection changes recompute the same values over the selected rows through
 * GetGuiSettings. The apply and calculated buttons change only the rows; okButton_Click writes
 * changed rows to their cables and calls ApplyModification.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DALVOLIOLibrary;
using AlvoRia;

public partial class CableSizeForm : Form
{
    private IContainer components;
    private Label label_size;
    private Label label_installation_method;
    private Label label_config;
    private Label label_multiple;
    private GroupBox groupbox_cable;
    private Button okButton;
    private Button cancelButton;
    private Button button_help;
    private GroupBox groupbox_multiple;
    private Button button_select_all;
    private Button button_de_select_all;
    private CheckBox checkbox_config;
    private CheckBox checkbox_size;
    private Button button_up;
    private Button button_down;
    private TextInput textbox_size;
    private TextInput textbox_installation_method;
    private TextInput textbox_config;
    private ListBox listbox_multiple;
    private ListView listview_cables;
    private Drawing2 m_Draw;
    /// <summary>
    /// Holds row.a() from the listed rows: -1 before any row is read or once two rows disagree, and
    /// UpdateGui then shows "-".
    /// </summary>
    private int m_iSize;
    /// <summary>
    /// Same rule as m_iSize, applied to row.b().
    /// </summary>
    private int m_iInstallationMethod;
    /// <summary>
    /// Not_Allocated plays the role of -1 here: no row read yet, or rows with different configs.
    /// </summary>
    private eConfig m_Config;
    /// <summary>
    /// Null when rows' phases differ by Phase.N; the four-argument UpdateGui then leaves
    /// listbox_multiple empty.
    /// </summary>
    private Phase m_phases;
    /// <summary>
    /// True when every listed row shares size, installation method and config (phases are not
    /// checked). When set, all rows start selected, and the apply and calculated buttons act on
    /// every row even with nothing selected.
    /// </summary>
    private bool m_bGood;
    /// <summary>
    /// Taken from m_Draw.GetHasChanges() in Initialise; it decides whether the fourth column,
    /// "Calculated Size", is created.
    /// </summary>
    private bool m_bChanged;
    private bool m_bInitialised;
    private string m_sCableType;
    private string m_sInstallationMethod;
    /// <summary>
    /// Mirrors checkbox_config; UpdateGui writes it to the box and UpdateGeneral and
    /// checkbox_config_CheckedChanged read it back.
    /// </summary>
    private bool m_bConfigSetByUser;
    private string m_sConfigStr;
    /// <summary>
    /// Mirrors checkbox_size and starts true, so a new dialog keeps the current size until the box
    /// is cleared.
    /// </summary>
    private bool m_bApplyToMultiple;
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Sets the sentinel defaults but does not call Initialise, so the list stays empty and m_Draw
    /// stays null.
    /// </summary>
    public CableSizeForm()
    {
        m_iSize = -1;
        m_iInstallationMethod = -1;
        m_Config = eConfig.Not_Allocated;
        m_sCableType = "";
        m_sInstallationMethod = "";
        m_bApplyToMultiple = true;
        InitializeComponent();
    }
    public CableSizeForm(Drawing2 Draw)
    {
        m_iSize = -1;
        m_iInstallationMethod = -1;
        m_Config = eConfig.Not_Allocated;
        m_sCableType = "";
        m_sInstallationMethod = "";
        m_bApplyToMultiple = true;
        // InitializeComponent must run before Initialise, which touches the controls, and m_Draw
        // must be set before it, since Initialise reads the drawing.
        InitializeComponent();
        m_Draw = Draw;
        Initialise();
    }
    private void cancelButton_Click(object sender, EventArgs e)
    {
        DialogResult = System.Windows.Forms.DialogResult.Cancel;
        Close();
    }
    private void SelectListItem(int index)
    {
        listview_cables.Items[index].Selected = true;
    }
    private void Initialise()
    {
        m_bInitialised = false;
        // Read before the list is built because it decides the column count there.
        m_bChanged = m_Draw.GetHasChanges();
        InitializeCablesListView();
        m_bInitialised = true;
        // Runs after the list is filled because the four-argument UpdateGui searches
        // listview_cables.Items for a matching row.
        UpdateGui(m_iSize, m_iInstallationMethod, m_Config, m_phases);
        m_bGood = m_iSize != -1 && m_iInstallationMethod != -1 && m_Config != eConfig.Not_Allocated;
        if (m_bGood)
        {
            SelectAllCables();
        }
        UpdateGeneral();
    }
    private void InitializeCablesListView()
    {
        listview_cables.BeginUpdate();
        listview_cables.View = System.Windows.Forms.View.Details;
        listview_cables.GridLines = true;
        listview_cables.FullRowSelect = true;
        // Sorting is ascending by item text, so on-screen order is by Reference, not by entity
        // order; later code works on list indexes only.
        listview_cables.Sorting = System.Windows.Forms.SortOrder.Ascending;
        string[] array;
        if (m_bChanged)
        {
            string[] array2 = new string[4];
            array2[0] = "Reference";
            array2[1] = "Size";
            array2[2] = "New Size";
            array2[3] = "Calculated Size";
            array = array2;
        }
        else
        {
            string[] array2 = new string[3];
            array2[0] = "Reference";
            array2[1] = "Size";
            array2[2] = "New Size";
            array = array2;
        }
        // Four widths match the four possible headers; only the first num are used.
        int[] array3 = new int[]
        {
            110,
            60,
            75,
            85
        };
        int num = m_bChanged ? 4 : 3;
        // Columns are only added to an empty header, so a repeat call does not duplicate them.
        if (listview_cables.Columns.Count == 0)
        {
            for (int i = 0; i < num; i++)
            {
                listview_cables.Columns.Add(array[i], array3[i], System.Windows.Forms.HorizontalAlignment.Center);
            }
        }
        EntityDatabase items = m_Draw.hbl;
        // Rows come from the clipboard's entities when it holds any, else from the drawing's hbl.
        // Either way, cables are looked up in hbl by item.i().
        EntityDatabase items2 = (m_Draw.GetClipboard().GetEntityCount() > 0) ? m_Draw.GetClipboard().GetEntities() : items;
        int num2 = 0;
        int num3 = 0;
        for (; num2 < items2.Count; num2++)
        {
            Item item = (object)items2[num2] as Item;
            if ((object)item != null)
            {
                Cable cable = null;
                DalvolioType entityType = item.EntityType;
                if (DalvolioType.d(entityType, eType.Cable))
                {
                    cable = (Cable)(object)items.e(item.i());
                    // Cables for which c() holds and whose cU().c() is a LightingColumn type are
                    // not listed from this branch; lighting-column items add a cable through
                    // f(items) below.
                    if (((Entity)cable).c() && DalvolioType.d(cable.cU().c(), eType.LightingColumn))
                    {
                        continue;
                    }
                }
                else
                {
                    if (DalvolioType.d(entityType, eType.LightingColumn))
                    {
                        cable = ((LightingColumn)(object)item).f(items);
                    }
                }
                if ((object)cable != null)
                {
                    CableSizeRow row = new CableSizeRow();
                    row.a((Item)cable);
                    row.a(item.GetText().a());
                    row.a((int)cable.f());
                    row.b(cable.aQ().N(cable.aR().SelectId(true) - 1));
                    row.a(cable.Y());
                    row.a(cable.GetPhase());
                    row.a(cable.c(), (int)cable.a());
                    row.ifk((int)((Conductor)cable).@as());
                    // Reference is the item text, followed by the ifl, ifn and ifm sub-items.
                    // SubItems[2] is therefore the "New Size" cell that the apply and calculated
                    // buttons rewrite.
                    ListViewItem listViewItem = new ListViewItem(row.Reference());
                    listViewItem.SubItems.Add(row.ifl().ToString());
                    listViewItem.SubItems.Add(row.ifn().ToString());
                    listViewItem.SubItems.Add(row.ifm().ToString());
                    listViewItem.Tag = row;
                    listview_cables.Items.Add(listViewItem);
                    // The first row seeds the shared values, and each later row resets a value to
                    // its sentinel on mismatch. Row sizes 5, 5, 7 give m_iSize 5, then 5, then -1,
                    // and it stays -1 for any later row whose a() is not -1.
                    if (num3 == 0)
                    {
                        m_iSize = row.a();
                        m_iInstallationMethod = row.b();
                        m_Config = row.Config();
                        m_phases = new Phase(row.Phases());
                    }
                    else
                    {
                        if (m_iSize != row.a())
                        {
                            m_iSize = -1;
                        }
                        if (m_iInstallationMethod != row.b())
                        {
                            m_iInstallationMethod = -1;
                        }
                        if (Phase.N(m_phases, row.Phases()))
                        {
                            m_phases = null;
                        }
                        if (m_Config != row.Config())
                        {
                            m_Config = eConfig.Not_Allocated;
                        }
                    }
                    num3++;
                }
            }
        }
        UpdateGui(m_iSize, m_iInstallationMethod, m_Config);
        listview_cables.EndUpdate();
    }
    private void SelectAllCables()
    {
        // Selecting only happens if some row is still unselected, which avoids a burst of
        // SelectedIndexChanged events when all are already selected.
        int count = listview_cables.Items.Count;
        if (count != listview_cables.SelectedItems.Count)
        {
            for (int i = 0; i < count; i++)
            {
                SelectListItem(i);
            }
        }
        listview_cables.Focus();
    }
    private void UpdateGui(int iSize, int iInstallationMethod, eConfig config)
    {
        m_sCableType = "-";
        m_sInstallationMethod = "-";
        m_sConfigStr = "-";
        // A -1 value keeps "-" in its textbox. An installation method with no SelectId(true)
        // match, or a config missing from the switch, also keeps "-".
        if (iSize != -1)
        {
            CableType cableType = AppSettings.GetRatingsDataApplicationObject().d(iSize);
            m_sCableType = cableType.f();
        }
        if (iInstallationMethod != -1)
        {
            for (int i = 0; i < AppSettings.GetInstallationMethods().Count; i++)
            {
                InstallationMethod installationMethod = AppSettings.GetInstallationMethods()[i];
                if (installationMethod.SelectId(true) == iInstallationMethod)
                {
                    m_sInstallationMethod = installationMethod.Description();
                    break;
                }
            }
        }
        if (config != eConfig.Not_Allocated)
        {
            switch (config)
            {
            case eConfig.Normal1Phase:
                m_sConfigStr = "Normal Single Phase";
                break;
            case eConfig.Normal3Phase:
                m_sConfigStr = "Normal Three Phase";
                break;
            case eConfig.HFS_2:
                m_sConfigStr = "Horizontal Flat Spaced - 2";
                break;
            case eConfig.HFS_34:
                m_sConfigStr = "Horizontal Flat Spaced - 34";
                break;
            case eConfig.VFS_2:
                m_sConfigStr = "Vertical Flat Spaced - 2";
                break;
            case eConfig.VFS_34:
                m_sConfigStr = "Vertical Flat Spaced - 34";
                break;
            case eConfig.Trefoil_3:
                m_sConfigStr = "Trefoil";
                break;
            case eConfig.FlatTouching_3:
                m_sConfigStr = "Flat Touching";
                break;
            }
        }
        textbox_size.Text = m_sCableType;
        textbox_installation_method.Text = m_sInstallationMethod;
        textbox_config.Text = m_sConfigStr;
        // Pushes the stored flags into the checkboxes; UpdateGeneral later reads them back, so the
        // two stay in step.
        checkbox_config.Checked = m_bConfigSetByUser;
        checkbox_size.Checked = m_bApplyToMultiple;
    }
    /// <summary>
    /// As above, and fills listbox_multiple with the sizes that the cable type has for the
    /// installation method and phases (a size index in each entry's ItemData); the list stays
    /// empty while any of the values is mixed.
    /// </summary>
    private void UpdateGui(int iSize, int iInstallationMethod, eConfig config, Phase phases)
    {
        UpdateGui(iSize, iInstallationMethod, config);
        listbox_multiple.Items.Clear();
        // Any mixed value ends the work after the clear, leaving listbox_multiple empty.
        if (iSize == -1 || iInstallationMethod == -1 || config == eConfig.Not_Allocated || Phase.M(phases, null))
        {
            return;
        }
        foreach (ListViewItem listViewItem in listview_cables.Items)
        {
            CableSizeRow row = (CableSizeRow)listViewItem.Tag;
            // Only the first row matching all four values is used, and the method returns after
            // filling the list from its ratings. No matching row leaves the list empty.
            if (row.a() == iSize && row.b() == iInstallationMethod && row.Config() == config && Phase.M(row.Phases(), phases))
            {
                Cable cable = (Cable)(object)row.GetCable();
                Ratings ratings = new Ratings();
                RatingsData data = AppSettings.GetRatingsDataApplicationObject();
                cable.aQ().GetLoadAmpCapability(m_Draw, cable, ref ratings, ref data, false, null);
                foreach (Rating rating in ratings.Values)
                {
                    // Each entry shows rating.a() as text and carries rating.Index() as an int in
                    // ItemData, which button_apply_Click reads back.
                    listbox_multiple.Items.Add(new DALVOLIOLibrary.ListItem(rating.a().ToString(), (int)rating.Index()));
                }
                return;
            }
        }
    }
    /// <summary>
    /// Starts from the m_ fields with phases null, then folds the selected rows the same way
    /// Initialise folds all rows. Returns true only if at least one row is selected and the rows
    /// agree on all four values. With no selection, the outputs are the m_ fields and null phases,
    /// and the result is false.
    /// </summary>
    private bool GetGuiSettings(out int iSize, out int iInstallationMethod, out eConfig config, out Phase phases)
    {
        bool result = false;
        iSize = m_iSize;
        iInstallationMethod = m_iInstallationMethod;
        config = m_Config;
        phases = null;
        int num = 0;
        foreach (ListViewItem listViewItem in listview_cables.SelectedItems)
        {
            CableSizeRow row = (CableSizeRow)listViewItem.Tag;
            if (num == 0)
            {
                iSize = row.a();
                iInstallationMethod = row.b();
                config = row.Config();
                phases = new Phase(row.Phases());
            }
            else
            {
                if (iSize != row.a())
                {
                    iSize = -1;
                }
                if (iInstallationMethod != row.b())
                {
                    iInstallationMethod = -1;
                }
                if (config != row.Config())
                {
                    config = eConfig.Not_Allocated;
                }
                if (Phase.N(phases, row.Phases()))
                {
                    phases = null;
                }
                // Once all four values are mixed, no further row can change the outcome, so the
                // scan stops.
                if (((iSize == -1) && (iInstallationMethod == -1) && ((config == eConfig.Not_Allocated) && Phase.M(phases, null))))
                {
                    break;
                }
            }
            num++;
        }
        if (((iSize != -1) && (iInstallationMethod != -1) && ((config != eConfig.Not_Allocated) && (num > 0))) && Phase.N(phases, null))
        {
            result = true;
        }
        return result;
    }
    private void listview_cables_SelectedIndexChanged(object sender, EventArgs e)
    {
        int count = listview_cables.SelectedItems.Count;
        button_help.Enabled = count != listview_cables.Items.Count;
        cancelButton.Enabled = count != 0;
        okButton.Enabled = count != 0;
        checkbox_size.Enabled = count != 0;
        button_de_select_all.Enabled = count != 0;
        // With m_bGood set, the display already holds the shared values of all rows, so only the
        // enabled states are refreshed.
        if (m_bGood)
        {
            UpdateGeneral();
            return;
        }
        int num = m_iSize;
        int num2 = m_iInstallationMethod;
        eConfig eConfig = m_Config;
        Phase phase = null;
        bool guiSettings = GetGuiSettings(out num, out num2, out eConfig, out phase);
        UpdateGui(num, num2, eConfig);
        cancelButton.Enabled = guiSettings;
        // The three-argument call fills the textboxes; the four-argument call repeats that and
        // refills listbox_multiple for the selected rows.
        UpdateGui(num, num2, eConfig, phase);
    }
    private void UpdateGeneral()
    {
        // Reads the textboxes and checkboxes back into the fields so that later handlers see the
        // current choices.
        m_sCableType = textbox_size.Text;
        m_sInstallationMethod = textbox_installation_method.Text;
        m_sConfigStr = textbox_config.Text;
        m_bConfigSetByUser = checkbox_config.Checked;
        m_bApplyToMultiple = checkbox_size.Checked;
        bool enabled = false;
        bool enabled2 = false;
        // checkbox_config is enabled only when checkbox_size is enabled and cleared,
        // listbox_multiple has sizes, and the selected rows agree. listbox_multiple is enabled in
        // that same case, but only while the config is not user-set.
        if (checkbox_size.Enabled && !m_bApplyToMultiple && listbox_multiple.Items.Count > 0)
        {
            int num;
            int num2;
            eConfig config;
            Phase phase = null;
            bool guiSettings = GetGuiSettings(out num, out num2, out config, out phase);
            if (guiSettings)
            {
                enabled = true;
                enabled2 = !m_bConfigSetByUser;
            }
        }
        listbox_multiple.Enabled = enabled2;
        checkbox_config.Enabled = enabled;
        button_de_select_all.Enabled = m_bApplyToMultiple || enabled;
    }
    private void button_apply_Click(object sender, EventArgs e)
    {
        listview_cables.Focus();
        // When the config is not user-set and the current size is not kept, the size is the
        // ListItem selected in listbox_multiple (its ItemData an int); with none selected there is
        // no size to apply.
        if (!m_bConfigSetByUser && !m_bApplyToMultiple && listbox_multiple.SelectedItem == null)
        {
            return;
        }
        // index stays -1 whenever the listbox choice is not used; otherwise it is the ItemData of
        // the selected entry.
        int index = m_bConfigSetByUser || m_bApplyToMultiple ? -1 : (int)(object)((DALVOLIOLibrary.ListItem)listbox_multiple.SelectedItem).ItemData;
        bool flag = false;
        // With nothing selected and all rows alike, every row is treated as selected.
        if ((listview_cables.SelectedItems.Count == 0 && m_bGood))
        {
            flag = true;
        }
        for (int i = 0; i < listview_cables.Items.Count; i++)
        {
            if ((flag || listview_cables.Items[i].Selected))
            {
                CableSizeRow row = (CableSizeRow)listview_cables.Items[i].Tag;
                row.b(!m_bApplyToMultiple);
                if (!m_bApplyToMultiple)
                {
                    row.b(m_bConfigSetByUser, index);
                }
                if (!m_bApplyToMultiple)
                {
                    // After the change, a row is put back through row.b(false) when IsAuto() and
                    // c() both hold, or when they agree and SizeIndex() already equals e().
                    if ((row.IsAuto() && row.c()) || ((!row.IsAuto() == !row.c()) && (row.SizeIndex() == row.e())))
                    {
                        row.b(false);
                    }
                }
                listview_cables.Items[i].SubItems[2].Text = row.ifn();
            }
        }
    }
    private void okButton_Click(object sender, EventArgs e)
    {
        int num = 0;
        for (int i = 0; i < listview_cables.Items.Count; i++)
        {
            CableSizeRow row = (CableSizeRow)listview_cables.Items[i].Tag;
            // Only rows whose IsChanged() holds are written; rows are matched to their cables
            // through GetCable().
            if (row.IsChanged())
            {
                Cable cable = (Cable)(object)row.GetCable();
                if ((object)cable != null)
                {
                    if (!cable.c() || !row.c())
                    {
                        cable.d(row.c());
                        if (!row.c())
                        {
                            // A row that is not auto and whose SizeIndex() equals e() gets d() set
                            // but skips b() and the count, so on its own it does not trigger
                            // ApplyModification.
                            if (!row.IsAuto() && row.SizeIndex() == row.e())
                            {
                                continue;
                            }
                            cable.b((short)row.e());
                        }
                        num++;
                    }
                }
            }
        }
        // ApplyModification runs only when at least one cable was counted as written.
        if (num <= 0)
        {
            return;
        }
        m_Draw.ApplyModification(true, true);
    }
    private void button_select_all_Click(object sender, EventArgs e)
    {
        SelectAllCables();
    }
    private void button_select_similar_Click(object sender, EventArgs e)
    {
        // Needs exactly one selected row as the pattern.
        if (listview_cables.SelectedItems.Count != 1)
        {
            return;
        }
        ListView.SelectedListViewItemCollection selectedItems = listview_cables.SelectedItems;
        if (selectedItems == null)
        {
            return;
        }
        CableSizeRow selectedRow = (CableSizeRow)selectedItems[0].Tag;
        int index = 0;
        // index follows the list position, because SelectListItem takes an index. Matching rows
        // are added to the selection; nothing is deselected, so the pattern row stays selected.
        foreach (ListViewItem listViewItem in listview_cables.Items)
        {
            CableSizeRow row = (CableSizeRow)listViewItem.Tag;
            if (row.a() == selectedRow.a() && row.b() == selectedRow.b() && row.Config() == selectedRow.Config() && Phase.M(row.Phases(), selectedRow.Phases()))
            {
                SelectListItem(index);
            }
            index++;
        }
        listview_cables.Focus();
    }
    private void button_de_select_all_Click(object sender, EventArgs e)
    {
        if (listview_cables.SelectedItems.Count > 0)
        {
            for (int i = 0; i < listview_cables.SelectedItems.Count; i++)
            {
                listview_cables.Items[i].Selected = false;
            }
        }
        listview_cables.SelectedItems.Clear();
        // Disables the same controls that listview_cables_SelectedIndexChanged disables for an
        // empty selection.
        button_help.Enabled = false;
        cancelButton.Enabled = false;
        okButton.Enabled = false;
        checkbox_size.Enabled = false;
        button_de_select_all.Enabled = false;
    }
    private void checkbox_config_CheckedChanged(object sender, EventArgs e)
    {
        listview_cables.Focus();
        m_sCableType = textbox_size.Text;
        m_sInstallationMethod = textbox_installation_method.Text;
        m_sConfigStr = textbox_config.Text;
        m_bConfigSetByUser = checkbox_config.Checked;
        m_bApplyToMultiple = checkbox_size.Checked;
        listbox_multiple.Enabled = !m_bConfigSetByUser;
        // When the listbox becomes active with nothing chosen, the first size is preselected, so
        // button_apply_Click has a size and does not return early.
        if (!m_bConfigSetByUser && listbox_multiple.SelectedIndex < 0)
        {
            listbox_multiple.SelectedIndex = 0;
        }
    }
    private void checkbox_size_CheckedChanged(object sender, EventArgs e)
    {
        listview_cables.Focus();
        UpdateGeneral();
    }
    private void button_calculated_Click(object sender, EventArgs e)
    {
        listview_cables.Focus();
        bool flag = false;
        if ((listview_cables.SelectedItems.Count == 0 && m_bGood))
        {
            flag = true;
        }
        for (int i = 0; i < listview_cables.Items.Count; i++)
        {
            if ((flag || listview_cables.Items[i].Selected))
            {
                CableSizeRow row = (CableSizeRow)listview_cables.Items[i].Tag;
                // Each row gets b(true) and then b(false, row.d()); the same reset rule as in
                // button_apply_Click follows when the current size is not kept.
                row.b(true);
                row.b(false, row.d());
                if (!m_bApplyToMultiple)
                {
                    if ((row.IsAuto() && row.c()) || ((!row.IsAuto() == !row.c()) && (row.SizeIndex() == row.e())))
                    {
                        row.b(false);
                    }
                }
                listview_cables.Items[i].SubItems[2].Text = row.ifn();
            }
        }
    }
    private void listview_cables_MouseDown(object sender, MouseEventArgs e)
    {
        listview_cables.Focus();
    }
    private void CableSizeForm_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs e)
    {
        // Opens the "setcablesize.htm" topic in the help file named by AppSettings.d().
        System.Windows.Forms.Help.ShowHelp(this, AppSettings.d(), "setcablesize.htm");
    }
}
