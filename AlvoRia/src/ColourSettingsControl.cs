/*
 * A WinForms control for editing a drawing's symbology colours and saving or loading them as named
 * colour setting files. It works on a private Colours copy (clrRef) filled from the preferences
 * reached through the drawing, and shows it in an owner-drawn list view whose rows carry each
 * Colour in their Tag. The colour picker, rename and reset buttons all edit that copy and mark it
 * dirty. Loading a saved file replaces the copy, after a confirmation while it is dirty. On OK,
 * ValidateColours warns about colours that match the background and then writes the copy back into
 * the preferences. Either the Drawing2 constructor or Bind must run before anything reads the
 * preferences.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using AlvoRia;


public partial class ColourSettingsControl : System.Windows.Forms.UserControl
{
    private System.ComponentModel.IContainer components;
    private CheckBox ckShowPhase;
    private CheckBox ckUsePhaseMarking;
    private GroupBox groupBox1;
    private Button btnApply;
    private Button btnSave;
    private Button btnDelete;
    private Label label1;
    private Label label2;
    private ListBox lboxName;
    private GroupBox groupBox2;
    private Button btnModifyColorName;
    private Button btnDefaultColours;
    private TextBox tbActiveSetting;
    private Label label3;
    private Label label4;
    private ListView listView1;
    private TextInput tbName;
    private TextInput tbFileName;
    private Panel colPrevious;

    /// <summary>
    /// Drawing and preference references, set together by the Drawing2 constructor or Bind; prefRef
    /// is the drawing's hbk.
    /// </summary>
    Drawing2 dwgRef;
    Preference prefRef;
    /// <summary>
    /// Working copy of the colours; every edit, load and reset acts on it until ValidateColours
    /// copies it back.
    /// </summary>
    Colours clrRef;
    /// <summary>
    /// Index of the row last drawn with focus, or -1 before any. Drawing keeps it current, and
    /// renaming falls back on it when the list has no selection.
    /// </summary>
    int lastSelectedIndex;
    /// <summary>
    /// Name of the setting last loaded or saved; Apply and Delete act on this name, not on the list
    /// box selection.
    /// </summary>
    string lastSelectedFileName;
    /// <summary>
    /// Starts true, so the first load asks before discarding the colours. Colour and name edits set
    /// it, and loading or saving clears it.
    /// </summary>
    bool dirtyFlag;
    /// <summary>
    /// Eyedropper cursor, created on first use by GetSampler.
    /// </summary>
    Cursor sampler;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Constructor
    /// <summary>
    /// Leaves dwgRef and prefRef unset; Bind must be called before PopulateControl, ValidateColours
    /// or Btn_OK can run.
    /// </summary>
    public ColourSettingsControl()
    {
        lastSelectedIndex = -1;
        dirtyFlag = true;
        clrRef = new Colours();
        InitializeComponent();
    }

    /// <summary>
    /// Reads the cursor from the embedded resource only on the first call and returns the cached
    /// cursor afterwards.
    /// </summary>
    Cursor GetSampler()
    {
        if (sampler == null)
        {
            Assembly _assembly;
            Stream _imageStream;

            _assembly = Assembly.GetExecutingAssembly();
            _imageStream = _assembly.GetManifestResourceStream("AlvoRia.Resources.EyeDropper.cur");
            sampler = new Cursor(_imageStream);
        }
        return sampler;
    }

    private Colours GetClrRef()
    {
        return clrRef;
    }

    private void SetClrRef(Colours value)
    {
        clrRef = value;
    }
    #endregion
    #region constructor
    /// <summary>
    /// Constructor, passed the drawing reference.
    /// </summary>
    /// <param name="dwgRef">Reference to the drawing</param>
    public ColourSettingsControl(Drawing2 dwgRef)
    {
        lastSelectedIndex = -1;
        dirtyFlag = true;
        clrRef = new Colours();

        this.dwgRef = dwgRef;
        this.prefRef = this.dwgRef.hbk;
        InitializeComponent();
        PopulateControl();
    }
    #endregion

    /// <summary>
    /// Can be called again to point the control at another drawing; it refreshes all the shown
    /// colours and setting names.
    /// </summary>
    public void Bind(Drawing2 dwgRef)
    {
        this.dwgRef = dwgRef;
        this.prefRef = this.dwgRef.hbk;
        PopulateControl();
    }

    /// <summary>
    /// Shows the drawing's colours (as copies, so that nothing reaches the drawing before OK), the
    /// saved colour settings and the phase marking choice.
    /// </summary>
    private void PopulateControl()
    {
        foreach (KeyValuePair<CLR_MODE, Colour> clrKvp in prefRef.SymbologyColours)
        {
            Colour clr = clrKvp.Value;
            clrRef[clrKvp.Key] = new Colour(clrKvp.Key, clr.ColourName, clr.Colour_Group, clr.ColourValue);
        }
        ckShowPhase.Checked = prefRef.usePhaseColourMarking;
        // Keeps the secondary checkbox shown only while phase marking is on, which
        // ckShowPhase_Click maintains later.
        ckUsePhaseMarking.Visible = ckShowPhase.Checked;
        PopulateListView();
        PopulateSettingNames();
    }

    private void PopulateListView()
    {
        listView1.Items.Clear();

        Colours colours =clrRef;

        foreach (KeyValuePair<CLR_MODE, Colour> clrKvp in colours)
        {
            
            // The first cell is left blank because ListView_DrawColumnFirstItem paints a colour
            // swatch there. The second shows the name and group joined by a space.
            string[] items = { string.Empty, clrKvp.Value.ColourName + " " + clrKvp.Value.Colour_Group};
            ListViewItem lItem = new ListViewItem(items, -1);
            // Other handlers cast the Tag back to Colour to draw the swatch and to edit the entry.
            lItem.Tag = clrKvp.Value;
            listView1.Items.Add(lItem);

        }
    }

    private void PopulateSettingNames()
    {
        lboxName.Items.Clear();

        DirectoryInfo dirInfo = new DirectoryInfo(AppSettings.ColourSetting_FullPath);

        // Builds a wildcard path using the naming scheme that saves use, then keeps only the part
        // after the last separator as the GetFiles pattern. If the path has no separator, nothing
        // is listed.
        string filter = clrRef.get_ColourSettingFullPath("*");
        string selectedSetting = clrRef.get_ActiveColourSetting();
        bool isFileExist = false;

        int indexOfLast = filter.LastIndexOf(Path.DirectorySeparatorChar);
        if (indexOfLast != -1)
        {
            string onlyFileName = filter.Substring(indexOfLast + 1);
            try
            {
                FileInfo[] colsetting = dirInfo.GetFiles(onlyFileName);

                string onlyName;
                foreach (FileInfo fi in colsetting)
                {
                    onlyName = clrRef.get_ColourSettingName(fi.Name);
                    lboxName.Items.Add(onlyName);
                    // The active setting counts only if a file with that name was actually found
                    // in the folder.
                    if (onlyName == selectedSetting)
                    {
                        isFileExist = true;
                    }
                }
            }
            catch (System.IO.DirectoryNotFoundException)
            {
            }
        }



        // When the active setting has no file, tbActiveSetting keeps whatever text it had before.
        if (isFileExist == true)
        {
            tbActiveSetting.Text = selectedSetting;
        }
    }

    void ListView_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
        // The focused row is painted light blue and remembered, so that it stays painted light
        // grey after the list loses focus.
        if ((e.State & ListViewItemStates.Focused) != 0)
        {
            e.Graphics.FillRectangle(Brushes.LightBlue, e.Bounds);
            e.DrawFocusRectangle();
            lastSelectedIndex = e.ItemIndex; 
        }
        else if (!listView1.Focused && lastSelectedIndex == e.ItemIndex)
        {
            e.Graphics.FillRectangle(Brushes.LightGray, e.Bounds);
            e.DrawFocusRectangle();
        }
        else
        {
            e.DrawBackground();
        }
        // In Details view each cell is drawn by the sub-item handler instead.
        if (listView1.View != View.Details)
        {
            e.DrawText();
        }
    }

    void ListView_DrawColumnFirstItem(object sender, DrawListViewSubItemEventArgs e)
    {
        #region Find alignment
        TextFormatFlags flags = TextFormatFlags.Default;
        using (StringFormat sf = new StringFormat())
        {
            // Store the column text alignment, letting it default
            // to Left if it has not been set to Center or Right.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Center:
                    sf.Alignment = StringAlignment.Center;
                    flags = TextFormatFlags.HorizontalCenter;
                    break;
                case HorizontalAlignment.Right:
                    sf.Alignment = StringAlignment.Far;
                    flags = TextFormatFlags.Right;
                    break;
            }
        #endregion

            // The swatch is the cell inset by 5 px on each side and 2 px top and bottom. For
            // example, 100×20 bounds become a 90×16 fill in the row's colour.
            if (e.ColumnIndex == 0)
            {
                Rectangle r = e.Bounds;
                r.Inflate(-5, -2);
                using (SolidBrush colBrush =new SolidBrush(((Colour)e.Item.Tag).ColourValue))
                    e.Graphics.FillRectangle(colBrush, r);
            }
            else
            {
                // Other columns draw their text with the alignment flags chosen from the header
                // above.
                e.DrawText(flags);
            }
        }
    }


    void ListView_DrawMainHeader(object sender, DrawListViewColumnHeaderEventArgs e)
    {
        // Figure out how to display the text.
        using (StringFormat sf = new StringFormat())
        {
            // Store the column text alignment, letting it default
            // to Left if it has not been set to Center or Right.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Center:
                    sf.Alignment = StringAlignment.Center;
                    break;
                case HorizontalAlignment.Right:
                    sf.Alignment = StringAlignment.Far;
                    break;
            }

            // Draw the standard header background.           
            e.DrawBackground();


            // Draw the header text.
            using (Font headerFont =
                new Font("Helvetica", 10, FontStyle.Bold))
            {
                e.Graphics.DrawString(e.Header.Text, headerFont,
                    Brushes.Black, e.Bounds, sf);
            }
        }
    }

    private void ListView_MouseMove(object sender, MouseEventArgs e)
    {
        ListViewItem lItem = listView1.GetItemAt(e.X, e.Y);

        // Repaints a row under the pointer only the first time it is found without a Tag, then
        // gives it a string Tag so it is not repainted again.
        if (lItem != null && lItem.Tag == null)
        {
            listView1.Invalidate(lItem.Bounds);
            lItem.Tag = "tagged";
        }
    }

    private void ListView_SelectedNewColorTemplate(object sender, EventArgs e)
    {
        LoadSelectedColourSetting();
    }

    /// <summary>
    /// Loads the file named by the list box selection into the working copy and rebuilds the colour
    /// list. It keeps the selected colour row where it can.
    /// </summary>
    private void LoadSelectedColourSetting()
    {
        int selectedColourIndex = -1;

        if (lboxName.SelectedItem == null)
        {
            return;
        }

        // While there are unsaved edits, any answer other than Yes, including Cancel, clears the
        // list box selection and keeps the current colours.
        if (dirtyFlag && System.Windows.Forms.MessageBox.Show("The colour/phase marking settings may be altered.\nAre you sure want to view the selected configuration and lose the changes?", " ", System.Windows.Forms.MessageBoxButtons.YesNoCancel) != System.Windows.Forms.DialogResult.Yes)
        {
            lboxName.SelectedIndex = -1;
            return;
        }

        this.EnableFileActionButtons();
        lastSelectedFileName = lboxName.SelectedItem.ToString();
        string colSettingFullPath = clrRef.get_ColourSettingFullPath(lastSelectedFileName);

        FileInfo fInfo = new FileInfo(colSettingFullPath);

        FileStream fs = null;
        try
        {
            if (fInfo.Exists)
            {
                // FileMode.Open fails with an IOException if the file vanished after the Exists
                // check; the handler below reports that.
                fs = new FileStream(colSettingFullPath, FileMode.Open);

                BinaryFormatter bf = new BinaryFormatter();
                bf.Binder = new ColourSerializationBinder();
                // The binder is used to resolve the serialized types. The whole working copy is
                // replaced, so earlier edits are dropped here.
                clrRef = (Colours)bf.Deserialize(fs);
                fs.Close();

                // The selected row index is captured before the rebuild and reapplied by position
                // afterwards.
                if (listView1.SelectedItems.Count > 0)
                {
                    selectedColourIndex = listView1.SelectedItems[0].Index;
                }
                tbFileName.Text = lastSelectedFileName;



                this.PopulateListView();
                if (selectedColourIndex > -1)
                {
                    this.listView1.Items[selectedColourIndex].Selected = true;
                }
            }
        }

        catch (System.Runtime.Serialization.SerializationException e1)
        {
            // On a format error, clrRef and the file name box are left unchanged.
            System.Windows.Forms.MessageBox.Show("Colour contain incorrect format" + e1.Message);
        }
        catch (System.IO.IOException e)
        {
            System.Windows.Forms.MessageBox.Show("Could not read file\n" + e.Message);
            // Simply undo the selection
            lboxName.SelectedIndex = -1;
            tbFileName.Text = "";
        }
        finally
        {
            if(fs!=null)
                fs.Close();
        }
        // Cleared even when the file was missing or could not be read.
        dirtyFlag = false;
    }
    private void EnableFileActionButtons()
    {
        btnDelete.Enabled = true;
        btnSave.Enabled = true;
    }
    private void BtnApply_Click(object sender, EventArgs e)
    {
        // Marks the setting last loaded or saved as active and shows its name.
        clrRef.set_ActiveColourSetting(lastSelectedFileName);
        tbActiveSetting.Text = lastSelectedFileName;
    }

    private void BtnSave_Click(object sender, EventArgs e)
    {
        SaveGivenFileName();
    }

    private void SaveGivenFileName()
    {
        string fileName = tbFileName.Text.ToString();

        // Names that are empty or contain a space, #, %, ;, / or \ are refused. For example, "day
        // mode" and "a/b" are both rejected.
        string filterList = " #%;/\\";

        if (fileName.Length == 0)
        {
            System.Windows.Forms.MessageBox.Show("Specify a valid name");
            return;
        }

        if (fileName.IndexOfAny(filterList.ToCharArray()) != -1)
        {
            System.Windows.Forms.MessageBox.Show("Specify a valid name");
            return;
        }

        // FindString matches the start of an item without regard to case, so "Day" also triggers
        // the overwrite prompt when only "Daylight" exists.
        if (lboxName.FindString(fileName) != -1)
        {
            //Alert, existing file will be overwritten
            DialogResult dr = System.Windows.Forms.MessageBox.Show("Are you sure want to overwrite the existing configuration", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel);
            if (dr != System.Windows.Forms.DialogResult.OK)
                return;
        }

        string fullPath = clrRef.get_ColourSettingFullPath(fileName);
        lastSelectedFileName = fileName;


        //Check if directory exists
        string dirName = Path.GetDirectoryName(fullPath);
        DirectoryInfo di = new DirectoryInfo(dirName);
        // Creates the settings folder on the first save.
        if (!di.Exists)
            di.Create();

        // FileMode.Create truncates an existing file of the same name.
        FileStream fs = new FileStream(fullPath, FileMode.Create);
        BinaryFormatter bf = new BinaryFormatter();
        bf.Serialize(fs, clrRef);
        fs.Close();
        // Reloads the name list so that the new file appears.
        PopulateSettingNames();

        this.EnableFileActionButtons();
        dirtyFlag = false;
    }

    private void BtnDeleteColours_Click(object sender, EventArgs e)
    {
        // Asks for confirmation only when the setting being deleted is the active one.
        if (this.clrRef.get_ActiveColourSetting() == lastSelectedFileName)
        {
            
            DialogResult dr = System.Windows.Forms.MessageBox.Show("Are you sure want to delete the default settings ?", "",System.Windows.Forms.MessageBoxButtons.YesNoCancel);
            if (dr != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }
        }

        clrRef.DeleteColourSettingFile(lastSelectedFileName);
        PopulateSettingNames();
        // The delete and save buttons stay enabled after the delete, and lastSelectedFileName
        // still holds the deleted name.
        this.EnableFileActionButtons();
    }

    /// <summary>
    /// Selects and loads a named setting, but only when its file exists and the name list has an
    /// item starting with that name. The dirty-check prompt in LoadSelectedColourSetting still
    /// applies.
    /// </summary>
    private void RestoreColourSetting(string fileName)
    {
        FileInfo fileExist = new FileInfo(clrRef.get_ColourSettingFullPath(fileName));

        if (fileExist.Exists == false)
        {
            return;
        }

        int foundindex = lboxName.FindString(fileName);//returns -1 if not found

        if (foundindex != -1)
        {
            // Assigning SelectedIndex both selects the item and yields the index that is tested.
            if ((lboxName.SelectedIndex = foundindex) != -1)
            {
                this.LoadSelectedColourSetting();
            }
        }
    }

    private void ckShowPhase_Click(object sender, System.EventArgs e)
    {
        if (ckShowPhase.Checked == true)
        {
            ckUsePhaseMarking.Visible = true;
        }
        else
            ckUsePhaseMarking.Visible = false;
    }

    /// <summary>
    /// Returns false if the user refuses any colour clash, and in that case nothing is copied to
    /// the preferences. Otherwise it writes the working colours back and returns true.
    /// </summary>
    public Boolean ValidateColours()
    {
        CLR_MODE[] clr_mode = 
        {
            CLR_MODE.CLR_FOREGROUND,
            CLR_MODE.CLR_HIGHLIGHT,
            CLR_MODE.CLR_PHASE_3,
            CLR_MODE.CLR_PHASE_A,
            CLR_MODE.CLR_PHASE_B,
            CLR_MODE.CLR_PHASE_C,
            CLR_MODE.CLR_UNCON_SRC,
            CLR_MODE.CLR_UNCON_DST
        };

        foreach (CLR_MODE mode in clr_mode)
        {
            Colour clrItem =new Colour();
            if (clrRef.TryGetColour(mode, ref clrItem))
            {
                Color usercolor = clrItem.ColourValue;
                Color backgroundcolor = clrRef.get_ColorValue(CLR_MODE.CLR_BACKGROUND);
                // A listed mode whose colour equals the background is selected in the list and
                // shown in the preview panel, and the user is asked whether to continue.
                if (usercolor == backgroundcolor)
                {
                    //prevent background and colourissue
                    ListViewItem lvi = listView1.FindItemWithText(clrItem.ColourName);
                    if (lvi != null)
                    {
                        listView1.Items[lvi.Index].Selected = true;
                        colPrevious.BackColor = clrItem.ColourValue;
                        string message = string.Format(
                            "'{0}' color is same as Background color.\n*** Objects may not be visible.\n\nDo you still want to proceed ?",
                            clrItem.ColourName + clrItem.Colour_Group);
                        if (System.Windows.Forms.MessageBox.Show(message, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                            return false;
                    }
                }
            }
        }

        // Only modes already present in the preferences are overwritten; modes missing there are
        // not added.
        foreach (KeyValuePair<CLR_MODE, Colour> clrKvp in clrRef)
        {
            Colour pdObjectClr;
            if (prefRef.SymbologyColours.TryGetValue(clrKvp.Key, out pdObjectClr))
            {
                prefRef.SymbologyColours[clrKvp.Key] = clrKvp.Value;
            }
        }
        return true;
    }
    private void Btn_OK(object sender, System.EventArgs e)
    {
        if (ValidateColours() == false)
        {
            return;
        }
        // Phase marking is stored only after validation succeeds, so a cancelled warning leaves
        // the preferences untouched.
        prefRef.usePhaseColourMarking = ckShowPhase.Checked;

    }

    private void ColorPicker_Click(object sender, System.EventArgs e)
    {
        // The eyedropper cursor is shown while the picker is pressed and reset to the default on
        // mouse up.
        if (GetSampler() != null)
        {
            Cursor = GetSampler();
        }
    }

    private void ColorPicker_MouseUp(object sender, System.EventArgs e)
    {
        Cursor = System.Windows.Forms.Cursors.Default;
    }

    private void ColorPicker_MouseClick(object sender, System.EventArgs e)
    {
        SelectColorFromColorPicker();
    }
    private void SelectColorFromColorPicker()
    {
        // Does nothing without a selected row. The dialog opens on the row's current colour.
        if (listView1.SelectedItems.Count == 0)
        {
            return;
        }
        ColorDialog dlg = new ColorDialog();
        dlg.AllowFullOpen = true;
        dlg.FullOpen = true;
        dlg.ShowHelp = true;
        
        Color selectedColor = ((Colour)listView1.SelectedItems[0].Tag).ColourValue;
        dlg.Color = selectedColor;

        if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            ((Colour)listView1.SelectedItems[0].Tag).ColourValue = dlg.Color;
            Colour prefclr;
            clrRef.TryGetValue(((Colour)listView1.SelectedItems[0].Tag).GetCLR_MODE(), out prefclr);
            prefclr.ColourValue = dlg.Color;
            colPrevious.BackColor = dlg.Color;
            listView1.Invalidate();
            dirtyFlag = true;
        }
    }

    private void ColorPicker_DoubleClick(object sender, MouseEventArgs e)
    {
        SelectColorFromColorPicker();
    }

    private void btnModifyColorName_Click(object sender, System.EventArgs e)
    {
        // With no row selected, the row last drawn with focus is reselected first. If there was
        // never one, nothing happens.
        if (listView1.SelectedItems.Count == 0)
        {
            if (lastSelectedIndex == -1)
            {
                return;
            }
            listView1.Items[lastSelectedIndex].Selected = true;
        }

        Colour clr;
        int chosenclrindex = listView1.SelectedItems[0].Index;
        CLR_MODE clrmodechosen=((Colour)listView1.SelectedItems[0].Tag).GetCLR_MODE();
        // Renames both the working entry and the row's Colour, then rebuilds the list and
        // reselects the same row by index.
        if(clrRef.TryGetValue(clrmodechosen, out clr)==false)
            return;
        clr.ColourName = tbName.Text;
        ((Colour)listView1.SelectedItems[0].Tag).ColourName = tbName.Text;
        this.PopulateListView();
        listView1.Items[chosenclrindex].Selected = true;
        dirtyFlag = true;
    }

    private void readColorSettingFile(object sender, System.EventArgs e)
    {
        int selectedColourIndex = -1;
        // Resets the working colours and phase marking to their defaults, then rebuilds the list
        // and keeps the selected row by index.
        clrRef.ResetToDefaultColour();
        clrRef.ResetToDefaultColourMarking();
        if (listView1.SelectedItems.Count > 0)
        {
            selectedColourIndex = listView1.SelectedItems[0].Index;
        }

        this.PopulateListView();
        if (selectedColourIndex > -1)
        {
            this.listView1.Items[selectedColourIndex].Selected = true;
        }
    }
}
