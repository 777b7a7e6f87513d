public partial class mainplayscript : uScriptLogic
{
   /// <summary>
   /// Shown in the Unity Inspector as a three-line text area because of MultilineAttribute(3). It
   /// starts empty, so it holds a path only once it is set in the Inspector or assigned at run
   /// time.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string DirectoryPath = "";
   /// <summary>
   /// Public and empty by default, like DirectoryPath. Any file search that uses it matches on
   /// whatever text it holds when the search runs.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string extension = "";
   /// <summary>
   /// Starts as a one-element array holding an empty string, not a zero-length array. A size check
   /// on it before it is filled sees 1, not 0.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string[] ExtensionsList = new string[] {""};
   /// <summary>
   /// Private string slots, named by their numeric suffix. Each starts as "" rather than null, so
   /// concatenation, replacement or comparison on a slot before it is written does not hit a null
   /// reference.
   /// </summary>
   private string local_10_System_String = "";
   private string local_100_System_String = "";
   private string local_112_System_String = "";
   private string local_132_System_String = "";
   private string local_136_System_String = "";
   private string local_141_System_String = "";
   private string local_148_System_String = "";
   private string local_153_System_String = "";
   private string local_16_System_String = "";
   private string local_169_System_String = "";
   private string local_173_System_String = "";
   private string local_177_System_String = "";
   private string local_185_System_String = "";
   private string local_30_System_String = "";
   private string local_42_System_String = "";
   private string local_66_System_String = "";
   /// <summary>
   /// Starts with one empty element, while local_95 below starts with length zero. Code that reads
   /// index 0 or counts entries gets different results for the two arrays before either is filled.
   /// </summary>
   private string[] local_72_System_StringArray = new string[] {""};
   private string local_80_System_String = "";
   private string local_87_System_String = "";
   private string local_93_System_String = "";
   private string local_94_System_String = "";
   private string[] local_95_System_StringArray = new string[] {};
   private string local_KeyNameSS_System_String = "";
   /// <summary>
   /// Starts empty like the other string slots. It is a plain field, so whatever it holds carries
   /// over between runs of the graph until it is overwritten.
   /// </summary>
   private string local_last_System_String = "";
   /// <summary>
   /// Starts with zero elements, as does the timings array two lines down. Any index read before
   /// they are filled finds no entry.
   /// </summary>
   private string[] local_Messages_System_StringArray = new string[] {};
   private string local_SAVEKEYSTRIPP_System_String = "";
   private string local_SKtimings_System_String = "";
   private string[] local_Timings_System_StringArray = new string[] {};
   /// <summary>
   /// Public list of clip entries, empty by default, so a loop over it does nothing until it is
   /// assigned.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string[] MovieList = new string[] {};
   /// <summary>
   /// Public and multiline in the Inspector. It starts empty until set there or at run time.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string MoviePath = "";
   public bool NiggePower______T_YF_N_N_SKYP_ = true;
   /// <summary>
   /// Two public multiline message strings, with a timings string below. Elsewhere in this class,
   /// newline-to-comma replacement nodes and string-to-list nodes handle multi-line text of this
   /// kind.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string SKmessages = "";
   [UnityEngine.MultilineAttribute(3)]
   public string SKmessages2 = "";
   [UnityEngine.MultilineAttribute(3)]
   public string SKtimings2 = "";
   /// <summary>
   /// Public and empty by default, and editable as a three-line text area in the Inspector.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string StartText = "";
   /// <summary>
   /// Public string that starts empty. Node 175 logs with the prefix "StrippedVideo: ", and node
   /// 176 removes backslashes from a target string.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string VIDEOSTRIPPED = "";
   /// <summary>
   /// File-search node. Its root path and extension inputs both start empty, so they must be filled
   /// before it is run.
   /// </summary>
   private uScriptAct_FindAllFiles logic_uScriptAct_FindAllFiles_uScriptAct_FindAllFiles_0 = new uScriptAct_FindAllFiles( );
   private string logic_uScriptAct_FindAllFiles_rootPath_0 = "";
   private string logic_uScriptAct_FindAllFiles_extension_0 = "";
   /// <summary>
   /// Output flags like this one start true and are stored as fields, so they keep their last value
   /// between calls.
   /// </summary>
   private bool logic_uScriptAct_FindAllFiles_Out_0 = true;
   /// <summary>
   /// The separator "\n" puts the A part and the B part on separate lines. For example, "line one"
   /// and "line two" give "line one\nline two".
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_7 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_7 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_7 = "\n";
   private bool logic_uScriptAct_Concatenate_Out_7 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate( );
   /// <summary>
   /// The prefix "You: " is joined with no separator. For example, B = "hi" gives "You: hi".
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_15 = new object[] {"You: "};
   private object[] logic_uScriptAct_Concatenate_B_15 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_15 = "";
   private bool logic_uScriptAct_Concatenate_Out_15 = true;
   /// <summary>
   /// Key filter bound to Return. It keeps separate down, held and up flags, each starting true.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_17 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_17 = UnityEngine.KeyCode.Return;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_17 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_17 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_17 = true;
   /// <summary>
   /// Its value is the empty string, so running it writes "" into its target.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_20 = "";
   private bool logic_uScriptAct_SetString_Out_20 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_23 = new uScript_GraphEvents( );
   /// <summary>
   /// Same newline separator as node 7. Each run puts its B text on a new line under its A text.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_25 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_25 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_25 = "\n";
   private bool logic_uScriptAct_Concatenate_Out_25 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Prefix "user " joined with no separator. For example, B = "Dir" gives "user Dir", because the
   /// trailing space in the prefix is the only gap.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_28 = new object[] {"user "};
   private object[] logic_uScriptAct_Concatenate_B_28 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_28 = "";
   private bool logic_uScriptAct_Concatenate_Out_28 = true;
   /// <summary>
   /// List loop with an empty list at start. Its Immediate, Iteration and Done flags are stored
   /// fields.
   /// </summary>
   private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31 = new uScriptAct_ForEachListString( );
   private System.String[] logic_uScriptAct_ForEachListString_List_31 = new System.String[] {};
   private bool logic_uScriptAct_ForEachListString_Immediate_31 = true;
   private bool logic_uScriptAct_ForEachListString_Done_31 = true;
   private bool logic_uScriptAct_ForEachListString_Iteration_31 = true;
   /// <summary>
   /// Key filter bound to Escape, with the same three state flags as the Return filter.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_32 = UnityEngine.KeyCode.Escape;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_32 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_32 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_32 = true;
   /// <summary>
   /// Toggle node whose target array starts with zero GameObjects. It affects nothing until targets
   /// are supplied.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_34 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_checkState_34 = true;
   private bool logic_uScriptAct_Toggle_Out_34 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_37 = true;
   private bool logic_uScriptCon_CompareBool_False_37 = true;
   /// <summary>
   /// Delay of 3, in seconds as uScript delays measure time. Immediate, AfterDelay and Stopped are
   /// separate stored flags.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_38 = 3;
   private bool logic_uScriptAct_Delay_Immediate_38 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_38 = true;
   private bool logic_uScriptAct_Delay_Stopped_38 = true;
   /// <summary>
   /// Both inputs start empty, so a comparison made before either is set finds them the same.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_39 = "";
   private System.String logic_uScriptCon_CompareString_B_39 = "";
   private bool logic_uScriptCon_CompareString_Same_39 = true;
   private bool logic_uScriptCon_CompareString_Different_39 = true;
   /// <summary>
   /// Same "user " prefix as node 28. The two nodes keep separate fields, so their results do not
   /// overwrite each other.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_40 = new object[] {"user "};
   private object[] logic_uScriptAct_Concatenate_B_40 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_40 = "";
   private bool logic_uScriptAct_Concatenate_Out_40 = true;
   /// <summary>
   /// Joins A and B with an empty separator. For example, "ab" and "cd" give "abcd".
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_41 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_41 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_41 = "";
   private bool logic_uScriptAct_Concatenate_Out_41 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_43 = new uScript_GraphEvents( );
   /// <summary>
   /// Reads the string preference "Dir". When no such key is stored, the default directory path
   /// given below is returned instead.
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_44 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_44 = "Dir";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_44 = "C:\\ViCam\\Videos";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_44 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_45 = new object[] {"file://"};
   private object[] logic_uScriptAct_Concatenate_B_45 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_45 = "";
   private bool logic_uScriptAct_Concatenate_Out_45 = true;
   /// <summary>
   /// Red text (1, 0, 0, 1) at size 16 with 8 pixels of padding. No anchor field is set here, so
   /// the node's own default anchor applies, unlike nodes 47 and 48.
   /// </summary>
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_46 = new uScriptAct_PrintText( );
   private System.String logic_uScriptAct_PrintText_Text_46 = "";
   private System.Int32 logic_uScriptAct_PrintText_FontSize_46 = 16;
   private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_46 = new UnityEngine.Color( 1, 0, 0, 1 );
   private System.Int32 logic_uScriptAct_PrintText_EdgePadding_46 = 8;
   private bool logic_uScriptAct_PrintText_Out_46 = true;
   /// <summary>
   /// Same size, color and padding as node 46, but anchored UpperCenter.
   /// </summary>
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_47 = new uScriptAct_PrintText( );
   private System.String logic_uScriptAct_PrintText_Text_47 = "";
   private System.Int32 logic_uScriptAct_PrintText_FontSize_47 = 16;
   private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_47 = new UnityEngine.Color( 1, 0, 0, 1 );
   private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_47 = UnityEngine.TextAnchor.UpperCenter;
   private System.Int32 logic_uScriptAct_PrintText_EdgePadding_47 = 8;
   private bool logic_uScriptAct_PrintText_Out_47 = true;
   /// <summary>
   /// Same style again, anchored UpperRight. The three print nodes keep separate text fields, so
   /// three texts can be shown at once.
   /// </summary>
   private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_48 = new uScriptAct_PrintText( );
   private System.String logic_uScriptAct_PrintText_Text_48 = "";
   private System.Int32 logic_uScriptAct_PrintText_FontSize_48 = 16;
   private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_48 = new UnityEngine.Color( 1, 0, 0, 1 );
   private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_48 = UnityEngine.TextAnchor.UpperRight;
   private System.Int32 logic_uScriptAct_PrintText_EdgePadding_48 = 8;
   private bool logic_uScriptAct_PrintText_Out_48 = true;
   /// <summary>
   /// Key filter bound to F1.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_50 = UnityEngine.KeyCode.F1;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_50 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_50 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_50 = true;
   /// <summary>
   /// Key filters for RightArrow and LeftArrow. Each has its own down, held and up flags.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_53 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_53 = UnityEngine.KeyCode.RightArrow;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_53 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_53 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_53 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_54 = UnityEngine.KeyCode.LeftArrow;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_54 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_54 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_54 = true;
   /// <summary>
   /// Conversion node with "," as its float group separator. The value to convert starts as "".
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_55 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_55 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_55 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_55 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_56 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_56 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_56 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_56 = true;
   /// <summary>
   /// Integer add and subtract nodes. Only their Out flags are stored; the operands are passed when
   /// they are called.
   /// </summary>
   private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_57 = new uScriptAct_AddInt_v2( );
   private bool logic_uScriptAct_AddInt_v2_Out_57 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_58 = true;
   /// <summary>
   /// Third conversion node, with the same "," float group separator as nodes 55 and 56.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_60 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_60 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_60 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_60 = true;
   /// <summary>
   /// Two timed gates, each starting open. TooSoon is kept as a stored flag for each.
   /// </summary>
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_62 = new uScriptCon_TimedGate( );
   private bool logic_uScriptCon_TimedGate_StartOpen_62 = true;
   private bool logic_uScriptCon_TimedGate_TooSoon_62 = true;
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64 = new uScriptCon_TimedGate( );
   private bool logic_uScriptCon_TimedGate_StartOpen_64 = true;
   private bool logic_uScriptCon_TimedGate_TooSoon_64 = true;
   /// <summary>
   /// Reads the preference "webcam" with default "on". Node 68 below compares against "on", so if
   /// it is given this value, a missing key takes the same branch as a stored "on".
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_65 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_65 = "webcam";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_65 = "on";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_65 = true;
   /// <summary>
   /// Second toggle, again with no targets at start.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_67 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_67 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_checkState_67 = true;
   private bool logic_uScriptAct_Toggle_Out_67 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_68 = "";
   private System.String logic_uScriptCon_CompareString_B_68 = "on";
   private bool logic_uScriptCon_CompareString_Same_68 = true;
   private bool logic_uScriptCon_CompareString_Different_68 = true;
   /// <summary>
   /// List modify node. Its target and its source list both start with zero elements.
   /// </summary>
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_71 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_71 = new System.String[] {};
   private bool logic_uScriptAct_ModifyListString_Out_71 = true;
   /// <summary>
   /// Second list loop, separate from nodes 31 and 183.
   /// </summary>
   private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_73 = new uScriptAct_ForEachListString( );
   private System.String[] logic_uScriptAct_ForEachListString_List_73 = new System.String[] {};
   private bool logic_uScriptAct_ForEachListString_Immediate_73 = true;
   private bool logic_uScriptAct_ForEachListString_Done_73 = true;
   private bool logic_uScriptAct_ForEachListString_Iteration_73 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_74 = new uScript_GraphEvents( );
   /// <summary>
   /// Reads the integer preference "seekspeed". It returns 125 when the key is absent.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_76 = "seekspeed";
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_76 = 125;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_76 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_77 = true;
   private bool logic_uScriptCon_CompareBool_False_77 = true;
   /// <summary>
   /// Reads "seeking" with default "on", and node 81 tests against "on". A missing key therefore
   /// compares the same as a stored "on".
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_79 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_79 = "seeking";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_79 = "on";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_79 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_81 = "";
   private System.String logic_uScriptCon_CompareString_B_81 = "on";
   private bool logic_uScriptCon_CompareString_Same_81 = true;
   private bool logic_uScriptCon_CompareString_Different_81 = true;
   /// <summary>
   /// Sets a bool. SetTrue and SetFalse are stored as separate flags.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_82 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_82 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_82 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_83 = new uScript_GraphEvents( );
   /// <summary>
   /// Splits a string into a list. preserveLength is set to true.
   /// </summary>
   private uScriptAct_ConvertStringToList logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_85 = new uScriptAct_ConvertStringToList( );
   private System.String logic_uScriptAct_ConvertStringToList_Target_85 = "";
   private bool logic_uScriptAct_ConvertStringToList_preserveLength_85 = true;
   private bool logic_uScriptAct_ConvertStringToList_Out_85 = true;
   /// <summary>
   /// List reader that starts with an empty list.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_86 = new System.String[] {};
   private bool logic_uScriptAct_AccessListString_Out_86 = true;
   /// <summary>
   /// Prefix "Stranger: " joined with no separator. For example, "hello" gives "Stranger: hello".
   /// Node 168 repeats this prefix with its own fields.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_89 = new object[] {"Stranger: "};
   private object[] logic_uScriptAct_Concatenate_B_89 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_89 = "";
   private bool logic_uScriptAct_Concatenate_Out_89 = true;
   /// <summary>
   /// Newline join, like nodes 7 and 25. Each appended part lands on its own line.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_91 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_91 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_91 = "\n";
   private bool logic_uScriptAct_Concatenate_Out_91 = true;
   /// <summary>
   /// Key name and default both start empty. The key name is filled in before the read, and an
   /// absent key returns the empty default.
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_92 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_92 = "";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_92 = "";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_92 = true;
   /// <summary>
   /// Delay without a Duration field, so its length is passed at call time. Node 97 draws a random
   /// float that could supply it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_96 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_96 = true;
   private bool logic_uScriptAct_Delay_Stopped_96 = true;
   /// <summary>
   /// Random float between 5 and 15. For example, a draw of 9.3 used as a delay would wait 9.3
   /// seconds.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_97 = new uScriptAct_SetRandomFloat( );
   private System.Single logic_uScriptAct_SetRandomFloat_Min_97 = 5;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_97 = 15;
   private bool logic_uScriptAct_SetRandomFloat_Out_97 = true;
   /// <summary>
   /// Replaces each newline with a comma. For example, "a\nb\nc" becomes "a,b,c", a single-line
   /// comma list.
   /// </summary>
   private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_99 = new uScriptAct_ReplaceCharacters( );
   private System.String logic_uScriptAct_ReplaceCharacters_Target_99 = "";
   private System.String logic_uScriptAct_ReplaceCharacters_OldChars_99 = "\n";
   private System.String logic_uScriptAct_ReplaceCharacters_NewChars_99 = ",";
   private bool logic_uScriptAct_ReplaceCharacters_Out_99 = true;
   /// <summary>
   /// Second set-string node. Its value starts empty.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_101 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_101 = "";
   private bool logic_uScriptAct_SetString_Out_101 = true;
   /// <summary>
   /// Two-string comparison with both inputs empty at start, like node 39.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_103 = "";
   private System.String logic_uScriptCon_CompareString_B_103 = "";
   private bool logic_uScriptCon_CompareString_Same_103 = true;
   private bool logic_uScriptCon_CompareString_Different_103 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_104 = true;
   private bool logic_uScriptCon_CompareBool_False_104 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_106 = true;
   private bool logic_uScriptCon_CompareBool_False_106 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_108 = new System.String[] {};
   private bool logic_uScriptAct_AccessListString_Out_108 = true;
   /// <summary>
   /// Reads the bool preference "random". No default field is stored here, so the node's own
   /// default applies when the key is missing.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_109 = new uScriptAct_GetPreferenceKeyBool( );
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_109 = "random";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_109 = true;
   /// <summary>
   /// Removes newlines instead of turning them into commas. For example, "a\nb" becomes "ab".
   /// </summary>
   private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_111 = new uScriptAct_ReplaceCharacters( );
   private System.String logic_uScriptAct_ReplaceCharacters_Target_111 = "";
   private System.String logic_uScriptAct_ReplaceCharacters_OldChars_111 = "\n";
   private System.String logic_uScriptAct_ReplaceCharacters_NewChars_111 = "";
   private bool logic_uScriptAct_ReplaceCharacters_Out_111 = true;
   /// <summary>
   /// Stopwatch node with stored Started, Stopped, Reset and CheckedTime flags.
   /// </summary>
   private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113 = new uScriptAct_Stopwatch( );
   private bool logic_uScriptAct_Stopwatch_Started_113 = true;
   private bool logic_uScriptAct_Stopwatch_Stopped_113 = true;
   private bool logic_uScriptAct_Stopwatch_Reset_113 = true;
   private bool logic_uScriptAct_Stopwatch_CheckedTime_113 = true;
   /// <summary>
   /// Compares a float against 80. With nodes 116 and 122 the thresholds are 15, 80 and 140. For
   /// example, 100 is at least 80 but below 140.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_B_114 = 80;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_114 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_114 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_114 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_114 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_114 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_114 = true;
   /// <summary>
   /// Threshold 15, the lowest of the three fixed float comparisons.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_B_116 = 15;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_116 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_116 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_116 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_116 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_116 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_116 = true;
   /// <summary>
   /// Set-string node. Its value and the three sibling nodes below hold the four pool names.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_119 = new uScriptAct_SetString( );
   /// <summary>
   /// Names of the stranger line pools; node 92 reads the pool stored under the name in
   /// local_KeyNameSS_System_String.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_119 = "ChatRegular";
   private bool logic_uScriptAct_SetString_Out_119 = true;
   /// <summary>
   /// Value "ChatStart". Nodes 119, 121 and 123 hold the other names.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_120 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_120 = "ChatStart";
   private bool logic_uScriptAct_SetString_Out_120 = true;
   /// <summary>
   /// Value "ChatIntro".
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_121 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_121 = "ChatIntro";
   private bool logic_uScriptAct_SetString_Out_121 = true;
   /// <summary>
   /// Threshold 140, the highest. For example, 150 is greater than 140, 80 and 15.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_B_122 = 140;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_122 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_122 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_122 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_122 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_122 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_122 = true;
   /// <summary>
   /// Value "ChatLate".
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_123 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_123 = "ChatLate";
   private bool logic_uScriptAct_SetString_Out_123 = true;
   /// <summary>
   /// OldChars and NewChars both start empty. Both must be set at run time before this replacement
   /// changes anything.
   /// </summary>
   private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_125 = new uScriptAct_ReplaceCharacters( );
   private System.String logic_uScriptAct_ReplaceCharacters_Target_125 = "";
   private System.String logic_uScriptAct_ReplaceCharacters_OldChars_125 = "";
   private System.String logic_uScriptAct_ReplaceCharacters_NewChars_125 = "";
   private bool logic_uScriptAct_ReplaceCharacters_Out_125 = true;
   /// <summary>
   /// Passthrough node with only an Out flag. It forwards control without changing any value.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_127 = true;
   /// <summary>
   /// Builds the per-clip key ending in "Mode". Its A part starts empty.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_129 = new object[] {};
   /// <summary>
   /// No separator, so the joined key is a plain run of characters, for example "/a.mp4" +
   /// "Mode" = "/a.mp4Mode".
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_129 = new object[] {"Mode"};
   private System.String logic_uScriptAct_Concatenate_Separator_129 = "";
   private bool logic_uScriptAct_Concatenate_Out_129 = true;
   /// <summary>
   /// Same "Mode" suffix as node 129. For the same A part, both nodes produce the same key.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_131 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_131 = new object[] {"Mode"};
   private System.String logic_uScriptAct_Concatenate_Separator_131 = "";
   private bool logic_uScriptAct_Concatenate_Out_131 = true;
   /// <summary>
   /// Default "Custom". Nodes 134, 135 and 137 test for "Random", "None" and "Custom", so a missing
   /// key matches only node 137.
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_133 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_133 = "";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_133 = "Custom";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_133 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_134 = "";
   private System.String logic_uScriptCon_CompareString_B_134 = "Random";
   private bool logic_uScriptCon_CompareString_Same_134 = true;
   private bool logic_uScriptCon_CompareString_Different_134 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_135 = "";
   private System.String logic_uScriptCon_CompareString_B_135 = "None";
   private bool logic_uScriptCon_CompareString_Same_135 = true;
   private bool logic_uScriptCon_CompareString_Different_135 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_137 = "";
   private System.String logic_uScriptCon_CompareString_B_137 = "Custom";
   private bool logic_uScriptCon_CompareString_Same_137 = true;
   private bool logic_uScriptCon_CompareString_Different_137 = true;
   /// <summary>
   /// Key and default both start empty. The key is supplied at run time.
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_138 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_138 = "";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_138 = "";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_138 = true;
   /// <summary>
   /// Builds the save-key name from its A part and the suffix given below.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_139 = new object[] {};
   /// <summary>
   /// Suffix for the key of the clip's saved set name, for example "/a.mp4" + "SaveKey" =
   /// "/a.mp4SaveKey".
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_139 = new object[] {"SaveKey"};
   private System.String logic_uScriptAct_Concatenate_Separator_139 = "";
   private bool logic_uScriptAct_Concatenate_Out_139 = true;
   /// <summary>
   /// Log node with empty prefix and postfix, so only the target values are written.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_143 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_143 = "";
   private System.Object[] logic_uScriptAct_Log_Target_143 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_143 = "";
   private bool logic_uScriptAct_Log_Out_143 = true;
   /// <summary>
   /// Preference read with an empty key and default until filled.
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_145 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_145 = "";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_145 = "";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_145 = true;
   /// <summary>
   /// Suffix "Messages". For example, "/a.mp4" gives "/a.mp4Messages".
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_146 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_146 = new object[] {"Messages"};
   private System.String logic_uScriptAct_Concatenate_Separator_146 = "";
   private bool logic_uScriptAct_Concatenate_Out_146 = true;
   /// <summary>
   /// Second stopwatch, with its own flags separate from node 113.
   /// </summary>
   private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149 = new uScriptAct_Stopwatch( );
   private bool logic_uScriptAct_Stopwatch_Started_149 = true;
   private bool logic_uScriptAct_Stopwatch_Stopped_149 = true;
   private bool logic_uScriptAct_Stopwatch_Reset_149 = true;
   private bool logic_uScriptAct_Stopwatch_CheckedTime_149 = true;
   /// <summary>
   /// Suffix "Timings". For example, "/a.mp4" gives "/a.mp4Timings". It pairs with the "Messages"
   /// key built by node 146.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_151 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_151 = new object[] {"Timings"};
   private System.String logic_uScriptAct_Concatenate_Separator_151 = "";
   private bool logic_uScriptAct_Concatenate_Out_151 = true;
   /// <summary>
   /// Newline-to-comma replacement, as in node 99. For example, "3\n7" becomes "3,7".
   /// </summary>
   private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_154 = new uScriptAct_ReplaceCharacters( );
   private System.String logic_uScriptAct_ReplaceCharacters_Target_154 = "";
   private System.String logic_uScriptAct_ReplaceCharacters_OldChars_154 = "\n";
   private System.String logic_uScriptAct_ReplaceCharacters_NewChars_154 = ",";
   private bool logic_uScriptAct_ReplaceCharacters_Out_154 = true;
   /// <summary>
   /// Another newline-to-comma replacement, with its own target field.
   /// </summary>
   private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_156 = new uScriptAct_ReplaceCharacters( );
   private System.String logic_uScriptAct_ReplaceCharacters_Target_156 = "";
   private System.String logic_uScriptAct_ReplaceCharacters_OldChars_156 = "\n";
   private System.String logic_uScriptAct_ReplaceCharacters_NewChars_156 = ",";
   private bool logic_uScriptAct_ReplaceCharacters_Out_156 = true;
   /// <summary>
   /// Two string-to-list nodes with preserveLength true. Each starts with an empty target.
   /// </summary>
   private uScriptAct_ConvertStringToList logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_158 = new uScriptAct_ConvertStringToList( );
   private System.String logic_uScriptAct_ConvertStringToList_Target_158 = "";
   private bool logic_uScriptAct_ConvertStringToList_preserveLength_158 = true;
   private bool logic_uScriptAct_ConvertStringToList_Out_158 = true;
   private uScriptAct_ConvertStringToList logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_159 = new uScriptAct_ConvertStringToList( );
   private System.String logic_uScriptAct_ConvertStringToList_Target_159 = "";
   private bool logic_uScriptAct_ConvertStringToList_preserveLength_159 = true;
   private bool logic_uScriptAct_ConvertStringToList_Out_159 = true;
   /// <summary>
   /// Float comparison with no fixed B field, so both operands are passed at call time.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_161 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_161 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_161 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_161 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_161 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_161 = true;
   /// <summary>
   /// Float rounding node. Only its Out flag is stored.
   /// </summary>
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162 = new uScriptAct_RoundFloat( );
   private bool logic_uScriptAct_RoundFloat_Out_162 = true;
   /// <summary>
   /// Second "Stranger: " prefix join. It is separate from node 89, so their results are kept
   /// apart.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_168 = new object[] {"Stranger: "};
   private object[] logic_uScriptAct_Concatenate_B_168 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_168 = "";
   private bool logic_uScriptAct_Concatenate_Out_168 = true;
   /// <summary>
   /// Newline join, like nodes 7, 25 and 91.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_170 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_170 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_170 = "\n";
   private bool logic_uScriptAct_Concatenate_Out_170 = true;
   /// <summary>
   /// Third list reader, starting with an empty list.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_172 = new System.String[] {};
   private bool logic_uScriptAct_AccessListString_Out_172 = true;
   /// <summary>
   /// Log node with prefix "ch".
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_174 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_174 = "ch";
   private System.Object[] logic_uScriptAct_Log_Target_174 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_174 = "";
   private bool logic_uScriptAct_Log_Out_174 = true;
   /// <summary>
   /// Log node with prefix "StrippedVideo: ". For example, a target "a" logs "StrippedVideo: a".
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_175 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_175 = "StrippedVideo: ";
   private System.Object[] logic_uScriptAct_Log_Target_175 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_175 = "";
   private bool logic_uScriptAct_Log_Out_175 = true;
   /// <summary>
   /// "\\" in C# is one backslash, which is removed without a replacement. For example,
   /// "C:\v\a.mp4" becomes "C:va.mp4".
   /// </summary>
   private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_176 = new uScriptAct_ReplaceCharacters( );
   private System.String logic_uScriptAct_ReplaceCharacters_Target_176 = "";
   private System.String logic_uScriptAct_ReplaceCharacters_OldChars_176 = "\\";
   private System.String logic_uScriptAct_ReplaceCharacters_NewChars_176 = "";
   private bool logic_uScriptAct_ReplaceCharacters_Out_176 = true;
   /// <summary>
   /// Another two-string comparison with both inputs empty at start.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_178 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_178 = "";
   private System.String logic_uScriptCon_CompareString_B_178 = "";
   private bool logic_uScriptCon_CompareString_Same_178 = true;
   private bool logic_uScriptCon_CompareString_Different_178 = true;
   /// <summary>
   /// Log prefixes "MES: ", "TIMES: " and "index: " tag the logged values, for example "index: 2".
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_179 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_179 = "MES: ";
   private System.Object[] logic_uScriptAct_Log_Target_179 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_179 = "";
   private bool logic_uScriptAct_Log_Out_179 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_180 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_180 = "TIMES: ";
   private System.Object[] logic_uScriptAct_Log_Target_180 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_180 = "";
   private bool logic_uScriptAct_Log_Out_180 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_181 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_181 = "index: ";
   private System.Object[] logic_uScriptAct_Log_Target_181 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_181 = "";
   private bool logic_uScriptAct_Log_Out_181 = true;
   /// <summary>
   /// Third list loop, separate from nodes 31 and 73.
   /// </summary>
   private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_183 = new uScriptAct_ForEachListString( );
   private System.String[] logic_uScriptAct_ForEachListString_List_183 = new System.String[] {};
   private bool logic_uScriptAct_ForEachListString_Immediate_183 = true;
   private bool logic_uScriptAct_ForEachListString_Done_183 = true;
   private bool logic_uScriptAct_ForEachListString_Iteration_183 = true;
   /// <summary>
   /// Fourth conversion node, again with a "," group separator.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_184 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_184 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_184 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_184 = true;
   /// <summary>
   /// Preference read whose key and default start empty.
   /// </summary>
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_187 = new uScriptAct_GetPreferenceKeyString( );
   private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_187 = "";
   private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_187 = "";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_187 = true;
   /// <summary>
   /// Bool comparison node with stored True and False flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_189 = true;
   private bool logic_uScriptCon_CompareBool_False_189 = true;
   /// <summary>
   /// Second set-bool node, separate from node 82.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_190 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_190 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_190 = true;
   /// <summary>
   /// Reads a list's size, which node 193 can then compare. For example, a three-entry list gives
   /// 3.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_192 = new uScriptAct_GetListSizeString( );
   private System.String[] logic_uScriptAct_GetListSizeString_List_192 = new System.String[] {};
   private bool logic_uScriptAct_GetListSizeString_Out_192 = true;
   /// <summary>
   /// Integer comparison with six stored result flags and no fixed operands.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_193 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_193 = true;
   /// <summary>
   /// Last two-string comparison. Both inputs start empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_195 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_195 = "";
   private System.String logic_uScriptCon_CompareString_B_195 = "";
   private bool logic_uScriptCon_CompareString_Same_195 = true;
   private bool logic_uScriptCon_CompareString_Different_195 = true;
   /// <summary>
   /// Holds an input field's value as a string, starting empty.
   /// </summary>
   private System.String event_UnityEngine_GameObject_InputFieldValue_8 = "";
   /// <summary>
   /// String fields holding the current "text" or "url" parameter values for separate parameters.
   /// Each starts empty.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_11 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_19 = "";
   private System.String property_url_Detox_ScriptEditor_Parameter_url_21 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_26 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_88 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_166 = "";
   
   /// <summary>
   /// The constructor does nothing. All setup comes from the field initializers above, which run
   /// before its body.
   /// </summary>
   public mainplayscript()
   {
   }
}
