public partial class mainplayscript : uScriptLogic
{
    /// <summary>
    /// Copies the Timings string array into the Log node's target array and then calls the node's
    /// In with prefix, target and postfix; it is not called from the other relays in this file.
    /// </summary>
    void Relay_In_180()
    {
        // Every relay that counts bumps the shared relayCallCount before it tests it, so each pass
        // uses up one unit even when it stops at a debug break; once the count reaches
        // MaxRelayCallCount the whole body is skipped and only the error below is written.
        if (this.relayCallCount++ < MaxRelayCallCount) {
            // CheckDebugBreak gets a delegate to this same relay; when it returns true the relay
            // quits at once, and nothing below, neither the array copy nor the node call, runs on
            // this pass.
            if (CheckDebugBreak("45c30ffd-9d04-40d3-89bd-2b6549f59cb7", "Log", new ContinueExecution(Relay_In_180)))
            {
                return;
            }
            {
                System.Array sourceArray;
                int sourceCopyIndex1 = 0;
                sourceArray = this.local_Timings_System_StringArray;
                // The target is resized to exactly the source length, larger or smaller, before
                // the copy, so it mirrors Timings with no leftover entries; for example, a 5-slot
                // target and a 3-entry source give a 3-slot target, and an empty source gives an
                // empty one.
                if (this.logic_uScriptAct_Log_Target_180.Length != sourceCopyIndex1 + sourceArray.Length)
                {
                    System.Array.Resize( ref this.logic_uScriptAct_Log_Target_180, sourceCopyIndex1 + sourceArray.Length);
                }
                System.Array.Copy(sourceArray, 0, this.logic_uScriptAct_Log_Target_180, sourceCopyIndex1, sourceArray.Length);
                sourceCopyIndex1 += sourceArray.Length;
            }
            this.logic_uScriptAct_Log_uScriptAct_Log_180.In(this.logic_uScriptAct_Log_Prefix_180, this.logic_uScriptAct_Log_Target_180, this.logic_uScriptAct_Log_Postfix_180);
            return;
        }
        // Reached only when the call budget is spent; no node runs and no later relay is called,
        // so the chain that led here ends quietly apart from this error.
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Log" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Logs the current for-each index, which is kept in local_165, through a second Log node.
    /// </summary>
    void Relay_In_181()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("87414a76-a4a7-4a94-984a-9b72b2225fed", "Log", new ContinueExecution(Relay_In_181)))
            {
                return;
            }
            int sourceCopyIndex1 = 0;
            // The array only grows to hold index 0 and never shrinks, so if it already has 3
            // slots, slot 0 is overwritten and slots 1 and 2 keep their old contents and are
            // passed to the Log node too.
            if (this.logic_uScriptAct_Log_Target_181.Length <= sourceCopyIndex1)
            {
                System.Array.Resize( ref this.logic_uScriptAct_Log_Target_181, sourceCopyIndex1 + 1);
            }
            this.logic_uScriptAct_Log_Target_181[sourceCopyIndex1++] = this.local_165_System_Int32;
            this.logic_uScriptAct_Log_uScriptAct_Log_181.In(this.logic_uScriptAct_Log_Prefix_181, this.logic_uScriptAct_Log_Target_181, this.logic_uScriptAct_Log_Postfix_181);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Log" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Restarts the for-each node over a fresh copy of Timings by calling its Reset entry, and it
    /// shares the node, the list array and the output fields with Relay_In_183, which goes through
    /// In instead.
    /// </summary>
    void Relay_Reset_183()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2c48bfd6-f750-47ea-9bb3-b2a2a143b165", "For_Each_In_List__String_", new ContinueExecution(Relay_Reset_183)))
            {
                return;
            }
            {
                System.Array sourceArray;
                int sourceCopyIndex1 = 0;
                sourceArray = this.local_Timings_System_StringArray;
                if (this.logic_uScriptAct_ForEachListString_List_183.Length != sourceCopyIndex1 + sourceArray.Length)
                {
                    System.Array.Resize( ref this.logic_uScriptAct_ForEachListString_List_183, sourceCopyIndex1 + sourceArray.Length);
                }
                System.Array.Copy(sourceArray, 0, this.logic_uScriptAct_ForEachListString_List_183, sourceCopyIndex1, sourceArray.Length);
                sourceCopyIndex1 += sourceArray.Length;
            }
            // Reset fills Value and currentIndex through out parameters; they must be copied into
            // local_185 and local_165 before the relays below run, because 181 reads the index and
            // 184 reads the string.
            this.logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_183.Reset(this.logic_uScriptAct_ForEachListString_List_183, out this.logic_uScriptAct_ForEachListString_Value_183, out this.logic_uScriptAct_ForEachListString_currentIndex_183);
            this.local_185_System_String = this.logic_uScriptAct_ForEachListString_Value_183;
            this.local_165_System_Int32 = this.logic_uScriptAct_ForEachListString_currentIndex_183;
            // Iteration decides whether the loop body runs at all; when it does, 181 logs the
            // index before 184 converts the value, and that order is kept.
            if (this.logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_183.Iteration)
            {
                this.Relay_In_181();
                this.Relay_In_184();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "For Each In List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Advances the for-each node over Timings; the list is copied again on every call, so a change
    /// to Timings shows up on the next step.
    /// </summary>
    void Relay_In_183()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2c48bfd6-f750-47ea-9bb3-b2a2a143b165", "For_Each_In_List__String_", new ContinueExecution(Relay_In_183)))
            {
                return;
            }
            {
                System.Array sourceArray;
                int sourceCopyIndex1 = 0;
                sourceArray = this.local_Timings_System_StringArray;
                if (this.logic_uScriptAct_ForEachListString_List_183.Length != sourceCopyIndex1 + sourceArray.Length)
                {
                    System.Array.Resize( ref this.logic_uScriptAct_ForEachListString_List_183, sourceCopyIndex1 + sourceArray.Length);
                }
                System.Array.Copy(sourceArray, 0, this.logic_uScriptAct_ForEachListString_List_183, sourceCopyIndex1, sourceArray.Length);
                sourceCopyIndex1 += sourceArray.Length;
            }
            // Along with the False branch of 184 and 190, this forms a recursive loop, 183 to 184
            // to False_190 and back to 183; when every link fires, each element takes four counted
            // relays (183, 181, 184, False_190), so MaxRelayCallCount limits how many elements one
            // chain can walk.
            this.logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_183.In(this.logic_uScriptAct_ForEachListString_List_183, out this.logic_uScriptAct_ForEachListString_Value_183, out this.logic_uScriptAct_ForEachListString_currentIndex_183);
            this.local_185_System_String = this.logic_uScriptAct_ForEachListString_Value_183;
            this.local_165_System_Int32 = this.logic_uScriptAct_ForEachListString_currentIndex_183;
            if (this.logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_183.Iteration)
            {
                this.Relay_In_181();
                this.Relay_In_184();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "For Each In List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Converts the current Timings string through the Convert Variable node; of all its out
    /// values, only the float is kept.
    /// </summary>
    void Relay_In_184()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9f78fac0-4191-4dd4-a75b-7b68f12ad860", "Convert_Variable", new ContinueExecution(Relay_In_184)))
            {
                return;
            }
            // local_185 is the value that 183 set just before calling this relay.
            this.logic_uScriptAct_ConvertVariable_Target_184 = this.local_185_System_String;
            this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_184.In(this.logic_uScriptAct_ConvertVariable_Target_184, out this.logic_uScriptAct_ConvertVariable_IntValue_184, out this.logic_uScriptAct_ConvertVariable_Int64Value_184, out this.logic_uScriptAct_ConvertVariable_FloatValue_184, out this.logic_uScriptAct_ConvertVariable_StringValue_184, out this.logic_uScriptAct_ConvertVariable_BooleanValue_184, out this.logic_uScriptAct_ConvertVariable_Vector3Value_184, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_184);
            // The float is stored whatever the conversion gives; the int, long, string, bool and
            // vector outputs stay in their node fields and are not read in this file.
            this.local_164_System_Single = this.logic_uScriptAct_ConvertVariable_FloatValue_184;
            // The Out link goes to Relay_False_190, which is the step that can loop back to
            // Relay_In_183.
            if (this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_184.Out)
            {
                this.Relay_False_190();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Convert Variable" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Runs on the update event; it does not touch relayCallCount, so a debug break is the only
    /// thing that can stop it from calling 189.
    /// </summary>
    void Relay_OnUpdate_186()
    {
        if (CheckDebugBreak("a17d25ad-c812-4764-9725-60b3c3d17187", "Global_Update", new ContinueExecution(Relay_OnUpdate_186)))
        {
            return;
        }
        // Every update that gets here tests the flag in local_191, which may lead to
        // Relay_CheckTime_149.
        this.Relay_In_189();
    }
    /// <summary>
    /// The late-update and fixed-update relays only offer a debug break and start no other relay.
    /// </summary>
    void Relay_OnLateUpdate_186()
    {
        CheckDebugBreak("a17d25ad-c812-4764-9725-60b3c3d17187", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_186));
    }
    void Relay_OnFixedUpdate_186()
    {
        CheckDebugBreak("a17d25ad-c812-4764-9725-60b3c3d17187", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_186));
    }
    /// <summary>
    /// Reads a string preference whose key name comes from local_153, with the node's DefaultValue
    /// field passed as the default.
    /// </summary>
    void Relay_In_187()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c470986d-6f03-4843-b784-dd0158b14712", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_187)))
            {
                return;
            }
            this.logic_uScriptAct_GetPreferenceKeyString_KeyName_187 = this.local_153_System_String;
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_187.In(this.logic_uScriptAct_GetPreferenceKeyString_KeyName_187, this.logic_uScriptAct_GetPreferenceKeyString_DefaultValue_187, out this.logic_uScriptAct_GetPreferenceKeyString_Value_187);
            // The value is stored in local_SKtimings before the Out test, so it is updated even
            // when Relay_In_154 is not called.
            this.local_SKtimings_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_187;
            if (this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_187.Out)
            {
                this.Relay_In_154();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Get Preference Key (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Gates the per-update work on local_191, which the two Set Bool relays in this file assign.
    /// </summary>
    void Relay_In_189()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("fdf74eb6-cc57-4904-84de-f23d35c6b48c", "Compare_Bool", new ContinueExecution(Relay_In_189)))
            {
                return;
            }
            // The flag is copied into the node's input field first and then passed to In.
            this.logic_uScriptCon_CompareBool_Bool_189 = this.local_191_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(this.logic_uScriptCon_CompareBool_Bool_189);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.False)
            {
                this.Relay_CheckTime_149();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Sets local_191 through the shared Set Bool node; this relay and Relay_False_190 both write
    /// the same target field and then the same local.
    /// </summary>
    void Relay_True_190()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("58c9354a-387b-40fb-b0f4-e9fbae2dce04", "Set_Bool", new ContinueExecution(Relay_True_190)))
            {
                return;
            }
            // The node writes its result to the target field through an out parameter, and only
            // then is it copied into local_191, the flag that Relay_In_189 reads on each update.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out this.logic_uScriptAct_SetBool_Target_190);
            this.local_191_System_Boolean = this.logic_uScriptAct_SetBool_Target_190;
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetTrue)
            {
                this.Relay_In_183();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Called from Relay_In_184 after a conversion, so it changes the flag that the update relay
    /// tests.
    /// </summary>
    void Relay_False_190()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("58c9354a-387b-40fb-b0f4-e9fbae2dce04", "Set_Bool", new ContinueExecution(Relay_False_190)))
            {
                return;
            }
            // It takes the same SetTrue link test as Relay_True_190, so both relays go on to
            // Relay_In_183 under the same link.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False(out this.logic_uScriptAct_SetBool_Target_190);
            this.local_191_System_Boolean = this.logic_uScriptAct_SetBool_Target_190;
            if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetTrue)
            {
                this.Relay_In_183();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Counts the Messages array by first copying it into the node's own list, using the same
    /// exact-resize rule as the other array copies here.
    /// </summary>
    void Relay_In_192()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5e40e25a-5bd1-456e-ba1b-fe681cde9af3", "Get_List_Size__String_", new ContinueExecution(Relay_In_192)))
            {
                return;
            }
            {
                System.Array sourceArray;
                int sourceCopyIndex1 = 0;
                sourceArray = this.local_Messages_System_StringArray;
                if (this.logic_uScriptAct_GetListSizeString_List_192.Length != sourceCopyIndex1 + sourceArray.Length)
                {
                    System.Array.Resize( ref this.logic_uScriptAct_GetListSizeString_List_192, sourceCopyIndex1 + sourceArray.Length);
                }
                System.Array.Copy(sourceArray, 0, this.logic_uScriptAct_GetListSizeString_List_192, sourceCopyIndex1, sourceArray.Length);
                sourceCopyIndex1 += sourceArray.Length;
            }
            // The size goes into local_194, which Relay_In_193 then uses as its upper bound; 193
            // is only called when Out is set.
            this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_192.In(this.logic_uScriptAct_GetListSizeString_List_192, out this.logic_uScriptAct_GetListSizeString_ListSize_192);
            this.local_194_System_Int32 = this.logic_uScriptAct_GetListSizeString_ListSize_192;
            if (this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_192.Out)
            {
                this.Relay_In_193();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Get List Size (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Checks that the for-each index is within the message count before going on to
    /// Relay_AtIndex_172.
    /// </summary>
    void Relay_In_193()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("be842d7d-3b04-426a-ad05-32b7ba484190", "Compare_Int", new ContinueExecution(Relay_In_193)))
            {
                return;
            }
            // A is the index last written by Relay_In_183 or Relay_Reset_183, and B is the count
            // from Relay_In_192; the comparison is only current if those ran first.
            this.logic_uScriptCon_CompareInt_A_193 = this.local_165_System_Int32;
            this.logic_uScriptCon_CompareInt_B_193 = this.local_194_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.In(this.logic_uScriptCon_CompareInt_A_193, this.logic_uScriptCon_CompareInt_B_193);
            // Only an index less than the message count moves on to AtIndex. With five messages,
            // indices 0 to 4 go on and 5 or more stop here.
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.LessThan)
            {
                this.Relay_AtIndex_172();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    /// <summary>
    /// Compares local_94 with the node's B field and moves on to Relay_In_103 only when they
    /// differ.
    /// </summary>
    void Relay_In_195()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("62b5cba9-333d-4a10-b8ad-2d4c0e58dcc1", "Compare_String", new ContinueExecution(Relay_In_195)))
            {
                return;
            }
            // Only A is assigned here; B is not set in this relay, so it keeps whatever value the
            // field holds at the time.
            this.logic_uScriptCon_CompareString_A_195 = this.local_94_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_195.In(this.logic_uScriptCon_CompareString_A_195, this.logic_uScriptCon_CompareString_B_195);
            if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_195.Different)
            {
                this.Relay_In_103();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
}
