/*
 * Keeps this graph's event handlers hooked to the right GameObjects and hands the graph's parent
 * object to its logic nodes. RegisterForUnityHooks first calls SyncEventListeners, which hooks key
 * and per-frame handlers to whatever uScript_MasterComponent.LatestMaster returns. It then checks
 * each watched field against a stored _previous snapshot and, on a change or while
 * m_RegisteredForEvents is false, unhooks from the old object and hooks to the new one.
 * UnregisterEventListeners removes those same handlers from the objects the fields currently hold.
 * SetParent stores a GameObject and forwards it to the listed logic nodes.
 */
using UnityEngine;

public partial class mainplayscript : uScriptLogic
{
    /// <summary>
    /// Brings handler subscriptions in line with the current field values. Each watched field has a
    /// _previous twin that records the object last processed. A block runs only when the two differ
    /// or when m_RegisteredForEvents is false, so repeated calls with nothing changed do no
    /// field-level event work.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners uses its own null test on cached master fields instead of a _previous
        // snapshot, so it is called on every pass and decides for itself whether to hook anything.
        SyncEventListeners();

        // Worked case: SkipButton and SkipButton_previous both hold A while m_RegisteredForEvents
        // is false. The block runs, the six handlers are first removed from A's uScript_Button and
        // then added back, leaving one subscription each instead of two. If SkipButton changes
        // from A to B, A loses its handlers and B gains them.
        if (SkipButton_previous!=SkipButton || m_RegisteredForEvents == false)
         {
            // Unhooks the old object first so a replaced button stops driving the _5 handlers.
            // Only GetComponent is used here, so nothing is added, and an object without the
            // component is skipped.
            if (null != SkipButton_previous)
            {
                        uScript_Button tmpEvent = SkipButton_previous.GetComponent<uScript_Button>();
                        if (null != tmpEvent)
                        {
                                tmpEvent.OnButtonClick -= Instance_OnButtonClick_5;
                                tmpEvent.OnButtonDown -= Instance_OnButtonDown_5;
                                tmpEvent.OnButtonUp -= Instance_OnButtonUp_5;
                                tmpEvent.OnButtonEnter -= Instance_OnButtonEnter_5;
                                tmpEvent.OnButtonExit -= Instance_OnButtonExit_5;
                                tmpEvent.OnButtonDrag -= Instance_OnButtonDrag_5;
                        }

            }
            // The snapshot is updated before hooking so the next call sees no change and skips
            // this block. It is also updated when SkipButton is null, which records that nothing
            // is hooked.
            SkipButton_previous = SkipButton;
            if (null != SkipButton)
            {
                 // The uScript_Button component is the event source, so one is added when absent.
                 // The object keeps that component afterwards, even after UnregisterEventListeners
                 // runs.
                 uScript_Button tmpEvent = SkipButton.GetComponent<uScript_Button>();
                        if (null == tmpEvent)
                        {
                            tmpEvent = SkipButton.AddComponent<uScript_Button>();
                        }
                        // Guards the subscriptions in case neither the lookup nor AddComponent
                        // produced a component.
                        if (null != tmpEvent)
                        {
                            tmpEvent.OnButtonClick += Instance_OnButtonClick_5;
                            tmpEvent.OnButtonDown += Instance_OnButtonDown_5;
                            tmpEvent.OnButtonUp += Instance_OnButtonUp_5;
                            tmpEvent.OnButtonEnter += Instance_OnButtonEnter_5;
                            tmpEvent.OnButtonExit += Instance_OnButtonExit_5;
                            tmpEvent.OnButtonDrag += Instance_OnButtonDrag_5;
                        }

            }
         }

