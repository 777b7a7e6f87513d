/*
 * Links a group of scene GameObjects to this logic object. Paired get and set refresh methods copy
 * text, a URL, the playing flag and the frame between fields and the UI Text, InputField and
 * VideoPlayer components on Object_Chat, Object_History, Object_InputField and MovieDingDong. When
 * an object or its component is absent, these methods return an empty or default value, or skip
 * the write. SyncUnityHooks compares each public GameObject with its *_previous copy and moves
 * button and input-field event handlers from the old object to the new one. Those *_previous
 * fields and m_RegisteredForEvents are the state that lets repeated calls leave unchanged objects
 * alone.
 */
using UnityEngine;

public partial class mainplayscript : uScriptLogic
{
	
	/// <summary>
	/// While this is false, every check in SyncUnityHooks passes whether or not the object changed,
	/// so every object is unbound and rebound on each call.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	
	
	
	
	private uScript_GUI thisScriptsOnGuiListener;
	
	
	
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// Scene objects this logic acts on. SkipButton, Object_InputField and Object_Enter receive
	/// event handlers in SyncUnityHooks. Object_Chat, Object_History and MovieDingDong are looked
	/// up by the refresh methods each time they run, so changing one of them takes effect on the
	/// next read or write.
	/// </summary>
	public GameObject Object_Enter;
	public GameObject Object_InputField;
	public GameObject Object_Chat;
	public GameObject Object_History;
	public GameObject MovieDingDong;
	public GameObject Gameobject_VideoCamPalyer;
	public GameObject SkipButton;
	/// <summary>
	/// Plain settings held alongside the object references; nothing shown here reads them.
	/// </summary>
	public bool RandomPlaylist_;
	public float ClosedDuration;
	/// <summary>
	/// The object SyncUnityHooks last saw in each matching public field. A difference from the
	/// current field means the reference was reassigned, and the old object's handlers must come
	/// off before the new one is bound.
	/// </summary>
	private GameObject Object_Enter_previous;
	private GameObject Object_InputField_previous;
	private GameObject Object_Chat_previous;
	private GameObject Object_History_previous;
	private GameObject MovieDingDong_previous;
	private GameObject Gameobject_VideoCamPalyer_previous;
	private GameObject SkipButton_previous;
	/// <summary>
	/// Fields sharing a numeric suffix are grouped together. For example, the six ConvertVariable
	/// fields ending in 55 hold one value each of int, long, float, string, bool and Vector3. Each
	/// initializer is the value a field holds until it is first assigned.
	/// </summary>
	int local_29_System_Int32 = 0;
	string logic_uScriptAct_Concatenate_Result_7 = "";
	/// <summary>
	/// The suffix-20 group starts with upper-casing and trimming on and lower-casing off, while the
	/// later SetString groups (101, 119, 120, 121, 123) start with all three flags off.
	/// </summary>
	bool logic_uScriptAct_SetString_ToUpperCase_20 = true;
	bool logic_uScriptAct_SetString_ToLowerCase_20 = false;
	bool logic_uScriptAct_SetString_TrimWhitespace_20 = true;
	string logic_uScriptAct_SetString_Target_20 = "";
	string logic_uScriptAct_Concatenate_Result_25 = "";
	string logic_uScriptAct_Concatenate_Result_15 = "";
	string logic_uScriptAct_Concatenate_Result_28 = "Hello, ";
	string logic_uScriptAct_ForEachListString_Value_31 = "";
	int logic_uScriptAct_ForEachListString_currentIndex_31 = 0;
	/// <summary>
	/// Array fields start as empty arrays rather than null, so reading Length or looping over them
	/// before the first assignment gives zero items instead of throwing.
	/// </summary>
	string[] logic_uScriptAct_FindAllFiles_fileList_0 = new string[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_34 = true;
	bool logic_uScriptCon_CompareBool_Bool_37 = false;
	bool logic_uScriptAct_Delay_SingleFrame_38 = false;
	bool logic_uScriptAct_Delay_DrivenDelay_38 = false;
	string logic_uScriptAct_Concatenate_Result_40 = ">";
	string logic_uScriptAct_Concatenate_Result_41 = "> ";
	string logic_uScriptAct_GetPreferenceKeyString_Value_44 = "";
	string logic_uScriptAct_Concatenate_Result_45 = "";
	UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_46 = UnityEngine.FontStyle.Normal;
	UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_46 = UnityEngine.TextAnchor.LowerLeft;
	float logic_uScriptAct_PrintText_time_46 = 1;
	UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_47 = UnityEngine.FontStyle.Normal;
	float logic_uScriptAct_PrintText_time_47 = 1;
	UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_48 = UnityEngine.FontStyle.Normal;
	float logic_uScriptAct_PrintText_time_48 = 1;
	int logic_uScriptAct_ConvertVariable_IntValue_55 = 0;
	long logic_uScriptAct_ConvertVariable_Int64Value_55 = 0;
	float logic_uScriptAct_ConvertVariable_FloatValue_55 = 0;
	string logic_uScriptAct_ConvertVariable_StringValue_55 = "";
	bool logic_uScriptAct_ConvertVariable_BooleanValue_55 = false;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_55 = UnityEngine.Vector3.zero;
	int logic_uScriptAct_ConvertVariable_IntValue_56 = 0;
	long logic_uScriptAct_ConvertVariable_Int64Value_56 = 0;
	float logic_uScriptAct_ConvertVariable_FloatValue_56 = 0;
	string logic_uScriptAct_ConvertVariable_StringValue_56 = "";
	bool logic_uScriptAct_ConvertVariable_BooleanValue_56 = false;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_56 = UnityEngine.Vector3.zero;
	int logic_uScriptAct_AddInt_v2_A_57 = 0;
	int logic_uScriptAct_AddInt_v2_B_57 = 1;
	int logic_uScriptAct_AddInt_v2_IntResult_57 = 0;
	float logic_uScriptAct_AddInt_v2_FloatResult_57 = 0;
	int logic_uScriptAct_SubtractInt_A_58 = 0;
	int logic_uScriptAct_SubtractInt_B_58 = 0;
	int logic_uScriptAct_SubtractInt_IntResult_58 = 0;
	float logic_uScriptAct_SubtractInt_FloatResult_58 = 0;
	int logic_uScriptAct_ConvertVariable_IntValue_60 = 0;
	long logic_uScriptAct_ConvertVariable_Int64Value_60 = 0;
	float logic_uScriptAct_ConvertVariable_FloatValue_60 = 0;
	string logic_uScriptAct_ConvertVariable_StringValue_60 = "";
	bool logic_uScriptAct_ConvertVariable_BooleanValue_60 = false;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_60 = UnityEngine.Vector3.zero;
	int local_61_System_Int32 = 0;
	float logic_uScriptCon_TimedGate_Duration_62 = 0;
	float logic_uScriptCon_TimedGate_Duration_64 = 0;
	string logic_uScriptAct_GetPreferenceKeyString_Value_65 = "";
	bool logic_uScriptAct_Toggle_IgnoreChildren_67 = false;
	int logic_uScriptAct_ModifyListString_ListCount_71 = 0;
	string logic_uScriptAct_ForEachListString_Value_73 = "";
	int logic_uScriptAct_ForEachListString_currentIndex_73 = 0;
	int logic_uScriptAct_GetPreferenceKeyInt_Value_76 = 0;
	bool logic_uScriptCon_CompareBool_Bool_77 = false;
	string logic_uScriptAct_GetPreferenceKeyString_Value_79 = "";
	bool logic_uScriptAct_SetBool_Target_82 = true;
	float logic_uScriptAct_ConvertStringToList_paddingValue_85 = 0;
	int logic_uScriptAct_ConvertStringToList_stringCount_85 = 0;
	int logic_uScriptAct_ConvertStringToList_intCount_85 = 0;
	int logic_uScriptAct_ConvertStringToList_floatCount_85 = 0;
	string[] logic_uScriptAct_ConvertStringToList_theString_85 = new string[] {};
	int[] logic_uScriptAct_ConvertStringToList_theIntList_85 = new int[] {};
	float[] logic_uScriptAct_ConvertStringToList_theFloatList_85 = new float[] {};
	int logic_uScriptAct_AccessListString_Index_86 = 0;
	string logic_uScriptAct_AccessListString_Value_86 = "";
	string logic_uScriptAct_Concatenate_Result_89 = "";
	string logic_uScriptAct_Concatenate_Result_91 = "";
	string logic_uScriptAct_GetPreferenceKeyString_Value_92 = "";
	string logic_uScriptAct_GetPreferenceKeyString_Value_138 = "";
	string logic_uScriptAct_Concatenate_Result_139 = "";
	string logic_uScriptAct_GetPreferenceKeyString_Value_145 = "";
	string logic_uScriptAct_Concatenate_Result_146 = "";
	float logic_uScriptAct_Delay_Duration_96 = 0;
	bool logic_uScriptAct_Delay_SingleFrame_96 = false;
	bool logic_uScriptAct_Delay_DrivenDelay_96 = false;
	float logic_uScriptAct_SetRandomFloat_TargetFloat_97 = -500;
	float local_98_System_Single = 752;
	string logic_uScriptAct_ReplaceCharacters_Result_99 = "";
	bool logic_uScriptAct_SetString_ToUpperCase_101 = false;
	bool logic_uScriptAct_SetString_ToLowerCase_101 = false;
	bool logic_uScriptAct_SetString_TrimWhitespace_101 = false;
	string logic_uScriptAct_SetString_Target_101 = "";
	bool logic_uScriptCon_CompareBool_Bool_104 = false;
	bool logic_uScriptCon_CompareBool_Bool_106 = false;
	int logic_uScriptAct_AccessListString_Index_108 = 0;
	string logic_uScriptAct_AccessListString_Value_108 = "";
	bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_109 = false;
	bool logic_uScriptAct_GetPreferenceKeyBool_Value_109 = false;
	string logic_uScriptAct_ReplaceCharacters_Result_111 = "";
	float logic_uScriptAct_Stopwatch_Seconds_113 = 0;
	float logic_uScriptCon_CompareFloat_A_114 = 0;
	float logic_uScriptCon_CompareFloat_A_116 = 0;
	float local_SecondsPassed_System_Single = 0;
	bool logic_uScriptAct_SetString_ToUpperCase_119 = false;
	bool logic_uScriptAct_SetString_ToLowerCase_119 = false;
	bool logic_uScriptAct_SetString_TrimWhitespace_119 = false;
	string logic_uScriptAct_SetString_Target_119 = "";
	bool logic_uScriptAct_SetString_ToUpperCase_120 = false;
	bool logic_uScriptAct_SetString_ToLowerCase_120 = false;
	bool logic_uScriptAct_SetString_TrimWhitespace_120 = false;
	string logic_uScriptAct_SetString_Target_120 = "";
	bool logic_uScriptAct_SetString_ToUpperCase_121 = false;
	bool logic_uScriptAct_SetString_ToLowerCase_121 = false;
	bool logic_uScriptAct_SetString_TrimWhitespace_121 = false;
	string logic_uScriptAct_SetString_Target_121 = "";
	float logic_uScriptCon_CompareFloat_A_122 = 0;
	bool logic_uScriptAct_SetString_ToUpperCase_123 = false;
	bool logic_uScriptAct_SetString_ToLowerCase_123 = false;
	bool logic_uScriptAct_SetString_TrimWhitespace_123 = false;
	string logic_uScriptAct_SetString_Target_123 = "";
	string logic_uScriptAct_ReplaceCharacters_Result_125 = "";
	string logic_uScriptAct_Concatenate_Result_129 = "";
	string logic_uScriptAct_Concatenate_Result_131 = "";
	string logic_uScriptAct_GetPreferenceKeyString_Value_133 = "";
	float logic_uScriptAct_Stopwatch_Seconds_149 = 0;
	string logic_uScriptAct_Concatenate_Result_151 = "";
	string logic_uScriptAct_ReplaceCharacters_Result_154 = "";
	string logic_uScriptAct_ReplaceCharacters_Result_156 = "";
	float logic_uScriptAct_ConvertStringToList_paddingValue_158 = 0;
	int logic_uScriptAct_ConvertStringToList_stringCount_158 = 0;
	int logic_uScriptAct_ConvertStringToList_intCount_158 = 0;
	int logic_uScriptAct_ConvertStringToList_floatCount_158 = 0;
	string[] logic_uScriptAct_ConvertStringToList_theString_158 = new string[] {};
	int[] logic_uScriptAct_ConvertStringToList_theIntList_158 = new int[] {};
	float[] logic_uScriptAct_ConvertStringToList_theFloatList_158 = new float[] {};
	float logic_uScriptAct_ConvertStringToList_paddingValue_159 = 0;
	int logic_uScriptAct_ConvertStringToList_stringCount_159 = 0;
	int logic_uScriptAct_ConvertStringToList_intCount_159 = 0;
	int logic_uScriptAct_ConvertStringToList_floatCount_159 = 0;
	string[] logic_uScriptAct_ConvertStringToList_theString_159 = new string[] {};
	int[] logic_uScriptAct_ConvertStringToList_theIntList_159 = new int[] {};
	float[] logic_uScriptAct_ConvertStringToList_theFloatList_159 = new float[] {};
	float local_163_System_Single = 0;
	float local_164_System_Single = 0;
	int local_165_System_Int32 = 0;
	float logic_uScriptCon_CompareFloat_A_161 = 0;
	float logic_uScriptCon_CompareFloat_B_161 = 0;
	float logic_uScriptAct_RoundFloat_Target_162 = 0;
	float logic_uScriptAct_RoundFloat_FloatResult_162 = 0;
	int logic_uScriptAct_RoundFloat_IntResult_162 = 0;
	string logic_uScriptAct_Concatenate_Result_168 = "";
	string logic_uScriptAct_Concatenate_Result_170 = "";
	int logic_uScriptAct_AccessListString_Index_172 = 0;
	string logic_uScriptAct_AccessListString_Value_172 = "";
	string logic_uScriptAct_ReplaceCharacters_Result_176 = "";
	string logic_uScriptAct_ForEachListString_Value_183 = "";
	int logic_uScriptAct_ForEachListString_currentIndex_183 = 0;
	int logic_uScriptAct_ConvertVariable_IntValue_184 = 0;
	long logic_uScriptAct_ConvertVariable_Int64Value_184 = 0;
	float logic_uScriptAct_ConvertVariable_FloatValue_184 = 0;
	string logic_uScriptAct_ConvertVariable_StringValue_184 = "";
	bool logic_uScriptAct_ConvertVariable_BooleanValue_184 = false;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_184 = UnityEngine.Vector3.zero;
	string logic_uScriptAct_GetPreferenceKeyString_Value_187 = "";
	bool logic_uScriptCon_CompareBool_Bool_189 = true;
	bool logic_uScriptAct_SetBool_Target_190 = true;
	bool local_191_System_Boolean = true;
	int local_194_System_Int32 = 0;
	int logic_uScriptAct_GetListSizeString_ListSize_192 = 0;
	int logic_uScriptCon_CompareInt_A_193 = 0;
	int logic_uScriptCon_CompareInt_B_193 = 0;
	bool local_Seeking_System_Boolean = false;
	int local_SeekSpeed_System_Int32 = 0;
	float local_SecondsPassedCustom_System_Single = 0;
	/// <summary>
	/// Event instance fields start null until something assigns them.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_33 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_49 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_52 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_84 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_186 = null;
	/// <summary>
	/// Looks up the Text component on Object_Chat on every call. Despite its name, cachedUIText is
	/// never stored between calls. Returns an empty string when Object_Chat is unset or has no
	/// Text.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_11_Get_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_Chat != null )
		{
			cachedUIText = this.Object_Chat.GetComponent<UnityEngine.UI.Text>();
		}
		
		// The null test goes through Unity's overloaded object comparison, so a destroyed
		// component counts as null here and falls through to the empty-string result.
		if ( null != cachedUIText )
		{
			return cachedUIText.text;
		}
		
		return "";
	}
	/// <summary>
	/// Copies the stored text_11 value into Object_Chat's Text. If the object or component is
	/// missing, the write is dropped silently with no error, so callers cannot tell whether it
	/// landed.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_Chat != null )
		{
			cachedUIText = this.Object_Chat.GetComponent<UnityEngine.UI.Text>();
		}
		
