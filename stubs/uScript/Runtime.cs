// Small working replacement for the uScript visual-scripting runtime, which can't be had here:
// the graph base class, its attributes, its debug log and the master component, written from the
// graphs' calls.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base of every graph and node: it knows the object that owns it.
/// </summary>
public class uScriptLogic
{
    protected GameObject Parent { get; private set; }

    public virtual void SetParent(GameObject g)
    {
        Parent = g;
    }
}

[AttributeUsage(AttributeTargets.Class)]
public class NodePath : Attribute
{
    public NodePath(string path)
    {
    }
}

[AttributeUsage(AttributeTargets.Class)]
public class FriendlyName : Attribute
{
    public FriendlyName(string name, string description)
    {
    }
}

public static class uScriptDebug
{
    public enum Type
    {
        Message,
        Warning,
        Error,
    }

    public static void Log(string message, Type type)
    {
        UnityEngine.Debug.Log(type + ": " + message);
    }
}

/// <summary>
/// The one master object of a scene. Graphs reach it to hook frame and input events, to stop at
/// breakpoints and to publish their values.
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
    private static readonly HashSet<string> breakpoints = new HashSet<string>();
    private readonly Dictionary<string, object> nodeValues = new Dictionary<string, object>();

    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    public static GameObject LatestMaster
    {
        get { return LatestMasterComponent?.gameObject; }
    }

    public string CurrentBreakpoint = "";

    public static bool FindBreakpoint(string guid)
    {
        return breakpoints.Contains(guid);
    }

    /// <summary>
    /// Keeps the latest value published under each key.
    /// </summary>
    public void UpdateNodeValue(string key, object value)
    {
        nodeValues[key] = value;
    }

    private void Awake()
    {
        LatestMasterComponent = this;
    }
}
