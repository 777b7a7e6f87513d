// Small working replacement for the uScript visual-scripting runtime, which can't be had here:
// the graph base class, its attributes, its debug log and the master component, written from the
// graphs' calls.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base of every graph and node. A graph keeps the object that owns it; the nodes here need none.
/// </summary>
public class uScriptLogic
{
    public virtual void SetParent(GameObject g)
    {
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
    private readonly Dictionary<string, object> nodeValues = new Dictionary<string, object>();

    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    public static GameObject LatestMaster
    {
        get { return LatestMasterComponent?.gameObject; }
    }

    public string CurrentBreakpoint = "";

    /// <summary>
    /// Breakpoints are set in the graph editor, which is not here, so no node has one.
    /// </summary>
    public static bool FindBreakpoint(string guid)
    {
        return false;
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
