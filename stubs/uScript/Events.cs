// Small working replacement for the uScript runtime's event components: graph enable, disable and
// destroy; a button's click; an input field's value change and end of editing.
using System;
using UnityEngine;

public class uScript_GraphEvents : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptEnable;
    public event uScriptEventHandler uScriptDisable;
    public event uScriptEventHandler uScriptDestroy;

    public void OnEnable()
    {
        uScriptEnable?.Invoke(this, EventArgs.Empty);
    }

    public void OnDisable()
    {
        uScriptDisable?.Invoke(this, EventArgs.Empty);
    }

    public void OnDestroy()
    {
        uScriptDestroy?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>
/// Added to a button object by a graph; a click on the button is passed on as OnButtonClick.
/// </summary>
public class uScript_Button : MonoBehaviour
{
    public class ClickEventArgs : EventArgs { }

    public delegate void uScriptEventHandler(object sender, ClickEventArgs args);

    public event uScriptEventHandler OnButtonClick;
    public event uScriptEventHandler OnButtonDown;
    public event uScriptEventHandler OnButtonUp;
    public event uScriptEventHandler OnButtonEnter;
    public event uScriptEventHandler OnButtonExit;
    public event uScriptEventHandler OnButtonDrag;

    /// <summary>
    /// A pointer click on the button: down, up, then click.
    /// </summary>
    public void OnPointerClick()
    {
        OnButtonDown?.Invoke(this, new ClickEventArgs());
        OnButtonUp?.Invoke(this, new ClickEventArgs());
        OnButtonClick?.Invoke(this, new ClickEventArgs());
    }
}

/// <summary>
/// Added to an input field object by a graph; passes the field's value change and end of editing
/// on with the field's text.
/// </summary>
public class uScript_InputField : MonoBehaviour
{
    public class InputFieldEventArgs : EventArgs
    {
        public InputFieldEventArgs(string value)
        {
            InputFieldValue = value;
        }

        public string InputFieldValue { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, InputFieldEventArgs args);

    public event uScriptEventHandler OnInputFieldValueChange;
    public event uScriptEventHandler OnInputFieldEditingEnded;

    private void Awake()
    {
        UnityEngine.UI.InputField field = gameObject.GetComponent<UnityEngine.UI.InputField>();
        if (field != null)
        {
            field.onValueChanged.AddListener(value => OnInputFieldValueChange?.Invoke(this, new InputFieldEventArgs(value)));
            field.onEndEdit.AddListener(value => OnInputFieldEditingEnded?.Invoke(this, new InputFieldEventArgs(value)));
        }
    }
}

/// <summary>
/// Type of a field the graphs declare and never use.
/// </summary>
public class uScript_GUI : MonoBehaviour { }

/// <summary>
/// Added to the master object by a graph; raises its events on each frame's update, late update
/// and fixed update.
/// </summary>
public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    private void Update()
    {
        OnUpdate?.Invoke(this, EventArgs.Empty);
    }

    private void LateUpdate()
    {
        OnLateUpdate?.Invoke(this, EventArgs.Empty);
    }

    private void FixedUpdate()
    {
        OnFixedUpdate?.Invoke(this, EventArgs.Empty);
    }
}
