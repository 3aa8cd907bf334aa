/*
 * Holds the overload settings for one overcurrent device: candidate on and off values gathered
 * from keypad entries, the names of the entries they came from, an expression string, a method, a
 * mode and a calculated factor. GetOverloadSetting fills m_olv, m_olrv, m_olvar and the min/max
 * names; SetXYDWithAValues turns one value list into a maximum and a span; GetVarIndex finds a
 * value's position back in a keypad entry; FormatText rewrites "&" sequences in entry names.
 * Validate picks the mode from which value lists are non-empty, rejects missing values or
 * expressions with a message box, then calls CalculateSettings. CalculateOverloadValue and
 * IsDeviceSupported query the device directly.
 */
using DALVOLIOLibrary;
using AlvoRia;
using ProtectiveDeviceLibrary;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public partial class OverloadSettings : DalvolioObject
{
    /// <summary>
    /// Backs MaxOff; SetXYDWithAValues sets it to the largest off value.
    /// </summary>
    private float m_x;

    /// <summary>
    /// Backs MaxOn; SetXYDWithAValues sets it to the largest on value.
    /// </summary>
    private float m_y;

    /// <summary>
    /// Backs RangeOn: largest minus smallest on value.
    /// </summary>
    private float m_xd;

    /// <summary>
    /// Backs RangeOff: largest minus smallest off value.
    /// </summary>
    private float m_yd;

    /// <summary>
    /// Device whose settings these are. CalculateOverloadValue, IsDeviceSupported and Validate call
    /// into it directly, so they need it to be non-null.
    /// </summary>
    private OverCurrentDevice m_pPD;

    /// <summary>
    /// Drawing consulted by CalculateOverloadValue; the copy constructor shares the same instance
    /// rather than copying it.
    /// </summary>
    private Drawing2 m_pRef;

    /// <summary>
    /// Validate fails when this is null or empty. HasIDVar and HasINVar overwrite it with its
    /// upper-case form.
    /// </summary>
    private string m_sExpr;

    /// <summary>
    /// Formatted keypad name of the entry that supplied the on values. GetOverloadSetting sends a
    /// value list to the on values only while this is empty, and GetVarIndex compares its varStr
    /// with it, ignoring case.
    /// </summary>
    private string m_sMinVar;

    /// <summary>
    /// Formatted keypad name of the entry whose value list went to the off values.
    /// </summary>
    private string m_sMaxVar;

    private eOLMethod m_eOLMethod;

    /// <summary>
    /// On values, filled by GetOverloadSetting from value lists (reversed), Variables and ranges.
    /// </summary>
    private List<float> m_olv;

    /// <summary>
    /// Off values, filled only from value lists.
    /// </summary>
    private List<float> m_olrv;

    /// <summary>
    /// One name per Variable entry. Value lists and ranges add to m_olv without a name, so indexes
    /// in the two lists match only when every on value came from a Variable.
    /// </summary>
    private List<string> m_olvar;

    /// <summary>
    /// Backs Factor; starts at 1.0.
    /// </summary>
    private double m_dCalcOverload;

    public float MaxOff
    {
        get
        {
            return this.m_x;
        }
        set
        {
            this.m_x = value;
        }
    }

    public float MaxOn
    {
        get
        {
            return this.m_y;
        }
        set
        {
            this.m_y = value;
        }
    }

    public float RangeOn
    {
        get
        {
            return this.m_xd;
        }
        set
        {
            this.m_xd = value;
        }
    }

    public float RangeOff
    {
        get
        {
            return this.m_yd;
        }
        set
        {
            this.m_yd = value;
        }
    }

    public string Expression
    {
        get
        {
            return this.m_sExpr;
        }
    }

    public string MinVariable
    {
        get
        {
            return this.m_sMinVar;
        }
    }

    public string MaxVariable
    {
        get
        {
            return this.m_sMaxVar;
        }
    }

    public eOLMethod Method
    {
        get
        {
            return this.m_eOLMethod;
        }
        set
        {
            this.m_eOLMethod = value;
        }
    }

    public double Factor
    {
        get
        {
            return this.m_dCalcOverload;
        }
        set
        {
            this.m_dCalcOverload = value;
        }
    }

    /// <summary>
    /// Returns the live list, not a copy, as OffValues also does, so a caller adding or removing
    /// values changes what Validate and SetXYDWithAValues see.
    /// </summary>
    public List<float> OnValues
    {
        get
        {
            return this.m_olv;
        }
    }

    public List<float> OffValues
    {
        get
        {
            return this.m_olrv;
        }
    }

    public List<string> VariableNames
    {
        get
        {
            return this.m_olvar;
        }
        // Replaces the list reference, so the list is then shared with the caller.
        set
        {
            this.m_olvar = value;
        }
    }

    /// <summary>
    /// Defaults: method SetMax, mode 1, factor 1.0, all numbers zero, strings empty, no device or
    /// drawing.
    /// </summary>
    public OverloadSettings() : base()
    {
        this.m_olv = new List<float>();
        this.m_olrv = new List<float>();
        this.m_olvar = new List<string>();
        this.m_eOLMethod = eOLMethod.SetMax;
        this.m_nMode = 1;
        this.m_x = 0f;
        this.m_y = 0f;
        this.m_xd = 0f;
        this.m_yd = 0f;
        this.m_dCalcOverload = 1.0;
        this.m_pPD = null;
        this.m_pRef = null;
        this.m_olv.Clear();
        this.m_olrv.Clear();
        this.m_olvar.Clear();
        this.m_sExpr = "";
        this.m_sMinVar = "";
        this.m_sMaxVar = "";
    }

    /// <summary>
    /// Same defaults as the parameterless constructor, plus the device and drawing to use.
    /// </summary>
    public OverloadSettings(OverCurrentDevice pOverCurrent_PD, Drawing2 dwgRef) : base()
    {
        this.m_olv = new List<float>();
        this.m_olrv = new List<float>();
        this.m_olvar = new List<string>();
        this.m_eOLMethod = eOLMethod.SetMax;
        this.m_nMode = 1;
        this.m_x = 0f;
        this.m_y = 0f;
        this.m_xd = 0f;
        this.m_yd = 0f;
        this.m_dCalcOverload = 1.0;
        this.m_pPD = pOverCurrent_PD;
        this.m_pRef = dwgRef;
        this.m_olv.Clear();
        this.m_olrv.Clear();
        this.m_olvar.Clear();
        this.m_sExpr = "";
        this.m_sMinVar = "";
        this.m_sMaxVar = "";
    }

    /// <summary>
    /// The three lists are copied into new lists, so changing the copy's values leaves the source's
    /// alone. The device is rebuilt with OverCurrentDevice's copy constructor, while the drawing
    /// reference is shared.
    /// </summary>
    public OverloadSettings(OverloadSettings copyFrom) : base(copyFrom)
    {
        this.m_olv = new List<float>();
        this.m_olrv = new List<float>();
        this.m_olvar = new List<string>();
        this.m_eOLMethod = copyFrom.m_eOLMethod;
        this.m_nMode = copyFrom.m_nMode;
        this.m_x = copyFrom.m_x;
        this.m_y = copyFrom.m_y;
        this.m_xd = copyFrom.m_xd;
        this.m_yd = copyFrom.m_yd;
        this.m_dCalcOverload = copyFrom.m_dCalcOverload;
        this.m_pPD = new OverCurrentDevice(copyFrom.m_pPD);
        this.m_pRef = copyFrom.m_pRef;
        this.m_olv = new List<float>(copyFrom.m_olv);
        this.m_olrv = new List<float>(copyFrom.m_olrv);
        this.m_olvar = new List<string>(copyFrom.m_olvar);
        this.m_sExpr = copyFrom.m_sExpr;
        this.m_sMinVar = copyFrom.m_sMinVar;
        this.m_sMaxVar = copyFrom.m_sMaxVar;
    }

    /// <summary>
    /// The result is 0 when the f() branch is taken and the project is not calculated
    /// (m_pRef.GetSnapToGrid()).
    /// </summary>
    public double CalculateOverloadValue()
    {
        double DoParams = 0.0;
        // In calc mode or when the library device is marked Changed, the value comes from bx();
        // otherwise it comes from h() unless f() holds.
        if (this.m_pPD.M() == OverCurrentDevice.eOverloadSettingMode.CalcMode || this.m_pPD.M() == OverCurrentDevice.eOverloadSettingMode.CalcMode || this.m_pPD.X().Changed())
        {
            DoParams = this.m_pPD.bx();
        }
        else if (this.m_pPD.f())
        {
            if (this.m_pRef.GetSnapToGrid())
            {
                DoParams = this.m_pPD.bx();
            }
        }
        else
        {
            // Reached only when the mode is not CalcMode, X() is not Changed and f() is false.
            DoParams = this.m_pPD.h();
        }
        return DoParams;
    }

    /// <summary>
    /// Looks the device up by its ai() key in AppSettings.ProtectiveDevices. The device is
    /// unsupported when it is not found, when UseProtectTC() or Adjustable() is false, when
    /// OverloadAdjust() is 2, or when it is instantaneous-only or LV-only.
    /// </summary>
    public bool IsDeviceSupported()
    {
        ProtectiveDevice protectiveDevice;
        AppSettings.ProtectiveDevices.TryGetValue(this.m_pPD.ai(), out protectiveDevice);
        if (protectiveDevice == null || !protectiveDevice.UseProtectTC() || !protectiveDevice.Adjustable() || protectiveDevice.OverloadAdjust() == 2 || protectiveDevice.InstantaneousOnly() || protectiveDevice.LVOnly())
        {
            return false;
        }
        // On the supported path only, aB() is called when ac() is non-null, before true is
        // returned, so this check has a side effect on the device.
        if (this.m_pPD.ac() != null)
        {
            this.m_pPD.aB();
        }
        return true;
    }

    /// <summary>
    /// Finds the minimum and maximum of the on values (true) or the off values (false). On values
    /// set m_y (MaxOn) and m_xd (RangeOn); off values set m_x (MaxOff) and m_yd (RangeOff).
    /// Example: on values 2, 5, 3 give MaxOn 5 and RangeOn 3. An empty list leaves every field as
    /// it was.
    /// </summary>
    private void SetXYDWithAValues(bool bCalcMinVarOverload)
    {
        List<float> values = new List<float>();
        values.AddRange(bCalcMinVarOverload ? this.m_olv : this.m_olrv);
        int count = values.Count;
        if (count <= 0)
        {
            return;
        }
        float num = values[0];
        float num2 = values[0];
        for (int i = 0; i < values.Count; i++)
        {
            num = Math.Min(values[i], num);
            num2 = Math.Max(values[i], num2);
        }
        if (bCalcMinVarOverload)
        {
            this.m_y = num2;
            this.m_xd = num2 - num;
            return;
        }
        this.m_x = num2;
        this.m_yd = num2 - num;
    }

    /// <summary>
    /// Calls GetDeviceSettings first, discarding its outputs, then reads the list counts, so they
    /// reflect whatever that call leaves in the lists. Mode 1 means both on and off values exist
    /// and mode 2 means on values only; with only off values the mode keeps its old value.
    /// </summary>
    public bool Validate()
    {
        string text = "";
        double num = 0.0;
        this.GetDeviceSettings(out text, out num);
        int count = this.m_olv.Count;
        int count2 = this.m_olrv.Count;
        if (count > 0 && count2 > 0)
        {
            this.m_nMode = 1;
        }
        else if (count > 0 && count2 == 0)
        {
            this.m_nMode = 2;
        }
        // No values at all, or below that no expression, shows a message naming the device's
        // manufacturer, protection and type and returns false without calling CalculateSettings.
        if (count == 0 && count2 == 0)
        {
            string text2 = string.Format("Overload Settings Error\nCan not find any valid values.The following selected device can not be modelled.\nManufacturer : {0}\nProtection : {1}\nType : {2}", this.m_pPD.ai().PDManufacturer(), this.m_pPD.ai().PDProtection(), this.m_pPD.ai().PDType());
            MessageBox.Show(text2);
            return false;
        }
        if (string.IsNullOrEmpty(this.m_sExpr))
        {
            string text3 = string.Format("Overload Settings Error\nCan not find a valid expression for the selected device:\nManufacturer : {0}\nProtection : {1}\nType : {2}", this.m_pPD.ai().PDManufacturer(), this.m_pPD.ai().PDProtection(), this.m_pPD.ai().PDType());
            MessageBox.Show(text3);
            return false;
        }
        // Reached only with at least one value and a non-empty expression.
        this.CalculateSettings();
        return true;
    }

    /// <summary>
    /// Searches only the first sublist of GetList(). break leaves only the inner loop, so a later match
    /// overwrites an earlier one. For ValueList and ValueRange the index is the position within
    /// that entry, while for Variable it is the position in the sublist. Values are compared with
    /// exact float equality. The result is -1 when nothing matches or varStr names neither
    /// variable.
    /// </summary>
    private int GetVarIndex(KeypadEntry keypad, string varStr, float var)
    {
        int result = -1;
        if (keypad == null)
        {
            return result;
        }
        // list[0] is read without a check, so GetList() must return at least one sublist.
        List<object> list = keypad.GetList();
        List<object> list2 = (List<object>)list[0];
        for (int i = 0; i < list2.Count; i++)
        {
            object obj = list2[i];
            if (obj != null && obj is ValueList)
            {
                ValueList valueList = (ValueList)obj;
                for (int j = 0; j < valueList.GetList().Count; j++)
                {
                    float num = Convert.ToSingle(valueList.GetList()[j]);
                    // Both branches store the same index, so the name test only requires varStr to
                    // match either the minimum or the maximum variable name, ignoring case.
                    if (string.Compare(varStr, this.m_sMinVar, true) == 0)
                    {
                        if (var == num)
                        {
                            result = j;
                            break;
                        }
                    }
                    else if (string.Compare(varStr, this.m_sMaxVar, true) == 0 && var == num)
                    {
                        result = j;
                        break;
                    }
                }
            }
            else
            {
                if (obj is Variable)
                {
                    Variable variable = (Variable)obj;
                    float num2 = Convert.ToSingle(variable.Value());
                    if (string.Compare(varStr, this.m_sMinVar, true) == 0)
                    {
                        if (var == num2)
                        {
                            result = i;
                            break;
                        }
                    }
                    else if (string.Compare(varStr, this.m_sMaxVar, true) == 0 && var == num2)
                    {
                        result = i;
                        break;
                    }
                }
                else if (obj is ValueRange)
                {
                    ValueRange valueRange = (ValueRange)obj;
                    // The step count is (max - min) / increment. If that is within 1e-6 of the next
                    // whole number, it is rounded up; otherwise it is truncated. For example,
                    // max 1.0, min 0.4 and increment 0.25 give 2.4, which truncates to 2, so there are 3
                    // values: 0.4, 0.65, 0.9.
                    double value = (valueRange.GetRangeMax() - valueRange.GetRangeMin()) / valueRange.GetRangeIncr();
                    double num3 = Math.Ceiling(value);
                    double value2 = num3 - value;
                    int num4 = (Math.Abs(value2) > 1E-06) ? ((int)value) : ((int)num3);
                    int num5 = 1 + num4;
                    for (int j = 0; j < num5; j++)
                    {
                        // Candidates are built with the same expression as in GetOverloadSetting,
                        // so a value stored there compares equal under the exact float test.
                        float num6 = Convert.ToSingle(valueRange.GetRangeMin() + valueRange.GetRangeIncr() * (double)j);
                        if (string.Compare(varStr, this.m_sMinVar, true) == 0)
                        {
                            if (var == num6)
                            {
                                result = j;
                                break;
                            }
                        }
                        else if (string.Compare(varStr, this.m_sMaxVar, true) == 0 && var == num6)
                        {
                            result = j;
                            break;
                        }
                    }
                }
            }
        }
        return result;
    }

    /// <summary>
    /// True when the upper-cased expression contains "*ID" or "ID*". For example, "2*Id" becomes
    /// "2*ID" and matches, while "ID" alone does not. The uppercasing is written back to m_sExpr.
    /// </summary>
    private bool HasIDVar()
    {
        if (string.IsNullOrEmpty(this.m_sExpr))
        {
            return false;
        }
        this.m_sExpr = this.m_sExpr.ToUpper();
        if (this.m_sExpr.IndexOf("*ID") != -1 || this.m_sExpr.IndexOf("ID*") != -1)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Same test for "*IN" or "IN*". Because it is a plain substring test, "MIN*2" also matches.
    /// </summary>
    private bool HasINVar()
    {
        if (string.IsNullOrEmpty(this.m_sExpr))
        {
            return false;
        }
        this.m_sExpr = this.m_sExpr.ToUpper();
        if (this.m_sExpr.IndexOf("*IN") != -1 || this.m_sExpr.IndexOf("IN*") != -1)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// index picks the sublist of GetList(). A value list is added in reverse order. It goes to the on
    /// values only when bMin is set and no minimum variable has been named yet; otherwise it goes
    /// to the off values and names the maximum variable. Variables and ranges always go to the on
    /// values. Always returns true.
    /// </summary>
    private bool GetOverloadSetting(KeypadEntry keypad, bool bMin, int index)
    {
        // keypad must be non-null and index a valid position in GetList(); each element of that
        // sublist is handled by its type.
        List<object> list = keypad.GetList();
        List<object> list2 = (List<object>)list[index];
        for (int i = 0; i < list2.Count; i++)
        {
            object obj = list2[i];
            if (obj != null && obj is ValueList)
            {
                ValueList valueList = (ValueList)obj;
                // Starting at the last element adds the values in reverse, e.g. a list 1, 2, 3 is
                // stored as 3, 2, 1.
                int j = valueList.GetList().Count;
                j--;
                if (string.IsNullOrEmpty(this.m_sMinVar) && bMin)
                {
                    for (; j >= 0; j--)
                    {
                        this.m_olv.Add(Convert.ToSingle(valueList.GetList()[j]));
                    }
                    this.m_sMinVar = this.FormatText(keypad.GetName());
                }
                else
                {
                    for (; j >= 0; j--)
                    {
                        this.m_olrv.Add(Convert.ToSingle(valueList.GetList()[j]));
                    }
                    this.m_sMaxVar = this.FormatText(keypad.GetName());
                }
            }
            else if (obj is Variable)
            {
                Variable variable = (Variable)obj;
                List<string> olvar = this.m_olvar;
                olvar.Add(variable.Name());
                this.m_olv.Add(Convert.ToSingle(variable.Value()));
                // A Variable names the minimum variable only if none is named yet, while a range
                // always overwrites it.
                if (string.IsNullOrEmpty(this.m_sMinVar))
                {
                    this.m_sMinVar = this.FormatText(keypad.GetName());
                }
            }
            else if (obj is ValueRange)
            {
                ValueRange valueRange = (ValueRange)obj;
                double value = (valueRange.GetRangeMax() - valueRange.GetRangeMin()) / valueRange.GetRangeIncr();
                double num = Math.Ceiling(value);
                double value2 = num - value;
                // Same step count as in GetVarIndex: a quotient such as 9.9999999 lies within 1e-6
                // of 10 and counts as 10 steps, giving 11 values from the minimum upward.
                int num2 = (Math.Abs(value2) > 1E-06) ? ((int)value) : ((int)num);
                int num3 = 1 + num2;
                for (int j = 0; j < num3; j++)
                {
                    this.m_olv.Add(Convert.ToSingle(valueRange.GetRangeMin() + valueRange.GetRangeIncr() * (double)j));
                }
                this.m_sMinVar = this.FormatText(keypad.GetName());
            }
        }
        return true;
    }

    /// <summary>
    /// Rewrites each "&amp;" followed by two characters: "&amp;&amp;x" becomes "&amp;", "&amp;5x"
    /// becomes "(", and "&amp;ab" becomes "b". If the emitted character is "&amp;" without a
    /// leading "&amp;&amp;", the next character is skipped as well. Example: "A&amp;5xB" gives "
    /// A(B". Null or empty input gives "".
    /// </summary>
    public string FormatText(string sz)
    {
        if (string.IsNullOrEmpty(sz))
        {
            return "";
        }
        List<string> list = new List<string>();
        // Every non-empty result starts with this space, e.g. "AB" returns " AB".
        list.Add(" ");
        // num marks the start of the literal text not yet copied.
        int num = 0;
        for (short num2 = 0; num2 < sz.Length; num2 += 1)
        {
            if (sz[(int)num2] == '&')
            {
                string item = sz.Substring(num, (int)(num2 - num));
                // An "&" with fewer than two characters after it ends the scan. The text from num,
                // that "&" included, is then copied unchanged by the tail step, e.g. "AB&x" gives
                // " AB&x".
                if (num2 + 2 >= sz.Length)
                {
                    break;
                }
                list.Add(item);
                // num2 moves onto the second character, so the loop's own increment steps past the
                // whole sequence.
                char c = sz[(int)(num2 += 1)];
                char c2 = sz[(int)(num2 += 1)];
                char c3 = c;
                if (c3 != '&')
                {
                    if (c3 == '5')
                    {
                        c2 = '(';
                    }
                }
                else
                {
                    c2 = '&';
                }
                list.Add(c2.ToString());
                // Skips one extra character, e.g. "A&x&B" gives " A&" and the B is not copied.
                if (c != '&' && c2 == '&')
                {
                    num2 += 1;
                }
                num = (int)(num2 + 1);
            }
        }
        // Copies whatever follows the last processed sequence.
        if (sz.Length - num > 0)
        {
            string item2 = sz.Substring(num, sz.Length - num);
            list.Add(item2);
        }
        string text = "";
        foreach (string current in list)
        {
            text += current;
        }
        return text;
    }
}
