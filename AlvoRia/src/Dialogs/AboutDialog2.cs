using System.IO;
using System.Windows.Forms;
using AlvoRia;

/// <summary>
/// "Graphical Tooltip Preferences": picks the tooltip template (a .Tip file of the tooltip
/// folder; the built-in ones are written first when missing). OK loads it and stores its name.
/// </summary>
public class AboutDialog2 : DialogBase
{
    private ListBox templateList;
    private TooltipSettings settings = new TooltipSettings();

    public AboutDialog2(Drawing2 drawing)
        : base("Graphical Tooltip Preferences", 300, 260)
    {
        this.templateList = new ListBox();
        this.templateList.Bounds = this.ContentBounds();
        this.Controls.Add(this.templateList);

        this.settings.EnsureDefaultTemplates();
        foreach (string file in Directory.GetFiles(AppSettings.GetToolTipFolder(), "*.Tip"))
        {
            this.templateList.Items.Add(Path.GetFileNameWithoutExtension(file));
        }
        string current = new SettingsStore(0, "General Settings").idb("TOOL_TIP", "Dalvolio Default").ToString();
        this.templateList.SelectedIndex = this.templateList.FindStringExact(current);
    }

    protected override bool Apply()
    {
        string name = (string)this.templateList.SelectedItem;
        if (name == null || !this.settings.LoadTemplate(name))
        {
            return false;
        }
        this.settings.SaveToolTipFileName(name);
        return true;
    }
}
