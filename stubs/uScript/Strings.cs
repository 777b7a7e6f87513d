// Small working replacement for the uScript runtime's string nodes.
using UnityEngine;

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        string result = Value;
        if (ToUpperCase) result = result.ToUpperInvariant();
        if (ToLowerCase) result = result.ToLowerInvariant();
        if (TrimWhitespace) result = result.Trim();
        Target = result;
    }
}