        // Same pattern as the skip button, but for a uScript_InputField source. Only its
        // value-change and editing-ended events are hooked, and both go to the _8 handlers.
        if (Object_InputField_previous!=Object_InputField || m_RegisteredForEvents == false)
         {
            if (null != Object_InputField_previous)
            {
                        uScript_InputField tmpEvent = Object_InputField_previous.GetComponent<uScript_InputField>();
                        if (null != tmpEvent)
                        {
                                tmpEvent.OnInputFieldValueChange -= Instance_OnInputFieldValueChange_8;
                                tmpEvent.OnInputFieldEditingEnded -= Instance_OnInputFieldEditingEnded_8;
                        }

            }
            Object_InputField_previous = Object_InputField;
            if (null != Object_InputField)
            {
                 // Adds a uScript_InputField to the object if it lacks one, so edits on that
                 // object can reach the _8 handlers.
                 uScript_InputField tmpEvent = Object_InputField.GetComponent<uScript_InputField>();
                        if (null == tmpEvent)
                        {
                            tmpEvent = Object_InputField.AddComponent<uScript_InputField>();
                        }
                        if (null != tmpEvent)
                        {
                            tmpEvent.OnInputFieldValueChange += Instance_OnInputFieldValueChange_8;
                            tmpEvent.OnInputFieldEditingEnded += Instance_OnInputFieldEditingEnded_8;
                        }

            }
         }

        // Third button-style field, hooked to the _9 handler set. It uses the same six
        // uScript_Button events as SkipButton but separate handlers, so clicks on the two objects
        // arrive at different methods.
        if (Object_Enter_previous!=Object_Enter || m_RegisteredForEvents == false)
         {
            if (null != Object_Enter_previous)
            {
                        uScript_Button tmpEvent = Object_Enter_previous.GetComponent<uScript_Button>();
                        if (null != tmpEvent)
                        {
                                tmpEvent.OnButtonClick -= Instance_OnButtonClick_9;
                                tmpEvent.OnButtonDown -= Instance_OnButtonDown_9;
                                tmpEvent.OnButtonUp -= Instance_OnButtonUp_9;
                                tmpEvent.OnButtonEnter -= Instance_OnButtonEnter_9;
                                tmpEvent.OnButtonExit -= Instance_OnButtonExit_9;
                                tmpEvent.OnButtonDrag -= Instance_OnButtonDrag_9;
                        }

            }
            // Updated even when Object_Enter is null, so clearing the field unhooks the old object
            // once and later calls skip the block.
            Object_Enter_previous = Object_Enter;
            if (null != Object_Enter)
            {
                 uScript_Button tmpEvent = Object_Enter.GetComponent<uScript_Button>();
                        if (null == tmpEvent)
                        {
                            tmpEvent = Object_Enter.AddComponent<uScript_Button>();
                        }
                        if (null != tmpEvent)
                        {
                            tmpEvent.OnButtonClick += Instance_OnButtonClick_9;
                            tmpEvent.OnButtonDown += Instance_OnButtonDown_9;
                            tmpEvent.OnButtonUp += Instance_OnButtonUp_9;
                            tmpEvent.OnButtonEnter += Instance_OnButtonEnter_9;
                            tmpEvent.OnButtonExit += Instance_OnButtonExit_9;
                            tmpEvent.OnButtonDrag += Instance_OnButtonDrag_9;
                        }

            }
         }

        // This field and the three after it have no event source in this file. Only their
        // snapshots are kept in step, so a change is recorded without hooking anything.
        if (Object_History_previous!=Object_History || m_RegisteredForEvents == false)
         {
            Object_History_previous = Object_History;
         }

        if (MovieDingDong_previous!=MovieDingDong || m_RegisteredForEvents == false)
         {
            MovieDingDong_previous = MovieDingDong;
         }

        if (Gameobject_VideoCamPalyer_previous!=Gameobject_VideoCamPalyer || m_RegisteredForEvents == false)
         {
            Gameobject_VideoCamPalyer_previous = Gameobject_VideoCamPalyer;
         }

