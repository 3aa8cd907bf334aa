/*
 * Edits the per-kind annotation settings of a drawing and applies them to the drawing's items. The
 * settings are whether each kind of item shows its name and id number, and which way each text is
 * turned. The constructor copies the settings returned by the drawing's Preferences.ae() into
 * checkboxes and four orientation combos. OK_Click writes them back, runs ShiftPlacements once per
 * kind through SetDataFromFlags to re-place texts, then lets SetItemValuesFromFlags push the
 * visibility flags onto every item, and invalidates the drawing. The bulk show and hide handlers
 * only toggle checkboxes, so nothing reaches the drawing until OK is pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using AlvoRia;
using Orientation = AlvoRia.Orientation;

public partial class SetupDialog : System.Windows.Forms.Form {
    /// <summary>
    /// Disposed in Dispose, and only when disposing is true and the field is not null.
    /// </summary>
    private System.ComponentModel.IContainer refContainer1;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.TabPage tabPage7;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.Button button2;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.Button button3;
    private System.Windows.Forms.Button button4;
    private System.Windows.Forms.Button button5;
    private System.Windows.Forms.Button button6;
    private System.Windows.Forms.GroupBox groupBox3;
    /// <summary>
    /// Each item kind has a Visible box and a Vertical box for its id number and for its name.
    /// Visible maps one to one onto the matching IdNoVisible or NameVisible setting. Vertical
    /// checked stores Orientation.Vertical, and unchecked stores Orientation.Horizontal.
    /// </summary>
    private System.Windows.Forms.CheckBox transformerIdNoVertical;
    private System.Windows.Forms.CheckBox generatorIdNoVertical;
    private System.Windows.Forms.CheckBox supplyIdNoVertical;
    private System.Windows.Forms.CheckBox transformerIdNoVisible;
    private System.Windows.Forms.CheckBox generatorIdNoVisible;
    private System.Windows.Forms.CheckBox supplyIdNoVisible;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.CheckBox transformerNameVertical;
    private System.Windows.Forms.CheckBox generatorNameVertical;
    private System.Windows.Forms.CheckBox supplyNameVertical;
    private System.Windows.Forms.CheckBox generatorNameVisible;
    private System.Windows.Forms.CheckBox supplyNameVisible;
    private System.Windows.Forms.CheckBox transformerNameVisible;
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.CheckBox consumerUnitNameVisible;
    private System.Windows.Forms.CheckBox consumerUnitNameVertical;
    private System.Windows.Forms.CheckBox distBoardNameVertical;
    private System.Windows.Forms.CheckBox switchBoardNameVertical;
    private System.Windows.Forms.CheckBox distBoardNameVisible;
    private System.Windows.Forms.CheckBox switchBoardNameVisible;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.CheckBox consumerUnitIdNoVertical;
    private System.Windows.Forms.CheckBox distBoardIdNoVertical;
    private System.Windows.Forms.CheckBox switchBoardIdNoVertical;
    private System.Windows.Forms.CheckBox consumerUnitIdNoVisible;
    private System.Windows.Forms.CheckBox distBoardIdNoVisible;
    private System.Windows.Forms.CheckBox switchBoardIdNoVisible;
    private System.Windows.Forms.GroupBox groupBox7;
    private System.Windows.Forms.CheckBox busbarNameVisible;
    private System.Windows.Forms.CheckBox cableNameVisible;
    private System.Windows.Forms.GroupBox groupBox8;
    private System.Windows.Forms.CheckBox busbarIdNoVisible;
    private System.Windows.Forms.CheckBox cableIdNoVisible;
    private System.Windows.Forms.GroupBox groupBox9;
    private System.Windows.Forms.CheckBox tapOffNameVertical;
    private System.Windows.Forms.CheckBox centreFeedNameVertical;
    private System.Windows.Forms.CheckBox endFeedNameVertical;
    private System.Windows.Forms.CheckBox tapOffNameVisible;
    private System.Windows.Forms.CheckBox centreFeedNameVisible;
    private System.Windows.Forms.CheckBox endFeedNameVisible;
    private System.Windows.Forms.GroupBox groupBox10;
    private System.Windows.Forms.CheckBox tapOffIdNoVertical;
    private System.Windows.Forms.CheckBox centreFeedIdNoVertical;
    private System.Windows.Forms.CheckBox endFeedIdNoVertical;
    private System.Windows.Forms.CheckBox tapOffIdNoVisible;
    private System.Windows.Forms.CheckBox centreFeedIdNoVisible;
    private System.Windows.Forms.CheckBox endFeedIdNoVisible;
    private System.Windows.Forms.GroupBox groupBox11;
    private System.Windows.Forms.CheckBox motorNameVertical;
    private System.Windows.Forms.CheckBox loadNameVertical;
    private System.Windows.Forms.CheckBox lightingColumnNameVertical;
    private System.Windows.Forms.CheckBox motorNameVisible;
    private System.Windows.Forms.CheckBox loadNameVisible;
    private System.Windows.Forms.CheckBox lightingColumnNameVisible;
    private System.Windows.Forms.GroupBox groupBox12;
    private System.Windows.Forms.CheckBox motorIdNoVertical;
    private System.Windows.Forms.CheckBox loadIdNoVertical;
    private System.Windows.Forms.CheckBox lightingColumnIdNoVertical;
    private System.Windows.Forms.CheckBox motorIdNoVisible;
    private System.Windows.Forms.CheckBox loadIdNoVisible;
    private System.Windows.Forms.CheckBox lightingColumnIdNoVisible;
    private System.Windows.Forms.CheckBox pfcNameVisible;
    private System.Windows.Forms.CheckBox pfcNameVertical;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.CheckBox checkBox2;
    private System.Windows.Forms.CheckBox pfcIdNoVisible;
    private System.Windows.Forms.CheckBox pfcIdNoVertical;
    private System.Windows.Forms.CheckBox checkBox3;
    private System.Windows.Forms.CheckBox checkBox4;
    private System.Windows.Forms.GroupBox groupBox13;
    /// <summary>
    /// Reflects the single Result orientation, which has no visibility flag in this dialog.
    /// </summary>
    private System.Windows.Forms.CheckBox resultVertical;
    private System.Windows.Forms.TabPage tabPage8;
    private System.Windows.Forms.GroupBox groupBox14;
    private System.Windows.Forms.CheckBox junctionBoxNameVertical;
    private System.Windows.Forms.CheckBox junctionBoxNameVisible;
    private System.Windows.Forms.GroupBox groupBox15;
    private System.Windows.Forms.CheckBox junctionBoxIdNoVertical;
    private System.Windows.Forms.CheckBox junctionBoxIdNoVisible;
    /// <summary>
    /// Busbar and cable texts use these four combos instead of a Vertical checkbox. Their
    /// SelectedIndex is cast directly to and from Orientation, so these four settings can hold
    /// Auto, which the checkboxes cannot express.
    /// </summary>
    private System.Windows.Forms.ComboBox busbarNameCombo;
    private System.Windows.Forms.ComboBox cableNameCombo;
    private System.Windows.Forms.ComboBox busbarIdNoCombo;
    private System.Windows.Forms.ComboBox cableIdNoCombo;
    /// <summary>
    /// The drawing being edited, set once in the constructor. It is the source of the preferences
    /// and of the hbl item list that both helper passes walk.
    /// </summary>
    private Drawing2 refDwgParent;

    /// <summary>
    /// Follows the usual WinForms disposal pattern: managed components are released only when
    /// disposing is true, and base.Dispose runs in both cases.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing) {
            if (this.refContainer1 != null) {
                this.refContainer1.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Loads the current annotation settings into the controls. A Vertical checkbox is checked only
    /// when the stored orientation equals Vertical, so a stored Auto and a stored Horizontal both
    /// show as unchecked. If OK is then pressed, either one is saved as Horizontal.
    /// </summary>
    public SetupDialog(Drawing2 inpDwgRef) {
        refDwgParent = inpDwgRef;
        // The control fields are dereferenced from here on, so the designer setup must run first.
        // refDwgParent is already stored above it.
        InitializeComponent();
        // Every value below is read from the object returned by Preferences.ae(). Visible flags
        // are copied as they are, and orientations are compared against Vertical.
        Annotation refAnno1 = refDwgParent.Preferences.ae();
        distBoardIdNoVertical.Checked = refAnno1.DistributionBoard.IdNoOrientation == Orientation.Vertical;
        supplyNameVisible.Checked = refAnno1.SupplyGeneric.NameVisible;
        supplyNameVertical.Checked = refAnno1.SupplyGeneric.NameOrientation == Orientation.Vertical;
        generatorNameVisible.Checked = refAnno1.Generator.NameVisible;
        generatorNameVertical.Checked = refAnno1.Generator.NameOrientation == Orientation.Vertical;
        transformerNameVertical.Checked = refAnno1.Transformer.NameOrientation == Orientation.Vertical;
        supplyIdNoVisible.Checked = refAnno1.SupplyGeneric.IdNoVisible;
        generatorIdNoVisible.Checked = refAnno1.Generator.IdNoVisible;
        transformerIdNoVisible.Checked = refAnno1.Transformer.IdNoVisible;
        supplyIdNoVertical.Checked = refAnno1.SupplyGeneric.IdNoOrientation == Orientation.Vertical;
        generatorIdNoVertical.Checked = refAnno1.Generator.IdNoOrientation == Orientation.Vertical;
        transformerIdNoVertical.Checked = refAnno1.Transformer.IdNoOrientation == Orientation.Vertical;
        transformerNameVisible.Checked = refAnno1.Transformer.NameVisible;
        consumerUnitIdNoVertical.Checked = refAnno1.ConsumerUnit.IdNoOrientation == Orientation.Vertical;
        distBoardIdNoVertical.Checked = refAnno1.DistributionBoard.IdNoOrientation == Orientation.Vertical;
        switchBoardIdNoVertical.Checked = refAnno1.SwitchBoard.IdNoOrientation == Orientation.Vertical;
        consumerUnitIdNoVisible.Checked = refAnno1.ConsumerUnit.IdNoVisible;
        distBoardIdNoVisible.Checked = refAnno1.DistributionBoard.IdNoVisible;
        switchBoardIdNoVisible.Checked = refAnno1.SwitchBoard.IdNoVisible;
        consumerUnitNameVisible.Checked = refAnno1.ConsumerUnit.NameVisible;
        consumerUnitNameVertical.Checked = refAnno1.ConsumerUnit.NameOrientation == Orientation.Vertical;
        distBoardNameVertical.Checked = refAnno1.DistributionBoard.NameOrientation == Orientation.Vertical;
        switchBoardNameVertical.Checked = refAnno1.SwitchBoard.NameOrientation == Orientation.Vertical;
        distBoardNameVisible.Checked = refAnno1.DistributionBoard.NameVisible;
        switchBoardNameVisible.Checked = refAnno1.SwitchBoard.NameVisible;
        // Fills the four combos before any SelectedIndex is assigned. Setting an index on an empty
        // ComboBox throws ArgumentOutOfRangeException.
        NTupleHorizontalCombo();
        // The stored orientation is cast to int and used as the list position. This holds only
        // while the entry order matches Orientation's numeric values; for example, a value of 2
        // selects the third entry.
        cableIdNoCombo.SelectedIndex = (int)refAnno1.Cable.IdNoOrientation;
        busbarIdNoCombo.SelectedIndex = (int)refAnno1.Busbar.IdNoOrientation;
        cableNameCombo.SelectedIndex = (int)refAnno1.Cable.NameOrientation;
        busbarNameCombo.SelectedIndex = (int)refAnno1.Busbar.NameOrientation;
        busbarIdNoVisible.Checked = refAnno1.Busbar.IdNoVisible;
        cableIdNoVisible.Checked = refAnno1.Cable.IdNoVisible;
        busbarNameVisible.Checked = refAnno1.Busbar.NameVisible;
        cableNameVisible.Checked = refAnno1.Cable.NameVisible;
        tapOffIdNoVertical.Checked = refAnno1.TapOff.IdNoOrientation == Orientation.Vertical;
        centreFeedIdNoVertical.Checked = refAnno1.CentreFeed.IdNoOrientation == Orientation.Vertical;
        endFeedIdNoVertical.Checked = refAnno1.EndFeed.IdNoOrientation == Orientation.Vertical;
        tapOffIdNoVisible.Checked = refAnno1.TapOff.IdNoVisible;
        centreFeedIdNoVisible.Checked = refAnno1.CentreFeed.IdNoVisible;
        endFeedIdNoVisible.Checked = refAnno1.EndFeed.IdNoVisible;
        tapOffNameVertical.Checked = refAnno1.TapOff.NameOrientation == Orientation.Vertical;
        centreFeedNameVertical.Checked = refAnno1.CentreFeed.NameOrientation == Orientation.Vertical;
        endFeedNameVertical.Checked = refAnno1.EndFeed.NameOrientation == Orientation.Vertical;
        tapOffNameVisible.Checked = refAnno1.TapOff.NameVisible;
        centreFeedNameVisible.Checked = refAnno1.CentreFeed.NameVisible;
        endFeedNameVisible.Checked = refAnno1.EndFeed.NameVisible;
        motorIdNoVertical.Checked = refAnno1.Motor.IdNoOrientation == Orientation.Vertical;
        loadIdNoVertical.Checked = refAnno1.Load.IdNoOrientation == Orientation.Vertical;
        lightingColumnIdNoVertical.Checked = refAnno1.LightingColumn.IdNoOrientation == Orientation.Vertical;
        motorIdNoVisible.Checked = refAnno1.Motor.IdNoVisible;
        loadIdNoVisible.Checked = refAnno1.Load.IdNoVisible;
        lightingColumnIdNoVisible.Checked = refAnno1.LightingColumn.IdNoVisible;
        motorNameVertical.Checked = refAnno1.Motor.NameOrientation == Orientation.Vertical;
        loadNameVertical.Checked = refAnno1.Load.NameOrientation == Orientation.Vertical;
        lightingColumnNameVertical.Checked = refAnno1.LightingColumn.NameOrientation == Orientation.Vertical;
        motorNameVisible.Checked = refAnno1.Motor.NameVisible;
        loadNameVisible.Checked = refAnno1.Load.NameVisible;
        lightingColumnNameVisible.Checked = refAnno1.LightingColumn.NameVisible;
        pfcIdNoVisible.Checked = refAnno1.PFC.IdNoVisible;
        pfcIdNoVertical.Checked = refAnno1.PFC.IdNoOrientation == Orientation.Vertical;
        pfcNameVisible.Checked = refAnno1.PFC.NameVisible;
        pfcNameVertical.Checked = refAnno1.PFC.NameOrientation == Orientation.Vertical;
        // Result is a single orientation rather than a name and id number pair, so one checkbox
        // covers it.
        resultVertical.Checked = refAnno1.Result == Orientation.Vertical;
        junctionBoxNameVertical.Checked = refAnno1.JunctionBox.NameOrientation == Orientation.Vertical;
        junctionBoxIdNoVertical.Checked = refAnno1.JunctionBox.IdNoOrientation == Orientation.Vertical;
        junctionBoxNameVisible.Checked = refAnno1.JunctionBox.NameVisible;
        junctionBoxIdNoVisible.Checked = refAnno1.JunctionBox.IdNoVisible;
    }

    /// <summary>
    /// Leaves the preferences and the items untouched, because only OK_Click writes settings back.
    /// </summary>
    private void cancelButton_Click(object sender, System.EventArgs e) {
        this.DialogResult = DialogResult.Cancel;
        this.Close();
    }
    private void tabPage8_Click(object sender, System.EventArgs e) {

    }
    /// <summary>
    /// Checks the IdNo Visible box of all sixteen item kinds. It changes only the controls; the
    /// drawing picks the change up when OK is pressed.
    /// </summary>
    private void checkBoxIdNoVisible(object sender, System.EventArgs e) {
        supplyIdNoVisible.Checked = true;
        generatorIdNoVisible.Checked = true;
        transformerIdNoVisible.Checked = true;
        consumerUnitIdNoVisible.Checked = true;
        distBoardIdNoVisible.Checked = true;
        switchBoardIdNoVisible.Checked = true;
        busbarIdNoVisible.Checked = true;
        cableIdNoVisible.Checked = true;
        tapOffIdNoVisible.Checked = true;
        centreFeedIdNoVisible.Checked = true;
        endFeedIdNoVisible.Checked = true;
        motorIdNoVisible.Checked = true;
        loadIdNoVisible.Checked = true;
        lightingColumnIdNoVisible.Checked = true;
        pfcIdNoVisible.Checked = true;
        junctionBoxIdNoVisible.Checked = true;
    }
    /// <summary>
    /// Clears the same sixteen IdNo Visible boxes that checkBoxIdNoVisible sets, again without
    /// touching the drawing.
    /// </summary>
    private void checkBoxIdNoHide(object sender, System.EventArgs e) {
        supplyIdNoVisible.Checked = false;
        generatorIdNoVisible.Checked = false;
        transformerIdNoVisible.Checked = false;
        consumerUnitIdNoVisible.Checked = false;
        distBoardIdNoVisible.Checked = false;
        switchBoardIdNoVisible.Checked = false;
        busbarIdNoVisible.Checked = false;
        cableIdNoVisible.Checked = false;
        tapOffIdNoVisible.Checked = false;
        centreFeedIdNoVisible.Checked = false;
        endFeedIdNoVisible.Checked = false;
        motorIdNoVisible.Checked = false;
        loadIdNoVisible.Checked = false;
        lightingColumnIdNoVisible.Checked = false;
        pfcIdNoVisible.Checked = false;
        junctionBoxIdNoVisible.Checked = false;
    }
    /// <summary>
    /// Checks the Name Visible box of all sixteen item kinds. Like the IdNo handlers, it edits only
    /// the controls.
    /// </summary>
    private void checkedListBoxOn(object sender, System.EventArgs e) {
        supplyNameVisible.Checked = true;
        generatorNameVisible.Checked = true;
        transformerNameVisible.Checked = true;
        consumerUnitNameVisible.Checked = true;
        distBoardNameVisible.Checked = true;
        switchBoardNameVisible.Checked = true;
        busbarNameVisible.Checked = true;
        cableNameVisible.Checked = true;
        tapOffNameVisible.Checked = true;
        centreFeedNameVisible.Checked = true;
        endFeedNameVisible.Checked = true;
        motorNameVisible.Checked = true;
        loadNameVisible.Checked = true;
        lightingColumnNameVisible.Checked = true;
        pfcNameVisible.Checked = true;
        junctionBoxNameVisible.Checked = true;
    }
    /// <summary>
    /// Clears the same sixteen Name Visible boxes that checkedListBoxOn sets, with no effect on the
    /// drawing until OK.
    /// </summary>
    private void checkedListBoxOff(object sender, System.EventArgs e) {
        supplyNameVisible.Checked = false;
        generatorNameVisible.Checked = false;
        transformerNameVisible.Checked = false;
        consumerUnitNameVisible.Checked = false;
        distBoardNameVisible.Checked = false;
        switchBoardNameVisible.Checked = false;
        busbarNameVisible.Checked = false;
        cableNameVisible.Checked = false;
        tapOffNameVisible.Checked = false;
        centreFeedNameVisible.Checked = false;
        endFeedNameVisible.Checked = false;
        motorNameVisible.Checked = false;
        loadNameVisible.Checked = false;
        lightingColumnNameVisible.Checked = false;
        pfcNameVisible.Checked = false;
        junctionBoxNameVisible.Checked = false;
    }
    /// <summary>
    /// Copies every control into the annotation settings, then updates the texts of every item in
    /// the drawing and invalidates it. Checkbox orientations can store only Vertical or Horizontal.
    /// The busbar and cable combos can store any of their three listed values.
    /// </summary>
    private void OK_Click(object sender, System.EventArgs e) {
        Annotation refAnno1 = refDwgParent.Preferences.ae();
        refAnno1.DistributionBoard.IdNoOrientation = distBoardIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.SupplyGeneric.NameOrientation = supplyNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Generator.NameVisible = generatorNameVisible.Checked;
        refAnno1.Generator.NameOrientation = generatorNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Transformer.NameOrientation = transformerNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.SupplyGeneric.NameVisible = supplyNameVisible.Checked;
        refAnno1.SupplyGeneric.IdNoVisible = supplyIdNoVisible.Checked;
        refAnno1.Generator.IdNoVisible = generatorIdNoVisible.Checked;
        refAnno1.Transformer.IdNoVisible = transformerIdNoVisible.Checked;
        refAnno1.SupplyGeneric.IdNoOrientation = supplyIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Generator.IdNoOrientation = generatorIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Transformer.IdNoOrientation = transformerIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Transformer.NameVisible = transformerNameVisible.Checked;
        refAnno1.ConsumerUnit.IdNoOrientation = consumerUnitIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.DistributionBoard.IdNoOrientation = distBoardIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.SwitchBoard.IdNoOrientation = switchBoardIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.ConsumerUnit.IdNoVisible = consumerUnitIdNoVisible.Checked;
        refAnno1.DistributionBoard.IdNoVisible = distBoardIdNoVisible.Checked;
        refAnno1.SwitchBoard.IdNoVisible = switchBoardIdNoVisible.Checked;
        refAnno1.ConsumerUnit.NameVisible = consumerUnitNameVisible.Checked;
        refAnno1.ConsumerUnit.NameOrientation = consumerUnitNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.DistributionBoard.NameOrientation = distBoardNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.SwitchBoard.NameOrientation = switchBoardNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.DistributionBoard.NameVisible = distBoardNameVisible.Checked;
        refAnno1.SwitchBoard.NameVisible = switchBoardNameVisible.Checked;
        // The combo position is cast straight back to Orientation, the reverse of the
        // constructor's cast, so the first entry stores the enum value 0.
        refAnno1.Cable.IdNoOrientation = (Orientation)cableIdNoCombo.SelectedIndex;
        refAnno1.Busbar.IdNoOrientation = (Orientation)busbarIdNoCombo.SelectedIndex;
        refAnno1.Busbar.IdNoVisible = busbarIdNoVisible.Checked;
        refAnno1.Cable.IdNoVisible = cableIdNoVisible.Checked;
        refAnno1.Busbar.NameOrientation = (Orientation)busbarNameCombo.SelectedIndex;
        refAnno1.Cable.NameOrientation = (Orientation)cableNameCombo.SelectedIndex;
        refAnno1.Busbar.NameVisible = busbarNameVisible.Checked;
        refAnno1.Cable.NameVisible = cableNameVisible.Checked;
        refAnno1.TapOff.IdNoOrientation = tapOffIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.CentreFeed.IdNoOrientation = centreFeedIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.EndFeed.IdNoOrientation = endFeedIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.TapOff.IdNoVisible = tapOffIdNoVisible.Checked;
        refAnno1.CentreFeed.IdNoVisible = centreFeedIdNoVisible.Checked;
        refAnno1.EndFeed.IdNoVisible = endFeedIdNoVisible.Checked;
        refAnno1.TapOff.NameOrientation = tapOffNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.CentreFeed.NameOrientation = centreFeedNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.EndFeed.NameOrientation = endFeedNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.TapOff.NameVisible = tapOffNameVisible.Checked;
        refAnno1.CentreFeed.NameVisible = centreFeedNameVisible.Checked;
        refAnno1.EndFeed.NameVisible = endFeedNameVisible.Checked;
        refAnno1.Motor.IdNoOrientation = motorIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Load.IdNoOrientation = loadIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.LightingColumn.IdNoOrientation = lightingColumnIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Motor.IdNoVisible = motorIdNoVisible.Checked;
        refAnno1.Load.IdNoVisible = loadIdNoVisible.Checked;
        refAnno1.LightingColumn.IdNoVisible = lightingColumnIdNoVisible.Checked;
        refAnno1.Motor.NameOrientation = motorNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Load.NameOrientation = loadNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.LightingColumn.NameOrientation = lightingColumnNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.Motor.NameVisible = motorNameVisible.Checked;
        refAnno1.Load.NameVisible = loadNameVisible.Checked;
        refAnno1.LightingColumn.NameVisible = lightingColumnNameVisible.Checked;
        refAnno1.PFC.IdNoVisible = pfcIdNoVisible.Checked;
        refAnno1.PFC.IdNoOrientation = pfcIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.PFC.NameVisible = pfcNameVisible.Checked;
        refAnno1.PFC.NameOrientation = pfcNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.JunctionBox.NameOrientation = junctionBoxNameVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.JunctionBox.IdNoOrientation = junctionBoxIdNoVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        refAnno1.JunctionBox.NameVisible = junctionBoxNameVisible.Checked;
        refAnno1.JunctionBox.IdNoVisible = junctionBoxIdNoVisible.Checked;
        refAnno1.Result = resultVertical.Checked ? Orientation.Vertical : Orientation.Horizontal;
        // Both helpers run only after every assignment above, and each fetches the settings again
        // through ae() rather than receiving refAnno1. Placement runs before the visibility pass.
        SetDataFromFlags();
        SetItemValuesFromFlags();
        // Invalidation comes last, once every item has been updated.
        refDwgParent.Invalidate();
    }

    /// <summary>
    /// Pushes the visibility settings onto each Item in hbl. The result of refAnno1.d for the
    /// item's converted type goes to the id number text through b(), and the result of refAnno1.e
    /// goes to the name text. Switchboards also hand the id number result to each entry of their
    /// d() list.
    /// </summary>
    private void SetItemValuesFromFlags() {
        Annotation refAnno1 = refDwgParent.Preferences.ae();
        // Reassigned for each item before it is used, so no value carries over from the previous
        // item.
        bool boolShowIdNo = false;
        for (int preCount=0;preCount<refDwgParent.hbl.Count;preCount++) {
            Entity refEnt = refDwgParent.hbl[preCount];
            if (refEnt is Item) {
                Item refItem = (Item)refEnt;
                // Items for which c() holds are left unchanged.
                if (refItem != null && !((Entity)refItem).c()) {
                    boolShowIdNo = refAnno1.d(DalvolioType.b(refItem.EntityType));
                    refItem.IdNo.b(boolShowIdNo);
                    Text refDescription = refItem.ItemName;
                    refDescription.b(refAnno1.e(DalvolioType.b(refItem.EntityType)));
                    // Only switchboards get this extra loop. Each entry of refSB.d() receives the
                    // same id number flag as the board itself.
                    if (DalvolioType.d(refItem.EntityType, eType.SwitchBoard)) {
                        SwitchBoard refSB = (SwitchBoard)refItem;
                        for (int loopIndex = 0; loopIndex < refSB.d().Count; loopIndex++) {
                            refSB.d()[loopIndex].IdNo.b(boolShowIdNo);
                        }
                    }
                    // ShiftText runs only for a name text with at least one character where both
                    // a() and s() hold, and r(false) is applied right after. An empty name is
                    // never shifted here.
                    if (refDescription.a().Length > 0 && ((Entity)refDescription).a() && refDescription.s()) {
                        refItem.ShiftText(refDwgParent);
                        refDescription.r(false);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Re-places the id number and name texts of the items that pass the filter. A fixed
    /// orientation maps straight to a flag, and dW then receives both flags for each such item.
    /// When the orientation is Auto and inType.t() holds, the text is recomputed with T and its own
    /// p() result becomes the flag.
    /// </summary>
    private void ShiftPlacements(DalvolioType inType,Orientation inIdNoOrientation, Orientation inNameOrientation) {
        refDwgParent.Preferences.ae();
        for (int preCount = 0; preCount < refDwgParent.hbl.Count; preCount++) { 
            Entity refEnt = refDwgParent.hbl[preCount];
            if (refEnt is Item) {
                Item refItem = (Item)refEnt;
                // Items are skipped when their type is Null, when c() holds, or when g(EntityType,
                // inType) holds. The whole hbl list is walked on every call, so SetDataFromFlags
                // makes sixteen full passes.
                if(!DalvolioType.d(refItem.EntityType, eType.Null) && !((Entity)refItem).c() && !DalvolioType.g(refItem.EntityType, inType)) {
                    // For example, Horizontal gives false and Vertical gives true. Auto starts as
                    // false and is overwritten below only inside the t() branch.
                    bool vertical = (inIdNoOrientation == Orientation.Vertical);
                    bool vertical2 = (inNameOrientation == Orientation.Vertical);
                    if (inType.t()) {
                        if (inIdNoOrientation == Orientation.Auto) {
                            Text refIdNo = refItem.IdNo;
                            // p() is read before T so that the code can tell afterwards whether T
                            // changed it.
                            bool orientdWasVert = refIdNo.p();
                            PointF ptAddr = new PointF();
                            bool HadAddr=false;
                            // The current position from w() is saved only when the text can be
                            // drawn, and HadAddr records that a position exists to restore.
                            if(refIdNo.CanDraw){
                                ptAddr = ((Entity)refIdNo).w();
                                HadAddr = true;
                            }
                            List<PointF> transPts = refItem.Location;
                            // Location must hold at least two points, because indexes 0 and 1 are
                            // read without a check. T receives the drawing and those two points.
                            refIdNo.T(refDwgParent, transPts[0], transPts[1]);
                            // The saved position is restored with z only when p() gives the same
                            // result before and after T. If it flipped, the position T produced is
                            // kept; for example, a drawable id number that stays vertical keeps
                            // its old spot.
                            if (HadAddr && orientdWasVert == refIdNo.p())
                                ((Entity)refIdNo).z(ptAddr);
                            // After T, the text's own p() result replaces the false set for Auto
                            // above.
                            vertical = refIdNo.p();
                        }
                        // Repeats the id number steps for the item's name text, setting the name
                        // flag instead.
                        if (inNameOrientation == Orientation.Auto) {
                            Text refOldDesc = refItem.ItemName;
                            bool orientdWasVert = refOldDesc.p();
                            PointF ptDesc = new PointF();
                            bool HadAddr=false;
                            if (refOldDesc.CanDraw){
                                ptDesc = ((Entity)refOldDesc).w();
                                HadAddr = true;
                            }
                            List<PointF> transPts = refItem.Location;
                            refOldDesc.T(refDwgParent, transPts[0], transPts[1]);
                            if (HadAddr && orientdWasVert == refOldDesc.p())
                                 ((Entity)refOldDesc).z(ptDesc);
                            vertical2 = refOldDesc.p();
                        }
                    }
                    // dW is called for every item that passes the filter, with fixed or recomputed
                    // flags, whether or not inType.t() held.
                    refItem.dW(refDwgParent,vertical,vertical2);
                }
            }
        }
    }
    /// <summary>
    /// Calls ShiftPlacements once per item kind, passing that kind's id number and name
    /// orientations. SupplySRC uses SupplyGeneric, SupplyTX uses Transformer, SupplyGNR uses
    /// Generator, and DistBoard uses DistributionBoard. The other kinds use the setting with the
    /// same name.
    /// </summary>
    private void SetDataFromFlags() {

        Annotation refAnno1 = refDwgParent.Preferences.ae();
        ShiftPlacements(DalvolioType.a(eType.SupplySRC), refAnno1.SupplyGeneric.IdNoOrientation, refAnno1.SupplyGeneric.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.SupplyTX), refAnno1.Transformer.IdNoOrientation, refAnno1.Transformer.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.SupplyGNR), refAnno1.Generator.IdNoOrientation, refAnno1.Generator.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.SwitchBoard), refAnno1.SwitchBoard.IdNoOrientation, refAnno1.SwitchBoard.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.DistBoard), refAnno1.DistributionBoard.IdNoOrientation, refAnno1.DistributionBoard.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.ConsumerUnit), refAnno1.ConsumerUnit.IdNoOrientation, refAnno1.ConsumerUnit.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.Cable), refAnno1.Cable.IdNoOrientation, refAnno1.Cable.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.Busbar), refAnno1.Busbar.IdNoOrientation, refAnno1.Busbar.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.CentreFeed), refAnno1.CentreFeed.IdNoOrientation, refAnno1.CentreFeed.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.EndFeed), refAnno1.EndFeed.IdNoOrientation, refAnno1.EndFeed.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.TapOff), refAnno1.TapOff.IdNoOrientation, refAnno1.TapOff.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.JunctionBox), refAnno1.JunctionBox.IdNoOrientation, refAnno1.JunctionBox.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.LightingColumn), refAnno1.LightingColumn.IdNoOrientation, refAnno1.LightingColumn.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.Load), refAnno1.Load.IdNoOrientation, refAnno1.Load.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.Motor), refAnno1.Motor.IdNoOrientation, refAnno1.Motor.NameOrientation);
        ShiftPlacements(DalvolioType.a(eType.PFC), refAnno1.PFC.IdNoOrientation, refAnno1.PFC.NameOrientation);
    }

    /// <summary>
    /// Opens help with this form as parent, AppSettings.d() as the help location and annotation.htm
    /// as the keyword.
    /// </summary>
    private void helpButton_Click(object sender, System.EventArgs e) {
        Help.ShowHelp(this, AppSettings.d(), "annotation.htm");
    }
    /// <summary>
    /// Adds Auto, Vertical and Horizontal, in that order, to each of the four orientation combos.
    /// It runs once, from the constructor; a second call would append three more entries to each
    /// combo.
    /// </summary>
    private void NTupleHorizontalCombo() {
        string[] strRHSOptions;
        byte prop;
        // Each string's position is what gets stored as the Orientation value, so reordering this
        // array changes what each choice saves and what the constructor displays.
        strRHSOptions = new string[3]{"Auto", "Vertical", "Horizontal"};
        // The byte counter runs 0, 1, 2, once per option, adding the same entry to all four combos
        // at each step.
        for (prop=0;prop<3;prop++) {
            cableIdNoCombo.Items.Add(strRHSOptions[prop]);
            cableNameCombo.Items.Add(strRHSOptions[prop]);
            busbarIdNoCombo.Items.Add(strRHSOptions[prop]);
            busbarNameCombo.Items.Add(strRHSOptions[prop]);
        }
    }
}
