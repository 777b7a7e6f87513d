/*
 * Drives a save and load panel built from UI input fields and buttons. Three input fields keep
 * String_Savekey, String_Messages and String_Timings current. The Save button stores the messages
 * and timings under preference keys built from the save key, and the Load button reads them back
 * into the input fields. Saving also reads a comma-separated index of save keys kept under
 * "CUSTOMSAVEKEYS", adds the current key if the index lacks it, and writes the index back; a
 * per-frame update on the master object copies that index into the SavedKeys label. Each step is a
 * Relay_ method that fills a node's inputs, calls the node, and calls the next Relay_ only when
 * the node reports Out (or NotInList), so a whole chain runs synchronously inside one event
 * callback under the shared relayCallCount cap and the CheckDebugBreak pause-and-resume mechanism.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class CustomMessagesSetter : uScriptLogic
{
	/// <summary>
	/// Signature of a resumable step. Every Relay_ method is parameterless and void, so
	/// CheckDebugBreak can park the step itself and Update can call it again later.
	/// </summary>
	private delegate void ContinueExecution();
	/// <summary>
	/// Holds the one step halted at a breakpoint. Update copies it, clears it and then invokes it,
	/// so at most one step is parked at any time and a step that breaks again can park itself anew.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// True while a breakpoint is pending. CheckDebugBreak returns true for every step while it is
	/// set, so nothing else in a chain runs until Update clears it and resumes the parked step.
	/// </summary>
	private bool m_Breakpoint = false;
	private GameObject parentGameObject;
	
	/// <summary>
	/// Stores the owner object and passes the same object to each of the fifteen node instances
	/// declared below, so every node shares this script's parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_13.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_14.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.SetParent(g);
		logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_24.SetParent(g);
		logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_25.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_35.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_41.SetParent(g);
		logic_uScriptAct_IsInListString_uScriptAct_IsInListString_96.SetParent(g);
	}
	
	#region Variables
	/// <summary>
	/// Each public object field is paired with a _previous copy that records which object currently
	/// carries this script's handlers. The hook methods compare the pair, detach from the old
	/// object and attach to the new one. Object_Load feeds button handlers 7 (the load chain) and
	/// Object_Save feeds button handlers 6 (the save chain).
	/// </summary>
	public GameObject Object_Load = null;
	private GameObject Object_Load_previous = null;
	public GameObject Object_Messages = null;
	private GameObject Object_Messages_previous = null;
	public GameObject Object_Save = null;
	private GameObject Object_Save_previous = null;
	/// <summary>
	/// Object_SavedKeys is only written to: its Text component receives the key index every frame,
	/// so no event handlers are ever attached to it.
	/// </summary>
	public GameObject Object_SavedKeys = null;
	private GameObject Object_SavedKeys_previous = null;
	/// <summary>
	/// Object_Savekey feeds input-field handlers 10, which keep String_Savekey equal to what the
	/// user typed.
	/// </summary>
	public GameObject Object_Savekey = null;
	private GameObject Object_Savekey_previous = null;
	public GameObject Object_Timings = null;
	private GameObject Object_Timings_previous = null;
	/// <summary>
	/// Intermediate values passed between steps. local_18 and local_21 hold the save key joined
	/// with "Messages" and "Timings" for saving, local_39 and local_45 hold the same two names for
	/// loading, local_23 the raw index string and local_30 the rejoined index.
	/// </summary>
	private System.String local_18_System_String = "";
	private System.String local_21_System_String = "";
	private System.String local_23_System_String = "";
	/// <summary>
	/// The index split into entries. The is-in-list test and the list edit each write their result
	/// back here, and the join step reads it, so its contents change as the save chain proceeds.
	/// </summary>
	private System.String[] local_26_System_StringArray = new System.String[]{};
	private System.String local_30_System_String = "";
	private System.String local_39_System_String = "";
	private System.String local_45_System_String = "";
	/// <summary>
	/// The three strings mirror the input fields. The field handlers overwrite them on every value
	/// change and at the end of editing, and the save chain reads them. The Multiline attribute
	/// only gives each a three-line box in the Inspector.
	/// </summary>
	[ UnityEngine.MultilineAttribute(3) ]
	public System.String String_Messages = @"";
	[ UnityEngine.MultilineAttribute(3) ]
	public System.String String_Savekey = @"";
	[ UnityEngine.MultilineAttribute(3) ]
	public System.String String_Timings = @"";
	
	/// <summary>
	/// Each node instance is followed by its own input and output fields. The Relay_ methods copy
	/// current values into these fields right before calling the node, so the initial values matter
	/// only where no copy happens, such as fixed key names and literal suffixes.
	/// </summary>
	uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_13 = new uScriptAct_SetPreferenceKeyString( );
	System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_13 = "";
	System.String logic_uScriptAct_SetPreferenceKeyString_Value_13 = "";
	bool logic_uScriptAct_SetPreferenceKeyString_Out_13 = true;
	uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_14 = new uScriptAct_SetPreferenceKeyString( );
	System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_14 = "";
	System.String logic_uScriptAct_SetPreferenceKeyString_Value_14 = "";
	bool logic_uScriptAct_SetPreferenceKeyString_Out_14 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_15 = new System.Object[]{};
	/// <summary>
	/// B carries the fixed suffix "Messages". A is filled with String_Savekey at call time and the
	/// separator is empty, so a save key of "slot1" gives "slot1Messages" as the name under which
	/// messages are stored.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_B_15 = new System.Object[]{ "Messages" };
	System.String logic_uScriptAct_Concatenate_Separator_15 = "";
	System.String logic_uScriptAct_Concatenate_Result_15;
	bool logic_uScriptAct_Concatenate_Out_15 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_16 = new System.Object[]{};
	/// <summary>
	/// Same as node 15 but with the suffix "Timings", giving the name under which String_Timings is
	/// saved.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_B_16 = new System.Object[]{ "Timings" };
	System.String logic_uScriptAct_Concatenate_Separator_16 = "";
	System.String logic_uScriptAct_Concatenate_Result_16;
	bool logic_uScriptAct_Concatenate_Out_16 = true;
	uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22 = new uScriptAct_GetPreferenceKeyString( );
	/// <summary>
	/// "CUSTOMSAVEKEYS" is the single preference key holding the save-key index. Nodes 29 and 32
	/// use the same literal, so all three must change together. The empty default means a missing
	/// index reads back as an empty string.
	/// </summary>
	System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_22 = "CUSTOMSAVEKEYS";
	System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_22 = "";
	System.String logic_uScriptAct_GetPreferenceKeyString_Value_22;
	bool logic_uScriptAct_GetPreferenceKeyString_Out_22 = true;
	uScriptAct_ConvertListToString logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_24 = new uScriptAct_ConvertListToString( );
	System.Object[] logic_uScriptAct_ConvertListToString_Target_24 = new System.Object[]{};
	/// <summary>
	/// The comma written here becomes the separator between keys in the stored index, and therefore
	/// in the text shown by the SavedKeys label.
	/// </summary>
	System.String logic_uScriptAct_ConvertListToString_Delimiter_24 = ",";
	System.Boolean logic_uScriptAct_ConvertListToString_CleanNames_24 = true;
	System.String logic_uScriptAct_ConvertListToString_Result_24;
	bool logic_uScriptAct_ConvertListToString_Out_24 = true;
	uScriptAct_ConvertStringToList logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_25 = new uScriptAct_ConvertStringToList( );
	System.String logic_uScriptAct_ConvertStringToList_Target_25 = "";
	/// <summary>
	/// preserveLength and paddingValue are passed by reference, and the counts and the int and
	/// float lists are outputs. Only the string list, theString_25, is used afterwards.
	/// </summary>
	System.Boolean logic_uScriptAct_ConvertStringToList_preserveLength_25 = true;
	System.Single logic_uScriptAct_ConvertStringToList_paddingValue_25;
	System.Int32 logic_uScriptAct_ConvertStringToList_stringCount_25;
	System.Int32 logic_uScriptAct_ConvertStringToList_intCount_25;
	System.Int32 logic_uScriptAct_ConvertStringToList_floatCount_25;
	System.String[] logic_uScriptAct_ConvertStringToList_theString_25;
	System.Int32[] logic_uScriptAct_ConvertStringToList_theIntList_25;
	System.Single[] logic_uScriptAct_ConvertStringToList_theFloatList_25;
	bool logic_uScriptAct_ConvertStringToList_Out_25 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Target holds the single entry to add or remove, and StringList is a working copy of local_26
	/// that the node changes through its ref parameter.
	/// </summary>
	System.String[] logic_uScriptAct_ModifyListString_Target_27 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_27 = new System.String[]{};
	System.Int32 logic_uScriptAct_ModifyListString_ListCount_27;
	bool logic_uScriptAct_ModifyListString_Out_27 = true;
	uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29 = new uScriptAct_SetPreferenceKeyString( );
	/// <summary>
	/// Same index key as node 22. Value is overwritten from local_30 just before the write, so the
	/// empty initial value is never stored.
	/// </summary>
	System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_29 = "CUSTOMSAVEKEYS";
	System.String logic_uScriptAct_SetPreferenceKeyString_Value_29 = "";
	bool logic_uScriptAct_SetPreferenceKeyString_Out_29 = true;
	uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32 = new uScriptAct_GetPreferenceKeyString( );
	System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_32 = "CUSTOMSAVEKEYS";
	System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_32 = "";
	System.String logic_uScriptAct_GetPreferenceKeyString_Value_32;
	bool logic_uScriptAct_GetPreferenceKeyString_Out_32 = true;
	uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_35 = new uScriptAct_GetPreferenceKeyString( );
	/// <summary>
	/// Key names for nodes 35 and 41 start empty and are set from the load chain's joined names
	/// before each read. The empty default means a missing key loads as an empty string, which then
	/// clears the matching input field.
	/// </summary>
	System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_35 = "";
	System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_35 = "";
	System.String logic_uScriptAct_GetPreferenceKeyString_Value_35;
	bool logic_uScriptAct_GetPreferenceKeyString_Out_35 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_37 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_37 = new System.Object[]{ "Messages" };
	System.String logic_uScriptAct_Concatenate_Separator_37 = "";
	System.String logic_uScriptAct_Concatenate_Result_37;
	bool logic_uScriptAct_Concatenate_Out_37 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_40 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_40 = new System.Object[]{ "Timings" };
	System.String logic_uScriptAct_Concatenate_Separator_40 = "";
	System.String logic_uScriptAct_Concatenate_Result_40;
	bool logic_uScriptAct_Concatenate_Out_40 = true;
	uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_41 = new uScriptAct_GetPreferenceKeyString( );
	System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_41 = "";
	System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_41 = "";
	System.String logic_uScriptAct_GetPreferenceKeyString_Value_41;
	bool logic_uScriptAct_GetPreferenceKeyString_Out_41 = true;
	uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_96 = new uScriptAct_IsInListString( );
	/// <summary>
	/// Target carries the key to look for and List a copy of the index. The Relay_ method reads the
	/// NotInList flag from the node instance after the call.
	/// </summary>
	System.String[] logic_uScriptAct_IsInListString_Target_96 = new System.String[]{};
	System.String[] logic_uScriptAct_IsInListString_List_96 = new System.String[]{};
	System.Int32 logic_uScriptAct_IsInListString_Index_96;
	bool logic_uScriptAct_IsInListString_InList_96 = true;
	bool logic_uScriptAct_IsInListString_NotInList_96 = true;
	/// <summary>
	/// Last value reported by each input field: 0 belongs to Object_Timings, 1 to Object_Messages
	/// and 10 to Object_Savekey, matching the handlers attached in the hook methods.
	/// </summary>
	System.String event_UnityEngine_GameObject_InputFieldValue_0 = "";
	System.String event_UnityEngine_GameObject_InputFieldValue_1 = "";
	System.String event_UnityEngine_GameObject_InputFieldValue_10 = "";
	/// <summary>
	/// Staging values for UI writes: _33 goes to the SavedKeys Text, _42 to the Messages InputField
	/// and _46 to the Timings InputField, each pushed by its matching _Set_Refresh method.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_33 = "";
	/// <summary>
	/// The master object whose per-frame update events drive the index label. It stays null until
	/// SyncEventListeners finds a master.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_31 = null;
	System.String property_text_Detox_ScriptEditor_Parameter_text_42 = "";
	System.String property_text_Detox_ScriptEditor_Parameter_text_46 = "";
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first OnEnable and after every OnDisable. While it is false, each hook
	/// method rebinds every object regardless of the _previous copies.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Upper bound on relay steps between counter resets. Each step increments relayCallCount; once
	/// the count reaches 1000, the step logs an error and skips its node and everything after it.
	/// The longest chain here, the save chain, runs ten steps.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	private int relayCallCount = 0;
	#endregion
	
	#region Properties
	/// <summary>
	/// Returns the SavedKeys label text, or "" when the object or its Text component is absent.
	/// UpdateEditorValues calls it every frame so the editor sees what is actually displayed.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_33_Get_Refresh()
	{
		UnityEngine.UI.Text temp = null;
		if(Object_SavedKeys != null)
		{
			temp = Object_SavedKeys.GetComponent<UnityEngine.UI.Text>();
		}
		if(null != temp)
		{
			return temp.text;
		}
		
		return "";
	}
	
	/// <summary>
	/// Copies the staged value into the label. When the object or its Text component is missing,
	/// the value is dropped without error.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh()
	{
		UnityEngine.UI.Text temp = null;
		if(Object_SavedKeys != null)
		{
			temp = Object_SavedKeys.GetComponent<UnityEngine.UI.Text>();
		}
		
		if(null != temp)
		{
			temp.text = property_text_Detox_ScriptEditor_Parameter_text_33;
		}
	}
	
	/// <summary>
	/// Same pattern as the _33 getter but reads the Messages InputField, returning "" when it is
	/// absent.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_42_Get_Refresh()
	{
		UnityEngine.UI.InputField temp = null;
		if(Object_Messages != null)
		{
			temp = Object_Messages.GetComponent<UnityEngine.UI.InputField>();
		}
		if(null != temp)
		{
			return temp.text;
		}
		
		return "";
	}
	
	/// <summary>
	/// Writes loaded messages into the Messages InputField, or does nothing when the object or
	/// component is missing.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_42_Set_Refresh()
	{
		UnityEngine.UI.InputField temp = null;
		if(Object_Messages != null)
		{
			temp = Object_Messages.GetComponent<UnityEngine.UI.InputField>();
		}
		
		if(null != temp)
		{
			temp.text = property_text_Detox_ScriptEditor_Parameter_text_42;
		}
	}
	
	/// <summary>
	/// Reads the Timings InputField text for the editor view, returning "" when it is absent.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_46_Get_Refresh()
	{
		UnityEngine.UI.InputField temp = null;
		if(Object_Timings != null)
		{
			temp = Object_Timings.GetComponent<UnityEngine.UI.InputField>();
		}
		if(null != temp)
		{
			return temp.text;
		}
		
		return "";
	}
	
	/// <summary>
	/// Writes loaded timings into the Timings InputField, or does nothing when the object or
	/// component is missing.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_46_Set_Refresh()
	{
		UnityEngine.UI.InputField temp = null;
		if(Object_Timings != null)
		{
			temp = Object_Timings.GetComponent<UnityEngine.UI.InputField>();
		}
		
		if(null != temp)
		{
			temp.text = property_text_Detox_ScriptEditor_Parameter_text_46;
		}
	}
	
	#endregion
	
	#region Delegates
	
	#endregion
	
	#region Unity Methods
	
	public void Awake()
	{
		
	}
	/// <summary>
	/// Start runs after OnEnable, so the flag is already true here. SyncUnityHooks therefore
	/// rebinds only objects whose field changed between the two calls, which keeps handlers from
	/// being attached twice.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// On the first enable and after every OnDisable, the flag is false here, so
	/// RegisterForUnityHooks attaches handlers to every assigned object. The flag is set only
	/// afterwards so that this full pass is not skipped.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Detaches every handler and clears the flag, so the next OnEnable attaches afresh instead of
	/// trusting the _previous copies.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Update is where parked breakpoints resume. The parked step is cleared before it runs so it
	/// can park itself again, and the frame ends after it without refreshing editor values or
	/// listeners.
	/// </summary>
	public void Update()
	{
		// Clears the step counter at the start of the frame, but only while it is below
		// MaxRelayCallCount. Every event handler below applies the same test before relaying.
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		if (m_ContinueExecution != null)
		{
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
			return;
		}
		// When nothing was parked, this pushes live values to the editor and retries attaching to
		// the master's update events, which matters when no master existed at Start.
		UpdateEditorValues();
		SyncEventListeners();
	}
	
	public void OnDestroy()
	{
		
	}
	
	#endregion
	
	#region Event Handling Functions
	/// <summary>
	/// Each input handler copies the event payload into its event_ field before relaying, because
	/// the Relay_ methods take no arguments and read that field when they run.
	/// </summary>
	void Instance_OnInputFieldValueChange_0(object o, uScript_InputField.InputFieldEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		event_UnityEngine_GameObject_InputFieldValue_0 = e.InputFieldValue;
		Relay_OnInputFieldValueChange_0();
	}
	void Instance_OnInputFieldEditingEnded_0(object o, uScript_InputField.InputFieldEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		event_UnityEngine_GameObject_InputFieldValue_0 = e.InputFieldValue;
		Relay_OnInputFieldEditingEnded_0();
	}
	void Instance_OnInputFieldValueChange_1(object o, uScript_InputField.InputFieldEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		event_UnityEngine_GameObject_InputFieldValue_1 = e.InputFieldValue;
		Relay_OnInputFieldValueChange_1();
	}
	void Instance_OnInputFieldEditingEnded_1(object o, uScript_InputField.InputFieldEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		event_UnityEngine_GameObject_InputFieldValue_1 = e.InputFieldValue;
		Relay_OnInputFieldEditingEnded_1();
	}
	/// <summary>
	/// Handlers 6 belong to Object_Save. Only the click relay starts a chain; the down, up, enter,
	/// exit and drag relays do nothing beyond the breakpoint check.
	/// </summary>
	void Instance_OnButtonClick_6(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonClick_6();
	}
	void Instance_OnButtonDown_6(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonDown_6();
	}
	void Instance_OnButtonUp_6(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonUp_6();
	}
	void Instance_OnButtonEnter_6(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonEnter_6();
	}
	void Instance_OnButtonExit_6(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonExit_6();
	}
	void Instance_OnButtonDrag_6(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonDrag_6();
	}
	/// <summary>
	/// Handlers 7 belong to Object_Load. As with the Save button, only the click relay starts a
	/// chain.
	/// </summary>
	void Instance_OnButtonClick_7(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonClick_7();
	}
	void Instance_OnButtonDown_7(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonDown_7();
	}
	void Instance_OnButtonUp_7(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonUp_7();
	}
	void Instance_OnButtonEnter_7(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonEnter_7();
	}
	void Instance_OnButtonExit_7(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonExit_7();
	}
	void Instance_OnButtonDrag_7(object o, uScript_Button.ClickEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnButtonDrag_7();
	}
	void Instance_OnInputFieldValueChange_10(object o, uScript_InputField.InputFieldEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		event_UnityEngine_GameObject_InputFieldValue_10 = e.InputFieldValue;
		Relay_OnInputFieldValueChange_10();
	}
	void Instance_OnInputFieldEditingEnded_10(object o, uScript_InputField.InputFieldEventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		event_UnityEngine_GameObject_InputFieldValue_10 = e.InputFieldValue;
		Relay_OnInputFieldEditingEnded_10();
	}
	/// <summary>
	/// Handlers for the master object's update events. Only OnUpdate leads to work, refreshing the
	/// saved-key label once per frame.
	/// </summary>
	void Instance_OnUpdate_31(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnUpdate_31();
	}
	void Instance_OnLateUpdate_31(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnLateUpdate_31();
	}
	void Instance_OnFixedUpdate_31(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
			{ relayCallCount = 0; }
		Relay_OnFixedUpdate_31();
	}
	#endregion
	
	#region Functions
	
	
	/// <summary>
	/// Timings field changes overwrite String_Timings. Value change and end of editing do the same
	/// thing, so the string follows every keystroke.
	/// </summary>
	void Relay_OnInputFieldValueChange_0()
	{
		if(CheckDebugBreak("98bf914c-5985-44fd-809e-f06870048e7e", "UI_Input_Field_Events", Relay_OnInputFieldValueChange_0))
		{
			return;
		}
		
		{
			String_Timings = event_UnityEngine_GameObject_InputFieldValue_0;
		}
	}
	
	void Relay_OnInputFieldEditingEnded_0()
	{
		if(CheckDebugBreak("98bf914c-5985-44fd-809e-f06870048e7e", "UI_Input_Field_Events", Relay_OnInputFieldEditingEnded_0))
		{
			return;
		}
		
		{
			String_Timings = event_UnityEngine_GameObject_InputFieldValue_0;
		}
	}
	
	/// <summary>
	/// Messages field changes overwrite String_Messages on every keystroke and again when editing
	/// ends.
	/// </summary>
	void Relay_OnInputFieldValueChange_1()
	{
		if(CheckDebugBreak("c79ef41d-2290-4898-baad-206fd1ee2384", "UI_Input_Field_Events", Relay_OnInputFieldValueChange_1))
		{
			return;
		}
		
		{
			String_Messages = event_UnityEngine_GameObject_InputFieldValue_1;
		}
	}
	
	void Relay_OnInputFieldEditingEnded_1()
	{
		if(CheckDebugBreak("c79ef41d-2290-4898-baad-206fd1ee2384", "UI_Input_Field_Events", Relay_OnInputFieldEditingEnded_1))
		{
			return;
		}
		
		{
			String_Messages = event_UnityEngine_GameObject_InputFieldValue_1;
		}
	}
	
	/// <summary>
	/// Save click. If every node reports Out, the chain runs 15, 16, 14, 13, 22, 25 and 96, and
	/// continues to 27, 24 and 29 only when the save key is missing from the index.
	/// </summary>
	void Relay_OnButtonClick_6()
	{
		if(CheckDebugBreak("f6e56eae-1519-4d06-9050-c67bc7954db6", "UI_Button_Events", Relay_OnButtonClick_6))
		{
			return;
		}
		
		{
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Only the breakpoint check runs here, because no node is connected to this button event.
	/// </summary>
	void Relay_OnButtonDown_6()
	{
		if(CheckDebugBreak("f6e56eae-1519-4d06-9050-c67bc7954db6", "UI_Button_Events", Relay_OnButtonDown_6))
		{
			return;
		}
	}
	
	void Relay_OnButtonUp_6()
	{
		if(CheckDebugBreak("f6e56eae-1519-4d06-9050-c67bc7954db6", "UI_Button_Events", Relay_OnButtonUp_6))
		{
			return;
		}
	}
	
	void Relay_OnButtonEnter_6()
	{
		if(CheckDebugBreak("f6e56eae-1519-4d06-9050-c67bc7954db6", "UI_Button_Events", Relay_OnButtonEnter_6))
		{
			return;
		}
	}
	
	void Relay_OnButtonExit_6()
	{
		if(CheckDebugBreak("f6e56eae-1519-4d06-9050-c67bc7954db6", "UI_Button_Events", Relay_OnButtonExit_6))
		{
			return;
		}
	}
	
	void Relay_OnButtonDrag_6()
	{
		if(CheckDebugBreak("f6e56eae-1519-4d06-9050-c67bc7954db6", "UI_Button_Events", Relay_OnButtonDrag_6))
		{
			return;
		}
	}
	
	/// <summary>
	/// Load click. The chain runs 37, 35, 40 and 41, filling the Messages field before the Timings
	/// field.
	/// </summary>
	void Relay_OnButtonClick_7()
	{
		if(CheckDebugBreak("c809cc29-1977-4ffe-b09d-1e677c803ea0", "UI_Button_Events", Relay_OnButtonClick_7))
		{
			return;
		}
		
		{
			Relay_In_37();
		}
	}
	
	void Relay_OnButtonDown_7()
	{
		if(CheckDebugBreak("c809cc29-1977-4ffe-b09d-1e677c803ea0", "UI_Button_Events", Relay_OnButtonDown_7))
		{
			return;
		}
	}
	
	void Relay_OnButtonUp_7()
	{
		if(CheckDebugBreak("c809cc29-1977-4ffe-b09d-1e677c803ea0", "UI_Button_Events", Relay_OnButtonUp_7))
		{
			return;
		}
	}
	
	void Relay_OnButtonEnter_7()
	{
		if(CheckDebugBreak("c809cc29-1977-4ffe-b09d-1e677c803ea0", "UI_Button_Events", Relay_OnButtonEnter_7))
		{
			return;
		}
	}
	
	void Relay_OnButtonExit_7()
	{
		if(CheckDebugBreak("c809cc29-1977-4ffe-b09d-1e677c803ea0", "UI_Button_Events", Relay_OnButtonExit_7))
		{
			return;
		}
	}
	
	void Relay_OnButtonDrag_7()
	{
		if(CheckDebugBreak("c809cc29-1977-4ffe-b09d-1e677c803ea0", "UI_Button_Events", Relay_OnButtonDrag_7))
		{
			return;
		}
	}
	
	/// <summary>
	/// Save key field changes overwrite String_Savekey, which every later join, lookup and list
	/// edit reads at the moment it runs.
	/// </summary>
	void Relay_OnInputFieldValueChange_10()
	{
		if(CheckDebugBreak("135a3100-f959-49b1-a4b7-5c3e1cfea997", "UI_Input_Field_Events", Relay_OnInputFieldValueChange_10))
		{
			return;
		}
		
		{
			String_Savekey = event_UnityEngine_GameObject_InputFieldValue_10;
		}
	}
	
	void Relay_OnInputFieldEditingEnded_10()
	{
		if(CheckDebugBreak("135a3100-f959-49b1-a4b7-5c3e1cfea997", "UI_Input_Field_Events", Relay_OnInputFieldEditingEnded_10))
		{
			return;
		}
		
		{
			String_Savekey = event_UnityEngine_GameObject_InputFieldValue_10;
		}
	}
	
	/// <summary>
	/// Saves String_Timings under local_21 (the save key plus "Timings"), which node 16 set earlier
	/// in the same chain, then goes on to read the index.
	/// </summary>
	void Relay_In_13()
	{
		// The post-increment compares the old value, so the step runs while the count before it is
		// anywhere from 0 to 999.
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			// When a breakpoint stops the step here, the method returns with the counter already
			// incremented, and the resumed call increments it again.
			if (CheckDebugBreak("a790c4b2-7adc-4783-a3f4-56924137d806", "Set_Preference_Key__String_", Relay_In_13))
			{
				return;
			}
			
			{
				logic_uScriptAct_SetPreferenceKeyString_KeyName_13 = local_21_System_String;
				logic_uScriptAct_SetPreferenceKeyString_Value_13 = String_Timings;
				logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_13.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_13, logic_uScriptAct_SetPreferenceKeyString_Value_13);
				if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_13.Out)
				{Relay_In_22();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Saves String_Messages under local_18 (the save key plus "Messages"), then moves on to the
	/// timings write.
	/// </summary>
	void Relay_In_14()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("5ed75357-6e68-49be-af35-cfee542f83d2", "Set_Preference_Key__String_", Relay_In_14))
			{
				return;
			}
			
			{
				logic_uScriptAct_SetPreferenceKeyString_KeyName_14 = local_18_System_String;
				logic_uScriptAct_SetPreferenceKeyString_Value_14 = String_Messages;
				logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_14.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_14, logic_uScriptAct_SetPreferenceKeyString_Value_14);
				if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_14.Out)
				{Relay_In_13();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Builds the messages key. The A array grows to one slot only while it is empty, and slot 0 is
	/// overwritten on every call, so it holds exactly the current save key.
	/// </summary>
	void Relay_In_15()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("ea06adbb-a855-4755-9dc1-e5eb6f9bdbcc", "Concatenate", Relay_In_15))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_Concatenate_A_15.Length <= i)
					   { System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_15, i + 1); }
					logic_uScriptAct_Concatenate_A_15[i++] = String_Savekey;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In(logic_uScriptAct_Concatenate_A_15, logic_uScriptAct_Concatenate_B_15, logic_uScriptAct_Concatenate_Separator_15, out logic_uScriptAct_Concatenate_Result_15);
				local_18_System_String = logic_uScriptAct_Concatenate_Result_15;
				if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.Out)
				{Relay_In_16();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Builds the timings key into local_21. Both names are computed before either write, so nodes
	/// 14 and 13 store under the same save key even if the field changes later.
	/// </summary>
	void Relay_In_16()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("295c0c6d-6b3a-4c89-aa63-ec24cdcd79e6", "Concatenate", Relay_In_16))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_Concatenate_A_16.Length <= i)
					   { System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_16, i + 1); }
					logic_uScriptAct_Concatenate_A_16[i++] = String_Savekey;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(logic_uScriptAct_Concatenate_A_16, logic_uScriptAct_Concatenate_B_16, logic_uScriptAct_Concatenate_Separator_16, out logic_uScriptAct_Concatenate_Result_16);
				local_21_System_String = logic_uScriptAct_Concatenate_Result_16;
				if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out)
				{Relay_In_14();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Reads the index stored under "CUSTOMSAVEKEYS" into local_23. When nothing is stored yet, the
	/// value is the empty default.
	/// </summary>
	void Relay_In_22()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("92296964-3ed6-40dd-84cb-c6471c865304", "Get_Preference_Key__String_", Relay_In_22))
			{
				return;
			}
			
			{
				logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_22, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyString_Value_22);
				local_23_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_22;
				if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.Out)
				{Relay_In_25();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Copies local_26 into an object array of exactly its length, then joins it with commas into
	/// local_30. For example, the entries "slotA" and "slotB" produce "slotA,slotB".
	/// </summary>
	void Relay_In_24()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("6a97e807-6dce-433c-85c1-22e3df0b939c", "Convert_List_to_String", Relay_In_24))
			{
				return;
			}
			
			{
				{
					System.Array sourceArray;
					int i = 0;
					sourceArray = local_26_System_StringArray;
					// The array is resized whenever its length differs, not only when it is too
					// short. A 5-entry list after an earlier 7-entry one is trimmed to 5, so no
					// stale tail entries reach the join.
					if(logic_uScriptAct_ConvertListToString_Target_24.Length != i + sourceArray.Length )
						{ System.Array.Resize<System.Object>(ref logic_uScriptAct_ConvertListToString_Target_24, i + sourceArray.Length); }
					System.Array.Copy(sourceArray, 0, logic_uScriptAct_ConvertListToString_Target_24, i, sourceArray.Length);
					i += sourceArray.Length;
				}
				logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_24.In(logic_uScriptAct_ConvertListToString_Target_24, logic_uScriptAct_ConvertListToString_Delimiter_24, logic_uScriptAct_ConvertListToString_CleanNames_24, out logic_uScriptAct_ConvertListToString_Result_24);
				local_30_System_String = logic_uScriptAct_ConvertListToString_Result_24;
				if (logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_24.Out)
				{Relay_In_29();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Convert List to String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Splits the raw index in local_23 into local_26. Only the string-list output is kept; the
	/// counts and numeric lists are ignored.
	/// </summary>
	void Relay_In_25()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("225afc97-8f14-4dcd-bff4-2bfb04880332", "Convert_String_to_List", Relay_In_25))
			{
				return;
			}
			
			{
				logic_uScriptAct_ConvertStringToList_Target_25 = local_23_System_String;
				logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_25.In(logic_uScriptAct_ConvertStringToList_Target_25, ref logic_uScriptAct_ConvertStringToList_preserveLength_25, ref logic_uScriptAct_ConvertStringToList_paddingValue_25, out logic_uScriptAct_ConvertStringToList_stringCount_25, out logic_uScriptAct_ConvertStringToList_intCount_25, out logic_uScriptAct_ConvertStringToList_floatCount_25, out logic_uScriptAct_ConvertStringToList_theString_25, out logic_uScriptAct_ConvertStringToList_theIntList_25, out logic_uScriptAct_ConvertStringToList_theFloatList_25);
				local_26_System_StringArray = logic_uScriptAct_ConvertStringToList_theString_25;
				if (logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_25.Out)
				{Relay_TestIfInList_96();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Convert String to List.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Adds String_Savekey to a copy of local_26, stores the result back, and then hands off to the
	/// join and write steps. Target is a one-slot array like node 15's A.
	/// </summary>
	void Relay_AddToList_27()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("e2ccda94-1d67-4e38-9840-01a56fbee807", "Modify_List__String_", Relay_AddToList_27))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_ModifyListString_Target_27.Length <= i)
					   { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_27, i + 1); }
					logic_uScriptAct_ModifyListString_Target_27[i++] = String_Savekey;
				}
				{
					// Resizing to exactly the source length keeps StringList equal to local_26
					// before the edit, so the node never sees entries left over from a longer
					// earlier list.
					System.Array sourceArray;
					int i = 0;
					sourceArray = local_26_System_StringArray;
					if(logic_uScriptAct_ModifyListString_StringList_27.Length != i + sourceArray.Length )
						{ System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_27, i + sourceArray.Length); }
					System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_27, i, sourceArray.Length);
					i += sourceArray.Length;
				}
				logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27.AddToList(logic_uScriptAct_ModifyListString_Target_27, ref logic_uScriptAct_ModifyListString_StringList_27, out logic_uScriptAct_ModifyListString_ListCount_27);
				local_26_System_StringArray = logic_uScriptAct_ModifyListString_StringList_27;
				if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27.Out)
				{Relay_In_24();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Modify List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// This variant removes the save key instead of adding it. It shares node 27's fields and
	/// continues to node 24 exactly like AddToList.
	/// </summary>
	void Relay_RemoveFromList_27()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("e2ccda94-1d67-4e38-9840-01a56fbee807", "Modify_List__String_", Relay_RemoveFromList_27))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_ModifyListString_Target_27.Length <= i)
					   { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_27, i + 1); }
					logic_uScriptAct_ModifyListString_Target_27[i++] = String_Savekey;
				}
				{
					System.Array sourceArray;
					int i = 0;
					sourceArray = local_26_System_StringArray;
					if(logic_uScriptAct_ModifyListString_StringList_27.Length != i + sourceArray.Length )
						{ System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_27, i + sourceArray.Length); }
					System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_27, i, sourceArray.Length);
					i += sourceArray.Length;
				}
				logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27.RemoveFromList(logic_uScriptAct_ModifyListString_Target_27, ref logic_uScriptAct_ModifyListString_StringList_27, out logic_uScriptAct_ModifyListString_ListCount_27);
				local_26_System_StringArray = logic_uScriptAct_ModifyListString_StringList_27;
				if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27.Out)
				{Relay_In_24();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Modify List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// This variant empties the list through the same node and fields, then continues to node 24
	/// like the other two.
	/// </summary>
	void Relay_EmptyList_27()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("e2ccda94-1d67-4e38-9840-01a56fbee807", "Modify_List__String_", Relay_EmptyList_27))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_ModifyListString_Target_27.Length <= i)
					   { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_27, i + 1); }
					logic_uScriptAct_ModifyListString_Target_27[i++] = String_Savekey;
				}
				{
					System.Array sourceArray;
					int i = 0;
					sourceArray = local_26_System_StringArray;
					if(logic_uScriptAct_ModifyListString_StringList_27.Length != i + sourceArray.Length )
						{ System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_27, i + sourceArray.Length); }
					System.Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_27, i, sourceArray.Length);
					i += sourceArray.Length;
				}
				logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27.EmptyList(logic_uScriptAct_ModifyListString_Target_27, ref logic_uScriptAct_ModifyListString_StringList_27, out logic_uScriptAct_ModifyListString_ListCount_27);
				local_26_System_StringArray = logic_uScriptAct_ModifyListString_StringList_27;
				if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_27.Out)
				{Relay_In_24();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Modify List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Final save step. It writes local_30 back under "CUSTOMSAVEKEYS", and nothing follows it, so
	/// the chain ends here whatever the node reports.
	/// </summary>
	void Relay_In_29()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("715e8afb-7c17-4189-bed1-ed6b05c984c1", "Set_Preference_Key__String_", Relay_In_29))
			{
				return;
			}
			
			{
				logic_uScriptAct_SetPreferenceKeyString_Value_29 = local_30_System_String;
				logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_29, logic_uScriptAct_SetPreferenceKeyString_Value_29);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Fires with the master's OnUpdate and refreshes the label from the stored index.
	/// </summary>
	void Relay_OnUpdate_31()
	{
		if(CheckDebugBreak("5883bb01-84dc-4774-a3e5-4fc5743c19c0", "Global_Update", Relay_OnUpdate_31))
		{
			return;
		}
		
		{
			Relay_In_32();
		}
	}
	
	void Relay_OnLateUpdate_31()
	{
		if(CheckDebugBreak("5883bb01-84dc-4774-a3e5-4fc5743c19c0", "Global_Update", Relay_OnLateUpdate_31))
		{
			return;
		}
	}
	
	void Relay_OnFixedUpdate_31()
	{
		if(CheckDebugBreak("5883bb01-84dc-4774-a3e5-4fc5743c19c0", "Global_Update", Relay_OnFixedUpdate_31))
		{
			return;
		}
	}
	
	/// <summary>
	/// Reads the index and writes it straight into the SavedKeys label through _33. There is no Out
	/// check and no further step.
	/// </summary>
	void Relay_In_32()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("dac08f05-67c2-4698-b5e5-5396e1318bd6", "Get_Preference_Key__String_", Relay_In_32))
			{
				return;
			}
			
			{
				logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_32, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_32, out logic_uScriptAct_GetPreferenceKeyString_Value_32);
				property_text_Detox_ScriptEditor_Parameter_text_33 = logic_uScriptAct_GetPreferenceKeyString_Value_32;
				property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Reads messages under local_39, which node 37 set, and writes them into the Messages field
	/// through _42. It then continues to build the timings name.
	/// </summary>
	void Relay_In_35()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("48ee1dfd-6029-47ce-90c3-af3ffc2396c1", "Get_Preference_Key__String_", Relay_In_35))
			{
				return;
			}
			
			{
				logic_uScriptAct_GetPreferenceKeyString_KeyName_35 = local_39_System_String;
				logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_35.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_35, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_35, out logic_uScriptAct_GetPreferenceKeyString_Value_35);
				property_text_Detox_ScriptEditor_Parameter_text_42 = logic_uScriptAct_GetPreferenceKeyString_Value_35;
				property_text_Detox_ScriptEditor_Parameter_text_42_Set_Refresh();
				if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_35.Out)
				{Relay_In_40();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Builds the load name for messages from the current String_Savekey, using the same one-slot
	/// pattern as node 15.
	/// </summary>
	void Relay_In_37()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("114ee657-c294-43bf-b36f-eb81184c0cd4", "Concatenate", Relay_In_37))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_Concatenate_A_37.Length <= i)
					   { System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_37, i + 1); }
					logic_uScriptAct_Concatenate_A_37[i++] = String_Savekey;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(logic_uScriptAct_Concatenate_A_37, logic_uScriptAct_Concatenate_B_37, logic_uScriptAct_Concatenate_Separator_37, out logic_uScriptAct_Concatenate_Result_37);
				local_39_System_String = logic_uScriptAct_Concatenate_Result_37;
				if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out)
				{Relay_In_35();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Builds the load name for timings into local_45, using the current String_Savekey.
	/// </summary>
	void Relay_In_40()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("4276267f-8ebd-48c5-a837-254d9bd3d5fd", "Concatenate", Relay_In_40))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_Concatenate_A_40.Length <= i)
					   { System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_40, i + 1); }
					logic_uScriptAct_Concatenate_A_40[i++] = String_Savekey;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.In(logic_uScriptAct_Concatenate_A_40, logic_uScriptAct_Concatenate_B_40, logic_uScriptAct_Concatenate_Separator_40, out logic_uScriptAct_Concatenate_Result_40);
				local_45_System_String = logic_uScriptAct_Concatenate_Result_40;
				if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.Out)
				{Relay_In_41();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Reads timings under local_45 and writes them into the Timings field. The load chain ends
	/// here.
	/// </summary>
	void Relay_In_41()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("37a0ee4a-9775-4a5c-9968-0afc5cee3d75", "Get_Preference_Key__String_", Relay_In_41))
			{
				return;
			}
			
			{
				logic_uScriptAct_GetPreferenceKeyString_KeyName_41 = local_45_System_String;
				logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_41.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_41, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_41, out logic_uScriptAct_GetPreferenceKeyString_Value_41);
				property_text_Detox_ScriptEditor_Parameter_text_46 = logic_uScriptAct_GetPreferenceKeyString_Value_41;
				property_text_Detox_ScriptEditor_Parameter_text_46_Set_Refresh();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Checks the current save key against a copy of the index, writes the list back, and continues
	/// only on NotInList. With index "a,b", key "b" stops here and leaves the index unchanged,
	/// while key "c" reaches the list edit and the index is rewritten with "c" included. Messages
	/// and timings were already saved either way.
	/// </summary>
	void Relay_TestIfInList_96()
	{
		if( relayCallCount++ < MaxRelayCallCount )
		{
			
			if (CheckDebugBreak("79931c21-52b3-45eb-b380-33041dabd286", "Is_In_List__String_", Relay_TestIfInList_96))
			{
				return;
			}
			
			{
				{
					int i = 0;
					if(logic_uScriptAct_IsInListString_Target_96.Length <= i)
					   { System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_Target_96, i + 1); }
					logic_uScriptAct_IsInListString_Target_96[i++] = String_Savekey;
				}
				{
					System.Array sourceArray;
					int i = 0;
					sourceArray = local_26_System_StringArray;
					if(logic_uScriptAct_IsInListString_List_96.Length != i + sourceArray.Length )
						{ System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_List_96, i + sourceArray.Length); }
					System.Array.Copy(sourceArray, 0, logic_uScriptAct_IsInListString_List_96, i, sourceArray.Length);
					i += sourceArray.Length;
				}
				logic_uScriptAct_IsInListString_uScriptAct_IsInListString_96.TestIfInList(logic_uScriptAct_IsInListString_Target_96, ref logic_uScriptAct_IsInListString_List_96, out logic_uScriptAct_IsInListString_Index_96);
				local_26_System_StringArray = logic_uScriptAct_IsInListString_List_96;
				if (logic_uScriptAct_IsInListString_uScriptAct_IsInListString_96.NotInList)
				{Relay_AddToList_27();}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CustomMessagesSetter.uscript at Is In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
	}
	
	/// <summary>
	/// Pushes each variable and the three UI texts to the latest master component under two ids
	/// each, so the editor can show live values. It runs every frame unless a step resumed, and
	/// again at each breakpoint.
	/// </summary>
	private void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:Object.Load", Object_Load);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55224e6a-e958-4dad-9987-ac208799362a", Object_Load);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:Object.Save", Object_Save);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d82da14e-040f-4e0f-a7a9-59212d403d16", Object_Save);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:Object.Savekey", Object_Savekey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("102058d2-0f44-47ca-a54a-66ea93b35d24", Object_Savekey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:18", local_18_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2df8e16c-a97f-4f64-a89d-e37b45571c17", local_18_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:String.Messages", String_Messages);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c90b47e3-9ffc-4d91-b443-94dd16e0d44c", String_Messages);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:String.Timings", String_Timings);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b56be99d-26e1-479a-8c2e-97d672f54e59", String_Timings);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:21", local_21_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78caa50b-0f1d-4744-a899-0e75df18499e", local_21_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:23", local_23_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47749e7e-7735-4ec5-8e44-247c3966a287", local_23_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:26", local_26_System_StringArray);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23360ccb-ee03-4276-aa7b-e05a15430136", local_26_System_StringArray);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:30", local_30_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b855c37-8609-466b-ac01-84a0a8f8d33a", local_30_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:Object.SavedKeys", Object_SavedKeys);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0154288f-ffc8-48e1-8c21-137783de0e84", Object_SavedKeys);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:String.Savekey", String_Savekey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04f778cb-36f0-4be9-8637-7b03745cdadd", String_Savekey);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:39", local_39_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cab0fd93-f3cc-4d69-9f1c-d4ef6a17c4ce", local_39_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:Object.Messages", Object_Messages);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d4de30c-7066-47d7-ba13-c696fa5d5d8f", Object_Messages);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:Object.Timings", Object_Timings);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d6ab41c3-4b68-4f11-b885-28263a6e8b04", Object_Timings);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("CustomMessagesSetter.uscript:45", local_45_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1942ebdb-99c5-4b02-bccd-5ed11a5ff6e5", local_45_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("79c3184b-b1f4-4eb9-8783-8433f882c58d", property_text_Detox_ScriptEditor_Parameter_text_33_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47197229-2243-4964-8e30-673892c06892", property_text_Detox_ScriptEditor_Parameter_text_42_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f7a05d2-50eb-497a-9fb3-32b2176eff38", property_text_Detox_ScriptEditor_Parameter_text_46_Get_Refresh());
	}
	
	#endregion
	
	#region Event Handler Registration
	
	/// <summary>
	/// Attaches this script's handlers to the uScript_Button or uScript_InputField proxy on each
	/// assigned object. For each object it detaches from the previously bound one, records the new
	/// one, then attaches. It runs only from Start, so a field reassigned later takes effect at the
	/// next enable.
	/// </summary>
	private void SyncUnityHooks()
	{
		
		// The master update hookup comes first, so the index label is wired even when no UI object
		// is assigned.
		SyncEventListeners();
		if ((Object_Load_previous != Object_Load) || !(m_RegisteredForEvents))
		{
			if(null != Object_Load_previous)
			{
				uScript_Button proxy = Object_Load_previous.GetComponent<uScript_Button>();
				if (null != proxy)
				{
					// Removal with a freshly built delegate works because C# delegate removal
					// matches on target and method, not on the delegate instance.
					proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_7);
					proxy.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_7);
					proxy.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_7);
					proxy.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_7);
					proxy.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_7);
					proxy.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_7);
				}
			}
			
			Object_Load_previous = Object_Load;
			if(null != Object_Load)
			{
				uScript_Button proxy = Object_Load.GetComponent<uScript_Button>();
				if (null == proxy)
				{
					// Adding the proxy when it is missing lets any assigned object raise events.
					// If no proxy results, the object stays recorded as bound but has no handlers.
					proxy = Object_Load.AddComponent<uScript_Button>();
				}
				if (null != proxy)
				{
					proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_7);
					proxy.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_7);
					proxy.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_7);
					proxy.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_7);
					proxy.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_7);
					proxy.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_7);
				}
			}
		}
		if ((Object_Save_previous != Object_Save) || !(m_RegisteredForEvents))
		{
			if(null != Object_Save_previous)
			{
				uScript_Button proxy = Object_Save_previous.GetComponent<uScript_Button>();
				if (null != proxy)
				{
					proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_6);
					proxy.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_6);
					proxy.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_6);
					proxy.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_6);
					proxy.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_6);
					proxy.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_6);
				}
			}
			
			Object_Save_previous = Object_Save;
			if(null != Object_Save)
			{
				uScript_Button proxy = Object_Save.GetComponent<uScript_Button>();
				if (null == proxy)
				{
					proxy = Object_Save.AddComponent<uScript_Button>();
				}
				if (null != proxy)
				{
					proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_6);
					proxy.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_6);
					proxy.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_6);
					proxy.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_6);
					proxy.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_6);
					proxy.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_6);
				}
			}
		}
		if ((Object_Savekey_previous != Object_Savekey) || !(m_RegisteredForEvents))
		{
			if(null != Object_Savekey_previous)
			{
				uScript_InputField proxy = Object_Savekey_previous.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_10);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_10);
				}
			}
			
			Object_Savekey_previous = Object_Savekey;
			if(null != Object_Savekey)
			{
				uScript_InputField proxy = Object_Savekey.GetComponent<uScript_InputField>();
				if (null == proxy)
				{
					proxy = Object_Savekey.AddComponent<uScript_InputField>();
				}
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_10);
					proxy.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_10);
				}
			}
		}
		// SavedKeys only receives text, so only its _previous copy is updated and nothing is
		// attached.
		if ((Object_SavedKeys_previous != Object_SavedKeys) || !(m_RegisteredForEvents))
		{
			Object_SavedKeys_previous = Object_SavedKeys;
		}
		if ((Object_Messages_previous != Object_Messages) || !(m_RegisteredForEvents))
		{
			if(null != Object_Messages_previous)
			{
				uScript_InputField proxy = Object_Messages_previous.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_1);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_1);
				}
			}
			
			Object_Messages_previous = Object_Messages;
			if(null != Object_Messages)
			{
				uScript_InputField proxy = Object_Messages.GetComponent<uScript_InputField>();
				if (null == proxy)
				{
					proxy = Object_Messages.AddComponent<uScript_InputField>();
				}
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_1);
					proxy.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_1);
				}
			}
		}
		if ((Object_Timings_previous != Object_Timings) || !(m_RegisteredForEvents))
		{
			if(null != Object_Timings_previous)
			{
				uScript_InputField proxy = Object_Timings_previous.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
				}
			}
			
			Object_Timings_previous = Object_Timings;
			if(null != Object_Timings)
			{
				uScript_InputField proxy = Object_Timings.GetComponent<uScript_InputField>();
				if (null == proxy)
				{
					proxy = Object_Timings.AddComponent<uScript_InputField>();
				}
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
					proxy.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
				}
			}
		}
	}
	
	/// <summary>
	/// Has the same body as SyncUnityHooks. It is called from OnEnable while the flag is false, so
	/// every branch rebinds.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ((Object_Load_previous != Object_Load) || !(m_RegisteredForEvents))
		{
			if(null != Object_Load_previous)
			{
				uScript_Button proxy = Object_Load_previous.GetComponent<uScript_Button>();
				if (null != proxy)
				{
					proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_7);
					proxy.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_7);
					proxy.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_7);
					proxy.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_7);
					proxy.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_7);
					proxy.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_7);
				}
			}
			
			Object_Load_previous = Object_Load;
			if(null != Object_Load)
			{
				uScript_Button proxy = Object_Load.GetComponent<uScript_Button>();
				if (null == proxy)
				{
					proxy = Object_Load.AddComponent<uScript_Button>();
				}
				if (null != proxy)
				{
					proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_7);
					proxy.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_7);
					proxy.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_7);
					proxy.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_7);
					proxy.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_7);
					proxy.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_7);
				}
			}
		}
		if ((Object_Save_previous != Object_Save) || !(m_RegisteredForEvents))
		{
			if(null != Object_Save_previous)
			{
				uScript_Button proxy = Object_Save_previous.GetComponent<uScript_Button>();
				if (null != proxy)
				{
					proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_6);
					proxy.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_6);
					proxy.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_6);
					proxy.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_6);
					proxy.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_6);
					proxy.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_6);
				}
			}
			
			Object_Save_previous = Object_Save;
			if(null != Object_Save)
			{
				uScript_Button proxy = Object_Save.GetComponent<uScript_Button>();
				if (null == proxy)
				{
					proxy = Object_Save.AddComponent<uScript_Button>();
				}
				if (null != proxy)
				{
					proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_6);
					proxy.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_6);
					proxy.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_6);
					proxy.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_6);
					proxy.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_6);
					proxy.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_6);
				}
			}
		}
		if ((Object_Savekey_previous != Object_Savekey) || !(m_RegisteredForEvents))
		{
			if(null != Object_Savekey_previous)
			{
				uScript_InputField proxy = Object_Savekey_previous.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_10);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_10);
				}
			}
			
			Object_Savekey_previous = Object_Savekey;
			if(null != Object_Savekey)
			{
				uScript_InputField proxy = Object_Savekey.GetComponent<uScript_InputField>();
				if (null == proxy)
				{
					proxy = Object_Savekey.AddComponent<uScript_InputField>();
				}
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_10);
					proxy.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_10);
				}
			}
		}
		if ((Object_SavedKeys_previous != Object_SavedKeys) || !(m_RegisteredForEvents))
		{
			Object_SavedKeys_previous = Object_SavedKeys;
		}
		if ((Object_Messages_previous != Object_Messages) || !(m_RegisteredForEvents))
		{
			if(null != Object_Messages_previous)
			{
				uScript_InputField proxy = Object_Messages_previous.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_1);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_1);
				}
			}
			
			Object_Messages_previous = Object_Messages;
			if(null != Object_Messages)
			{
				uScript_InputField proxy = Object_Messages.GetComponent<uScript_InputField>();
				if (null == proxy)
				{
					proxy = Object_Messages.AddComponent<uScript_InputField>();
				}
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_1);
					proxy.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_1);
				}
			}
		}
		if ((Object_Timings_previous != Object_Timings) || !(m_RegisteredForEvents))
		{
			if(null != Object_Timings_previous)
			{
				uScript_InputField proxy = Object_Timings_previous.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
				}
			}
			
			Object_Timings_previous = Object_Timings;
			if(null != Object_Timings)
			{
				uScript_InputField proxy = Object_Timings.GetComponent<uScript_InputField>();
				if (null == proxy)
				{
					proxy = Object_Timings.AddComponent<uScript_InputField>();
				}
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
					proxy.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
				}
			}
		}
	}
	
	/// <summary>
	/// Detaches from the objects currently in the fields, not the _previous copies. The two match
	/// unless a field was reassigned after the last bind. It also detaches from the master's update
	/// events.
	/// </summary>
	private void UnregisterEventListeners()
	{
		{
			if(null != Object_Load)
			{
				uScript_Button proxy = Object_Load.GetComponent<uScript_Button>();
				if (null != proxy)
				{
					proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_7);
					proxy.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_7);
					proxy.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_7);
					proxy.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_7);
					proxy.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_7);
					proxy.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_7);
				}
			}
		}
		{
			if(null != Object_Save)
			{
				uScript_Button proxy = Object_Save.GetComponent<uScript_Button>();
				if (null != proxy)
				{
					proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_6);
					proxy.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_6);
					proxy.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_6);
					proxy.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_6);
					proxy.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_6);
					proxy.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_6);
				}
			}
		}
		{
			if(null != Object_Savekey)
			{
				uScript_InputField proxy = Object_Savekey.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_10);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_10);
				}
			}
		}
		{
			if(null != Object_Messages)
			{
				uScript_InputField proxy = Object_Messages.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_1);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_1);
				}
			}
		}
		{
			if(null != Object_Timings)
			{
				uScript_InputField proxy = Object_Timings.GetComponent<uScript_InputField>();
				if (null != proxy)
				{
					proxy.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_0);
					proxy.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_0);
				}
			}
		}
		
		{
			// The recorded instance is kept after detaching. The cleared flag makes
			// SyncEventListeners reattach on the next enable, so no handler is lost or doubled.
			if(null != event_UnityEngine_GameObject_Instance_31)
			{
				uScript_Update proxy = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Update>();
				if (null != proxy)
				{
					proxy.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_31);
					proxy.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_31);
					proxy.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_31);
				}
			}
		}
	}
	
	/// <summary>
	/// Attaches the update handlers to the latest master, adding uScript_Update if it is missing.
	/// While the flag is true and an instance is recorded, it does nothing, which prevents handlers
	/// from stacking when Update calls it each frame.
	/// </summary>
	private void SyncEventListeners()
	{
		
		{
			// catch only updates to the desired instance
			if((null == event_UnityEngine_GameObject_Instance_31) || !(m_RegisteredForEvents))
			{
				// If no master exists yet, this stays null and the next Update tries again.
				event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_31)
				{
					uScript_Update proxy = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Update>();
					if (null == proxy)
					{
						proxy = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_Update>();
					}
					if (null != proxy)
					{
						proxy.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_31);
						proxy.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_31);
						proxy.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_31);
					}
				}
			}
		}
	}
	#endregion
	/// <summary>
	/// Decides whether a step runs now; a true result makes the caller return without doing its
	/// work. It returns true while any breakpoint is pending, or when a breakpoint is registered
	/// for guid and is not the current one. In that case it records guid as current, pushes editor
	/// values, logs the node name and time, pauses with Debug.Break and parks method for Update.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		if (m_Breakpoint)
			return true;
		
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			var master = uScript_MasterComponent.LatestMasterComponent;
			// Resume trace: the first visit sets CurrentBreakpoint to guid and parks. Update
			// clears m_Breakpoint and calls the method again, this branch sees the same guid,
			// clears it and returns false, so the node runs once. The next visit breaks again.
			if (master.CurrentBreakpoint == guid)
			{
				master.CurrentBreakpoint = "";
			}
			else
			{
				master.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name +  " ((Time: " + Time.time);
				// Debug.Break pauses the editor only after the current frame, so the rest of this
				// callback still finishes, with every later step suppressed by m_Breakpoint.
				Debug.Break();
				m_ContinueExecution = method;
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
}