        if (Object_Chat_previous!=Object_Chat || m_RegisteredForEvents == false)
         {
            Object_Chat_previous = Object_Chat;
         }
    }

    /// <summary>
    /// Hooks handlers to the object returned by uScript_MasterComponent.LatestMaster. Each cached
    /// field is refilled when it is null or when m_RegisteredForEvents is false. If LatestMaster
    /// returns null, the field stays null and the next call tries again. Unlike the field blocks in
    /// RegisterForUnityHooks, nothing is unhooked from the previously cached object before the new
    /// subscription is added.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false)
        {
            // Worked case: LatestMaster yields the same object M for all six reads in one call.
            // The first block adds one uScript_Input to M, and the 33, 49 and 52 blocks find it
            // through GetComponent. M ends up with one uScript_Input carrying four KeyEvent
            // handlers.
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_18)
            {
                uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Input>();
                if (null == tmpEvent)
                {
                   tmpEvent = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Input>();
                }
                if (null != tmpEvent)
                {
                    // Only the _18 handler is hooked here. The same KeyEvent receives the _33, _49
                    // and _52 handlers in the next blocks, each tracked by its own cached object
                    // field.
                    tmpEvent.KeyEvent += Instance_KeyEvent_18;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_33)
            {
                uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Input>();
                if (null == tmpEvent)
                {
                   tmpEvent = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Input>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.KeyEvent += Instance_KeyEvent_33;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_49 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_49)
            {
                uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Input>();
                if (null == tmpEvent)
                {
                   tmpEvent = event_UnityEngine_GameObject_Instance_49.AddComponent<uScript_Input>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.KeyEvent += Instance_KeyEvent_49;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_52 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_52)
            {
                uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Input>();
                if (null == tmpEvent)
                {
                   tmpEvent = event_UnityEngine_GameObject_Instance_52.AddComponent<uScript_Input>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.KeyEvent += Instance_KeyEvent_52;
                }
            }
        }
        // Per-frame hooks: a uScript_Update on the master object is the source. All three of its
        // events, OnUpdate, OnLateUpdate and OnFixedUpdate, go to the _84 handlers.
        if (null == event_UnityEngine_GameObject_Instance_84 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_84 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_84)
            {
                uScript_Update tmpEvent = event_UnityEngine_GameObject_Instance_84.GetComponent<uScript_Update>();
                if (null == tmpEvent)
                {
                   tmpEvent = event_UnityEngine_GameObject_Instance_84.AddComponent<uScript_Update>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.OnUpdate += Instance_OnUpdate_84;
                    tmpEvent.OnLateUpdate += Instance_OnLateUpdate_84;
                    tmpEvent.OnFixedUpdate += Instance_OnFixedUpdate_84;
                }
            }
        }
        // A second, independent set of per-frame handlers with suffix 186. When LatestMaster
        // returns the same object, this set shares the uScript_Update component found or added by
        // the 84 block.
        if (null == event_UnityEngine_GameObject_Instance_186 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_186 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_186)
            {
                uScript_Update tmpEvent = event_UnityEngine_GameObject_Instance_186.GetComponent<uScript_Update>();
                if (null == tmpEvent)
                {
                   tmpEvent = event_UnityEngine_GameObject_Instance_186.AddComponent<uScript_Update>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.OnUpdate += Instance_OnUpdate_186;
                    tmpEvent.OnLateUpdate += Instance_OnLateUpdate_186;
                    tmpEvent.OnFixedUpdate += Instance_OnFixedUpdate_186;
                }
            }
        }
    }

