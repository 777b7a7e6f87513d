// Small working replacement for the uScript runtime's string nodes.
using System.Collections.Generic;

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

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Joins every item of A, then every item of B, with Separator between items.
    /// </summary>
    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        List<object> items = new List<object>(A);
        items.AddRange(B);
        Result = string.Join(Separator, items);
    }
}

public class uScriptAct_ReplaceCharacters : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Replaces each whole occurrence of OldChars with NewChars; an empty OldChars leaves Target as
    /// it is.
    /// </summary>
    public void In(string Target, string OldChars, string NewChars, out string Result)
    {
        Result = string.IsNullOrEmpty(OldChars) ? Target : Target.Replace(OldChars, NewChars ?? "");
    }
}
