/*
 * Chooses a drawing and a matching help page for the cable being edited. The constructor captures
 * the cable's type, installation and grouped-circuit count. LoadImage builds an uppercase
 * dash-joined code from short per-property codes, looks for a .gif of that name in the custom
 * product folder, and falls back to BLANK.gif. It then turns the same code into an address inside
 * a compiled help file. ShowHelpPage sends a browser to the front page when its address is the
 * blank page or lacks the current page title.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AlvoRia;

partial class CableImageLocator
{
    private string m_ConfgCode;
    private CableType m_CableType;
    private InstallationMethod m_Installation;
    private Cable m_Ent2Edit;
    /// <summary>
    /// Circuit count taken once from GroupedCircuits in the constructor; it becomes the last part
    /// of the group code.
    /// </summary>
    private int m_NoOfCables;

    public CableImageLocator(Cable Ent2Edit)
    {
        this.m_Ent2Edit = Ent2Edit;
        this.m_CableType = this.m_Ent2Edit.CableType;
        this.m_Installation = this.m_Ent2Edit.Installation;
        this.m_NoOfCables = this.m_Ent2Edit.GroupedCircuits();
    }

    public string ImageKey
    {
        get { return this.m_ConfgCode; }
    }

    #region Private method to build file name w/o extension

    /// <summary>
    /// Joins the non-empty parts with dashes and stores the uppercased result in m_ConfgCode as a
    /// side effect. For example {"S","","T","3"} gives "S-T-3", because an empty default code adds
    /// no extra dash.
    /// </summary>
    private string BuildConfigCode(IEnumerable<string> arr)
    {
        StringBuilder sb = new StringBuilder(12);
        foreach (var s in arr)
        {
            if (!string.IsNullOrEmpty(s))
            {
                sb.Append(s);
                sb.Append("-");
            }
        }
        // Drops the trailing dash. The length check covers the case where every part was empty.
        if (sb.Length > 0) sb.Remove(sb.Length - 1, 1);
        m_ConfgCode = sb.ToString().ToUpper();
        return this.m_ConfgCode;
    }

    private string CableTypeCode()
    {
        return this.m_CableType.IsSingle() ? "S" : "M";
    }

    private string ConfigCode()
    {
        switch (this.m_Ent2Edit.Configuration)
        {
            case eConfig.FlatTouching_3:
                return "FT";
            case eConfig.HFS_2:
            case eConfig.HFS_34:
                return "HFS";
            case eConfig.Trefoil_3:
                return "TR";
            case eConfig.VFS_2:
            case eConfig.VFS_34:
                return "VFS";
            case eConfig.Not_Allocated:
                return "M";
            default:
                return "";
        }
    }

    private string GroupingCode()
    {
        switch (this.m_Ent2Edit.Grouping)
        {
            case InstallationMethod.eGrouping.Touching:
                return "T";
            case InstallationMethod.eGrouping.HorizontalTouching:
                return "HT";
            case InstallationMethod.eGrouping.HorizontalSpaced:
                return "HS";
            case InstallationMethod.eGrouping.VerticalTouching:
                return "VT";
            case InstallationMethod.eGrouping.VerticalSpaced:
                return "VS";
            case InstallationMethod.eGrouping.HorizontalFlatTouching:
                return "HFT";
            case InstallationMethod.eGrouping.VerticalFlatTouching:
                return "VFT";
            case InstallationMethod.eGrouping.HorizontalTrefoilSpaced:
                return "HTS";
            case InstallationMethod.eGrouping.VerticalTrefoilSpaced:
                return "VTS";
            case InstallationMethod.eGrouping.SingleLayer:
                return "SL";
            case InstallationMethod.eGrouping.Spaced:
                return "S";
            default:
                return "";
        }
    }

    // Drawing of one cable: its type and configuration, e.g. "S-FT"
    private string SingleCableCode()
    {
        return BuildConfigCode(new string[] { CableTypeCode(), ConfigCode() });
    }

    // Drawing of the group: type, configuration, grouping and the number of circuits grouped
    // with the cable, e.g. "S-FT-T-3"
    private string CableGroupCode()
    {
        return BuildConfigCode(new string[] { CableTypeCode(), ConfigCode(), GroupingCode(), m_NoOfCables.ToString() });
    }
    #endregion Private method to build file name

    internal static Uri BuildHelpUri(string HtCode)
    {
        // Dashes are stripped to form the page name, so "S-FT-T-3" maps to SFTT3.htm. A null code
        // maps to blank.htm, the front page.
        string Url = $"mk:@MSITStore:{System.IO.Path.Combine(AppSettings.HelpFileFolder, "PD Images.chm")}::/WordDocuments/{HtCode?.Replace("-","") ??"blank"}.htm";

        Uri Target = null;
        // Any exception from the Uri constructor is swallowed, and the finally block guarantees a
        // non-null result of about:blank.
        try { Target = new Uri(Url, UriKind.Absolute); } catch { } finally { if (Target == null) Target = new Uri("about:blank"); }
        return Target;
    }
    internal static void ShowHelpPage(Uri uri, WebBrowser W)
    {
        // The page title, with dashes and whitespace removed, is used as a regex pattern against
        // the address. If it is not found, or the path is "blank", the browser goes to the front
        // page.
        if ((uri.IsAbsoluteUri && string.Compare(uri.AbsolutePath, "blank", true) == 0) || 
           !Regex.IsMatch(uri.OriginalString, $"({Regex.Replace(W.DocumentTitle, @"[-\s]", "")})", RegexOptions.IgnoreCase))
            W.Url = BuildHelpUri(null); // navigate to the front page
    }

    internal Uri LoadImage(bool Is1CblD, out Image Drawing)
    {
        bool haveDrwg = false;
        string Found = "";

        // A drawing is looked up only for the single-cable view or for a cable flagged IsLDC or
        // IsEHV. All other cases get the blank drawing.
        if ((Is1CblD || this.m_Ent2Edit.IsLDC || this.m_Ent2Edit.IsEHV))
        {
            // Installation Method takes precedence over buried cable, ie, MultiCo_Flat_Touching, XLPE_DEB, etc...
            if (!this.m_Ent2Edit.IsBuried)
            {
                // Is1CblD picks the two-part single-cable code; otherwise the four-part group code
                // is used.
                this.m_ConfgCode = (Is1CblD) ? this.SingleCableCode() : this.CableGroupCode();
                Found = Path.Combine(AppSettings.CustomProdFolder, this.m_ConfgCode + ".gif");
                haveDrwg = File.Exists(Found);
            }
        }
        // Used when the lookup was skipped or no file carries the built code.
        if (!haveDrwg) Found = Path.Combine(AppSettings.CustomProdFolder, "BLANK.gif");
        Drawing = System.Drawing.Image.FromFile(Found);
        // If the lookup branch was skipped, m_ConfgCode keeps the value from an earlier call. It
        // is null on the first call, which gives the blank page.
        return BuildHelpUri(this.m_ConfgCode);
    }
}
