using System;
using System.Collections.Generic;
using AlvoRia;
using ProtectiveDeviceLibrary;

public partial class OverloadSettings
{
    /// <summary>
    /// 1 when the setting is an on value times an off value, 2 when it is an on value alone.
    /// </summary>
    private int m_nMode;

    /// <summary>
    /// Reads the overload settings of the device's time-current model: the expression of its
    /// overload pick-up formula (IMIN) and the values of the keypad entries that the expression
    /// names. The first such entry gives the on values (and the minimum variable), a value list of
    /// a later one the off values (and the maximum variable). rating is the device rating the
    /// expression is taken against.
    /// </summary>
    public void GetDeviceSettings(out string expression, out double rating)
    {
        this.m_olv.Clear();
        this.m_olrv.Clear();
        this.m_olvar.Clear();
        this.m_sExpr = "";
        this.m_sMinVar = "";
        this.m_sMaxVar = "";
        expression = "";
        rating = this.m_pPD.h();
        DeviceInstance device = this.m_pPD.ac();
        int index = (device != null) ? device.FindFormula("IMIN") : -1;
        if (index < 0)
        {
            return;
        }
        this.m_sExpr = device.FindIncludes().GetFormulaArray()[index].Expression();
        expression = this.m_sExpr;
        Keypad keypad = device.FindKeypad();
        if (keypad == null)
        {
            return;
        }
        foreach (KeypadEntry entry in keypad.Array())
        {
            if (this.NamesVariable(entry) && entry.GetList().Count > 0)
            {
                this.GetOverloadSetting(entry, true, 0);
            }
        }
    }

    /// <summary>
    /// Chooses the settings that give the overload value (CalculateOverloadValue) and writes their
    /// positions and values into the device's keypad variables. SetMax takes the largest values,
    /// SetAuto the smallest setting not below the value (the largest when none reaches it), and
    /// SetMan leaves the settings as the user made them. When the expression multiplies by the
    /// rating (IN or ID), the value is taken as a multiple of the rating (Factor).
    /// </summary>
    public void CalculateSettings()
    {
        double required = this.CalculateOverloadValue();
        double rating = this.m_pPD.h();
        this.m_dCalcOverload = ((this.HasINVar() || this.HasIDVar()) && rating > 0.0) ? required / rating : required;
        this.SetXYDWithAValues(true);
        this.SetXYDWithAValues(false);
        if (this.m_eOLMethod == eOLMethod.SetMan)
        {
            return;
        }
        List<float> offValues = (this.m_nMode == 1) ? this.m_olrv : new List<float> { 1f };
        float on = this.m_y;
        float off = (this.m_nMode == 1) ? this.m_x : 1f;
        if (this.m_eOLMethod == eOLMethod.SetAuto)
        {
            double best = double.MaxValue;
            foreach (float onValue in this.m_olv)
            {
                foreach (float offValue in offValues)
                {
                    double setting = (double)onValue * offValue;
                    if (setting >= this.m_dCalcOverload - 1E-06 && setting < best)
                    {
                        best = setting;
                        on = onValue;
                        off = offValue;
                    }
                }
            }
        }
        this.ApplySetting(this.m_sMinVar, on);
        if (this.m_nMode == 1)
        {
            this.ApplySetting(this.m_sMaxVar, off);
        }
    }

    // The expression names the entry's variable as a word of its own.
    private bool NamesVariable(KeypadEntry entry)
    {
        string name = entry.GetVarName();
        if (string.IsNullOrEmpty(name))
        {
            return false;
        }
        foreach (string word in this.m_sExpr.Split(new char[] { '*', '/', '+', '-', '(', ')', ',', ' ', '=', '<', '>' }, StringSplitOptions.RemoveEmptyEntries))
        {
            if (string.Compare(word, name, true) == 0)
            {
                return true;
            }
        }
        return false;
    }

    // Sets the keypad entry named varStr to the value: its position at KeypadOffset + 2i + 1 and its value at + 2i.
    private void ApplySetting(string varStr, float value)
    {
        DeviceInstance device = this.m_pPD.ac();
        Keypad keypad = device.FindKeypad();
        List<object> variables = device.ArrayVariables();
        KeypadEntryArray entries = keypad.Array();
        for (int i = 0; i < entries.Count; i++)
        {
            if (string.Compare(this.FormatText(entries[i].GetName()), varStr, true) != 0)
            {
                continue;
            }
            int position = this.GetVarIndex(entries[i], varStr, value);
            int offset = device.GetKeypadOffset() + i + i;
            if (position >= 0 && offset + 1 < variables.Count)
            {
                (variables[offset] as Variable).SetValue(value);
                (variables[offset + 1] as Variable).SetValue(position);
            }
            return;
        }
    }
}
