// Small working replacement for the uScript runtime's flow, time, input, display and file nodes,
// and its input-events component.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
    }
}

public class uScriptAct_Log : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Logs the prefix, the targets (between commas) and the postfix as one line.
    /// </summary>
    public void In(object Prefix, object[] Target, object Postfix)
    {
        UnityEngine.Debug.Log(Prefix + string.Join(", ", Target) + Postfix);
    }
}

/// <summary>
/// In starts or restarts the wait. While it waits, DrivenDelay, called once a frame, returns true,
/// and on the frame the time is up it sets AfterDelay; then it returns false until the next In.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
    private bool waiting;
    private bool singleFrame;
    private float remaining;

    public bool AfterDelay { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        waiting = true;
        singleFrame = SingleFrame;
        remaining = Duration;
        AfterDelay = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        waiting = false;
        AfterDelay = false;
    }

    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!waiting)
        {
            return false;
        }
        remaining -= Time.deltaTime;
        if (singleFrame || remaining <= 0)
        {
            waiting = false;
            AfterDelay = true;
        }
        return true;
    }
}

/// <summary>
/// In fires Out when the gate is open, then shuts it for Duration seconds of game time, counted
/// down by Update once a frame.
/// </summary>
public class uScriptCon_TimedGate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Out;

    private bool started;
    private float shutFor;

    public void In(float Duration, bool StartOpen)
    {
        if (!started && !StartOpen)
        {
            shutFor = Duration;
        }
        started = true;
        if (shutFor <= 0)
        {
            shutFor = Duration;
            Out?.Invoke(this, EventArgs.Empty);
        }
    }

    public void Update()
    {
        if (shutFor > 0) shutFor -= Time.deltaTime;
    }
}

/// <summary>
/// Counts game time while started. Each call gives the seconds counted so far; CheckTime also
/// sets CheckedTime.
/// </summary>
public class uScriptAct_Stopwatch : uScriptLogic
{
    private bool running;
    private float seconds;

    public bool CheckedTime { get; private set; }

    public void StartTimer(out float Seconds)
    {
        running = true;
        Give(false, out Seconds);
    }

    public void Stop(out float Seconds)
    {
        running = false;
        Give(false, out Seconds);
    }

    public void ResetTimer(out float Seconds)
    {
        seconds = 0;
        Give(false, out Seconds);
    }

    public void CheckTime(out float Seconds)
    {
        Give(true, out Seconds);
    }

    public void Update()
    {
        if (running) seconds += Time.deltaTime;
    }

    private void Give(bool check, out float Seconds)
    {
        CheckedTime = check;
        Seconds = seconds;
    }
}

/// <summary>
/// Shows or hides the targets, then raises OnOut when they end up shown and OffOut when hidden.
/// </summary>
public class uScriptAct_Toggle : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, bool IgnoreChildren, bool checkState)
    {
        Set(Target, target => true);
        OnOut?.Invoke(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren, bool checkState)
    {
        Set(Target, target => false);
        OffOut?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Flips each target; with checkState it raises OnOut or OffOut by the first target's new
    /// state, else ToggleOut.
    /// </summary>
    public void Toggle(GameObject[] Target, bool IgnoreChildren, bool checkState)
    {
        Set(Target, target => !target.activeSelf);
        bool shown = Target.Length > 0 && Target[0] != null && Target[0].activeSelf;
        if (!checkState) ToggleOut?.Invoke(this, EventArgs.Empty);
        else if (shown) OnOut?.Invoke(this, EventArgs.Empty);
        else OffOut?.Invoke(this, EventArgs.Empty);
    }

    private static void Set(GameObject[] targets, Func<GameObject, bool> shown)
    {
        foreach (GameObject target in targets)
        {
            if (target != null) target.SetActive(shown(target));
        }
    }
}

/// <summary>
/// ShowLabel shows the text for time seconds of game time (for good when time is not above 0),
/// HideLabel hides it; OnGUI draws it while shown.
/// </summary>
public class uScriptAct_PrintText : uScriptLogic
{
    private string text;
    private Color color;
    private TextAnchor anchor;
    private float hideAt;

    public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        text = Text;
        color = FontColor;
        anchor = textAnchor;
        hideAt = time > 0 ? Time.time + time : float.MaxValue;
    }

    public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        text = null;
    }

    public void OnGUI()
    {
        if (text != null && Time.time < hideAt)
        {
            GUI.Label(anchor, text, color);
        }
    }
}

public class uScriptAct_FindAllFiles : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Every file under rootPath and its subfolders whose name ends with extension; none when the
    /// folder is missing.
    /// </summary>
    public void In(string rootPath, string extension, out string[] fileList)
    {
        List<string> files = new List<string>();
        if (Directory.Exists(rootPath))
        {
            foreach (string file in Directory.GetFiles(rootPath, "*", SearchOption.AllDirectories))
            {
                if (file.EndsWith(extension, StringComparison.OrdinalIgnoreCase)) files.Add(file);
            }
            files.Sort(StringComparer.Ordinal);
        }
        fileList = files.ToArray();
    }
}

/// <summary>
/// Reads what happened to one key in this frame.
/// </summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }
    public bool KeyHeld { get; private set; }
    public bool KeyUp { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
        KeyHeld = Input.GetKey(KeyCode);
        KeyUp = Input.GetKeyUp(KeyCode);
    }
}

/// <summary>
/// Added to the master object by a graph; raises KeyEvent on each frame a key goes down, is held
/// or goes up.
/// </summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler KeyEvent;

    private void Update()
    {
        foreach (KeyCode key in Enum.GetValues(typeof(KeyCode)))
        {
            if (Input.GetKeyDown(key) || Input.GetKey(key) || Input.GetKeyUp(key))
            {
                KeyEvent?.Invoke(this, EventArgs.Empty);
                return;
            }
        }
    }
}