		if ( null != cachedUIText )
		{
			cachedUIText.text = property_text_Detox_ScriptEditor_Parameter_text_11;
		}
	}
	/// <summary>
	/// Same lookup as the chat getter, but reads the InputField component on Object_InputField. An
	/// unset field or a missing component yields "", which looks the same as an empty input.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_19_Get_Refresh ()
	{
		UnityEngine.UI.InputField cachedUIText = null;
		if ( this.Object_InputField != null )
		{
			cachedUIText = this.Object_InputField.GetComponent<UnityEngine.UI.InputField>();
		}
		
		if ( null != cachedUIText )
		{
			return cachedUIText.text;
		}
		
		return "";
	}
	/// <summary>
	/// Pushes the stored text_19 value into the InputField on Object_InputField, doing nothing if
	/// either the object or the component is absent.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh ()
	{
		UnityEngine.UI.InputField cachedUIText = null;
		if ( this.Object_InputField != null )
		{
			cachedUIText = this.Object_InputField.GetComponent<UnityEngine.UI.InputField>();
		}
		
		if ( null != cachedUIText )
		{
			cachedUIText.text = property_text_Detox_ScriptEditor_Parameter_text_19;
		}
	}
	/// <summary>
	/// Returns the VideoPlayer url on MovieDingDong, or "" when there is no object or no player.
	/// </summary>
	string property_url_Detox_ScriptEditor_Parameter_url_21_Get_Refresh ()
	{
		UnityEngine.Video.VideoPlayer VIDEOPLAYER_DETOXPLAYER = null;
		if ( this.MovieDingDong != null )
		{
			VIDEOPLAYER_DETOXPLAYER = this.MovieDingDong.GetComponent<UnityEngine.Video.VideoPlayer>();
		}
		
		if ( null != VIDEOPLAYER_DETOXPLAYER )
		{
			return VIDEOPLAYER_DETOXPLAYER.url;
		}
		
		return "";
	}
	/// <summary>
	/// Assigns the stored url_21 value to MovieDingDong's VideoPlayer. When no player is found, the
	/// previous url stays in place.
	/// </summary>
	void property_url_Detox_ScriptEditor_Parameter_url_21_Set_Refresh ()
	{
		UnityEngine.Video.VideoPlayer VIDEOPLAYER_DETOXPLAYER = null;
		if ( this.MovieDingDong != null )
		{
			VIDEOPLAYER_DETOXPLAYER = this.MovieDingDong.GetComponent<UnityEngine.Video.VideoPlayer>();
		}
		
		if ( null != VIDEOPLAYER_DETOXPLAYER )
		{
			VIDEOPLAYER_DETOXPLAYER.url = property_url_Detox_ScriptEditor_Parameter_url_21;
		}
	}
	/// <summary>
	/// Reads the Text on Object_History. This is a separate object from Object_Chat, so its text is
	/// fetched and returned independently.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_26_Get_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_History != null )
		{
			cachedUIText = this.Object_History.GetComponent<UnityEngine.UI.Text>();
		}
		
		if ( null != cachedUIText )
		{
			return cachedUIText.text;
		}
		
		return "";
	}
	/// <summary>
	/// Writes the stored text_26 value into Object_History's Text, skipping the write when the
	/// object or component is absent.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_26_Set_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_History != null )
		{
			cachedUIText = this.Object_History.GetComponent<UnityEngine.UI.Text>();
		}
		
		if ( null != cachedUIText )
		{
			cachedUIText.text = property_text_Detox_ScriptEditor_Parameter_text_26;
		}
	}
	/// <summary>
	/// Reports whether MovieDingDong's VideoPlayer is playing. A missing object or player returns
	/// false, which cannot be told apart from a stopped player.
	/// </summary>
	bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_36_Get_Refresh ()
	{
		UnityEngine.Video.VideoPlayer VIDEOPLAYER_DETOXPLAYER = null;
		if ( this.MovieDingDong != null )
		{
			VIDEOPLAYER_DETOXPLAYER = this.MovieDingDong.GetComponent<UnityEngine.Video.VideoPlayer>();
		}
		
		if ( null != VIDEOPLAYER_DETOXPLAYER )
		{
			return VIDEOPLAYER_DETOXPLAYER.isPlaying;
		}
		
		return false;
	}
	/// <summary>
	/// Backing value for isPlaying_36. It starts false, and the getter above does not write to it.
	/// </summary>
	bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_36 = default(bool);
	/// <summary>
	/// Returns the player's current frame as a long, matching VideoPlayer.frame. A missing player
	/// returns 0, the same value as the first frame.
	/// </summary>
	long property_frame_Detox_ScriptEditor_Parameter_frame_51_Get_Refresh ()
	{
		UnityEngine.Video.VideoPlayer VIDEOPLAYER_DETOXPLAYER = null;
		if ( this.MovieDingDong != null )
		{
			VIDEOPLAYER_DETOXPLAYER = this.MovieDingDong.GetComponent<UnityEngine.Video.VideoPlayer>();
		}
		
		if ( null != VIDEOPLAYER_DETOXPLAYER )
		{
			return VIDEOPLAYER_DETOXPLAYER.frame;
		}
		
		return 0L;
	}
	/// <summary>
	/// Assigning VideoPlayer.frame asks the player to seek. For example, with property_frame_…_51
	/// set to 120, a call moves playback to frame 120. Without a player, the call does nothing.
	/// </summary>
	void property_frame_Detox_ScriptEditor_Parameter_frame_51_Set_Refresh ()
	{
		UnityEngine.Video.VideoPlayer VIDEOPLAYER_DETOXPLAYER = null;
		if ( this.MovieDingDong != null )
		{
			VIDEOPLAYER_DETOXPLAYER = this.MovieDingDong.GetComponent<UnityEngine.Video.VideoPlayer>();
		}
		
		if ( null != VIDEOPLAYER_DETOXPLAYER )
		{
			VIDEOPLAYER_DETOXPLAYER.frame = property_frame_Detox_ScriptEditor_Parameter_frame_51;
		}
	}
	/// <summary>
	/// Frame value that the setter above pushes to the player. It starts at 0.
	/// </summary>
	long property_frame_Detox_ScriptEditor_Parameter_frame_51 = default(long);
	/// <summary>
	/// A second getter on Object_Chat's Text. It returns exactly what the text_11 getter returns,
	/// because both read the same component.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_88_Get_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_Chat != null )
		{
			cachedUIText = this.Object_Chat.GetComponent<UnityEngine.UI.Text>();
		}
		
		if ( null != cachedUIText )
		{
			return cachedUIText.text;
		}
		
		return "";
	}
	/// <summary>
	/// Writes text_88 into the same Text that the text_11 and text_166 setters target. Whichever
	/// setter runs last determines what the chat shows.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_88_Set_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_Chat != null )
		{
			cachedUIText = this.Object_Chat.GetComponent<UnityEngine.UI.Text>();
		}
		
		if ( null != cachedUIText )
		{
			cachedUIText.text = property_text_Detox_ScriptEditor_Parameter_text_88;
		}
	}
	/// <summary>
	/// A third getter over Object_Chat's Text, identical in behaviour to the text_11 and text_88
	/// getters.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_166_Get_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_Chat != null )
		{
			cachedUIText = this.Object_Chat.GetComponent<UnityEngine.UI.Text>();
		}
		
		if ( null != cachedUIText )
		{
			return cachedUIText.text;
		}
		
		return "";
	}
	/// <summary>
	/// Writes text_166 into Object_Chat's Text. For example, if the text_11 setter runs first and
	/// this one runs second, the chat ends up showing the text_166 value.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_166_Set_Refresh ()
	{
		UnityEngine.UI.Text cachedUIText = null;
		if ( this.Object_Chat != null )
		{
			cachedUIText = this.Object_Chat.GetComponent<UnityEngine.UI.Text>();
		}
		
		if ( null != cachedUIText )
		{
			cachedUIText.text = property_text_Detox_ScriptEditor_Parameter_text_166;
		}
	}
	
	
	private GameObject parentGameObject;
	/// <summary>
	/// A fixed cap of 1000, kept next to the relayCallCount counter that starts at 0.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	private int relayCallCount = 0;
	
	
	/// <summary>
	/// Rebinds event handlers whenever a tracked GameObject reference has changed. For example, if
	/// SkipButton is reassigned from object A to object B, the six handlers are removed from A's
	/// uScript_Button, SkipButton_previous becomes B, and the handlers are added to B. Objects
	/// whose reference is unchanged are skipped once m_RegisteredForEvents is true.
	/// </summary>
	void SyncUnityHooks ()
	{
		SyncEventListeners();
		// When an object is unchanged and not yet registered, previous and current are the same
		// object. Removing before adding then leaves exactly one subscription per handler, so
		// repeated calls never stack duplicates.
		if (this.SkipButton_previous != this.SkipButton || !m_RegisteredForEvents)
		{
			if (null != this.SkipButton_previous)
			{
				// The old object is only queried, never given a component. If it has no
				// uScript_Button, there is nothing to unbind.
				uScript_Button tmpComponent = this.SkipButton_previous.GetComponent<uScript_Button>();
				if (null != tmpComponent)
				{
					// A freshly created delegate still removes the earlier one, because delegate
					// equality compares the target instance and method rather than the delegate
					// object.
					tmpComponent.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_5);
					tmpComponent.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_5);
					tmpComponent.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_5);
					tmpComponent.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_5);
					tmpComponent.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_5);
					tmpComponent.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_5);
				}
			}
			// Recorded before binding, so that even when SkipButton is null the next call sees no
			// change and does not retry.
			this.SkipButton_previous = this.SkipButton;
			if (null != this.SkipButton)
			{
				uScript_Button tmpComponent = this.SkipButton.GetComponent<uScript_Button>();
				// The button component is added on demand, so any assigned SkipButton becomes a
				// source of these events even if it had none.
				if ( null == tmpComponent )
				{
					tmpComponent = this.SkipButton.AddComponent<uScript_Button>();
				}
				// This check still runs after AddComponent and skips binding if no component was
				// obtained.
				if (null != tmpComponent)
				{
					// All six button events go to handlers ending in 5, which tells SkipButton's
					// events apart from Object_Enter's handlers ending in 9.
					tmpComponent.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_5);
					tmpComponent.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_5);
					tmpComponent.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_5);
					tmpComponent.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_5);
					tmpComponent.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_5);
					tmpComponent.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_5);
				}
			}
		}
		// Same swap-and-rebind pattern for the input field, with only two events: a value change
		// and the end of editing, both routed to handlers ending in 8.
		if (this.Object_InputField_previous != this.Object_InputField || !m_RegisteredForEvents)
		{
			if (null != this.Object_InputField_previous)
			{
				uScript_InputField tmpComponent = this.Object_InputField_previous.GetComponent<uScript_InputField>();
				if (null != tmpComponent)
				{
					tmpComponent.OnInputFieldValueChange -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_8);
					tmpComponent.OnInputFieldEditingEnded -= new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_8);
				}
			}
			this.Object_InputField_previous = this.Object_InputField;
			if (null != this.Object_InputField)
			{
				uScript_InputField tmpComponent = this.Object_InputField.GetComponent<uScript_InputField>();
				if ( null == tmpComponent )
				{
					// The uScript_InputField component is added to Object_InputField if it is
					// absent, mirroring the button case.
					tmpComponent = this.Object_InputField.AddComponent<uScript_InputField>();
				}
				if (null != tmpComponent)
				{
					tmpComponent.OnInputFieldValueChange += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldValueChange_8);
					tmpComponent.OnInputFieldEditingEnded += new uScript_InputField.uScriptEventHandler(Instance_OnInputFieldEditingEnded_8);
				}
			}
		}
		// Object_Enter uses the same uScript_Button type as SkipButton but a separate handler set.
		// If both fields point to one object, it receives both sets of handlers.
		if (this.Object_Enter_previous != this.Object_Enter || !m_RegisteredForEvents)
		{
			if (null != this.Object_Enter_previous)
			{
				uScript_Button tmpComponent = this.Object_Enter_previous.GetComponent<uScript_Button>();
				if (null != tmpComponent)
				{
					// The removal step matches each += below one for one; a handler left out of
					// this list would stay attached to the old object after a swap.
					tmpComponent.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_9);
					tmpComponent.OnButtonDown -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_9);
					tmpComponent.OnButtonUp -= new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_9);
					tmpComponent.OnButtonEnter -= new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_9);
					tmpComponent.OnButtonExit -= new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_9);
					tmpComponent.OnButtonDrag -= new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_9);
				}
			}
			this.Object_Enter_previous = this.Object_Enter;
			if (null != this.Object_Enter)
			{
				uScript_Button tmpComponent = this.Object_Enter.GetComponent<uScript_Button>();
				if ( null == tmpComponent )
				{
					tmpComponent = this.Object_Enter.AddComponent<uScript_Button>();
				}
				if (null != tmpComponent)
				{
					tmpComponent.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_9);
					tmpComponent.OnButtonDown += new uScript_Button.uScriptEventHandler(Instance_OnButtonDown_9);
					tmpComponent.OnButtonUp += new uScript_Button.uScriptEventHandler(Instance_OnButtonUp_9);
					tmpComponent.OnButtonEnter += new uScript_Button.uScriptEventHandler(Instance_OnButtonEnter_9);
					tmpComponent.OnButtonExit += new uScript_Button.uScriptEventHandler(Instance_OnButtonExit_9);
					tmpComponent.OnButtonDrag += new uScript_Button.uScriptEventHandler(Instance_OnButtonDrag_9);
				}
			}
		}
		// For History, MovieDingDong, VideoCamPalyer and Chat, no handlers are attached; only the
		// previous reference is updated.
		if (this.Object_History_previous != this.Object_History || !m_RegisteredForEvents)
		{
			this.Object_History_previous = this.Object_History;
		}
		if (this.MovieDingDong_previous != this.MovieDingDong || !m_RegisteredForEvents)
		{
			this.MovieDingDong_previous = this.MovieDingDong;
		}
		if (this.Gameobject_VideoCamPalyer_previous != this.Gameobject_VideoCamPalyer || !m_RegisteredForEvents)
		{
			this.Gameobject_VideoCamPalyer_previous = this.Gameobject_VideoCamPalyer;
		}
		// Object_Chat is checked last. Because it has no handlers, its order relative to the other
		// blocks does not affect what gets bound.
		if (this.Object_Chat_previous != this.Object_Chat || !m_RegisteredForEvents)
		{
			this.Object_Chat_previous = this.Object_Chat;
		}
	}
}
