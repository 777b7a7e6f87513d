// Small working replacement for the uScript runtime's list nodes.
using System.Collections.Generic;
using System.Globalization;

public class uScriptAct_ConvertListToString : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Joins the items with the delimiter; with CleanNames an object's type suffix " (Type)" is
    /// left out of its name.
    /// </summary>
    public void In(object[] Target, string Delimiter, bool CleanNames, out string Result)
    {
        List<string> names = new List<string>();
        foreach (object item in Target)
        {
            string name = item == null ? "" : item.ToString();
            int suffix = name.LastIndexOf(" (");
            if (CleanNames && suffix > 0 && name.EndsWith(")")) name = name.Substring(0, suffix);
            names.Add(name);
        }
        Result = string.Join(Delimiter, names);
    }
}

public class uScriptAct_ConvertStringToList : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Splits Target on ","; an empty Target gives no items. Items that read as numbers also go to
    /// the int and float lists; with preserveLength the others stand there as paddingValue, so
    /// that every list has one entry per item.
    /// </summary>
    public void In(string Target, ref bool preserveLength, ref float paddingValue, out int stringCount, out int intCount, out int floatCount, out string[] theString, out int[] theIntList, out float[] theFloatList)
    {
        theString = Target == "" ? new string[0] : Target.Split(',');
        List<int> ints = new List<int>();
        List<float> floats = new List<float>();
        foreach (string item in theString)
        {
            if (int.TryParse(item.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int number)) ints.Add(number);
            else if (preserveLength) ints.Add((int)paddingValue);
            if (float.TryParse(item.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out float real)) floats.Add(real);
            else if (preserveLength) floats.Add(paddingValue);
        }
        theIntList = ints.ToArray();
        theFloatList = floats.ToArray();
        stringCount = theString.Length;
        intCount = theIntList.Length;
        floatCount = theFloatList.Length;
    }
}

public class uScriptAct_ModifyListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(string[] Target, ref string[] StringList, out int ListCount)
    {
        List<string> list = new List<string>(StringList);
        list.AddRange(Target);
        StringList = list.ToArray();
        ListCount = StringList.Length;
    }

    public void RemoveFromList(string[] Target, ref string[] StringList, out int ListCount)
    {
        List<string> list = new List<string>(StringList);
        foreach (string item in Target)
        {
            list.Remove(item);
        }
        StringList = list.ToArray();
        ListCount = StringList.Length;
    }

    public void EmptyList(string[] Target, ref string[] StringList, out int ListCount)
    {
        StringList = new string[0];
        ListCount = 0;
    }
}

public class uScriptAct_IsInListString : uScriptLogic
{
    public bool InList { get; private set; }
    public bool NotInList { get { return !InList; } }

    /// <summary>
    /// InList when every target is in the list; Index is the place of the first target, or -1.
    /// </summary>
    public void TestIfInList(string[] Target, ref string[] List, out int Index)
    {
        InList = true;
        foreach (string item in Target)
        {
            InList &= System.Array.IndexOf(List, item) >= 0;
        }
        Index = Target.Length > 0 ? System.Array.IndexOf(List, Target[0]) : -1;
    }
}

public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(string[] StringList, int Index, out string Value)
    {
        AtIndex(StringList, 0, out Value);
    }

    public void Last(string[] StringList, int Index, out string Value)
    {
        AtIndex(StringList, StringList.Length - 1, out Value);
    }

    public void Random(string[] StringList, int Index, out string Value)
    {
        AtIndex(StringList, UnityEngine.Random.Range(0, StringList.Length), out Value);
    }

    /// <summary>
    /// The item at Index, or "" when there is none.
    /// </summary>
    public void AtIndex(string[] StringList, int Index, out string Value)
    {
        Value = Index >= 0 && Index < StringList.Length ? StringList[Index] : "";
    }
}

public class uScriptAct_GetListSizeString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string[] List, out int ListSize)
    {
        ListSize = List.Length;
    }
}

/// <summary>
/// Each In gives the next item with Iteration; a call after the last item gives Done and no
/// Iteration. Reset starts over and gives the first item.
/// </summary>
public class uScriptAct_ForEachListString : uScriptLogic
{
    private int next;

    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    public void In(string[] List, out string Value, out int currentIndex)
    {
        Iteration = next < List.Length;
        Done = !Iteration;
        currentIndex = Iteration ? next : List.Length;
        Value = Iteration ? List[next++] : "";
    }

    public void Reset(string[] List, out string Value, out int currentIndex)
    {
        next = 0;
        In(List, out Value, out currentIndex);
    }
}
