// Small working replacement for the uScript runtime's nodes on numbers, bools and variables, and
// its comparisons.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_AddInt_v2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A + B;
        FloatResult = IntResult;
    }
}

public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
    }
}

public class uScriptAct_RoundFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float FloatResult, out int IntResult)
    {
        IntResult = (int)Math.Round(Target);
        FloatResult = IntResult;
    }
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, out float TargetFloat)
    {
        TargetFloat = UnityEngine.Random.Range(Min, Max);
    }
}

/// <summary>
/// SetTrue is set after True, SetFalse after False, never both.
/// </summary>
public class uScriptAct_SetBool : uScriptLogic
{
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        SetTrue = true;
        SetFalse = false;
    }

    public void False(out bool Target)
    {
        Target = false;
        SetTrue = false;
        SetFalse = true;
    }
}

/// <summary>
/// Reads Target as a number, a string and a bool; a value it does not read as is left at its
/// zero, and the vector always is.
/// </summary>
public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        StringValue = Convert.ToString(Target, CultureInfo.InvariantCulture) ?? "";
        double.TryParse(StringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out double number);
        if (Target is bool flag) number = flag ? 1 : 0;
        FloatValue = (float)number;
        Int64Value = (long)number;
        IntValue = (int)number;
        BooleanValue = Target is bool truth ? truth : number != 0 || StringValue.Equals("true", StringComparison.OrdinalIgnoreCase);
        Vector3Value = Vector3.zero;
    }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get { return !True; } }

    public void In(bool Bool)
    {
        True = Bool;
    }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(string A, string B)
    {
        Same = A == B;
    }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
    private int order;

    public bool EqualTo { get { return order == 0; } }
    public bool GreaterThanOrEqualTo { get { return order >= 0; } }
    public bool LessThan { get { return order < 0; } }

    public void In(float A, float B)
    {
        order = A.CompareTo(B);
    }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    private int order;

    public bool LessThan { get { return order < 0; } }

    public void In(int A, int B)
    {
        order = A.CompareTo(B);
    }
}
