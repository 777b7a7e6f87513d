/// <summary>
/// Keeps a string preference stored under KeyName in step with a UI InputField and two buttons.
/// When the graph-events node raises its enable event, the stored value is read, with
/// DirDefaultLmao as the default argument, then put into Value and the field and saved back. Typing
/// in the field copies each new text into Value and saves it. A click on WinDows or Linux puts
/// Windows_Defauklt or Ubuntu_Defauklt into Value and the field and saves it. Lifecycle methods
/// attach and detach the handlers, and each handler calls Relay_ steps that share relayCallCount
/// and may pause at an editor breakpoint, which Update later resumes.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Untitled", "")]
public class dirsetter : uScriptLogic
{
    /// <summary>
    /// Holds the object given to SetParent; the same object is also passed to each node object's
    /// SetParent.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;

    [UnityEngine.Multiline(3)]
    public string DirDefaultLmao = "";
    [UnityEngine.Multiline(3)]
    public string KeyName = "";
    /// <summary>
    /// Last text taken from an input field event; Relay_In_3 copies it into Value, and
    /// UpdateEditorValues reports it to the editor.
    /// </summary>
    private string local_5_System_String = "";
    /// <summary>
    /// Its InputField component is read and written by the two text helpers, and its
    /// uScript_InputField component feeds the value-change and editing-ended handlers.
    /// </summary>
    public UnityEngine.GameObject InputField;
    /// <summary>
    /// Records which object currently holds this instance's input field handlers. Comparing it with
    /// InputField tells the hook passes whether the assignment changed and the old object must be
    /// unhooked.
    /// </summary>
    private UnityEngine.GameObject InputField_previous = null;
    /// <summary>
    /// Button whose click chain puts Ubuntu_Defauklt into Value and the field.
    /// </summary>
    public UnityEngine.GameObject Linux;
    /// <summary>
    /// Same role as InputField_previous, for the Linux button's handlers.
    /// </summary>
    private UnityEngine.GameObject Linux_previous = null;
    [UnityEngine.Multiline(3)]
    public string Ubuntu_Defauklt = "";
    [UnityEngine.Multiline(3)]
    public string Value = "";
    /// <summary>
    /// Button whose click chain puts Windows_Defauklt into Value and the field.
    /// </summary>
    public UnityEngine.GameObject WinDows;
    /// <summary>
    /// Same role as InputField_previous, for the WinDows button's handlers.
    /// </summary>
    private UnityEngine.GameObject WinDows_previous = null;
    [UnityEngine.Multiline(3)]
    public string Windows_Defauklt = "";
    /// <summary>
    /// Write node used by Relay_In_1. Every chain that changes Value ends here when the node before
    /// it reports Out as true.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1 = new uScriptAct_SetPreferenceKeyString( );
    /// <summary>
    /// Argument copies for the write node, refilled from KeyName and Value right before each call.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_1 = "";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_1 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_1 = true;
    /// <summary>
    /// Set String node for the input field path, run in Relay_In_3 with local_5_System_String as
    /// its input.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_3 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_3 = "";
    /// <summary>
    /// No code here assigns the three option flags of this node or of the other Set String nodes
    /// after declaration, so every call passes false for all three.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_3 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_3 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_3 = false;
    private System.String logic_uScriptAct_SetString_Target_3 = "";
    private bool logic_uScriptAct_SetString_Out_3 = true;
    /// <summary>
    /// Set String node for the WinDows click path in Relay_In_6.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_6 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_6 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_6 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_6 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_6 = false;
    private System.String logic_uScriptAct_SetString_Target_6 = "";
    private bool logic_uScriptAct_SetString_Out_6 = true;
    /// <summary>
    /// Set String node for the Linux click path in Relay_In_11.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_11 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_11 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_11 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_11 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_11 = false;
    private System.String logic_uScriptAct_SetString_Target_11 = "";
    private bool logic_uScriptAct_SetString_Out_11 = true;
    /// <summary>
    /// Preference read node run when the graph is enabled. Relay_In_13 fills its key from KeyName
    /// and its default from DirDefaultLmao.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_13 = new uScriptAct_GetPreferenceKeyString( );
    private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_13 = "";
    private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_13 = "";
    /// <summary>
    /// Receives the read node's out result. Relay_In_13 copies it into both Value and the first
    /// text slot.
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyString_Value_13 = "";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_13 = true;
    /// <summary>
    /// Awake subscribes to this node's enable, disable and destroy events. Only the enable event
    /// leads on to further nodes, through Relay_In_13.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_14 = new uScript_GraphEvents( );
    /// <summary>
    /// Pending text for the input field. Relay_In_6, Relay_In_11 and Relay_In_13 set it, then call
    /// the _Set_Refresh method to push it into the component.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_12 = "";
    /// <summary>
    /// Reads the live text of the InputField component. Returns an empty string when InputField is
    /// unassigned or has no such component.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_12_Get_Refresh() {
        UnityEngine.UI.InputField val = null;
        if (null != InputField) {
            val = InputField.GetComponent<UnityEngine.UI.InputField>();
        }
        if (null != val) {
            return val.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the pending text into the component. If InputField is unset or lacks the component,
    /// nothing is written and the text stays only in the slot above.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_12_Set_Refresh() {
        UnityEngine.UI.InputField val = null;
        if (null != InputField) {
            val = InputField.GetComponent<UnityEngine.UI.InputField>();
        }
        if (null != val) {
            val.text = property_text_Detox_ScriptEditor_Parameter_text_12;
        }
    }
    /// <summary>
    /// Set String node for the last load step, Relay_In_15, which copies Value into the second text
    /// slot.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_15 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_15 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_15 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_15 = false;
    private System.String logic_uScriptAct_SetString_Target_15 = "";
    private bool logic_uScriptAct_SetString_Out_15 = true;
    /// <summary>
    /// Second pending-text slot for the same InputField; only Relay_In_15 sets it.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_16 = "";
    /// <summary>
    /// Performs the same lookup as the first getter. Both getters read the same component, so
    /// UpdateEditorValues reports the same live text under both identifiers.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_16_Get_Refresh() {
        UnityEngine.UI.InputField val = null;
        if (null != InputField) {
            val = InputField.GetComponent<UnityEngine.UI.InputField>();
        }
        if (null != val) {
            return val.text;
        }
        return "";
    }
    /// <summary>
    /// Pushes the second slot into the same component, overwriting what the first slot wrote
    /// earlier in the load chain.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_16_Set_Refresh() {
        UnityEngine.UI.InputField val = null;
        if (null != InputField) {
            val = InputField.GetComponent<UnityEngine.UI.InputField>();
        }
        if (null != val) {
            val.text = property_text_Detox_ScriptEditor_Parameter_text_16;
        }
    }
    /// <summary>
    /// Carries the text from an input field event argument into the relay, which takes no
    /// parameters.
    /// </summary>
    private System.String event_UnityEngine_GameObject_InputFieldValue_0 = "";
    /// <summary>
    /// False until OnEnable or Start has run a hook pass, and false again after OnDisable. While it
    /// is false, the hook passes rewire every object even if its assignment has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Signature of a paused relay that Update calls to resume it.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// The relay stored by CheckDebugBreak when it pauses. Update runs it once and clears it.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// True while a breakpoint pause is pending. CheckDebugBreak then stops every relay that asks,
    /// so events that arrive during the pause do no node work.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Limit on counted relay steps between resets. A chain that keeps calling relays stops at this
    /// point and logs a warning instead of recursing without end.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Counts Relay_In_ and graph-event relay steps. Update and each Instance_ handler reset it to
    /// zero only while it is below the limit. A count that has reached the limit is not reset, so
    /// later counted steps keep logging the warning and do no work.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Points the handlers at the objects now held in InputField, WinDows and Linux. For each
    /// object that changed, or for every object while registration is off, the handlers come off
    /// the old object, the old slot is updated, and the handlers go onto the new object. The hook
    /// component is added first if the object has none.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // When registration is off, old and new can be the same object. Removing the handlers
        // before adding them keeps each handler subscribed only once.
        if ((InputField_previous  != InputField) || !m_RegisteredForEvents)
        {
            if (null != InputField_previous)
            {
                // A new delegate built from the same method and target compares equal in C#, so
                // this removes the one that was added earlier.
                uScript_InputField eventHooks = InputField_previous.GetComponent<uScript_InputField>();
                if (null != eventHooks) 
                {
                    eventHooks.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
                    eventHooks.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
                }
            }
            // The slot is updated before the new object is hooked, so assigning null still clears
            // the record of the old object.
            InputField_previous = InputField;
            if (null != InputField)
            {
                uScript_InputField eventHooks = InputField.GetComponent<uScript_InputField>();
                // If the object has no hook component, one is added so the handlers below can
                // still be attached.
                if (null == eventHooks)
                {
                    eventHooks = InputField.AddComponent<uScript_InputField>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
                    eventHooks.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
                }
            }
        }
        // Same pass for the WinDows button. All six button events are wired, but only the click
        // handler leads past a breakpoint check.
        if ((WinDows_previous  != WinDows) || !m_RegisteredForEvents)
        {
            if (null != WinDows_previous)
            {
                uScript_Button eventHooks = WinDows_previous.GetComponent<uScript_Button>();
                if (null != eventHooks) 
                {
                    eventHooks.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                    eventHooks.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_2);
                    eventHooks.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_2);
                    eventHooks.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_2);
                    eventHooks.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_2);
                    eventHooks.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_2);
                }
            }
            WinDows_previous = WinDows;
            if (null != WinDows)
            {
                uScript_Button eventHooks = WinDows.GetComponent<uScript_Button>();
                if (null == eventHooks)
                {
                    eventHooks = WinDows.AddComponent<uScript_Button>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                    eventHooks.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_2);
                    eventHooks.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_2);
                    eventHooks.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_2);
                    eventHooks.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_2);
                    eventHooks.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_2);
                }
            }
        }
        // Same pass for the Linux button, using the _9 handlers.
        if ((Linux_previous  != Linux) || !m_RegisteredForEvents)
        {
            if (null != Linux_previous)
            {
                uScript_Button eventHooks = Linux_previous.GetComponent<uScript_Button>();
                if (null != eventHooks) 
                {
                    eventHooks.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_9);
                    eventHooks.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_9);
                    eventHooks.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_9);
                    eventHooks.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_9);
                    eventHooks.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_9);
                    eventHooks.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_9);
                }
            }
            Linux_previous = Linux;
            if (null != Linux)
            {
                uScript_Button eventHooks = Linux.GetComponent<uScript_Button>();
                if (null == eventHooks)
                {
                    eventHooks = Linux.AddComponent<uScript_Button>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_9);
                    eventHooks.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_9);
                    eventHooks.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_9);
                    eventHooks.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_9);
                    eventHooks.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_9);
                    eventHooks.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_9);
                }
            }
        }
    }
    /// <summary>
    /// Performs the same steps as SyncUnityHooks in the same order. OnEnable calls this method and
    /// Start calls the other.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((InputField_previous  != InputField) || !m_RegisteredForEvents)
        {
            if (null != InputField_previous)
            {
                uScript_InputField eventHooks = InputField_previous.GetComponent<uScript_InputField>();
                if (null != eventHooks) 
                {
                    eventHooks.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
                    eventHooks.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
                }
            }
            InputField_previous = InputField;
            if (null != InputField)
            {
                uScript_InputField eventHooks = InputField.GetComponent<uScript_InputField>();
                if (null == eventHooks)
                {
                    eventHooks = InputField.AddComponent<uScript_InputField>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
                    eventHooks.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
                }
            }
        }
        if ((WinDows_previous  != WinDows) || !m_RegisteredForEvents)
        {
            if (null != WinDows_previous)
            {
                uScript_Button eventHooks = WinDows_previous.GetComponent<uScript_Button>();
                if (null != eventHooks) 
                {
                    eventHooks.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                    eventHooks.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_2);
                    eventHooks.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_2);
                    eventHooks.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_2);
                    eventHooks.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_2);
                    eventHooks.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_2);
                }
            }
            WinDows_previous = WinDows;
            if (null != WinDows)
            {
                uScript_Button eventHooks = WinDows.GetComponent<uScript_Button>();
                if (null == eventHooks)
                {
                    eventHooks = WinDows.AddComponent<uScript_Button>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                    eventHooks.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_2);
                    eventHooks.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_2);
                    eventHooks.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_2);
                    eventHooks.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_2);
                    eventHooks.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_2);
                }
            }
        }
        if ((Linux_previous  != Linux) || !m_RegisteredForEvents)
        {
            if (null != Linux_previous)
            {
                uScript_Button eventHooks = Linux_previous.GetComponent<uScript_Button>();
                if (null != eventHooks) 
                {
                    eventHooks.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_9);
                    eventHooks.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_9);
                    eventHooks.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_9);
                    eventHooks.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_9);
                    eventHooks.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_9);
                    eventHooks.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_9);
                }
            }
            Linux_previous = Linux;
            if (null != Linux)
            {
                uScript_Button eventHooks = Linux.GetComponent<uScript_Button>();
                if (null == eventHooks)
                {
                    eventHooks = Linux.AddComponent<uScript_Button>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_9);
                    eventHooks.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_9);
                    eventHooks.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_9);
                    eventHooks.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_9);
                    eventHooks.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_9);
                    eventHooks.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_9);
                }
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches every handler from the objects assigned now, not from the _previous slots, and
    /// leaves those slots unchanged. The next hook pass finds m_RegisteredForEvents false and
    /// rewires every object anyway.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != InputField)
        {
            uScript_InputField eventHooks = InputField.GetComponent<uScript_InputField>();
            if (null != eventHooks)
            {
                eventHooks.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
                eventHooks.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
            }
        }
        if (null != WinDows)
        {
            uScript_Button eventHooks = WinDows.GetComponent<uScript_Button>();
            if (null != eventHooks)
            {
                eventHooks.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_2);
                eventHooks.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_2);
                eventHooks.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_2);
                eventHooks.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_2);
                eventHooks.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_2);
                eventHooks.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_2);
            }
        }
        if (null != Linux)
        {
            uScript_Button eventHooks = Linux.GetComponent<uScript_Button>();
            if (null != eventHooks)
            {
                eventHooks.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_9);
                eventHooks.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_9);
                eventHooks.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_9);
                eventHooks.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_9);
                eventHooks.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_9);
                eventHooks.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_9);
            }
        }
    }
    /// <summary>
    /// Stores the parent and passes it to each of the seven node objects, so they all refer to the
    /// same GameObject.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    { 
        parentGameObject = g; 
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_3.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_6.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_11.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_13.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_14.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
    }
    
    
    /// <summary>
    /// Subscribes once to the three graph events; OnDestroy removes the same three. These
    /// subscriptions need to exist before OnEnable forwards to the node, or an enable event raised
    /// there would reach no handler.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_14);
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_14);
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_14);
    } 

	
    /// <summary>
    /// Runs a hook pass and turns registration on. If OnEnable has already hooked these objects,
    /// this pass only rewires a field whose object changed since then.
    /// </summary>
    public void Start()
    {
		SyncUnityHooks();
        m_RegisteredForEvents = true;
                
    }

    /// <summary>
    /// Hooks the UI objects first, then forwards to the graph-events node. An enable event that
    /// node raises reaches Relay_uScriptEnable_14 and starts loading the stored preference.
    /// </summary>
    public void OnEnable()
    { 
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_14.OnEnable();

    }

    /// <summary>
    /// Forwards the disable to the graph-events node before detaching the UI handlers. Clearing the
    /// flag afterwards makes the next OnEnable rewire all three objects.
    /// </summary>
    public void OnDisable()
    { 
        logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        //Reset relay count
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        
        // Continue execution after a breakpoint
        if (null != m_ContinueExecution)
        {
            // The stored relay is taken and cleared before it runs, and m_Breakpoint is dropped,
            // so the resumed relay passes CheckDebugBreak. If that relay hits another breakpoint,
            // it stores a new continuation.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            // Returning here skips the editor value refresh in the frame where execution resumes.
            return;
        }
        
        // uScript Update
        UpdateEditorValues();
        SyncEventListeners( );
    }

    /// <summary>
    /// Forwards the destroy before unsubscribing, so a destroy event the node raises during that
    /// call can still reach its handler.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_14);
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_14);
        logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_14);
    }