/// <summary>
/// Removes every handler that RegisterForUnityHooks and SyncEventListeners add, working from the
/// current field values. Components are looked up but never added, and null fields are skipped. The
/// fields, snapshots and cached master references are left as they are. SyncEventListeners will
/// therefore not rehook the master handlers later unless m_RegisteredForEvents is false or a cached
/// field is null.
/// </summary>
void UnregisterEventListeners()
{
        if ( null != SkipButton )
        {uScript_Button tmpEvent = SkipButton.GetComponent<uScript_Button>();
        if (null != tmpEvent)
        {
                tmpEvent.OnButtonClick -= Instance_OnButtonClick_5;
                tmpEvent.OnButtonDown -= Instance_OnButtonDown_5;
                tmpEvent.OnButtonUp -= Instance_OnButtonUp_5;
                tmpEvent.OnButtonEnter -= Instance_OnButtonEnter_5;
                tmpEvent.OnButtonExit -= Instance_OnButtonExit_5;
                tmpEvent.OnButtonDrag -= Instance_OnButtonDrag_5;
        }
        }
        if ( null != Object_InputField )
        {uScript_InputField tmpEvent = Object_InputField.GetComponent<uScript_InputField>();
        if (null != tmpEvent)
        {
                tmpEvent.OnInputFieldValueChange -= Instance_OnInputFieldValueChange_8;
                tmpEvent.OnInputFieldEditingEnded -= Instance_OnInputFieldEditingEnded_8;
        }
        }
        if ( null != Object_Enter )
        {uScript_Button tmpEvent = Object_Enter.GetComponent<uScript_Button>();
        if (null != tmpEvent)
        {
                tmpEvent.OnButtonClick -= Instance_OnButtonClick_9;
                tmpEvent.OnButtonDown -= Instance_OnButtonDown_9;
                tmpEvent.OnButtonUp -= Instance_OnButtonUp_9;
                tmpEvent.OnButtonEnter -= Instance_OnButtonEnter_9;
                tmpEvent.OnButtonExit -= Instance_OnButtonExit_9;
                tmpEvent.OnButtonDrag -= Instance_OnButtonDrag_9;
        }
        }
        // Master handlers come off the cached objects rather than a fresh LatestMaster read, so
        // they are removed from the same object they were hooked to.
        if ( null != event_UnityEngine_GameObject_Instance_18 )
        {uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Input>();
        if (null != tmpEvent)
        {
                tmpEvent.KeyEvent -= Instance_KeyEvent_18;
        }
        }
        if ( null != event_UnityEngine_GameObject_Instance_33 )
        {uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Input>();
        if (null != tmpEvent)
        {
                tmpEvent.KeyEvent -= Instance_KeyEvent_33;
        }
        }
        if ( null != event_UnityEngine_GameObject_Instance_49 )
        {uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Input>();
        if (null != tmpEvent)
        {
                tmpEvent.KeyEvent -= Instance_KeyEvent_49;
        }
        }
        if ( null != event_UnityEngine_GameObject_Instance_52 )
        {uScript_Input tmpEvent = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Input>();
        if (null != tmpEvent)
        {
                tmpEvent.KeyEvent -= Instance_KeyEvent_52;
        }
        }
        // Both per-frame handler sets lose all three events each. A set left hooked would still be
        // invoked on the master object's update events after this call.
        if ( null != event_UnityEngine_GameObject_Instance_84 )
        {uScript_Update tmpEvent = event_UnityEngine_GameObject_Instance_84.GetComponent<uScript_Update>();
        if (null != tmpEvent)
        {
                tmpEvent.OnUpdate -= Instance_OnUpdate_84;
                tmpEvent.OnLateUpdate -= Instance_OnLateUpdate_84;
                tmpEvent.OnFixedUpdate -= Instance_OnFixedUpdate_84;
        }
        }
        if ( null != event_UnityEngine_GameObject_Instance_186 )
        {uScript_Update tmpEvent = event_UnityEngine_GameObject_Instance_186.GetComponent<uScript_Update>();
        if (null != tmpEvent)
        {
                tmpEvent.OnUpdate -= Instance_OnUpdate_186;
                tmpEvent.OnLateUpdate -= Instance_OnLateUpdate_186;
                tmpEvent.OnFixedUpdate -= Instance_OnFixedUpdate_186;
        }
        }
}

    /// <summary>
    /// Stores g as this graph's parent and passes the same object to each listed logic node. Which
    /// nodes receive it is fixed by this list, so a logic node not named here is not given the
    /// parent by this call.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before the nodes are updated. The nodes receive g directly, not a read of
        // parentGameObject.
        parentGameObject = g;
        // Several node kinds appear many times, such as Concatenate, CompareString and Log. Each
        // instance is a separate field and needs its own SetParent call.
        logic_uScriptAct_FindAllFiles_uScriptAct_FindAllFiles_0.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_17.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_23.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.SetParent(g);
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_43.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_44.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_46.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_47.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_48.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_53.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_55.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_56.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_57.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_60.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_62.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_65.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.SetParent(g);
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_73.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_74.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_79.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_83.SetParent(g);
        logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_85.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_92.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_97.SetParent(g);
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_99.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_101.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_109.SetParent(g);
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_111.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_119.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_120.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_121.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_123.SetParent(g);
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_125.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_133.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_138.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_143.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_145.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.SetParent(g);
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_154.SetParent(g);
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_156.SetParent(g);
        logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_158.SetParent(g);
        logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_159.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_174.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_175.SetParent(g);
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_176.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_178.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_179.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_180.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_181.SetParent(g);
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_183.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_184.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_187.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_192.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_195.SetParent(g);
    }
}
