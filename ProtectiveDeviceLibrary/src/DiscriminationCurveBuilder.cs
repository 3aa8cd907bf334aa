/*
 * CalculateDiscrimination runs the work. ResolveCurveIndices picks the trip-time variable to read
 * on each device. Then, for the upstream device and afterwards the downstream one, ApplyKeypad
 * writes keypad settings into the device variables, ProcessExpressions evaluates every formula
 * once and keeps the varying ones, and ApplyLimits narrows the current window by bisection. The
 * scan steps current at 100 points per decade, compares both times through EvaluateTime and
 * bisects each step where separation starts or stops. SetPosition, FindPosition, CountEntries and
 * SelectList share the cursor fields, and Reset clears the evaluator lists and Segments after a
 * failure or a result.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ProtectiveDeviceLibrary;

/// <summary>
/// Finds the current ranges where the upstream device's trip time exceeds the downstream device's
/// by more than SeparationMargin. The fields below the curve data act as a cursor over one keypad
/// entry's value lists and are reset for each entry.
/// </summary>
public class DiscriminationCurveBuilder
{
    private eActiveAnalysis activeAnalysis;

    /// <summary>
    /// Time added to the downstream trip time before comparing; the upstream time must exceed the
    /// sum for a current to count as separated.
    /// </summary>
    private double separationMargin;

    private eCharacteristics characteristics;

    /// <summary>
    /// Filled by ProcessExpressions for the downstream device with one item per formula: its
    /// evaluator when the formula varies, null otherwise, so item o feeds variable o + 1.
    /// </summary>
    private List<object> downstreamExpressions;

    /// <summary>
    /// Same layout as downstreamExpressions, filled for the upstream device.
    /// </summary>
    private List<object> upstreamExpressions;

    /// <summary>
    /// A new list is assigned only while CalculateDiscrimination scans; otherwise it is null.
    /// </summary>
    private List<CurveSegment> segments;

    private DeviceInstance targetDevice;

    private int selectedIndex;

    /// <summary>
    /// Value lists of the keypad entry being processed; each element is cast to List&lt;object&gt;,
    /// and listIndex picks the one the cursor walks.
    /// </summary>
    private List<object> expressions;

    /// <summary>
    /// Count of flattened entries in the selected list, or -1 when there is no list or it is empty.
    /// </summary>
    private int entryCount;

    /// <summary>
    /// Flattened index last set by SetPosition after clamping; -1 before any entry is loaded.
    /// </summary>
    private int currentPosition;

    /// <summary>
    /// Format mode for currentText: -1 and -2 choose precision by magnitude, positive values fix
    /// the decimals, and any other value truncates to an integer.
    /// </summary>
    private int decimalPlaces;

    private double currentValue;

    /// <summary>
    /// Index into expressions of the list the cursor walks; -1 makes the next SelectList call
    /// reload.
    /// </summary>
    private int listIndex;

    /// <summary>
    /// Text of the current entry; FindPosition parses or name-matches it to keep the same value
    /// when the selected list changes.
    /// </summary>
    private string currentText;

    public eActiveAnalysis ActiveAnalysis
    {
        get
        {
            return this.activeAnalysis;
        }
        set
        {
            this.activeAnalysis = value;
        }
    }

    public double SeparationMargin
    {
        get
        {
            return this.separationMargin;
        }
        set
        {
            this.separationMargin = value;
        }
    }

    public eCharacteristics Characteristics
    {
        get
        {
            return this.characteristics;
        }
        set
        {
            this.characteristics = value;
        }
    }

    public List<object> DownstreamExpressions
    {
        get
        {
            return this.downstreamExpressions;
        }
    }

    public List<object> UpstreamExpressions
    {
        get
        {
            return this.upstreamExpressions;
        }
    }

    public List<CurveSegment> Segments
    {
        get
        {
            return this.segments;
        }
        set
        {
            this.segments = value;
        }
    }

    public DeviceInstance TargetDevice
    {
        get
        {
            return this.targetDevice;
        }
        set
        {
            this.targetDevice = value;
        }
    }

    public int SelectedIndex
    {
        get
        {
            return this.selectedIndex;
        }
        set
        {
            this.selectedIndex = value;
        }
    }

    public List<object> Expressions
    {
        get
        {
            return this.expressions;
        }
        set
        {
            this.expressions = value;
        }
    }

    public int EntryCount
    {
        get
        {
            return this.entryCount;
        }
        set
        {
            this.entryCount = value;
        }
    }

    /// <summary>
    /// Read-only; currentPosition is moved only through the field.
    /// </summary>
    public int CurrentPosition
    {
        get
        {
            return this.currentPosition;
        }
    }

    public int DecimalPlaces
    {
        get
        {
            return this.decimalPlaces;
        }
        set
        {
            // Values above 4 are ignored and the previous setting stays; negative values,
            // including the -1 and -2 modes, are accepted.
            if (value <= 4)
            {
                this.decimalPlaces = value;
            }
        }
    }

    public double CurrentValue
    {
        get
        {
            return this.currentValue;
        }
        set
        {
            this.currentValue = value;
        }
    }

    public int ListIndex
    {
        get
        {
            return this.listIndex;
        }
        set
        {
            this.listIndex = value;
        }
    }

    /// <summary>
    /// Starts with no margin and every cursor field at -1, meaning no keypad entry loaded.
    /// </summary>
    public DiscriminationCurveBuilder()
    {
        this.downstreamExpressions = new List<object>();
        this.upstreamExpressions = new List<object>();
        this.ActiveAnalysis = eActiveAnalysis.OverCurrent;
        this.SeparationMargin = 0;
        this.Characteristics = eCharacteristics.UpStreamT1DownstreamT2;
        this.Expressions = null;
        int num = -1;
        this.ListIndex = num;
        this.EntryCount = this.currentPosition = num;
        this.Segments = null;
        this.TargetDevice = null;
        this.SelectedIndex = 0;
    }

    /// <summary>
    /// Chooses the analysis device i can take part in and returns in k and l the indices of its
    /// time variables, -1 where absent. With j set, a numbered pair is tried first and the single
    /// unnumbered variable is the fallback. Example: with EarthFault active and a device that has
    /// TE_1 but neither TE_2 nor TE, the earth-fault lookup fails and the device is read through
    /// T_1/T_2 or T.
    /// </summary>
    private eActiveAnalysis ResolveAnalysis(DeviceInstance i, bool j, out int k, out int l)
    {
        k = (l = -1);
        eActiveAnalysis result = this.ActiveAnalysis;
        // A device whose earth-fault function is disabled is treated as overcurrent, whatever
        // ActiveAnalysis says.
        if (i.IsEFDisable())
        {
            result = eActiveAnalysis.OverCurrent;
        }
        if (result == eActiveAnalysis.EarthFault)
        {
            if (j)
            {
                k = i.FindVariableIndex("TE_1");
                l = i.FindVariableIndex("TE_2");
                if (k != -1 && l != -1)
                {
                    return eActiveAnalysis.EarthFault;
                }
            }
            // Reached when j is false or the pair is incomplete; l is cleared because only one
            // variable is used.
            k = i.FindVariableIndex("TE");
            l = -1;
            if (k != -1)
            {
                return eActiveAnalysis.EarthFault;
            }
        }
        // This check runs after the earth-fault lookup, so a device that has earth-fault curves is
        // still analysed even when IsOCDisable() is true.
        if (i.IsOCDisable())
        {
            k = -1;
            l = -1;
            return eActiveAnalysis.None;
        }
        if (j)
        {
            k = i.FindVariableIndex("T_1");
            l = i.FindVariableIndex("T_2");
            if (k != -1 && l != -1)
            {
                return eActiveAnalysis.OverCurrent;
            }
        }
        k = i.FindVariableIndex("T");
        l = -1;
        if (k != -1)
        {
            return eActiveAnalysis.OverCurrent;
        }
        // No usable time variable, so the caller abandons the calculation.
        return eActiveAnalysis.None;
    }

    /// <summary>
    /// Resolves upstream device j first, then downstream i, and returns false as soon as either
    /// lacks a time variable. Each side uses its second variable only when its T2 bit is set and
    /// both variables were found; otherwise it uses the first. Example: with only UpStreamT1 set, j
    /// is searched for a pair but n still takes the first index.
    /// </summary>
    private bool ResolveCurveIndices(DeviceInstance i, DeviceInstance j, ref eActiveAnalysis k, ref eActiveAnalysis l, ref int m, ref int n)
    {
        int o;
        int p;
        l = this.ResolveAnalysis(j, (this.Characteristics & (eCharacteristics.UpStreamT1 | eCharacteristics.UpStreamT2)) != 0, out o, out p);
        if (l == eActiveAnalysis.None)
        {
            return false;
        }
        n = (((this.Characteristics & eCharacteristics.UpStreamT2) != 0 && o >= 0 && p >= 0) ? p : o);
        k = this.ResolveAnalysis(i, (this.Characteristics & (eCharacteristics.DownstreamT1 | eCharacteristics.DownstreamT2)) != 0, out o, out p);
        if (k == eActiveAnalysis.None)
        {
            return false;
        }
        m = (((this.Characteristics & eCharacteristics.DownstreamT2) != 0 && o >= 0 && p >= 0) ? p : o);
        return true;
    }

    private bool TryParseDouble(string i, out double j)
    {
        j = 0;
        if (string.IsNullOrEmpty(i))
        {
            return false;
        }
        try
        {
            j = Convert.ToDouble(i);
        }
        catch (OverflowException)
        {
            j = double.MinValue;
            return false;
        }
        catch (FormatException)
        {
            j = 0;
            return false;
        }
        return true;
    }

    /// <summary>
    /// Renders i into j according to DecimalPlaces and always returns true. In modes -1 and -2 the
    /// precision argument shrinks as i grows: 5.2 passes -4, 52 passes -3, and 52000 is rounded to
    /// a whole number by Convert.ToInt32.
    /// </summary>
    private bool FormatValue(double i, out string j)
    {
        j = "";
        if (this.DecimalPlaces == -1 || this.DecimalPlaces == -2)
        {
            if (i < 10.0)
            {
                j = GeometryHelpers.FormatNumber(i, -4);
            }
            else if (i < 100.0)
            {
                j = GeometryHelpers.FormatNumber(i, -3);
            }
            else if (i < 1000.0)
            {
                j = GeometryHelpers.FormatNumber(i, -2);
            }
            else if (i < 10000.0)
            {
                j = GeometryHelpers.FormatNumber(i, -1);
            }
            else
            {
                j = Convert.ToInt32(i).ToString();
            }
            // Mode -2 also trims trailing zeros, then a trailing '.', so "10.000" becomes "10" and
            // "2.500" becomes "2.5"; the separator check stops whole numbers such as "100" from
            // losing zeros.
            if (this.DecimalPlaces == -2)
            {
                string text = j;
                int num = j.IndexOf(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                if (num >= 0)
                {
                    int i2 = text.Length;
                    while (i2 > 0)
                    {
                        if (text[i2 - 1] == '0')
                        {
                            i2--;
                            continue;
                        }
                        if (text[i2 - 1] == '.')
                        {
                            i2--;
                        }
                        break;
                    }
                    j = text.Substring(0, i2);
                }
            }
        }
        else
        {
            // Positive settings are capped at 4 decimals; zero and negative values other than -1
            // and -2 are cast to int, so 2.9 becomes "2".
            if (this.DecimalPlaces > 0)
            {
                j = GeometryHelpers.FormatNumber(i, (short)(-Math.Min(this.DecimalPlaces, 4)));
                return true;
            }
            j = ((int)i).ToString();
        }
        return true;
    }

    /// <summary>
    /// Moves the cursor to the flattened entry i and loads its value and text. Entries are counted
    /// across the list in order: a Variable counts as one entry, a ValueList as its element count,
    /// and a ValueRange as its step count plus one. An i at or beyond EntryCount is clamped to
    /// the last entry, EntryCount - 1.
    /// </summary>
    private bool SetPosition(int i, bool j)
    {
        // A negative index or an empty cursor leaves everything unchanged but still reports
        // success.
        if (i < 0)
        {
            return true;
        }
        if (this.EntryCount <= 0)
        {
            return true;
        }
        int num = Math.Min(i, this.EntryCount - 1);
        this.currentPosition = num;
        // Throws rather than returning false when no valid list is selected.
        if (this.Expressions == null || this.ListIndex < 0 || this.ListIndex >= this.Expressions.Count)
        {
            throw new InvalidOperationException("DiscriminationTC - SetPos - Invalid Data...");
        }
        List<object> list = (List<object>)this.Expressions[this.ListIndex];
        int num2 = list.Count;
        if (num2 <= 0)
        {
            throw new InvalidOperationException("DiscriminationTC - SetPos - Empty Values data...");
        }
        // num3 counts the entries covered so far, and the loop stops at the first element whose
        // span includes num. Example: a Variable followed by a ValueList [0.5, 1, 2] with num 2
        // gives num3 of 1, then 4, and picks item 2 - (4 - 3) = 1, the value 1.
        int num3 = 0;
        for (int j2 = 0; j2 < num2; j2++)
        {
            object obj = list[j2];
            if (obj == null)
            {
                throw new NullReferenceException("DiscriminationTC - SetPos - Null Object...");
            }
            // A Variable supplies its name as the text and its Value as the number, with no
            // formatting.
            if (obj is Variable)
            {
                num3++;
                if (num >= num3)
                {
                    continue;
                }
                Variable variable = obj as Variable;
                this.currentText = variable.Name();
                this.CurrentValue = variable.Value();
                break;
            }
            if (obj is ValueList)
            {
                ValueList valueList = obj as ValueList;
                DoubleArray doubleArray = valueList.GetList();
                if (doubleArray == null)
                {
                    throw new NullReferenceException("DiscriminationTC - SetPos - Null DoubleArray...");
                }
                int count = doubleArray.Count;
                num3 += count;
                if (num >= num3)
                {
                    continue;
                }
                this.CurrentValue = valueList.GetList()[num - (num3 - count)];
                this.FormatValue(this.CurrentValue, out this.currentText);
                break;
            }
            else if (obj is ValueRange)
            {
                ValueRange valueRange = obj as ValueRange;
                if (valueRange.GetRangeIncr() == 0.0)
                {
                    throw new InvalidOperationException("DiscriminationTC - SetPos - Invalid Data...");
                }
                // The step quotient is truncated unless its ceiling lies within 1e-6, so a result
                // just under a whole number counts as that number. Min 1, max 2, step 0.1 gives a
                // quotient just below 10, so 10 steps and 11 entries; min 0, max 1, step 0.3 gives
                // 3.33, so 4 entries.
                double num4 = (valueRange.GetRangeMax() - valueRange.GetRangeMin()) / valueRange.GetRangeIncr();
                double num5 = Math.Ceiling(num4);
                double num6 = num5 - num4;
                int num7 = (int)((num6 > 1E-06) ? num4 : num5);
                int num8 = 1 + num7;
                num3 += num8;
                if (num < num3)
                {
                    // Entries run up from min in whole steps, so the last one can fall short of
                    // max.
                    this.CurrentValue = valueRange.GetRangeMin() + valueRange.GetRangeIncr() * (num - (num3 - num8));
                    this.FormatValue(this.CurrentValue, out this.currentText);
                    break;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Inverse of SetPosition: returns the flattened index in the selected list whose value matches
    /// currentText, or -1 when nothing matches or no list is selected. Numbers compare exactly
    /// except inside a ValueRange.
    /// </summary>
    private int FindPosition()
    {
        double num;
        bool flag = this.TryParseDouble(this.currentText, out num);
        if (this.Expressions == null || this.ListIndex < 0 || this.ListIndex >= this.Expressions.Count)
        {
            return -1;
        }
        List<object> list = (List<object>)this.Expressions[this.ListIndex];
        int num2 = list.Count;
        if (num2 == 0)
        {
            return -1;
        }
        int num3 = 0;
        for (int num4 = 0; num4 < num2; num4++)
        {
            object obj = list[num4];
            if (obj == null)
            {
                throw new NullReferenceException("DiscriminationTC - FindPosition - Null Object...");
            }
            if (obj is Variable)
            {
                num3++;
                Variable variable = obj as Variable;
                double num5;
                bool num6 = this.TryParseDouble(variable.Name(), out num5);
                // A Variable matches by number only when its name itself parses and the parsed
                // text equals its Value; otherwise a case-insensitive match of text and name
                // counts.
                if (flag)
                {
                    if (num6 && num == variable.Value())
                    {
                        return num3 - 1;
                    }
                }
                if (string.Compare(this.currentText, variable.Name(), true) == 0)
                {
                    return num3 - 1;
                }
            }
            else if (obj is ValueList)
            {
                ValueList valueList = obj as ValueList;
                DoubleArray doubleArray = valueList.GetList();
                if (doubleArray == null)
                {
                    throw new NullReferenceException("DiscriminationTC - FindPosition - Null DoubleArray...");
                }
                int count = doubleArray.Count;
                num3 += count;
                if (flag)
                {
                    for (int num7 = 0; num7 < count; num7++)
                    {
                        if (num == valueList.GetList()[num7])
                        {
                            return num3 - count + num7;
                        }
                    }
                }
            }
            else if (obj is ValueRange)
            {
                ValueRange valueRange = obj as ValueRange;
                if (valueRange.GetRangeIncr() == 0.0)
                {
                    throw new InvalidOperationException("DiscriminationTC - FindPosition - Invalid Data...");
                }
                double num8 = (valueRange.GetRangeMax() - valueRange.GetRangeMin()) / valueRange.GetRangeIncr();
                double num9 = Math.Ceiling(num8);
                double num10 = num9 - num8;
                int num11 = (int)((num10 > 1E-06) ? num8 : num9);
                int num12 = 1 + num11;
                num3 += num12;
                // A range value matches when it lies within 1e-6 of a step; the 1e-9 nudge stops a
                // quotient like 2.9999999999 from truncating one step low. Min 1, step 0.5 and
                // text "2.5" give step 3, so index base + 3.
                if (flag && num >= valueRange.GetRangeMin() && num <= valueRange.GetRangeMax())
                {
                    int num13 = (int)((num - valueRange.GetRangeMin()) / valueRange.GetRangeIncr() + 1E-09);
                    double num14 = valueRange.GetRangeIncr() * num13 + valueRange.GetRangeMin();
                    if (Math.Abs(num - num14) < 1E-06)
                    {
                        return num3 - num12 + num13;
                    }
                }
            }
        }
        return -1;
    }

    /// <summary>
    /// Recomputes EntryCount for the list at ListIndex using SetPosition's per-element rules, so
    /// both agree on the size of a ValueRange. An empty list sets both counters to -1, while a
    /// missing list or a zero step throws.
    /// </summary>
    private void CountEntries()
    {
        if (this.Expressions == null || this.ListIndex < 0 || this.ListIndex >= this.Expressions.Count)
        {
            throw new InvalidOperationException("DiscriminationTC - CountEntries - Invalid Data");
        }
        List<object> list = (List<object>)this.Expressions[this.ListIndex];
        int count = list.Count;
        if (count < 1)
        {
            this.EntryCount = -1;
            this.currentPosition = -1;
            return;
        }
        this.EntryCount = 0;
        for (int i = 0; i < count; i++)
        {
            object obj = list[i];
            if (obj == null)
            {
                throw new NullReferenceException("DiscriminationTC - CountEntries - Null Object...");
            }
            if (obj is Variable)
            {
                this.EntryCount = this.EntryCount + 1;
            }
            else
            {
                if (obj is ValueList)
                {
                    ValueList valueList = obj as ValueList;
                    DoubleArray doubleArray = valueList.GetList();
                    if (doubleArray == null)
                    {
                        throw new NullReferenceException("DiscriminationTC - CountEntries - Null DoubleArray...");
                    }
                    int count2 = doubleArray.Count;
                    this.EntryCount = this.EntryCount + count2;
                    continue;
                }
                if (obj is ValueRange)
                {
                    ValueRange valueRange = obj as ValueRange;
                    if (valueRange.GetRangeIncr() == 0.0)
                    {
                        throw new InvalidOperationException("DiscriminationTC - CountEntries - Invalid Data...");
                    }
                    double num = (valueRange.GetRangeMax() - valueRange.GetRangeMin()) / valueRange.GetRangeIncr();
                    double num2 = Math.Ceiling(num);
                    double num3 = num2 - num;
                    int num4 = (int)((num3 > 1E-06) ? num : num2);
                    int num5 = 1 + num4;
                    this.EntryCount = this.EntryCount + num5;
                }
            }
        }
    }

    /// <summary>
    /// Switches the cursor to list i and tries to keep the same value. FindPosition looks for the
    /// current text in the new list; if it is absent, the old position is reused, clamped into
    /// range. Example: position 7, a new list of 5 entries and no match gives entry 4. Returns
    /// false for an index out of range, and choosing the current list changes nothing.
    /// </summary>
    private bool SelectList(int i)
    {
        if (i < 0 || this.Expressions == null)
        {
            return false;
        }
        int count = this.Expressions.Count;
        if (i >= count)
        {
            return false;
        }
        if (i != this.ListIndex)
        {
            int num = this.currentPosition;
            this.ListIndex = i;
            this.CountEntries();
            if (this.EntryCount <= 0)
            {
                this.currentText = "";
            }
            else
            {
                int num2 = this.FindPosition();
                if (num2 != -1)
                {
                    num = num2;
                }
                // Math.Max turns a starting position of -1 into 0.
                this.SetPosition(Math.Max((num < this.EntryCount) ? num : (this.EntryCount - 1), 0), false);
            }
        }
        return true;
    }

    /// <summary>
    /// Installs i as the value lists, selects list j and moves to the first entry. A null or empty
    /// i leaves the cursor empty and still returns true; only an invalid j returns false.
    /// </summary>
    private bool LoadValueLists(List<object> i, int j)
    {
        this.Expressions = i;
        if (i == null)
        {
            this.EntryCount = -1;
            this.currentPosition = -1;
            return true;
        }
        this.EntryCount = 0;
        int count = this.Expressions.Count;
        if (count < 1)
        {
            this.EntryCount = -1;
            this.currentPosition = -1;
            return true;
        }
        if (!this.SelectList(j))
        {
            this.EntryCount = -1;
            this.currentPosition = -1;
            return false;
        }
        this.SetPosition(0, true);
        return true;
    }

    /// <summary>
    /// Writes each keypad setting of device i into its variables, stored as pairs from
    /// GetKeypadOffset: the value first, then the stored index. With offset 10, entry 1 reads its
    /// index from variables[13] and writes its value to variables[12]. A device without a keypad is
    /// left unchanged.
    /// </summary>
    private void ApplyKeypad(DeviceInstance i)
    {
        Keypad keypad = i.FindKeypad();
        if (keypad == null)
        {
            return;
        }
        KeypadEntryArray keypadEntryArray = keypad.Array();
        int count = keypadEntryArray.Count;
        List<object> variables = i.ArrayVariables();
        for (int j = 0; j < count; j++)
        {
            // Clearing the cursor first makes ListIndex differ from 0, so SelectList inside
            // LoadValueLists recounts this entry's lists instead of keeping the previous entry's
            // state.
            this.Expressions = null;
            this.ListIndex = -1;
            this.EntryCount = this.currentPosition = -1;
            KeypadEntry keypadEntry = keypadEntryArray[j];
            // The setter ignores values above 4, so the previous entry's format then stays.
            this.DecimalPlaces = keypadEntry.GetDp();
            this.LoadValueLists(keypadEntry.GetList(), 0);
            // An optional select formula, evaluated against the same variables, picks which of the
            // entry's lists applies; its result is truncated to int, and an out-of-range index
            // leaves list 0 selected.
            string k = keypadEntry.GetSelect();
            if (!string.IsNullOrEmpty(k))
            {
                FormulaEvaluator evaluator = new FormulaEvaluator();
                if (evaluator.id(k, variables))
                {
                    double num = 0;
                    if (evaluator.a(out num))
                    {
                        this.SelectList((int)num);
                    }
                }
            }
            // SetPosition truncates and clamps the stored index; for an entry with no values it
            // changes nothing, so CurrentValue still holds the previous entry's value.
            this.SetPosition((int)(variables[i.GetKeypadOffset() + j + j + 1] as Variable).Value(), true);
            (variables[i.GetKeypadOffset() + j + j] as Variable).SetValue(this.CurrentValue);
        }
    }

    /// <summary>
    /// Evaluates every formula of every FormulaList on device i once, in order, and stores formula
    /// number num2 in variables[num2 + 1] so later formulas can read earlier results. j gets one
    /// item per formula, so EvaluateTime can later redo only the varying ones. Any failed
    /// evaluation resets the builder and returns false.
    /// </summary>
    private bool ProcessExpressions(DeviceInstance i, List<object> j, ref int k)
    {
        // Variable 0 carries the current: it is 1 for this first pass and each test current in
        // EvaluateTime; the V lookup below therefore skips index 0.
        List<object> variables = i.ArrayVariables();
        (variables[0] as Variable).SetValue(1);
        int num = i.FindVariableIndex("V");
        if (num > 0)
        {
            (variables[num] as Variable).SetValue(i.GetVoltage());
        }
        int num2 = 0;
        for (int l = 0; l < i.DeviceArray().Count; l++)
        {
            Device device = i.DeviceArray()[l] as Device;
            for (int m = 0; m < device.GetDeviceData().Count; m++)
            {
                object obj = device.GetDeviceData()[m];
                if (obj == null)
                {
                    throw new NullReferenceException("DiscriminationTC - ProcessExpressions - Null Object...");
                }
                if (obj is FormulaList)
                {
                    FormulaList formulaList = obj as FormulaList;
                    FormulaArray formulaArray = formulaList.GetFormulaArray();
                    for (int n = 0; n < formulaArray.Count; n++)
                    {
                        string suffix = string.IsNullOrEmpty(i.GetDeviceRating()) ? "" : ("/" + i.GetDeviceRating() + "A");
                        string text = i.GetDeviceName() + "/" + i.GetDeviceFamily() + suffix;
                        FormulaEvaluator evaluator = new FormulaEvaluator(0u, text);
                        bool flag = evaluator.id(formulaArray[n].Expression(), variables);
                        bool flag2 = false;
                        double num3 = 0;
                        if (flag)
                        {
                            flag2 = evaluator.a(out num3);
                        }
                        if (!flag || !flag2)
                        {
                            this.Reset();
                            return false;
                        }
                        (variables[num2 + 1] as Variable).SetValue(num3);
                        if (formulaArray[n].Vary())
                        {
                            j.Add(evaluator);
                            // k is set only at the first varying formula, to its index n within
                            // its FormulaArray; EvaluateTime starts its loop there.
                            if (k == -1)
                            {
                                k = n;
                            }
                        }
                        else
                        {
                            j.Add(null);
                        }
                        num2++;
                    }
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Bisects current between o and p for where device i's time, read from variable l, falls to j,
    /// assuming time falls as current rises. A midpoint time at or above j raises the lower bound.
    /// The loop stops at a relative width of 1e-5 and returns the midpoint in n, so o must be
    /// positive. If o is not below p, n is their average. Example: o 1 and p 1000000 first test
    /// 500000.5.
    /// </summary>
    private bool FindCurrentForTime(DeviceInstance i, double j, List<object> k, int l, int m, ref double n, double o, double p)
    {
        double num = o;
        double num2 = p;
        double num3 = (num + num2) / 2.0;
        while ((num2 - num) / num > 1E-05)
        {
            num3 = (num + num2) / 2.0;
            double num4 = 2500000.0;
            if (!this.EvaluateTime(i, num3, k, l, m, ref num4))
            {
                return false;
            }
            if (num4 >= j)
            {
                num = num3;
            }
            else
            {
                num2 = num3;
            }
        }
        n = num3;
        return true;
    }

    /// <summary>
    /// Sets variable 0 to current j, reruns the evaluators kept in k from index m onward (each
    /// writing variable o + 1), and returns variable l in n. Fixed formulas keep their
    /// ProcessExpressions values, and a failing evaluator resets the builder.
    /// </summary>
    private bool EvaluateTime(DeviceInstance i, double j, List<object> k, int l, int m, ref double n)
    {
        List<object> variables = i.ArrayVariables();
        (variables[0] as Variable).SetValue(j);
        for (int o = Math.Max(m, 0); o < k.Count; o++)
        {
            FormulaEvaluator evaluator = k[o] as FormulaEvaluator;
            if (evaluator != null)
            {
                double num = 0;
                if (!evaluator.a(out num))
                {
                    this.Reset();
                    return false;
                }
                (variables[o + 1] as Variable).SetValue(num);
            }
        }
        n = (variables[l] as Variable).Value();
        return true;
    }

    /// <summary>
    /// Narrows the current window n..o and time window q..p of device i with its limit variables,
    /// using the earth-fault names when k is not OverCurrent. It then bisects for s, the current
    /// where the time falls to p, and r, where it falls to q. With the caller's defaults, current
    /// runs 1 to 1000000 and time 10000 down to 0.07, so s is the lower current.
    /// </summary>
    private bool ApplyLimits(DeviceInstance i, List<object> j, eActiveAnalysis k, int l, int m, ref double n, ref double o, ref double p, ref double q, ref double r, ref double s)
    {
        List<object> list = i.ArrayVariables();
        int num = i.FindVariableIndex((k == eActiveAnalysis.OverCurrent) ? "IMIN" : "IMINE");
        if (num != -1)
        {
            n = Math.Max(n, (list[num] as Variable).Value());
        }
        num = i.FindVariableIndex((k == eActiveAnalysis.OverCurrent) ? "IMAX" : "IMAXE");
        if (num != -1)
        {
            o = Math.Min(o, (list[num] as Variable).Value());
        }
        // GetPSCC for overcurrent or GetIEF otherwise caps the maximum only when positive, while
        // GetICU caps it in every case.
        if (k == eActiveAnalysis.OverCurrent)
        {
            if (i.GetPSCC() > 0.0)
            {
                o = Math.Min(o, i.GetPSCC());
            }
        }
        else if (i.GetIEF() > 0.0)
        {
            o = Math.Min(o, i.GetIEF());
        }
        o = Math.Min(o, i.GetICU());
        num = i.FindVariableIndex((k == eActiveAnalysis.OverCurrent) ? "TMAX" : "TMAXE");
        if (num != -1)
        {
            p = Math.Min(p, (list[num] as Variable).Value());
        }
        num = i.FindVariableIndex((k == eActiveAnalysis.OverCurrent) ? "TMIN" : "TMINE");
        if (num != -1)
        {
            q = Math.Max(q, (list[num] as Variable).Value());
        }
        if (!this.FindCurrentForTime(i, p, j, l, m, ref s, n, o))
        {
            return false;
        }
        if (!this.FindCurrentForTime(i, q, j, l, m, ref r, n, o))
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Clears both evaluator lists and drops Segments.
    /// </summary>
    private void Reset()
    {
        this.DownstreamExpressions.Clear();
        this.UpstreamExpressions.Clear();
        if (this.Segments != null)
        {
            this.Segments.Clear();
            this.Segments = null;
        }
    }

    /// <summary>
    /// Seeks a separated range wholly inside scan step j..k, where neither end showed separation.
    /// If the midpoint is separated and either time is below 10000, it bisects left for the start
    /// and right for the end, adds the segment and sets i. Otherwise it recurses into both halves.
    /// Once i is true every pending call returns, so one call tree adds at most one segment. l, m,
    /// n are downstream; o, p, q upstream.
    /// </summary>
    private bool SearchSegment(ref bool i, double j, double k, DeviceInstance l, int m, int n, DeviceInstance o, int p, int q)
    {
        if (i)
        {
            return true;
        }
        double num = j;
        double num2 = k;
        // Intervals already narrower than a relative 2e-5 end the recursion with no result.
        if ((num2 - num) / num > 2E-05)
        {
            double num3 = (num + num2) / 2.0;
            double num4 = 2500000.0;
            double num5 = 2500000.0;
            if (!this.EvaluateTime(l, num3, this.DownstreamExpressions, m, n, ref num4))
            {
                return false;
            }
            if (!this.EvaluateTime(o, num3, this.UpstreamExpressions, p, q, ref num5))
            {
                return false;
            }
            if ((num4 < 10000.0 || num5 < 10000.0) && num5 > num4 + this.SeparationMargin)
            {
                // This segment is passed a(true); the scan's own closed segments receive only
                // their two bounds.
                CurveSegment segment = default(CurveSegment);
                segment.a(true);
                double num6 = j;
                double num7 = num3;
                while ((num7 - num6) / num6 > 2E-05)
                {
                    double num8 = (num6 + num7) / 2.0;
                    double num9 = 2500000.0;
                    double num10 = 2500000.0;
                    if (!this.EvaluateTime(l, num8, this.DownstreamExpressions, m, n, ref num9))
                    {
                        return false;
                    }
                    if (!this.EvaluateTime(o, num8, this.UpstreamExpressions, p, q, ref num10))
                    {
                        return false;
                    }
                    // Separation at the probe moves the right bound left, closing on the first
                    // separated current.
                    if (num10 > num9 + this.SeparationMargin)
                    {
                        num7 = num8;
                    }
                    else
                    {
                        num6 = num8;
                    }
                }
                segment.a((num6 + num7) / 2.0);
                double num11 = num3;
                double num12 = k;
                while ((num12 - num11) / num11 > 2E-05)
                {
                    double num13 = (num11 + num12) / 2.0;
                    double num14 = 2500000.0;
                    double num15 = 2500000.0;
                    if (!this.EvaluateTime(l, num13, this.DownstreamExpressions, m, n, ref num14))
                    {
                        return false;
                    }
                    if (!this.EvaluateTime(o, num13, this.UpstreamExpressions, p, q, ref num15))
                    {
                        return false;
                    }
                    // Here a loss of separation moves the right bound, closing on where separation
                    // ends.
                    if (num15 <= num14 + this.SeparationMargin)
                    {
                        num12 = num13;
                    }
                    else
                    {
                        num11 = num13;
                    }
                }
                segment.b((num11 + num12) / 2.0);
                this.Segments.Add(segment);
                i = true;
                return true;
            }
            if (!this.SearchSegment(ref i, num, num3, l, m, n, o, p, q))
            {
                return false;
            }
            if (!this.SearchSegment(ref i, num3, num2, l, m, n, o, p, q))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// i is the downstream device and j the upstream. Returns null when either is missing or when
    /// resolution, keypad, formula or limit steps fail; otherwise returns the separated ranges,
    /// possibly none. The upstream device is prepared first, then the downstream, each with its own
    /// evaluator list.
    /// </summary>
    public List<CurveSegment> CalculateDiscrimination(DeviceInstance i, DeviceInstance j)
    {
        if (i == null || j == null)
        {
            return null;
        }
        int num = -1;
        int num2 = -1;
        eActiveAnalysis downstreamAnalysis = eActiveAnalysis.OverCurrent;
        eActiveAnalysis upstreamAnalysis = eActiveAnalysis.OverCurrent;
        if (!this.ResolveCurveIndices(i, j, ref downstreamAnalysis, ref upstreamAnalysis, ref num, ref num2))
        {
            return null;
        }
        this.TargetDevice = j;
        this.ApplyKeypad(j);
        int num3 = -1;
        if (!this.ProcessExpressions(j, this.UpstreamExpressions, ref num3))
        {
            return null;
        }
        // Upstream window defaults; ApplyLimits returns num9, the current at the maximum time, and
        // num8, the current at the minimum time.
        double num4 = 1.0;
        double num5 = 1000000.0;
        double num6 = 10000.0;
        double num7 = 0.07;
        double num8 = 1.0;
        double num9 = 1.0;
        if (!this.ApplyLimits(j, this.UpstreamExpressions, upstreamAnalysis, num2, num3, ref num4, ref num5, ref num6, ref num7, ref num8, ref num9))
        {
            return null;
        }
        this.TargetDevice = i;
        this.ApplyKeypad(i);
        int num10 = -1;
        if (!this.ProcessExpressions(i, this.DownstreamExpressions, ref num10))
        {
            return null;
        }
        // Same defaults downstream, giving num16 at its maximum time and num15 at its minimum
        // time.
        double num11 = 1.0;
        double num12 = 1000000.0;
        double num13 = 10000.0;
        double num14 = 0.07;
        double num15 = 1.0;
        double num16 = 1.0;
        if (!this.ApplyLimits(i, this.DownstreamExpressions, downstreamAnalysis, num, num10, ref num11, ref num12, ref num13, ref num14, ref num15, ref num16))
        {
            return null;
        }
        this.Segments = new List<CurveSegment>();
        // Times of the previous scan point, preset like every probe before its first evaluation.
        double num17 = 2500000.0;
        double num18 = 2500000.0;
        // flag turns true once either time drops below 10000 and stays true; earlier points are
        // skipped.
        bool flag = false;
        // If the downstream maximum-time current is below the upstream one, the scan starts
        // inside a segment that begins at num16; equal starts open none.
        bool flag2 = num16 < num9;
        double num19 = num16;
        double num20 = Math.Min(num16, num9);
        // Scan points are 10^(k/100), 100 per decade, starting at or just below num20 and never
        // below 1. num20 = 250 gives k = 239 and a first point of about 245.5.
        int num21 = Math.Max(0, (int)(Math.Log10(num20) * 100.0 - 0.5));
        double num22 = Math.Max(1.0, Math.Pow(10.0, (double)num21 / 100.0));
        // The scan ends where the slower device too has reached its minimum time.
        double num23 = Math.Min(Math.Min(num12, num5), Math.Max(num15, num8));
        // The last index rounds past num23 and is capped at 600, that is 1000000; num23 = 50000
        // gives 470 + 1 = 471.
        int num24 = Math.Min(600, (int)(Math.Log10(num23) * 100.0 + 0.5) + 1);
        for (int k = num21; k <= num24; k++)
        {
            // num25 keeps the previous point so each step brackets num25..num22; skipped points
            // still update it.
            double num25 = num22;
            num22 = Math.Pow(10.0, (double)k / 100.0);
            if (num22 < num20)
            {
                continue;
            }
            // Previous times, used below to detect a crossing within the step.
            double num26 = num17;
            double num27 = num18;
            if (!this.EvaluateTime(i, num22, this.DownstreamExpressions, num, num10, ref num17))
            {
                return null;
            }
            if (!this.EvaluateTime(j, num22, this.UpstreamExpressions, num2, num3, ref num18))
            {
                return null;
            }
            if (!flag)
            {
                flag = (num17 < 10000.0 || num18 < 10000.0);
            }
            if (!flag)
            {
                continue;
            }
            // Separation starts inside this step: bisect for the first separated current and open
            // a segment there.
            if (num18 > num17 + this.SeparationMargin)
            {
                if (!flag2)
                {
                    double num28 = num25;
                    double num29 = num22;
                    while ((num29 - num28) / num28 > 2E-05)
                    {
                        double num30 = (num28 + num29) / 2.0;
                        double num31 = 2500000.0;
                        double num32 = 2500000.0;
                        if (!this.EvaluateTime(i, num30, this.DownstreamExpressions, num, num10, ref num31))
                        {
                            return null;
                        }
                        if (!this.EvaluateTime(j, num30, this.UpstreamExpressions, num2, num3, ref num32))
                        {
                            return null;
                        }
                        if (num32 > num31 + this.SeparationMargin)
                        {
                            num29 = num30;
                        }
                        else
                        {
                            num28 = num30;
                        }
                    }
                    num19 = (num28 + num29) / 2.0;
                    flag2 = true;
                }
            }
            else if (!flag2 && num27 >= num17 && num27 <= num26)
            {
                // No separation at either end, but the previous upstream time lies between the two
                // downstream times, so the curves may cross within the step; flag3 is local, so
                // each such step adds at most one segment.
                bool flag3 = false;
                if (!this.SearchSegment(ref flag3, num25, num22, i, num, num10, j, num2, num3))
                {
                    return null;
                }
            }
            else if (flag2)
            {
                // Separation ended inside this step: bisect for where it ends and close the open
                // segment.
                double num33 = num25;
                double num34 = num22;
                while ((num34 - num33) / num33 > 2E-05)
                {
                    double num35 = (num33 + num34) / 2.0;
                    double num36 = 2500000.0;
                    double num37 = 2500000.0;
                    if (!this.EvaluateTime(i, num35, this.DownstreamExpressions, num, num10, ref num36))
                    {
                        return null;
                    }
                    if (!this.EvaluateTime(j, num35, this.UpstreamExpressions, num2, num3, ref num37))
                    {
                        return null;
                    }
                    if (num37 <= num36 + this.SeparationMargin)
                    {
                        num34 = num35;
                    }
                    else
                    {
                        num33 = num35;
                    }
                }
                CurveSegment segment = default(CurveSegment);
                segment.a(num19);
                segment.b((num33 + num34) / 2.0);
                this.Segments.Add(segment);
                flag2 = false;
            }
        }
        // A segment still open after the last point is closed at 2500000 and passed a(true).
        if (flag2)
        {
            CurveSegment segment2 = default(CurveSegment);
            segment2.a(num19);
            segment2.b(2500000.0);
            segment2.a(true);
            this.Segments.Add(segment2);
        }
        // Segments is detached before Reset, which would otherwise empty the returned list.
        List<CurveSegment> result = this.Segments;
        this.Segments = null;
        this.Reset();
        return result;
    }

    /// <summary>
    /// Scales i to A, kA or MA, with a precision argument that shrinks with magnitude inside each
    /// unit; 2500 gives FormatNumber(2.5, -3) + "kA", and 1000000 or more uses MA.
    /// </summary>
    public string FormatCurrent(double i)
    {
        string result;
        if (i < 10.0)
        {
            result = GeometryHelpers.FormatNumber(i, -3) + "A";
        }
        else if (i < 100.0)
        {
            result = GeometryHelpers.FormatNumber(i, -2) + "A";
        }
        else if (i < 1000.0)
        {
            result = GeometryHelpers.FormatNumber(i, -1) + "A";
        }
        else if (i < 10000.0)
        {
            result = GeometryHelpers.FormatNumber(i / 1000.0, -3) + "kA";
        }
        else if (i < 100000.0)
        {
            result = GeometryHelpers.FormatNumber(i / 1000.0, -2) + "kA";
        }
        else if (i < 1000000.0)
        {
            result = GeometryHelpers.FormatNumber(i / 1000.0, -1) + "kA";
        }
        else
        {
            result = GeometryHelpers.FormatNumber(i / 1000000.0, -3) + "MA";
        }
        return result;
    }
}