#region Event Handlers

    /// <summary>
    /// The event text goes into a field first because the relay takes no arguments and may be run
    /// again later from Update.
    /// </summary>
    void Instance_OnInputFieldValueChange_0(object o, uScript_InputField.InputFieldEventArgs e) 
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        
        // pass Local Variables
        event_UnityEngine_GameObject_InputFieldValue_0 = e.InputFieldValue;
        
        Relay_OnInputFieldValueChange_0();
    }
    /// <summary>
    /// Editing ended uses the same field and the same Set String chain as a value change, so both
    /// paths save the text.
    /// </summary>
    void Instance_OnInputFieldEditingEnded_0(object o, uScript_InputField.InputFieldEventArgs e) 
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        
        // pass Local Variables
        event_UnityEngine_GameObject_InputFieldValue_0 = e.InputFieldValue;
        
        Relay_OnInputFieldEditingEnded_0();
    }
    /// <summary>
    /// Only the click handlers of the two buttons lead on to Relay_In_ steps. The down, up, enter,
    /// exit and drag handlers reach relays that only check for a breakpoint.
    /// </summary>
    void Instance_OnButtonClick_2(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonClick_2();
    }
    void Instance_OnButtonDown_2(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonDown_2();
    }
    void Instance_OnButtonUp_2(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonUp_2();
    }
    void Instance_OnButtonEnter_2(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonEnter_2();
    }
    void Instance_OnButtonExit_2(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonExit_2();
    }
    void Instance_OnButtonDrag_2(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonDrag_2();
    }
    /// <summary>
    /// Linux button handlers; they follow the same pattern with the _9 relays.
    /// </summary>
    void Instance_OnButtonClick_9(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonClick_9();
    }
    void Instance_OnButtonDown_9(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonDown_9();
    }
    void Instance_OnButtonUp_9(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonUp_9();
    }
    void Instance_OnButtonEnter_9(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonEnter_9();
    }
    void Instance_OnButtonExit_9(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonExit_9();
    }
    void Instance_OnButtonDrag_9(object o, uScript_Button.ClickEventArgs e)
    {
        // Reset relay count
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnButtonDrag_9();
    }
    /// uScriptEnable Event
    void uScript_GraphEvents_uScriptEnable_14(System.Object o, System.EventArgs e) 
    { 
        // The graph event handlers do not reset relayCallCount, unlike the Instance_ handlers.
        // Their chains therefore count on from whatever value Update last left.
        Relay_uScriptEnable_14(); 
    }
    /// uScriptDisable Event
    void uScript_GraphEvents_uScriptDisable_14(System.Object o, System.EventArgs e) 
    { 
        Relay_uScriptDisable_14(); 
    }
    /// uScriptDestroy Event
    void uScript_GraphEvents_uScriptDestroy_14(System.Object o, System.EventArgs e) 
    { 
        Relay_uScriptDestroy_14(); 
    }
