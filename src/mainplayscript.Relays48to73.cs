/*
 * Relays outputs of a node graph on to the next node. Key filters show or hide three labels, or
 * step a frame property forward or back by a seek speed. That step happens once on key-down and
 * again on each pass of a timed gate while the key is held. A stored preference string is compared
 * to choose TurnOn or TurnOff for Gameobject_VideoCamPalyer, MovieList is rebuilt from a string
 * array, and the code then moves through ExtensionsList. Every relay except the two KeyEvent ones
 * increments the shared relayCallCount and proceeds only while it is below MaxRelayCallCount;
 * otherwise it logs a possible-infinite-loop warning. Each relay then lets CheckDebugBreak pause
 * it, passing itself as the continuation. Nodes pass data through shared fields such as
 * local_61_System_Int32, local_66_System_String and MovieList, so each node reads whatever the
 * previous node in its chain left there.
 */
using System;

public partial class mainplayscript : uScriptLogic
{
    /// <summary>
    /// Hides label node 48, whose text is set to DirectoryPath. Relay_In_50 calls this on key-up,
    /// followed by the hides for nodes 47 and 46.
    /// </summary>
    private void Relay_HideLabel_48()
    {
        // The increment comes after the comparison, so the test uses the count before this call.
        // With MaxRelayCallCount at 3 and the count at 2, this call proceeds and leaves the count
        // at 3, and the next guarded relay takes the warning path. The count still grows when the
        // check fails.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node stops here. The delegate handed to it
            // points back at this same method, and the counter has already been incremented.
            if (CheckDebugBreak("24014ef3-6073-4c07-9ea0-569571278165", "Print_Text", new ContinueExecution(Relay_HideLabel_48))) return;
            // The text input is refreshed from DirectoryPath on every call, so HideLabel receives
            // the current value rather than one stored earlier.
            logic_uScriptAct_PrintText_Text_48 = DirectoryPath;
            // Size, style, colour, anchor, padding and time come from this node's own fields and
            // are passed unchanged.
            logic_uScriptAct_PrintText_uScriptAct_PrintText_48.HideLabel( logic_uScriptAct_PrintText_Text_48, logic_uScriptAct_PrintText_FontSize_48, logic_uScriptAct_PrintText_FontStyle_48, logic_uScriptAct_PrintText_FontColor_48, logic_uScriptAct_PrintText_textAnchor_48, logic_uScriptAct_PrintText_EdgePadding_48, logic_uScriptAct_PrintText_time_48 );
            // This return is what stops the warning below from logging after a normal hide, since
            // this method has no else branch.
            return;
        }
        // Reached only when relayCallCount was already at or past MaxRelayCallCount.
        uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry point for a key event. Unlike the guarded relays, it does not touch relayCallCount and
    /// goes straight to filter node 50 unless a debug break intercepts it.
    /// </summary>
    private void Relay_KeyEvent_49()
    {
        if (CheckDebugBreak("ec726853-df1d-4313-8bc7-1fbeef63b8c4", "Input_Events", new ContinueExecution(Relay_KeyEvent_49))) return;
        Relay_In_50();
    }
    
    private void Relay_In_50()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c194516-6d02-4b62-8df7-431de2f22e34", "Input_Events_Filter", new ContinueExecution(Relay_In_50))) return;
            // The filter is driven by its own KeyCode field and exposes KeyDown and KeyUp, which
            // are copied into locals right after.
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50.In(logic_uScriptAct_OnInputEventFilter_KeyCode_50);
            bool logic_uScriptAct_OnInputEventFilter_KeyDown_50 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50.KeyDown;
            bool logic_uScriptAct_OnInputEventFilter_KeyUp_50 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50.KeyUp;
            // The two flags are tested independently. If both were true in one call, the labels
            // would be shown and then hidden in the same pass.
            if ( logic_uScriptAct_OnInputEventFilter_KeyDown_50 == true )
            {
                // Labels are shown in the order 48, 47, 46, and the hide branch below uses the
                // same order.
                Relay_ShowLabel_48();
                Relay_ShowLabel_47();
                Relay_ShowLabel_46();
            }
            if ( logic_uScriptAct_OnInputEventFilter_KeyUp_50 == true )
            {
                Relay_HideLabel_48();
                Relay_HideLabel_47();
                Relay_HideLabel_46();
            }
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Like Relay_KeyEvent_49, this skips the counter and passes straight on to Relay_In_77.
    /// </summary>
    private void Relay_KeyEvent_52()
    {
        if (CheckDebugBreak("4d8f617a-d845-4ccf-ab4c-3878c9cefcb3", "Input_Events", new ContinueExecution(Relay_KeyEvent_52))) return;
        Relay_In_77();
    }
    
