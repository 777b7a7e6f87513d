/*
 * Binds Unity's component lifecycle to a graph of node objects. Awake subscribes handlers to the
 * nodes' events. OnEnable, OnDisable and OnDestroy pass the lifecycle on to the four graph-event
 * nodes, while Update and OnGUI tick the timed gates, stopwatches, driven delays and print-text
 * nodes. Outside events arrive through the Instance_* handlers, which reset the shared
 * relayCallCount before calling a Relay_* method; node events arrive through handlers that skip
 * that reset. Each relay can pause through CheckDebugBreak, and Update resumes it on a later
 * frame. Counted relays copy fields into a node's inputs, call its In method, copy its outputs
 * back and follow its Out flag to the next relay.
 */
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class mainplayscript : uScriptLogic
{
    
    /// <summary>
    /// Signature of a resumable relay. Every Relay_* method here is parameterless and void, so each
    /// one can be wrapped and handed to CheckDebugBreak as the continuation.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Relay to resume on the next Update, or null when nothing is paused. Update clears it before
    /// invoking it, so a stored relay runs at most once from there.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Update resets this to false at the moment it resumes the pending relay.
    /// </summary>
    private bool m_Breakpoint = false;
    
    /// <summary>
    /// Unity calls Awake once per instance, before OnEnable, so turning the component off and on
    /// again never stacks duplicate handlers. OnDestroy removes exactly this set. Without these
    /// subscriptions, the toggle, timed-gate and graph-event nodes would raise events that never
    /// reach their relays.
    /// </summary>
    public void Awake ()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_43.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_43);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_43.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_43);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_43.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_43);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_62.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_62);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_64);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_67);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_67);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_74);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_74);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_74);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_83);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_83);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_83);
    }
    /// <summary>
    /// Unity runs OnEnable before Start, so the flag is already true here. SyncUnityHooks runs once
    /// more at Start, and then the flag is set again.
    /// </summary>
    public void Start ()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hook registration and the flag come first. Only after that is OnEnable passed to the four
    /// graph-event nodes, whose events come back into Relay_uScriptEnable_* through the Awake
    /// subscriptions.
    /// </summary>
    public void OnEnable ()
    {
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_23.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_43.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_74.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_83.OnEnable();
    }
    /// <summary>
    /// Mirrors OnEnable in reverse order. The nodes hear OnDisable while the listeners are still
    /// registered, and only then are the listeners removed and the flag cleared.
    /// </summary>
    public void OnDisable ()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_43.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_74.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_83.OnDisable();
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    public void Update ()
    {
        // Start-of-frame reset of the chain counter that counted relays post-increment. For
        // example, with a limit of 100, a chain of 100 counted relays in one frame runs, and the
        // 101st logs the loop error instead of running.
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        // A relay paused by CheckDebugBreak is resumed instead of doing the normal frame work. The
        // return skips the editor sync, node ticks and delay polling for this frame.
        if (null != this.m_ContinueExecution)
        {
            // The continuation is copied and cleared before it is invoked. If the resumed relay
            // pauses again, its new continuation is not wiped afterwards, and the same relay is
            // not re-run on the next frame.
            ContinueExecution executionToContinue = this.m_ContinueExecution;
            this.m_ContinueExecution = null;
            this.m_Breakpoint = false;
            executionToContinue();
            return;
        }
        // Editor values and listener registrations are brought up to date before any node tick
        // below can fire a relay.
        UpdateEditorValues();
        SyncEventListeners();
        // The timed gates and stopwatches advance once per frame here. If a gate raises Out during
        // this call, Relay_Out_62 or Relay_Out_64 runs inside Update, after this frame's counter
        // reset.
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_62.Update();
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Update();
        this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Update();
        this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.Update();
        // Driven delays are polled flags, not events. While a flag is true, its relay is called
        // once on every frame that is not spent resuming a breakpoint.
        if (this.logic_uScriptAct_Delay_DrivenDelay_38 == true)
        {
            this.Relay_DrivenDelay_38();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_96 == true)
        {
            this.Relay_DrivenDelay_96();
        }
    }
    /// <summary>
    /// The nodes get OnDestroy while still subscribed, so any destroy events they raise still reach
    /// the relays; the Awake subscriptions are removed only after that. Removing a freshly created
    /// delegate works because C# delegates compare equal when their target and method match.
    /// </summary>
    public void OnDestroy ()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_43.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_74.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_83.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_43.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_43);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_43.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_43);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_43.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_43);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_62.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_62);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_64);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_67);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_67);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_74);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_74);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_74);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_83);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_83);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_83);
    }
    /// <summary>
    /// Unity can call OnGUI several times per frame, once per GUI event, so each print node's OnGUI
    /// may run more than once between Update calls.
    /// </summary>
    public void OnGUI ()
    {
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_46.OnGUI();
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_47.OnGUI();
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_48.OnGUI();
    }
    
    /// <summary>
    /// Entry point for an outside button event. Like Update, it resets the counter because the call
    /// starts a new chain rather than continuing one, then hands off to the relay. The event args
    /// are not read.
    /// </summary>
    private void Instance_OnButtonClick_5 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonClick_5();
    }
    
    private void Instance_OnButtonDown_5 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonDown_5();
    }
    
    private void Instance_OnButtonUp_5 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonUp_5();
    }
    
    private void Instance_OnButtonEnter_5 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonEnter_5();
    }
    
    private void Instance_OnButtonExit_5 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonExit_5();
    }
    
    private void Instance_OnButtonDrag_5 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonDrag_5();
    }
    
    /// <summary>
    /// The field text is copied into the event field before relaying because the relay reads it
    /// from there, not from the args. If the relay pauses at a breakpoint, the resumed call reads
    /// whatever value the field holds by then.
    /// </summary>
    private void Instance_OnInputFieldValueChange_8 (object o, uScript_InputField.InputFieldEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_InputFieldValue_8 = e.InputFieldValue;
        Relay_OnInputFieldValueChange_8();
    }
    
    /// <summary>
    /// Same copy as the value-change handler. Both paths end in local_10_System_String, so the last
    /// event of either kind wins.
    /// </summary>
    private void Instance_OnInputFieldEditingEnded_8 (object o, uScript_InputField.InputFieldEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_InputFieldValue_8 = e.InputFieldValue;
        Relay_OnInputFieldEditingEnded_8();
    }
    
    /// <summary>
    /// Same reset-then-relay pattern for button 9. Only its click leads anywhere, to the
    /// concatenation in Relay_In_15.
    /// </summary>
    private void Instance_OnButtonClick_9 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonClick_9();
    }
    
    private void Instance_OnButtonDown_9 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonDown_9();
    }
    
    private void Instance_OnButtonUp_9 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonUp_9();
    }
    
    private void Instance_OnButtonEnter_9 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonEnter_9();
    }
    
    private void Instance_OnButtonExit_9 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonExit_9();
    }
    
    private void Instance_OnButtonDrag_9 (object o, uScript_Button.ClickEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnButtonDrag_9();
    }
    
    /// <summary>
    /// Key events 18, 33, 49 and 52 follow the same pattern. Event 18 goes to the key filter in
    /// Relay_In_17.
    /// </summary>
    private void Instance_KeyEvent_18 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_KeyEvent_18();
    }
    
    private void Instance_KeyEvent_33 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_KeyEvent_33();
    }
    
    private void Instance_KeyEvent_49 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_KeyEvent_49();
    }
    
    private void Instance_KeyEvent_52 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_KeyEvent_52();
    }
    
    /// <summary>
    /// Update, LateUpdate and FixedUpdate notifications from nodes 84 and 186 also restart the
    /// counter, so each of these ticks begins its chain with a fresh budget.
    /// </summary>
    private void Instance_OnUpdate_84 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnUpdate_84();
    }
    
    private void Instance_OnLateUpdate_84 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnLateUpdate_84();
    }
    
    private void Instance_OnFixedUpdate_84 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnFixedUpdate_84();
    }
    
    private void Instance_OnUpdate_186 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnUpdate_186();
    }
    
    private void Instance_OnLateUpdate_186 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnLateUpdate_186();
    }
    
    private void Instance_OnFixedUpdate_186 (object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnFixedUpdate_186();
    }
    
    /// <summary>
    /// Handlers for the node objects' own events do not reset relayCallCount. A counted relay
    /// reached this way uses the budget of whatever chain raised the event.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_23 (object o, EventArgs e)
    {
        Relay_uScriptEnable_23();
    }
    
    private void uScript_GraphEvents_uScriptDisable_23 (object o, EventArgs e)
    {
        Relay_uScriptDisable_23();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_23 (object o, EventArgs e)
    {
        Relay_uScriptDestroy_23();
    }
    
    /// <summary>
    /// Toggle 34's outputs are forwarded straight to their relays, with no counter reset, like the
    /// other node-event handlers.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_34 (object o, System.EventArgs e)
    {
        Relay_OnOut_34();
    }
    
    private void uScriptAct_Toggle_OffOut_34 (object o, System.EventArgs e)
    {
        Relay_OffOut_34();
    }
    
    private void uScriptAct_Toggle_ToggleOut_34 (object o, System.EventArgs e)
    {
        Relay_ToggleOut_34();
    }
    
    private void uScript_GraphEvents_uScriptEnable_43 (object o, EventArgs e)
    {
        Relay_uScriptEnable_43();
    }
    
    private void uScript_GraphEvents_uScriptDisable_43 (object o, EventArgs e)
    {
        Relay_uScriptDisable_43();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_43 (object o, EventArgs e)
    {
        Relay_uScriptDestroy_43();
    }
    
    /// <summary>
    /// Gate outputs are forwarded the same way. The gates are ticked from Update, so an Out raised
    /// there follows that frame's reset.
    /// </summary>
    private void uScriptCon_TimedGate_Out_62 (object o, System.EventArgs e)
    {
        Relay_Out_62();
    }
    
    private void uScriptCon_TimedGate_Out_64 (object o, System.EventArgs e)
    {
        Relay_Out_64();
    }
    
    private void uScriptAct_Toggle_OnOut_67 (object o, System.EventArgs e)
    {
        Relay_OnOut_67();
    }
    
    private void uScriptAct_Toggle_OffOut_67 (object o, System.EventArgs e)
    {
        Relay_OffOut_67();
    }
    
    private void uScriptAct_Toggle_ToggleOut_67 (object o, System.EventArgs e)
    {
        Relay_ToggleOut_67();
    }
    
    private void uScript_GraphEvents_uScriptEnable_74 (object o, EventArgs e)
    {
        Relay_uScriptEnable_74();
    }
    
    private void uScript_GraphEvents_uScriptDisable_74 (object o, EventArgs e)
    {
        Relay_uScriptDisable_74();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_74 (object o, EventArgs e)
    {
        Relay_uScriptDestroy_74();
    }
    
    private void uScript_GraphEvents_uScriptEnable_83 (object o, EventArgs e)
    {
        Relay_uScriptEnable_83();
    }
    
    private void uScript_GraphEvents_uScriptDisable_83 (object o, EventArgs e)
    {
        Relay_uScriptDisable_83();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_83 (object o, EventArgs e)
    {
        Relay_uScriptDestroy_83();
    }
    
    /// <summary>
    /// The post-increment compares the old count: at a count of 0 the call proceeds and leaves 1.
    /// Once past any pause, the directory path and extension become the node's inputs, the file
    /// search runs, and Out decides whether Relay_AddToList_71 follows.
    /// </summary>
    private void Relay_In_0 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The relay passes itself as the continuation, so a resumed pause restarts the node
            // and re-reads DirectoryPath and extension at that time. The resumed call increments
            // the counter again, after Update has cleared it if it was under the limit.
            if (CheckDebugBreak("5c4d17e8-a09b-422c-b7fe-3d4bd6fc71a4", "Find_All_Files", new ContinueExecution(Relay_In_0)))
            {
                return;
            }
            this.logic_uScriptAct_FindAllFiles_rootPath_0 = this.DirectoryPath;
            this.logic_uScriptAct_FindAllFiles_extension_0 = this.@extension;
            this.logic_uScriptAct_FindAllFiles_uScriptAct_FindAllFiles_0.In(this.logic_uScriptAct_FindAllFiles_rootPath_0, this.logic_uScriptAct_FindAllFiles_extension_0, out this.logic_uScriptAct_FindAllFiles_fileList_0);
            // The list is stored before the Out check, so local_72_System_StringArray holds the
            // search result even when Out is false.
            this.local_72_System_StringArray = this.logic_uScriptAct_FindAllFiles_fileList_0;
            if (true == this.logic_uScriptAct_FindAllFiles_uScriptAct_FindAllFiles_0.Out)
            {
                this.Relay_AddToList_71();
            }
        }
        else
        {
            // Reached when the counter is already at the limit. The node does nothing and no
            // downstream relay runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Find All Files.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relays for UI events do not touch the counter. A click on button 5 switches toggle 34 on
    /// through Relay_TurnOn_34.
    /// </summary>
    private void Relay_OnButtonClick_5 ()
    {
        if (CheckDebugBreak("10630db7-8a27-405c-ad3d-c3e9f24c4954", "UI_Button_Events", new ContinueExecution(Relay_OnButtonClick_5)))
        {
            return;
        }
        Relay_TurnOn_34();
    }
    
    /// <summary>
    /// Down, up, enter, exit and drag on button 5 only offer a breakpoint; no further node is
    /// called.
    /// </summary>
    private void Relay_OnButtonDown_5 ()
    {
        if (CheckDebugBreak("10630db7-8a27-405c-ad3d-c3e9f24c4954", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDown_5)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonUp_5 ()
    {
        if (CheckDebugBreak("10630db7-8a27-405c-ad3d-c3e9f24c4954", "UI_Button_Events", new ContinueExecution(Relay_OnButtonUp_5)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonEnter_5 ()
    {
        if (CheckDebugBreak("10630db7-8a27-405c-ad3d-c3e9f24c4954", "UI_Button_Events", new ContinueExecution(Relay_OnButtonEnter_5)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonExit_5 ()
    {
        if (CheckDebugBreak("10630db7-8a27-405c-ad3d-c3e9f24c4954", "UI_Button_Events", new ContinueExecution(Relay_OnButtonExit_5)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonDrag_5 ()
    {
        if (CheckDebugBreak("10630db7-8a27-405c-ad3d-c3e9f24c4954", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDrag_5)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Joins local_112_System_String with the current value of property text 11 and writes the
    /// result back into that same property. When Out is set, it continues to Relay_In_20.
    /// </summary>
    private void Relay_In_7 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9bc6d5ac-5222-43a6-96b7-3e8e89251fba", "Concatenate", new ContinueExecution(Relay_In_7)))
            {
                return;
            }
            {
                // Ensures slot 0 exists: an empty array grows to length 1, and a longer one keeps
                // its extra slots. For example, length 0 becomes [local_112]. Length 3 becomes
                // [local_112, old1, old2], and all three are passed to Concatenate.
                int index = 0;
                if (this.logic_uScriptAct_Concatenate_A_7.Length <= index)
                {
                    Array.Resize(ref this.logic_uScriptAct_Concatenate_A_7, index + 1);
                }
                this.logic_uScriptAct_Concatenate_A_7[index++] = this.local_112_System_String;
            }
            {
                int index = 0;
                if (this.logic_uScriptAct_Concatenate_B_7.Length <= index)
                {
                    Array.Resize(ref this.logic_uScriptAct_Concatenate_B_7, index + 1);
                }
                // Slot 0 of B takes the value returned by the property's _Get_Refresh accessor.
                // That is the same property overwritten after the concatenation, so each run joins
                // onto the previous run's result.
                this.logic_uScriptAct_Concatenate_B_7[index++] = this.property_text_Detox_ScriptEditor_Parameter_text_11_Get_Refresh();
            }
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.In(this.logic_uScriptAct_Concatenate_A_7, this.logic_uScriptAct_Concatenate_B_7, this.logic_uScriptAct_Concatenate_Separator_7, out this.logic_uScriptAct_Concatenate_Result_7);
            // The field is assigned first and _Set_Refresh is called after it, so the refresh sees
            // the new text, as in Relay_In_20.
            this.property_text_Detox_ScriptEditor_Parameter_text_11 = this.logic_uScriptAct_Concatenate_Result_7;
            this.property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh();
            if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.Out)
            {
                this.Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Only stores the text delivered by the handler. The value waits in local_10_System_String
    /// until a click on button 9 reaches Relay_In_15.
    /// </summary>
    private void Relay_OnInputFieldValueChange_8 ()
    {
        if (CheckDebugBreak("121b60e9-bfc0-4461-b753-92c95964feba", "UI_Input_Field_Events", new ContinueExecution(Relay_OnInputFieldValueChange_8)))
        {
            return;
        }
        this.local_10_System_String = this.event_UnityEngine_GameObject_InputFieldValue_8;
    }
    
    private void Relay_OnInputFieldEditingEnded_8 ()
    {
        if (CheckDebugBreak("121b60e9-bfc0-4461-b753-92c95964feba", "UI_Input_Field_Events", new ContinueExecution(Relay_OnInputFieldEditingEnded_8)))
        {
            return;
        }
        this.local_10_System_String = this.event_UnityEngine_GameObject_InputFieldValue_8;
    }
    
    /// <summary>
    /// A click on button 9 starts the concatenation in Relay_In_15; the other button-9 events only
    /// offer a breakpoint.
    /// </summary>
    private void Relay_OnButtonClick_9 ()
    {
        if (CheckDebugBreak("2d588434-05fa-406d-b586-bb776b216f57", "UI_Button_Events", new ContinueExecution(Relay_OnButtonClick_9)))
        {
            return;
        }
        Relay_In_15();
    }
    
    private void Relay_OnButtonDown_9 ()
    {
        if (CheckDebugBreak("2d588434-05fa-406d-b586-bb776b216f57", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDown_9)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonUp_9 ()
    {
        if (CheckDebugBreak("2d588434-05fa-406d-b586-bb776b216f57", "UI_Button_Events", new ContinueExecution(Relay_OnButtonUp_9)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonEnter_9 ()
    {
        if (CheckDebugBreak("2d588434-05fa-406d-b586-bb776b216f57", "UI_Button_Events", new ContinueExecution(Relay_OnButtonEnter_9)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonExit_9 ()
    {
        if (CheckDebugBreak("2d588434-05fa-406d-b586-bb776b216f57", "UI_Button_Events", new ContinueExecution(Relay_OnButtonExit_9)))
        {
            return;
        }
    }
    
    private void Relay_OnButtonDrag_9 ()
    {
        if (CheckDebugBreak("2d588434-05fa-406d-b586-bb776b216f57", "UI_Button_Events", new ContinueExecution(Relay_OnButtonDrag_9)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Only B is filled here; A_15 and the separator are passed as they already stand. B's slot 0
    /// takes the latest input-field text, the result goes to local_16_System_String, and Out leads
    /// to Relay_In_111.
    /// </summary>
    private void Relay_In_15 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b5bb544d-2c1b-4f04-9a39-2f8a08e86b22", "Concatenate", new ContinueExecution(Relay_In_15)))
            {
                return;
            }
            {
                // Same grow-to-one rule as in Relay_In_7: an empty B_15 becomes length 1 before
                // slot 0 is written.
                int index = 0;
                if (this.logic_uScriptAct_Concatenate_B_15.Length <= index)
                {
                    Array.Resize(ref this.logic_uScriptAct_Concatenate_B_15, index + 1);
                }
                this.logic_uScriptAct_Concatenate_B_15[index++] = this.local_10_System_String;
            }
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In(this.logic_uScriptAct_Concatenate_A_15, this.logic_uScriptAct_Concatenate_B_15, this.logic_uScriptAct_Concatenate_Separator_15, out this.logic_uScriptAct_Concatenate_Result_15);
            this.local_16_System_String = this.logic_uScriptAct_Concatenate_Result_15;
            if (true == this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.Out)
            {
                this.Relay_In_111();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from key event 18. The filter is given its configured key code, and only its KeyDown
    /// output is followed, to Relay_In_39.
    /// </summary>
    private void Relay_In_17 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("908c19a6-e589-4df0-a055-6c281ab1e52d", "Input_Events_Filter", new ContinueExecution(Relay_In_17)))
            {
                return;
            }
            this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_17.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_17);
            if (true == this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_17.KeyDown)
            {
                this.Relay_In_39();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_KeyEvent_18 ()
    {
        if (CheckDebugBreak("ff4dacd1-de1d-4b8d-9fcb-ec7ca726b4f7", "Input_Events", new ContinueExecution(Relay_KeyEvent_18)))
        {
            return;
        }
        Relay_In_17();
    }
    
    /// <summary>
    /// Reached from Relay_In_7's Out. The Set String node gets its stored value plus the
    /// upper-case, lower-case and trim flags. Its result replaces property text 19, followed by
    /// _Set_Refresh.
    /// </summary>
    private void Relay_In_20 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19f70a46-0820-473c-8274-f5c547c4ab80", "Set_String", new ContinueExecution(Relay_In_20)))
            {
                return;
            }
            this.logic_uScriptAct_SetString_uScriptAct_SetString_20.In(this.logic_uScriptAct_SetString_Value_20, this.logic_uScriptAct_SetString_ToUpperCase_20, this.logic_uScriptAct_SetString_ToLowerCase_20, this.logic_uScriptAct_SetString_TrimWhitespace_20, out this.logic_uScriptAct_SetString_Target_20);
            this.property_text_Detox_ScriptEditor_Parameter_text_19 = this.logic_uScriptAct_SetString_Target_20;
            this.property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Graph-event relays are counted, unlike the UI event relays. When graph-event node 23 reports
    /// enable, toggle 34 is switched off; button 5's click is what switches it on.
    /// </summary>
    private void Relay_uScriptEnable_23 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8b320016-9dcf-4895-aaa4-a685c0238065", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_23)))
            {
                return;
            }
            Relay_TurnOff_34();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disable and destroy from node 23 use up one count and offer a breakpoint, but call no
    /// further node.
    /// </summary>
    private void Relay_uScriptDisable_23 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8b320016-9dcf-4895-aaa4-a685c0238065", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_23)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_uScriptDestroy_23 ()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8b320016-9dcf-4895-aaa4-a685c0238065", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_23)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
