// Small working replacement for the uScript runtime's preference nodes, over PlayerPrefs.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, string DefaultValue, out string Value)
    {
        Value = PlayerPrefs.GetString(KeyName, DefaultValue);
    }
}

public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, string Value)
    {
        PlayerPrefs.SetString(KeyName, Value);
    }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, int DefaultValue, out int Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
    }
}

/// <summary>
/// A bool preference is kept as an int: non-zero is true.
/// </summary>
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, bool DefaultValue, out bool Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
    }
}