    /// <summary>
    /// Filter for seeking forward. Key-down steps the frame once through Relay_In_55. A held key
    /// goes to timed gate 62, whose Out relay calls Relay_In_55 again.
    /// </summary>
    private void Relay_In_53()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("860af921-b366-4df4-a856-0320a2ac9ff1", "Input_Events_Filter", new ContinueExecution(Relay_In_53))) return;
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_53.In(logic_uScriptAct_OnInputEventFilter_KeyCode_53);
            bool logic_uScriptAct_OnInputEventFilter_KeyDown_53 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_53.KeyDown;
            // KeyHeld is read here in place of KeyUp, so releasing the key has no branch in this
            // node.
            bool logic_uScriptAct_OnInputEventFilter_KeyHeld_53 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_53.KeyHeld;
            if ( logic_uScriptAct_OnInputEventFilter_KeyDown_53 == true )
            {
                Relay_In_55();
            }
            
            // Both branches can fire in one call when KeyDown and KeyHeld are both set. That gives
            // one immediate step plus a feed into the gate.
            if ( logic_uScriptAct_OnInputEventFilter_KeyHeld_53 == true )
            {
                Relay_In_62();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_53 for seeking backward. Key-down goes to Relay_In_60, which leads to the
    /// subtract. Key-held goes to timed gate 64, whose Out relay also calls Relay_In_60.
    /// </summary>
    private void Relay_In_54()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("38b464bb-79e8-4268-a2ed-bab96467681a", "Input_Events_Filter", new ContinueExecution(Relay_In_54))) return;
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.In(logic_uScriptAct_OnInputEventFilter_KeyCode_54);
            bool logic_uScriptAct_OnInputEventFilter_KeyDown_54 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.KeyDown;
            bool logic_uScriptAct_OnInputEventFilter_KeyHeld_54 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.KeyHeld;
            if ( logic_uScriptAct_OnInputEventFilter_KeyDown_54 == true )
            {
                Relay_In_60();
            }
            
            if ( logic_uScriptAct_OnInputEventFilter_KeyHeld_54 == true )
            {
                Relay_In_64();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First step of the forward seek. It reads the current frame through the refresh getter,
    /// converts it to int in local_61_System_Int32, then hands off to the add in Relay_In_57.
    /// </summary>
    private void Relay_In_55()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1ab14923-8d78-4c58-ab48-ec237dbb60fa", "Convert_Variable", new ContinueExecution(Relay_In_55))) return;
            //in can have any type
            logic_uScriptAct_ConvertVariable_Target_55 = property_frame_Detox_ScriptEditor_Parameter_frame_51_Get_Refresh();
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_55.In(logic_uScriptAct_ConvertVariable_Target_55, out logic_uScriptAct_ConvertVariable_IntValue_55, out logic_uScriptAct_ConvertVariable_Int64Value_55, out logic_uScriptAct_ConvertVariable_FloatValue_55, out logic_uScriptAct_ConvertVariable_StringValue_55, out logic_uScriptAct_ConvertVariable_BooleanValue_55, out logic_uScriptAct_ConvertVariable_Vector3Value_55, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_55);
            // Only IntValue is used; the other conversion outputs stay in their own fields.
            local_61_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_55;
            // The add runs only if the conversion node reports Out.
            if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_55.Out == true )
            {
                Relay_In_57();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Convert Variable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Write-back step shared by both seek directions. It converts local_61_System_Int32 and stores
    /// the result in the frame property, so Relay_In_57 or Relay_In_58 must have left the new frame
    /// in local_61 before this runs.
    /// </summary>
    private void Relay_In_56()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2dc2ee07-98b4-40ab-8d77-7d081e179515", "Convert_Variable", new ContinueExecution(Relay_In_56))) return;
            //in can have any type
            logic_uScriptAct_ConvertVariable_Target_56 = local_61_System_Int32;
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_56.In(logic_uScriptAct_ConvertVariable_Target_56, out logic_uScriptAct_ConvertVariable_IntValue_56, out logic_uScriptAct_ConvertVariable_Int64Value_56, out logic_uScriptAct_ConvertVariable_FloatValue_56, out logic_uScriptAct_ConvertVariable_StringValue_56, out logic_uScriptAct_ConvertVariable_BooleanValue_56, out logic_uScriptAct_ConvertVariable_Vector3Value_56, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_56);
            // The frame property takes the Int64Value output, so the int produced by the add or
            // subtract is widened to a long at this point.
            property_frame_Detox_ScriptEditor_Parameter_frame_51 = logic_uScriptAct_ConvertVariable_Int64Value_56;
            property_frame_Detox_ScriptEditor_Parameter_frame_51_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Convert Variable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Forward step: local_61 becomes local_61 plus local_SeekSpeed_System_Int32. For example,
    /// frame 120 with SeekSpeed 24 gives 144, which Relay_In_56 then writes back to the frame
    /// property.
    /// </summary>
    private void Relay_In_57()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bb5aa7e0-3ef7-476f-bb9e-748c629e46ed", "Add_Int", new ContinueExecution(Relay_In_57))) return;
            //in can have any type
            logic_uScriptAct_AddInt_v2_A_57 = local_61_System_Int32;
            logic_uScriptAct_AddInt_v2_B_57 = local_SeekSpeed_System_Int32;
            logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_57.In(logic_uScriptAct_AddInt_v2_A_57, logic_uScriptAct_AddInt_v2_B_57, out logic_uScriptAct_AddInt_v2_IntResult_57, out logic_uScriptAct_AddInt_v2_FloatResult_57);
            // The IntResult overwrites local_61 in place, so the frame converted by Relay_In_55 is
            // replaced by the sum before Relay_In_56 reads it.
            local_61_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_57;
            if ( logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_57.Out == true )
            {
                Relay_In_56();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Backward step: local_61 minus local_SeekSpeed_System_Int32. For example, 120 minus 24 gives
    /// 96. It feeds the same write-back node, Relay_In_56, as the forward step.
    /// </summary>
    private void Relay_In_58()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("91aa065e-3bee-48be-9178-ea2ad74a85b7", "Subtract_Int", new ContinueExecution(Relay_In_58))) return;
            // A is the frame and B is the speed. Swapping them would compute speed minus frame.
            logic_uScriptAct_SubtractInt_A_58 = local_61_System_Int32;
            logic_uScriptAct_SubtractInt_B_58 = local_SeekSpeed_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.In(logic_uScriptAct_SubtractInt_A_58, logic_uScriptAct_SubtractInt_B_58, out logic_uScriptAct_SubtractInt_IntResult_58, out logic_uScriptAct_SubtractInt_FloatResult_58);
            local_61_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_58;
            if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.Out == true )
            {
                Relay_In_56();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Backward counterpart of Relay_In_55. It reads and converts the frame the same way but
    /// continues to the subtract in Relay_In_58.
    /// </summary>
    private void Relay_In_60()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfa6e049-0983-4d78-9c0a-0390af9b0ae1", "Convert_Variable", new ContinueExecution(Relay_In_60))) return;
            //in can have any type
            logic_uScriptAct_ConvertVariable_Target_60 = property_frame_Detox_ScriptEditor_Parameter_frame_51_Get_Refresh();
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_60.In(logic_uScriptAct_ConvertVariable_Target_60, out logic_uScriptAct_ConvertVariable_IntValue_60, out logic_uScriptAct_ConvertVariable_Int64Value_60, out logic_uScriptAct_ConvertVariable_FloatValue_60, out logic_uScriptAct_ConvertVariable_StringValue_60, out logic_uScriptAct_ConvertVariable_BooleanValue_60, out logic_uScriptAct_ConvertVariable_Vector3Value_60, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_60);
            local_61_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_60;
            if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_60.Out == true )
            {
                Relay_In_58();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Convert Variable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Out relay of timed gate 62, sharing its debug-break id with Relay_In_62. It repeats the
    /// forward step by calling Relay_In_55, so each gate output advances the frame by one
    /// SeekSpeed.
    /// </summary>
    private void Relay_Out_62()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1f739cd4-46c5-4aa6-a15d-fd0a91447696", "Timed_Gate", new ContinueExecution(Relay_Out_62))) return;
            Relay_In_55();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Feeds timed gate 62 while the forward-seek key is held.
    /// </summary>
    private void Relay_In_62()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1f739cd4-46c5-4aa6-a15d-fd0a91447696", "Timed_Gate", new ContinueExecution(Relay_In_62))) return;
            // Duration is copied from ClosedDuration on each call, so a change to that field
            // applies from the next feed. StartOpen keeps its stored value.
            logic_uScriptCon_TimedGate_Duration_62 = ClosedDuration;
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_62.In(logic_uScriptCon_TimedGate_Duration_62, logic_uScriptCon_TimedGate_StartOpen_62);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Out relay of timed gate 64. It repeats the backward step through Relay_In_60, moving the
    /// frame back by one SeekSpeed per gate output.
    /// </summary>
    private void Relay_Out_64()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("994ba9ea-31d5-4963-bec9-1908ab2645a0", "Timed_Gate", new ContinueExecution(Relay_Out_64))) return;
            Relay_In_60();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Feeds timed gate 64 while the backward-seek key is held.
    /// </summary>
    private void Relay_In_64()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("994ba9ea-31d5-4963-bec9-1908ab2645a0", "Timed_Gate", new ContinueExecution(Relay_In_64))) return;
            // ClosedDuration is read fresh here as well, so both gates always use the same
            // duration value at the time they are fed.
            logic_uScriptCon_TimedGate_Duration_64 = ClosedDuration;
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.In(logic_uScriptCon_TimedGate_Duration_64, logic_uScriptCon_TimedGate_StartOpen_64);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads a string preference named by KeyName_65, falling back to DefaultValue_65. It stores
    /// the result in local_66_System_String and continues to Relay_In_104 on Out.
    /// </summary>
    private void Relay_In_65()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("134807d8-a583-4ee0-8a93-8be22db91c03", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_65))) return;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_65.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_65, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_65, out logic_uScriptAct_GetPreferenceKeyString_Value_65);
            // Relay_In_68 compares this field, so that comparison reflects the preference only
            // after this node has run.
            local_66_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_65;
            if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_65.Out == true )
            {
                Relay_In_104();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut output of toggle node 67. After the counter and debug-break check, it does nothing
    /// further.
    /// </summary>
    private void Relay_OnOut_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbcb59ac-81db-403f-aa9f-4824c7aad4d4", "Toggle", new ContinueExecution(Relay_OnOut_67))) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OffOut output of toggle node 67. Like OnOut, it only counts and offers a debug break.
    /// </summary>
    private void Relay_OffOut_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbcb59ac-81db-403f-aa9f-4824c7aad4d4", "Toggle", new ContinueExecution(Relay_OffOut_67))) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut output of toggle node 67, also with no follow-on node.
    /// </summary>
    private void Relay_ToggleOut_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbcb59ac-81db-403f-aa9f-4824c7aad4d4", "Toggle", new ContinueExecution(Relay_ToggleOut_67))) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Turns on node 67's single target, Gameobject_VideoCamPalyer. Relay_In_68 calls this when the
    /// preference string matches.
    /// </summary>
    private void Relay_TurnOn_67()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbcb59ac-81db-403f-aa9f-4824c7aad4d4", "Toggle", new ContinueExecution(Relay_TurnOn_67))) return;
            // Slot index for the target array. These methods only ever fill slot 0.
            int index_logic_uScriptAct_Toggle_Target_67 = 0;
            // Either condition leads to the same assignment, so after this block
            // Gameobject_VideoCamPalyer_previous always equals Gameobject_VideoCamPalyer.
            if (Gameobject_VideoCamPalyer_previous != Gameobject_VideoCamPalyer || m_RegisteredForEvents == false)
            {
                Gameobject_VideoCamPalyer_previous = Gameobject_VideoCamPalyer;
            }
            // The array grows to one element only when it is empty. If it is already longer, it
            // keeps its length and only slot 0 is replaced.
            if (logic_uScriptAct_Toggle_Target_67.Length <= index_logic_uScriptAct_Toggle_Target_67)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_67, index_logic_uScriptAct_Toggle_Target_67 + 1);
            }
            // Stores the object at slot 0, then the post-increment moves the index to 1.
            logic_uScriptAct_Toggle_Target_67[index_logic_uScriptAct_Toggle_Target_67++] = Gameobject_VideoCamPalyer;
            // IgnoreChildren and checkState come from fields and are passed unchanged.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOn( logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67, logic_uScriptAct_Toggle_checkState_67 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same target setup as Relay_TurnOn_67, but calls TurnOff. Relay_In_68 uses this for the
    /// Different outcome.
    /// </summary>
    private void Relay_TurnOff_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbcb59ac-81db-403f-aa9f-4824c7aad4d4", "Toggle", new ContinueExecution(Relay_TurnOff_67))) return;
            int index_logic_uScriptAct_Toggle_Target_67 = 0;
            if (Gameobject_VideoCamPalyer_previous != Gameobject_VideoCamPalyer || m_RegisteredForEvents == false)
            {
                Gameobject_VideoCamPalyer_previous = Gameobject_VideoCamPalyer;
            }
            if (logic_uScriptAct_Toggle_Target_67.Length <= index_logic_uScriptAct_Toggle_Target_67)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_67, index_logic_uScriptAct_Toggle_Target_67 + 1);
            }
            logic_uScriptAct_Toggle_Target_67[index_logic_uScriptAct_Toggle_Target_67++] = Gameobject_VideoCamPalyer;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOff( logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67, logic_uScriptAct_Toggle_checkState_67 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same target setup again, calling Toggle in place of TurnOn or TurnOff. No relay in this file
    /// calls it.
    /// </summary>
    private void Relay_Toggle_67()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbcb59ac-81db-403f-aa9f-4824c7aad4d4", "Toggle", new ContinueExecution(Relay_Toggle_67))) return;
            int index_logic_uScriptAct_Toggle_Target_67 = 0;
            if (Gameobject_VideoCamPalyer_previous != Gameobject_VideoCamPalyer || m_RegisteredForEvents == false)
            {
                Gameobject_VideoCamPalyer_previous = Gameobject_VideoCamPalyer;
            }
            if (logic_uScriptAct_Toggle_Target_67.Length <= index_logic_uScriptAct_Toggle_Target_67)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_67, index_logic_uScriptAct_Toggle_Target_67 + 1);
            }
            logic_uScriptAct_Toggle_Target_67[index_logic_uScriptAct_Toggle_Target_67++] = Gameobject_VideoCamPalyer;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Toggle( logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67, logic_uScriptAct_Toggle_checkState_67 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compares the string that Relay_In_65 left in local_66_System_String with B_68. A match leads
    /// to TurnOn for Gameobject_VideoCamPalyer and a mismatch leads to TurnOff.
    /// </summary>
    private void Relay_In_68()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a72a42c-532f-487e-b950-339fa18d7651", "Compare_String", new ContinueExecution(Relay_In_68))) return;
            logic_uScriptCon_CompareString_A_68 = local_66_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
            bool logic_uScriptCon_CompareString_Same_68 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
            bool logic_uScriptCon_CompareString_Different_68 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Different;
            // Same and Different are checked in turn, Same first, and each one that is true fires
            // its branch.
            if ( logic_uScriptCon_CompareString_Same_68 == true )
            {
                Relay_TurnOn_67();
            }
            
            if ( logic_uScriptCon_CompareString_Different_68 == true )
            {
                Relay_TurnOff_67();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Builds the node's inputs from local_72_System_StringArray and MovieList, calls AddToList,
    /// stores the resulting list back into MovieList, and moves on to the for-each in Relay_In_73.
    /// </summary>
    private void Relay_AddToList_71()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8518f5f-14ff-450f-aee2-356353190f91", "Modify_List__String_", new ContinueExecution(Relay_AddToList_71))) return;
            System.Array logic_uScriptAct_ModifyListString_Target_71_locvar1;
            int index_logic_uScriptAct_ModifyListString_Target_71 = 0;
            logic_uScriptAct_ModifyListString_Target_71_locvar1 = local_72_System_StringArray;
            // The target array is resized to exactly the source length whenever the two differ,
            // shrinking as well as growing. For example, a 5-slot target with a 2-item source
            // becomes 2 slots, so nothing is left past the copied items.
            if (logic_uScriptAct_ModifyListString_Target_71.Length != index_logic_uScriptAct_ModifyListString_Target_71 + logic_uScriptAct_ModifyListString_Target_71_locvar1.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_71, index_logic_uScriptAct_ModifyListString_Target_71 + logic_uScriptAct_ModifyListString_Target_71_locvar1.Length);
            }
            // The copy starts at index 0 of both arrays and covers the whole source, replacing the
            // previous contents.
            System.Array.Copy(logic_uScriptAct_ModifyListString_Target_71_locvar1, 0, logic_uScriptAct_ModifyListString_Target_71, index_logic_uScriptAct_ModifyListString_Target_71, logic_uScriptAct_ModifyListString_Target_71_locvar1.Length);
            index_logic_uScriptAct_ModifyListString_Target_71 += logic_uScriptAct_ModifyListString_Target_71_locvar1.Length;
            System.Array logic_uScriptAct_ModifyListString_StringList_71_locvar2;
            int index_logic_uScriptAct_ModifyListString_StringList_71 = 0;
            // MovieList is copied into the node's own StringList array, so MovieList itself
            // changes only through the assignment after the call.
            logic_uScriptAct_ModifyListString_StringList_71_locvar2 = MovieList;
            if (logic_uScriptAct_ModifyListString_StringList_71.Length != index_logic_uScriptAct_ModifyListString_StringList_71 + logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_71, index_logic_uScriptAct_ModifyListString_StringList_71 + logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListString_StringList_71_locvar2, 0, logic_uScriptAct_ModifyListString_StringList_71, index_logic_uScriptAct_ModifyListString_StringList_71, logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length);
            index_logic_uScriptAct_ModifyListString_StringList_71 += logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length;
            // StringList is passed by ref, so whatever array the node leaves in it is what
            // MovieList receives on the next line. ListCount is not read in this method.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.AddToList(logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71);
            MovieList = logic_uScriptAct_ModifyListString_StringList_71;
            // Continues to the extension loop through its In entry, not Reset.
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.Out == true )
            {
                Relay_In_73();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Modify List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same input rebuild as Relay_AddToList_71, ending in RemoveFromList. Its result replaces
    /// MovieList, and it then continues to Relay_In_73.
    /// </summary>
    private void Relay_RemoveFromList_71()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8518f5f-14ff-450f-aee2-356353190f91", "Modify_List__String_", new ContinueExecution(Relay_RemoveFromList_71))) return;
            System.Array logic_uScriptAct_ModifyListString_Target_71_locvar1;
            int index_logic_uScriptAct_ModifyListString_Target_71 = 0;
            logic_uScriptAct_ModifyListString_Target_71_locvar1 = local_72_System_StringArray;
            // Same exact-length resize as in AddToList. A source of 0 items empties the target
            // array before the call.
            if (logic_uScriptAct_ModifyListString_Target_71.Length != index_logic_uScriptAct_ModifyListString_Target_71 + logic_uScriptAct_ModifyListString_Target_71_locvar1.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_71, index_logic_uScriptAct_ModifyListString_Target_71 + logic_uScriptAct_ModifyListString_Target_71_locvar1.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListString_Target_71_locvar1, 0, logic_uScriptAct_ModifyListString_Target_71, index_logic_uScriptAct_ModifyListString_Target_71, logic_uScriptAct_ModifyListString_Target_71_locvar1.Length);
            index_logic_uScriptAct_ModifyListString_Target_71 += logic_uScriptAct_ModifyListString_Target_71_locvar1.Length;
            System.Array logic_uScriptAct_ModifyListString_StringList_71_locvar2;
            int index_logic_uScriptAct_ModifyListString_StringList_71 = 0;
            logic_uScriptAct_ModifyListString_StringList_71_locvar2 = MovieList;
            if (logic_uScriptAct_ModifyListString_StringList_71.Length != index_logic_uScriptAct_ModifyListString_StringList_71 + logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_71, index_logic_uScriptAct_ModifyListString_StringList_71 + logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListString_StringList_71_locvar2, 0, logic_uScriptAct_ModifyListString_StringList_71, index_logic_uScriptAct_ModifyListString_StringList_71, logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length);
            index_logic_uScriptAct_ModifyListString_StringList_71 += logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length;
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.RemoveFromList(logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71);
            MovieList = logic_uScriptAct_ModifyListString_StringList_71;
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.Out == true )
            {
                Relay_In_73();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Modify List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same input rebuild again, ending in EmptyList. MovieList still takes whatever StringList the
    /// node leaves behind.
    /// </summary>
    private void Relay_EmptyList_71()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8518f5f-14ff-450f-aee2-356353190f91", "Modify_List__String_", new ContinueExecution(Relay_EmptyList_71))) return;
            System.Array logic_uScriptAct_ModifyListString_Target_71_locvar1;
            int index_logic_uScriptAct_ModifyListString_Target_71 = 0;
            logic_uScriptAct_ModifyListString_Target_71_locvar1 = local_72_System_StringArray;
            if (logic_uScriptAct_ModifyListString_Target_71.Length != index_logic_uScriptAct_ModifyListString_Target_71 + logic_uScriptAct_ModifyListString_Target_71_locvar1.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_71, index_logic_uScriptAct_ModifyListString_Target_71 + logic_uScriptAct_ModifyListString_Target_71_locvar1.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListString_Target_71_locvar1, 0, logic_uScriptAct_ModifyListString_Target_71, index_logic_uScriptAct_ModifyListString_Target_71, logic_uScriptAct_ModifyListString_Target_71_locvar1.Length);
            index_logic_uScriptAct_ModifyListString_Target_71 += logic_uScriptAct_ModifyListString_Target_71_locvar1.Length;
            System.Array logic_uScriptAct_ModifyListString_StringList_71_locvar2;
            int index_logic_uScriptAct_ModifyListString_StringList_71 = 0;
            logic_uScriptAct_ModifyListString_StringList_71_locvar2 = MovieList;
            if (logic_uScriptAct_ModifyListString_StringList_71.Length != index_logic_uScriptAct_ModifyListString_StringList_71 + logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_71, index_logic_uScriptAct_ModifyListString_StringList_71 + logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length);
            }
            System.Array.Copy(logic_uScriptAct_ModifyListString_StringList_71_locvar2, 0, logic_uScriptAct_ModifyListString_StringList_71, index_logic_uScriptAct_ModifyListString_StringList_71, logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length);
            index_logic_uScriptAct_ModifyListString_StringList_71 += logic_uScriptAct_ModifyListString_StringList_71_locvar2.Length;
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.EmptyList(logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71);
            MovieList = logic_uScriptAct_ModifyListString_StringList_71;
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.Out == true )
            {
                Relay_In_73();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Modify List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Restarts for-each node 73 over a fresh copy of ExtensionsList through Reset. It stores the
    /// current item in extension and runs Relay_In_0 when Iteration is set.
    /// </summary>
    private void Relay_Reset_73()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b56e9e3d-e943-42b9-93f8-c9873f18ef14", "For_Each_In_List__String_", new ContinueExecution(Relay_Reset_73))) return;
            System.Array logic_uScriptAct_ForEachListString_List_73_locvar1;
            int index_logic_uScriptAct_ForEachListString_List_73 = 0;
            logic_uScriptAct_ForEachListString_List_73_locvar1 = ExtensionsList;
            // As in node 71, the list array is sized to exactly ExtensionsList's length before
            // copying. For example, 3 extensions copied into a 4-slot array leave 3 slots.
            if (logic_uScriptAct_ForEachListString_List_73.Length != index_logic_uScriptAct_ForEachListString_List_73 + logic_uScriptAct_ForEachListString_List_73_locvar1.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListString_List_73, index_logic_uScriptAct_ForEachListString_List_73 + logic_uScriptAct_ForEachListString_List_73_locvar1.Length);
            }
            System.Array.Copy(logic_uScriptAct_ForEachListString_List_73_locvar1, 0, logic_uScriptAct_ForEachListString_List_73, index_logic_uScriptAct_ForEachListString_List_73, logic_uScriptAct_ForEachListString_List_73_locvar1.Length);
            index_logic_uScriptAct_ForEachListString_List_73 += logic_uScriptAct_ForEachListString_List_73_locvar1.Length;
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_73.Reset(logic_uScriptAct_ForEachListString_List_73, out logic_uScriptAct_ForEachListString_Value_73, out logic_uScriptAct_ForEachListString_currentIndex_73);
            // extension is overwritten on every call, even when Iteration is false.
            extension = logic_uScriptAct_ForEachListString_Value_73;
            if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_73.Iteration == true )
            {
                Relay_In_0();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Identical to Relay_Reset_73 except that it calls the node's In entry. This is the path each
    /// of the three MovieList changes in node 71 takes.
    /// </summary>
    private void Relay_In_73()
    {
        
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b56e9e3d-e943-42b9-93f8-c9873f18ef14", "For_Each_In_List__String_", new ContinueExecution(Relay_In_73))) return;
            System.Array logic_uScriptAct_ForEachListString_List_73_locvar1;
            int index_logic_uScriptAct_ForEachListString_List_73 = 0;
            logic_uScriptAct_ForEachListString_List_73_locvar1 = ExtensionsList;
            if (logic_uScriptAct_ForEachListString_List_73.Length != index_logic_uScriptAct_ForEachListString_List_73 + logic_uScriptAct_ForEachListString_List_73_locvar1.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListString_List_73, index_logic_uScriptAct_ForEachListString_List_73 + logic_uScriptAct_ForEachListString_List_73_locvar1.Length);
            }
            // The list is recopied on each call, so edits to ExtensionsList between calls reach
            // the for-each node.
            System.Array.Copy(logic_uScriptAct_ForEachListString_List_73_locvar1, 0, logic_uScriptAct_ForEachListString_List_73, index_logic_uScriptAct_ForEachListString_List_73, logic_uScriptAct_ForEachListString_List_73_locvar1.Length);
            index_logic_uScriptAct_ForEachListString_List_73 += logic_uScriptAct_ForEachListString_List_73_locvar1.Length;
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_73.In(logic_uScriptAct_ForEachListString_List_73, out logic_uScriptAct_ForEachListString_Value_73, out logic_uScriptAct_ForEachListString_currentIndex_73);
            extension = logic_uScriptAct_ForEachListString_Value_73;
            if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_73.Iteration == true )
            {
                // Relay_In_0 runs after extension has been updated, so it sees the item just
                // produced.
                Relay_In_0();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
