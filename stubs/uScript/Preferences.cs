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