#endregion
#region Node Relays
    /// <summary>
    /// During a pause, later input events still overwrite
    /// event_UnityEngine_GameObject_InputFieldValue_0 before their own relay is stopped. A resumed
    /// call therefore copies the most recent text. This relay is not counted itself.
    /// </summary>
    void Relay_OnInputFieldValueChange_0() {
         { // relay breakpoint
            if (CheckDebugBreak("b8a378ce-732a-4f97-af54-aafadaa3b1d3", "UI_Input_Field_Events", new ContinueExecution(Relay_OnInputFieldValueChange_0))) {
                return;
            }
        }
        local_5_System_String = event_UnityEngine_GameObject_InputFieldValue_0;
        
        Relay_In_3();
    }
    
    /// <summary>
    /// Identical to the value-change relay; each resumes itself when paused.
    /// </summary>
    void Relay_OnInputFieldEditingEnded_0() {
         { // relay breakpoint
            if (CheckDebugBreak("b8a378ce-732a-4f97-af54-aafadaa3b1d3", "UI_Input_Field_Events", new ContinueExecution(Relay_OnInputFieldEditingEnded_0))) {
                return;
            }
        }
        local_5_System_String = event_UnityEngine_GameObject_InputFieldValue_0;
        
        Relay_In_3();
    }
    
    /// <summary>
    /// Saves Value under KeyName through the write node. This counted step ends every chain. Once
    /// the count has reached MaxRelayCallCount, only the warning is logged and nothing is saved.
    /// </summary>
    void Relay_In_1() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("5b858ee6-1ecf-42f1-ba0d-02bfa66ad7db", "Set_Preference_Key__String_", new ContinueExecution(Relay_In_1))) {
                    return;
                }
            }
            logic_uScriptAct_SetPreferenceKeyString_KeyName_1 = KeyName;
            logic_uScriptAct_SetPreferenceKeyString_Value_1 = Value;
            logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_1, logic_uScriptAct_SetPreferenceKeyString_Value_1);
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Handles a click on WinDows. This relay is not counted. Starting from a handler reset to 0,
    /// Relay_In_6 raises the count to 1 and Relay_In_1 raises it to 2.
    /// </summary>
    void Relay_OnButtonClick_2() {
         { // relay breakpoint
            if (CheckDebugBreak("3bf34ce8-084c-46d1-9b42-29483d939d4b", "UI_Button_Events", new ContinueExecution(Relay_OnButtonClick_2))) {
                return;
            }
        }
        Relay_In_6();
    }
    
    /// <summary>
    /// The other five WinDows events only give the debugger a place to stop; nothing follows, so
    /// the result of the check is not used.
    /// </summary>
    void Relay_OnButtonDown_2() {
        CheckDebugBreak("3bf34ce8-084c-46d1-9b42-29483d939d4b", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDown_2));
    }
    
    void Relay_OnButtonUp_2() {
        CheckDebugBreak("3bf34ce8-084c-46d1-9b42-29483d939d4b", "UI_Button_Events", new ContinueExecution(Relay_OnButtonUp_2));
    }
    
    void Relay_OnButtonEnter_2() {
        CheckDebugBreak("3bf34ce8-084c-46d1-9b42-29483d939d4b", "UI_Button_Events", new ContinueExecution(Relay_OnButtonEnter_2));
    }
    
    void Relay_OnButtonExit_2() {
        CheckDebugBreak("3bf34ce8-084c-46d1-9b42-29483d939d4b", "UI_Button_Events", new ContinueExecution(Relay_OnButtonExit_2));
    }
    
    void Relay_OnButtonDrag_2() {
        CheckDebugBreak("3bf34ce8-084c-46d1-9b42-29483d939d4b", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDrag_2));
    }
    
    /// <summary>
    /// Copies local_5_System_String through the Set String node into Value, then saves it through
    /// Relay_In_1 if the node reports Out as true. For one keystroke, the handler resets the count
    /// to 0, this step makes it 1 and Relay_In_1 makes it 2.
    /// </summary>
    void Relay_In_3() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("f6e4c144-40c7-4538-af81-79c0abe64bd4", "Set_String", new ContinueExecution(Relay_In_3))) {
                    return;
                }
            }
            logic_uScriptAct_SetString_Value_3 = local_5_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_3.In(logic_uScriptAct_SetString_Value_3, logic_uScriptAct_SetString_ToUpperCase_3, logic_uScriptAct_SetString_ToLowerCase_3, logic_uScriptAct_SetString_TrimWhitespace_3, out logic_uScriptAct_SetString_Target_3);
            // Value is set here but the field text is not, because the text came from the field.
            Value = logic_uScriptAct_SetString_Target_3;
            
            if (logic_uScriptAct_SetString_uScriptAct_SetString_3.Out) {
                Relay_In_1();
                return;
            }
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Puts Windows_Defauklt into Value and into the input field's text, then saves it.
    /// </summary>
    void Relay_In_6() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("4632bf8c-32b9-419d-8b09-212da4238cb0", "Set_String", new ContinueExecution(Relay_In_6))) {
                    return;
                }
            }
            logic_uScriptAct_SetString_Value_6 = Windows_Defauklt;
            logic_uScriptAct_SetString_uScriptAct_SetString_6.In(logic_uScriptAct_SetString_Value_6, logic_uScriptAct_SetString_ToUpperCase_6, logic_uScriptAct_SetString_ToLowerCase_6, logic_uScriptAct_SetString_TrimWhitespace_6, out logic_uScriptAct_SetString_Target_6);
            Value = logic_uScriptAct_SetString_Target_6;
            
            // Value is written before the field text. The save in Relay_In_1 reads Value, not the
            // field.
            property_text_Detox_ScriptEditor_Parameter_text_12 = logic_uScriptAct_SetString_Target_6;
            property_text_Detox_ScriptEditor_Parameter_text_12_Set_Refresh();
            if (logic_uScriptAct_SetString_uScriptAct_SetString_6.Out) {
                Relay_In_1();
                return;
            }
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Handles a Linux click by running Relay_In_11, in the same way as the WinDows click.
    /// </summary>
    void Relay_OnButtonClick_9() {
         { // relay breakpoint
            if (CheckDebugBreak("abfe294f-ee4e-47fe-bfb7-afe56801c1b4", "UI_Button_Events", new ContinueExecution(Relay_OnButtonClick_9))) {
                return;
            }
        }
        Relay_In_11();
    }
    
    void Relay_OnButtonDown_9() {
        CheckDebugBreak("abfe294f-ee4e-47fe-bfb7-afe56801c1b4", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDown_9));
    }
    
    void Relay_OnButtonUp_9() {
        CheckDebugBreak("abfe294f-ee4e-47fe-bfb7-afe56801c1b4", "UI_Button_Events", new ContinueExecution(Relay_OnButtonUp_9));
    }
    
    void Relay_OnButtonEnter_9() {
        CheckDebugBreak("abfe294f-ee4e-47fe-bfb7-afe56801c1b4", "UI_Button_Events", new ContinueExecution(Relay_OnButtonEnter_9));
    }
    
    void Relay_OnButtonExit_9() {
        CheckDebugBreak("abfe294f-ee4e-47fe-bfb7-afe56801c1b4", "UI_Button_Events", new ContinueExecution(Relay_OnButtonExit_9));
    }
    
    void Relay_OnButtonDrag_9() {
        CheckDebugBreak("abfe294f-ee4e-47fe-bfb7-afe56801c1b4", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDrag_9));
    }
    
    /// <summary>
    /// Same steps as Relay_In_6, with Ubuntu_Defauklt as the source.
    /// </summary>
    void Relay_In_11() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("2d9ecd2b-b4eb-4b70-8837-791d9bfdb492", "Set_String", new ContinueExecution(Relay_In_11))) {
                    return;
                }
            }
            logic_uScriptAct_SetString_Value_11 = Ubuntu_Defauklt;
            logic_uScriptAct_SetString_uScriptAct_SetString_11.In(logic_uScriptAct_SetString_Value_11, logic_uScriptAct_SetString_ToUpperCase_11, logic_uScriptAct_SetString_ToLowerCase_11, logic_uScriptAct_SetString_TrimWhitespace_11, out logic_uScriptAct_SetString_Target_11);
            Value = logic_uScriptAct_SetString_Target_11;
            
            property_text_Detox_ScriptEditor_Parameter_text_12 = logic_uScriptAct_SetString_Target_11;
            property_text_Detox_ScriptEditor_Parameter_text_12_Set_Refresh();
            if (logic_uScriptAct_SetString_uScriptAct_SetString_11.Out) {
                Relay_In_1();
                return;
            }
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Load step. Reads the preference under KeyName with DirDefaultLmao as the default argument,
    /// puts the result into both Value and the input field, then continues with Relay_In_15 if the
    /// node reports Out as true.
    /// </summary>
    void Relay_In_13() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("b3c9377a-40d6-4df5-b29b-d04dd35eab7d", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_13))) {
                    return;
                }
            }
            logic_uScriptAct_GetPreferenceKeyString_KeyName_13 = KeyName;
            logic_uScriptAct_GetPreferenceKeyString_DefaultValue_13 = DirDefaultLmao;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_13.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_13, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_13, out logic_uScriptAct_GetPreferenceKeyString_Value_13);
            // Both targets receive the same string: the field text through the first text slot,
            // and Value for the later save.
            property_text_Detox_ScriptEditor_Parameter_text_12 = logic_uScriptAct_GetPreferenceKeyString_Value_13;
            Value = logic_uScriptAct_GetPreferenceKeyString_Value_13;
            property_text_Detox_ScriptEditor_Parameter_text_12_Set_Refresh();
            if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_13.Out) {
                Relay_In_15();
                return;
            }
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Starts the load chain. The counted steps from here are this one, Relay_In_13, Relay_In_15
    /// and Relay_In_1, so the count rises by 4 on top of what it already held, because this path
    /// does not reset it.
    /// </summary>
    void Relay_uScriptEnable_14() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("3571147a-798c-4030-bf13-c218ce0cf8e2", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_14))) {
                    return;
                }
            }
            Relay_In_13();
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Disable is counted and can break, but no node follows it.
    /// </summary>
    void Relay_uScriptDisable_14() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("3571147a-798c-4030-bf13-c218ce0cf8e2", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_14))) {
                    return;
                }
            }
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Destroy also only counts itself and offers a breakpoint.
    /// </summary>
    void Relay_uScriptDestroy_14() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("3571147a-798c-4030-bf13-c218ce0cf8e2", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_14))) {
                    return;
                }
            }
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Copies Value through a Set String node into the second text slot, pushes that into the input
    /// field, then saves Value through Relay_In_1. The field text set in Relay_In_13 is written
    /// again here, this time from Value.
    /// </summary>
    void Relay_In_15() {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                if (CheckDebugBreak("4cc4b011-39cb-4c14-940d-4a373761c5a5", "Set_String", new ContinueExecution(Relay_In_15))) {
                    return;
                }
            }
            logic_uScriptAct_SetString_Value_15 = Value;
            logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
            
            property_text_Detox_ScriptEditor_Parameter_text_16 = logic_uScriptAct_SetString_Target_15;
            property_text_Detox_ScriptEditor_Parameter_text_16_Set_Refresh();
            if (logic_uScriptAct_SetString_uScriptAct_SetString_15.Out) {
                Relay_In_1();
                return;
            }
        } else {
            // Exceeded relay count
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    
    /// <summary>
    /// Sends every variable and both live field texts to the latest master component, each under a
    /// "dirsetter.uscript:" name key and under an identifier string. Update calls this in each
    /// frame that does not resume a break, and CheckDebugBreak calls it just before pausing.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:Value", Value);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("195df0ea-4c02-4bed-93af-d5ca4b5c5f51", Value);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:5", local_5_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e86b914e-6768-4f2d-88e6-67140c67bad6", local_5_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:InputField", InputField);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdd1bdf6-48d2-4867-b231-4a4c7196748a", InputField);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:WinDows", WinDows);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8081af6e-b843-4fd3-a0bf-1b22d4224c50", WinDows);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:Linux", Linux);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("abefa1ec-ac76-4fab-8163-371c06de7ece", Linux);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:Windows_Defauklt", Windows_Defauklt);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1943d62e-f12d-42ad-9e59-1678f9820bd9", Windows_Defauklt);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:Ubuntu_Defauklt", Ubuntu_Defauklt);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74d4f6d5-a633-45fb-86d0-39ae0e14bad6", Ubuntu_Defauklt);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:KeyName", KeyName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1a04ee6-d500-4088-b4d8-713ae381a516", KeyName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dirsetter.uscript:DirDefaultLmao", DirDefaultLmao);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1661652a-97c9-496a-b8f4-304d46059ef5", DirDefaultLmao);
        // These two read the component's text live instead of the pending slots, so they show what
        // the field holds now.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59176731-c6b1-4123-b5e0-57457e83f77b", property_text_Detox_ScriptEditor_Parameter_text_12_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("571d68d1-e58f-4e36-959a-75ea1126e412", property_text_Detox_ScriptEditor_Parameter_text_16_Get_Refresh());
    }
    /// <summary>
    /// Decides whether a relay must stop. While a pause is pending, it returns true with no further
    /// checks. For a node with a breakpoint, the first arrival makes it current, refreshes editor
    /// values, logs, asks the editor to pause, stores the relay and returns true. The resumed
    /// arrival finds its own identifier current, clears it and returns false so the relay runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method) {
        if (m_Breakpoint) {
            return true;
        }
        // Nodes without a breakpoint fall through to false and run normally.
        if (uScript_MasterComponent.FindBreakpoint(guid)) {
            // Worked case: a click reaches Relay_In_6 with a breakpoint set, so CurrentBreakpoint
            // takes its identifier and true is returned. The next Update resets the count and
            // calls Relay_In_6 again. The identifiers match, CurrentBreakpoint is cleared, and the
            // step runs with the count at 1.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
            } else {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: "+UnityEngine.Time.time+"");
                // Debug.Break asks the editor to pause, but the lines after it still run in this
                // frame, so the continuation and flag are stored before play stops.
                UnityEngine.Debug.Break();
                m_ContinueExecution = method;
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
#endregion
}
