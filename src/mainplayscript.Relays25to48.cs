public partial class mainplayscript : uScriptLogic
{
    /// <summary>
    /// Runs Concatenate node 25, which joins local_30_System_String (A) with the text currently
    /// held by property 26 (B). It writes the result back into that same property, so each call
    /// feeds its own earlier output back in as B. On Out it starts the delay chain at Relay_In_38
    /// and then Relay_In_125. Relay_In_28 is the relay shown calling it, after it has filled
    /// local_30.
    /// </summary>
    private void Relay_In_25()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak gets this node's id, its name and this method as a delegate. When it
            // returns true the relay returns here, so the node does not run and no later relay
            // fires on this pass.
            if (CheckDebugBreak("535d8e30-79dc-45a1-8390-f883c25ad66e", "Concatenate", Relay_In_25))
            {
                return;
            }

            {
                // Only one value is written, at index 0, so the array is grown to length 1 only if
                // it is empty. A longer array keeps its elements past index 0 unchanged and still
                // passes them to the node.
                int index = 0;

                if (logic_uScriptAct_Concatenate_A_25.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_A_25, index + 1);
                }

                // local_30 holds the result Relay_In_28 stored just before calling this relay.
                // Reached any other way, it holds whatever was stored last.
                logic_uScriptAct_Concatenate_A_25[index++] = local_30_System_String;
            }

            {
                int index = 0;

                if (logic_uScriptAct_Concatenate_B_25.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_B_25, index + 1);
                }

                // The getter with refresh reads the property's current value at call time. The
                // setter further down writes the joined result back, so the next call reads that
                // result here.
                logic_uScriptAct_Concatenate_B_25[index++] = property_text_Detox_ScriptEditor_Parameter_text_26_Get_Refresh();
            }

            // The Separator field is not set in this method, so it keeps whatever value it already
            // has.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(logic_uScriptAct_Concatenate_A_25, logic_uScriptAct_Concatenate_B_25, logic_uScriptAct_Concatenate_Separator_25, out logic_uScriptAct_Concatenate_Result_25);

            // The result goes back into the same property that supplied B, replacing its earlier
            // text.
            property_text_Detox_ScriptEditor_Parameter_text_26 = logic_uScriptAct_Concatenate_Result_25;

            // Set_Refresh takes no argument, so it must run after the assignment above for the new
            // value to be the one applied.
            property_text_Detox_ScriptEditor_Parameter_text_26_Set_Refresh();

            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out)
            {
                // Relay_In_38 and everything it triggers runs to completion before Relay_In_125
                // starts, so swapping these two calls changes the order of their effects.
                Relay_In_38();
                Relay_In_125();
                return;
            }
        }
        else
        {
            // Past MaxRelayCallCount the node body is skipped entirely and only this warning is
            // logged, so nothing downstream of the node fires on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs Concatenate node 28, which turns the integer local_29 (the for-each index) into a
    /// string and stores it in local_30. On Out it hands off to Relay_In_25, giving the chain
    /// Relay_In_45 → Relay_In_28 → Relay_In_25.
    /// </summary>
    private void Relay_In_28()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5896682a-7d1e-49cc-993e-f4a3013d8cec", "Concatenate", Relay_In_28))
            {
                return;
            }

            {
                // As in the other single-value inputs, the array is only grown when empty, and
                // slot 0 is overwritten on every call.
                int index = 0;

                if (logic_uScriptAct_Concatenate_B_28.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_B_28, index + 1);
                }

                // local_29 is written by Relay_Reset_31 and Relay_In_31 from the for-each node's
                // currentIndex, so this value follows the list position.
                logic_uScriptAct_Concatenate_B_28[index++] = local_29_System_Int32;
            }

            // A_28 and Separator_28 are not assigned in this method, so they keep whatever values
            // they already hold, and only B changes between calls.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.In(logic_uScriptAct_Concatenate_A_28, logic_uScriptAct_Concatenate_B_28, logic_uScriptAct_Concatenate_Separator_28, out logic_uScriptAct_Concatenate_Result_28);

            // The result is kept only in local_30; Relay_In_25 reads it as its A input.
            local_30_System_String = logic_uScriptAct_Concatenate_Result_28;

            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.Out)
            {
                // The chain continues only when the node reports Out. Otherwise local_30 is
                // updated but Relay_In_25 does not run.
                Relay_In_25();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Rebuilds the for-each node's list from MovieList, resets the node, and publishes its first
    /// outputs to MoviePath and local_29. It then follows the node's flags: done leads to a call to
    /// itself, and iteration leads to Relay_In_40 and Relay_In_106.
    /// </summary>
    private void Relay_Reset_31()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa806e87-9552-440a-b865-32e0ce5b7526", "For_Each_In_List__String_", Relay_Reset_31))
            {
                return;
            }

            {
                System.String[] array;
                int index = 0;

                // MovieList is read afresh on every call, so edits made to it between calls show
                // up in the next pass. It must be non-null, since its Length is read below.
                array = MovieList;

                // The list is resized whenever its length differs, so it ends up exactly as long
                // as MovieList. For example, a 5-slot list with a 3-entry MovieList shrinks to 3
                // before the copy. With equal lengths the existing array is reused and overwritten
                // in place.
                if (logic_uScriptAct_ForEachListString_List_31.Length != index + array.Length)
                {
                    System.Array.Resize(ref logic_uScriptAct_ForEachListString_List_31, index + array.Length);
                }

                System.Array.Copy(array, 0, logic_uScriptAct_ForEachListString_List_31, index, array.Length);
                index += array.Length;
            }

            // Reset, unlike In in Relay_In_31, is the call that returns the node to its starting
            // state. It still yields a value and index through its out parameters.
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31.Reset(logic_uScriptAct_ForEachListString_List_31, out logic_uScriptAct_ForEachListString_Value_31, out logic_uScriptAct_ForEachListString_currentIndex_31);

            // MoviePath is shared state: Relay_In_45 builds the URL from it and Relay_ShowLabel_47
            // displays it.
            MoviePath = logic_uScriptAct_ForEachListString_Value_31;

            // local_29 feeds Relay_In_28 and Relay_In_40, which turn the index into text.
            local_29_System_Int32 = logic_uScriptAct_ForEachListString_currentIndex_31;

            // Both flags are read before any relay runs, because the calls below may run this node
            // again and change its state.
            bool done = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31.Done;
            bool iteration = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31.Iteration;

            // If there is nothing left to iterate, there is a chance that we will stay at the done state
            // the next time we call In if done is only true once, so go ahead and prime the state.  Cheap quick
            // just doing what we would do normally in this state
            if (done)
            {
                // Each re-entry increments relayCallCount. If Done stayed true on every Reset, the
                // calls would stop once the counter reached MaxRelayCallCount and the warning was
                // logged.
                Relay_Reset_31();
            }

            if (iteration)
            {
                // Relay_In_40 builds the label text from local_29 before Relay_In_106 runs, so
                // both see the same MoviePath and index set above.
                Relay_In_40();
                Relay_In_106();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Advances the for-each over MovieList by one step and publishes the new value and index. It
    /// is entered from Relay_OnOut_34 and, while the isPlaying check is false, from Relay_In_37.
    /// </summary>
    private void Relay_In_31()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa806e87-9552-440a-b865-32e0ce5b7526", "For_Each_In_List__String_", Relay_In_31))
            {
                return;
            }

            {
                // The list is rebuilt from MovieList on every step, the same way as in
                // Relay_Reset_31. If MovieList changes length mid-iteration, the node receives a
                // list of the new length.
                System.String[] array;
                int index = 0;

                array = MovieList;

                if (logic_uScriptAct_ForEachListString_List_31.Length != index + array.Length)
                {
                    System.Array.Resize(ref logic_uScriptAct_ForEachListString_List_31, index + array.Length);
                }

                System.Array.Copy(array, 0, logic_uScriptAct_ForEachListString_List_31, index, array.Length);
                index += array.Length;
            }

            // In moves the iteration forward, where Relay_Reset_31 calls Reset; both write to the
            // same Value and currentIndex fields.
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31.In(logic_uScriptAct_ForEachListString_List_31, out logic_uScriptAct_ForEachListString_Value_31, out logic_uScriptAct_ForEachListString_currentIndex_31);

            MoviePath = logic_uScriptAct_ForEachListString_Value_31;

            local_29_System_Int32 = logic_uScriptAct_ForEachListString_currentIndex_31;

            bool done = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31.Done;
            bool iteration = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_31.Iteration;

            // If there is nothing left to iterate, there is a chance that we will stay at the done state
            // the next time we call In if done is only true once, so go ahead and prime the state.  Cheap quick
            // just doing what we would do normally in this state
            if (done)
            {
                // When done, Relay_Reset_31 rebuilds the list and calls Reset. If that Reset
                // reports an iteration, Relay_In_40 and Relay_In_106 run from inside it, and they
                // run again below if this call's iteration flag is also true.
                Relay_Reset_31();
            }

            if (iteration)
            {
                // Same follow-up order as in Relay_Reset_31: label text from the index first, then
                // Relay_In_106.
                Relay_In_40();
                Relay_In_106();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at For Each In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Filters input for KeyCode_32. A key-down turns the MovieDingDong target off, and a key-up
    /// turns it back on.
    /// </summary>
    private void Relay_In_32()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("958b3ea2-8937-445b-8068-0dd2e0b6be04", "Input_Events_Filter", Relay_In_32))
            {
                return;
            }

            // The filter node receives the key code on each call and sets its KeyDown and KeyUp
            // flags, which are copied into locals right after.
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.In(logic_uScriptAct_OnInputEventFilter_KeyCode_32);
            bool keyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.KeyDown;
            bool keyUp = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.KeyUp;

            // The two flags are checked independently. If both are true in one call, TurnOff runs
            // before TurnOn and the target ends up turned on.
            if (keyDown)
            {
                Relay_TurnOff_34();
            }

            if (keyUp)
            {
                Relay_TurnOn_34();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for the key event. It has no relayCallCount check of its own, so the count is
    /// first applied in Relay_In_32.
    /// </summary>
    private void Relay_KeyEvent_33()
    {
        if (CheckDebugBreak("43d11e92-d495-4958-8b02-cdae69fe60d0", "Input_Events", Relay_KeyEvent_33))
        {
            return;
        }

        Relay_In_32();
    }

    /// <summary>
    /// Fires when the toggle reports its on-output. It advances the movie list one step and then
    /// starts and resets timer 113 and resets timer 149.
    /// </summary>
    private void Relay_OnOut_34()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e0ac89f-5c4a-48cf-8eff-d4cc4dc476ac", "Toggle", Relay_OnOut_34))
            {
                return;
            }

            // The list advances before the timers are touched, so anything Relay_In_31 triggers
            // runs before StartTimer_113.
            Relay_In_31();
            // StartTimer_113 is followed at once by ResetTimer_113; both calls run in this order
            // on every pass through this relay.
            Relay_StartTimer_113();
            Relay_ResetTimer_113();
            Relay_ResetTimer_149();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The off-output only passes the debug-break check and counts against relayCallCount; it
    /// triggers no further relay.
    /// </summary>
    private void Relay_OffOut_34()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e0ac89f-5c4a-48cf-8eff-d4cc4dc476ac", "Toggle", Relay_OffOut_34))
            {
                return;
            }

            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The toggle-output likewise triggers nothing beyond the debug check and the call count.
    /// </summary>
    private void Relay_ToggleOut_34()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e0ac89f-5c4a-48cf-8eff-d4cc4dc476ac", "Toggle", Relay_ToggleOut_34))
            {
                return;
            }

            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Places MovieDingDong as the only Toggle target and turns it on, using the node's
    /// IgnoreChildren and checkState fields as they stand.
    /// </summary>
    private void Relay_TurnOn_34()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e0ac89f-5c4a-48cf-8eff-d4cc4dc476ac", "Toggle", Relay_TurnOn_34))
            {
                return;
            }

            {
                int index = 0;

                // MovieDingDong_previous is brought in line with MovieDingDong when the two differ
                // or m_RegisteredForEvents is false. The target below takes the current
                // MovieDingDong in either case.
                if (MovieDingDong_previous != MovieDingDong || m_RegisteredForEvents == false)
                {
                    MovieDingDong_previous = MovieDingDong;
                }

                // The target array is grown to one slot only if empty, so any further slots keep
                // their earlier entries and are passed to TurnOn as well.
                if (logic_uScriptAct_Toggle_Target_34.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_34, index + 1);
                }

                logic_uScriptAct_Toggle_Target_34[index++] = MovieDingDong;
            }

            // TurnOn has no out flag here, so the relay ends after this call without firing
            // anything else.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34, logic_uScriptAct_Toggle_checkState_34);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same target setup as Relay_TurnOn_34, but calls TurnOff. Relay_In_32 calls this on key-down.
    /// </summary>
    private void Relay_TurnOff_34()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e0ac89f-5c4a-48cf-8eff-d4cc4dc476ac", "Toggle", Relay_TurnOff_34))
            {
                return;
            }

            {
                int index = 0;

                // The same bookkeeping on MovieDingDong_previous as in the other two Toggle entry
                // methods.
                if (MovieDingDong_previous != MovieDingDong || m_RegisteredForEvents == false)
                {
                    MovieDingDong_previous = MovieDingDong;
                }

                if (logic_uScriptAct_Toggle_Target_34.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_34, index + 1);
                }

                logic_uScriptAct_Toggle_Target_34[index++] = MovieDingDong;
            }

            // IgnoreChildren_34 and checkState_34 are shared by all three Toggle entry methods, so
            // changing them affects TurnOn, TurnOff and Toggle alike.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOff(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34, logic_uScriptAct_Toggle_checkState_34);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same target setup again, but calls Toggle, which switches the target from whatever state it
    /// is in. No relay shown here calls it.
    /// </summary>
    private void Relay_Toggle_34()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e0ac89f-5c4a-48cf-8eff-d4cc4dc476ac", "Toggle", Relay_Toggle_34))
            {
                return;
            }

            {
                int index = 0;

                if (MovieDingDong_previous != MovieDingDong || m_RegisteredForEvents == false)
                {
                    MovieDingDong_previous = MovieDingDong;
                }

                if (logic_uScriptAct_Toggle_Target_34.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_34, index + 1);
                }

                logic_uScriptAct_Toggle_Target_34[index++] = MovieDingDong;
            }

            // Like TurnOn and TurnOff, this ends the relay without following any output.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Toggle(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34, logic_uScriptAct_Toggle_checkState_34);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads isPlaying from property 36 and, only when it is false, advances the movie list through
    /// Relay_In_31. A true value ends the chain here.
    /// </summary>
    private void Relay_In_37()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e186ce20-ccd5-4102-90dc-8b3bb63d35ab", "Compare_Bool", Relay_In_37))
            {
                return;
            }

            // The getter with refresh reads the value at call time, so each delay tick sees the
            // current playing state.
            logic_uScriptCon_CompareBool_Bool_37 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_36_Get_Refresh();

            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
            // Only the False output is wired; on True nothing fires, and the next check comes from
            // the delay loop in Relay_In_38.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False)
            {
                Relay_In_31();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs delay node 38 with its Duration and SingleFrame fields. When the node reports
    /// AfterDelay it calls itself again and then Relay_In_37, giving a repeating check of
    /// isPlaying.
    /// </summary>
    private void Relay_In_38()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("018cf8aa-f6c3-4fd4-94e9-6cd98ea3fdb5", "Delay", Relay_In_38))
            {
                return;
            }

            // Duration_38 and SingleFrame_38 are not set in this method, so they keep their
            // current values on every entry.
            logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38, logic_uScriptAct_Delay_SingleFrame_38);

            // The flag is set true after each In and Stop. Relay_DrivenDelay_38 overwrites it with
            // the node's DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_38 = true;

            if (logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
            {
                // Re-entering the delay comes before the isPlaying check, so the next delay is set
                // up before Relay_In_37 possibly advances the list. Each re-entry counts toward
                // MaxRelayCallCount.
                Relay_In_38();
                Relay_In_37();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls Stop on the delay node with the same Duration and SingleFrame inputs as In. If
    /// AfterDelay is still set afterwards, it runs the same follow-up as In.
    /// </summary>
    private void Relay_Stop_38()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("018cf8aa-f6c3-4fd4-94e9-6cd98ea3fdb5", "Delay", Relay_Stop_38))
            {
                return;
            }

            // Stop shares the node instance with In, so it acts on the same delay that Relay_In_38
            // started.
            logic_uScriptAct_Delay_uScriptAct_Delay_38.Stop(logic_uScriptAct_Delay_Duration_38, logic_uScriptAct_Delay_SingleFrame_38);

            logic_uScriptAct_Delay_DrivenDelay_38 = true;

            if (logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
            {
                Relay_In_38();
                Relay_In_37();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls the delay node through DrivenDelay() and fires the follow-up only when that returns
    /// true and AfterDelay is set. Unlike the other relays it has no CheckDebugBreak, so a
    /// breakpoint on the Delay node does not stop here.
    /// </summary>
    private void Relay_DrivenDelay_38()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The returned value replaces the true flag that In or Stop stored, so the field holds
            // the latest poll result.
            logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();

            if (logic_uScriptAct_Delay_DrivenDelay_38)
            {
                // Both conditions must hold. A true poll without AfterDelay ends the call without
                // firing anything.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
                {
                    Relay_In_38();
                    Relay_In_37();
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares A_39 with local_10_System_String and calls Relay_In_15 only when they differ. Equal
    /// strings end the chain.
    /// </summary>
    private void Relay_In_39()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0038c6b-72e1-47fa-b5eb-f97cab0a0f74", "Compare_String", Relay_In_39))
            {
                return;
            }

            // Only B is refreshed before the comparison; A_39 keeps whatever value it already
            // holds.
            logic_uScriptCon_CompareString_B_39 = local_10_System_String;

            logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
            // Only the Different output is wired, so a match produces no further relay.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Different)
            {
                Relay_In_15();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Converts the current list index local_29 into text through Concatenate node 40, stores it in
    /// local_42 and passes it on to Relay_In_41.
    /// </summary>
    private void Relay_In_40()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfa3308a-6df3-49cf-8442-38562f80de3a", "Concatenate", Relay_In_40))
            {
                return;
            }

            {
                int index = 0;

                if (logic_uScriptAct_Concatenate_B_40.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_B_40, index + 1);
                }

                // The integer index is the single B element; A_40 and Separator_40 are not set in
                // this method.
                logic_uScriptAct_Concatenate_B_40[index++] = local_29_System_Int32;
            }

            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.In(logic_uScriptAct_Concatenate_A_40, logic_uScriptAct_Concatenate_B_40, logic_uScriptAct_Concatenate_Separator_40, out logic_uScriptAct_Concatenate_Result_40);

            // local_42 is read only by Relay_In_41, which runs next when Out is reported.
            local_42_System_String = logic_uScriptAct_Concatenate_Result_40;

            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.Out)
            {
                Relay_In_41();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Joins StartText (A) with the index text in local_42 (B) and writes the result into text
    /// property 11. It ends there without checking the node's Out flag.
    /// </summary>
    private void Relay_In_41()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e3bcc2e2-c798-4f12-83a5-027a8f67346c", "Concatenate", Relay_In_41))
            {
                return;
            }

            {
                int index = 0;

                if (logic_uScriptAct_Concatenate_A_41.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_A_41, index + 1);
                }

                // StartText is read on every call, so a change to it appears the next time the
                // list advances.
                logic_uScriptAct_Concatenate_A_41[index++] = StartText;
            }

            {
                int index = 0;

                if (logic_uScriptAct_Concatenate_B_41.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_B_41, index + 1);
                }

                logic_uScriptAct_Concatenate_B_41[index++] = local_42_System_String;
            }

            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);

            // The label text is replaced, not appended to: property 11 is never read back as an
            // input in these methods.
            property_text_Detox_ScriptEditor_Parameter_text_11 = logic_uScriptAct_Concatenate_Result_41;

            // The setter runs after the assignment so that it applies the new text.
            property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh();

            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// On graph enable, starts the preference read in Relay_In_44, which sets DirectoryPath and
    /// continues to Relay_In_73.
    /// </summary>
    private void Relay_uScriptEnable_43()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3bcbcfab-2429-43f1-8edc-9813f0f95c11", "Graph_Events", Relay_uScriptEnable_43))
            {
                return;
            }

            Relay_In_44();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph disable only passes the debug check and counts against relayCallCount; nothing else
    /// runs.
    /// </summary>
    private void Relay_uScriptDisable_43()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3bcbcfab-2429-43f1-8edc-9813f0f95c11", "Graph_Events", Relay_uScriptDisable_43))
            {
                return;
            }

            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph destroy likewise triggers no further relay.
    /// </summary>
    private void Relay_uScriptDestroy_43()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3bcbcfab-2429-43f1-8edc-9813f0f95c11", "Graph_Events", Relay_uScriptDestroy_43))
            {
                return;
            }

            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads a string preference under KeyName_44, with DefaultValue_44 as its fallback input,
    /// stores it in DirectoryPath and continues to Relay_In_73 on Out.
    /// </summary>
    private void Relay_In_44()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("493c886e-4c6a-48d4-9e76-4960c26df268", "Get_Preference_Key__String_", Relay_In_44))
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_44.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_44, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_44, out logic_uScriptAct_GetPreferenceKeyString_Value_44);

            // DirectoryPath is shared state that Relay_ShowLabel_48 later displays.
            DirectoryPath = logic_uScriptAct_GetPreferenceKeyString_Value_44;

            if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_44.Out)
            {
                Relay_In_73();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Builds a URL by joining A_45 with MoviePath and stores it in url property 21. On Out it
    /// continues to Relay_In_28 to build the index text.
    /// </summary>
    private void Relay_In_45()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c598f41d-4d55-4bb4-ac1b-69af865fc03a", "Concatenate", Relay_In_45))
            {
                return;
            }

            {
                int index = 0;

                if (logic_uScriptAct_Concatenate_B_45.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_B_45, index + 1);
                }

                // MoviePath comes from the for-each relays, so the URL follows the current list
                // entry.
                logic_uScriptAct_Concatenate_B_45[index++] = MoviePath;
            }

            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(logic_uScriptAct_Concatenate_A_45, logic_uScriptAct_Concatenate_B_45, logic_uScriptAct_Concatenate_Separator_45, out logic_uScriptAct_Concatenate_Result_45);

            // The URL is stored and applied before Relay_In_28 runs, so later relays in this chain
            // read the new URL.
            property_url_Detox_ScriptEditor_Parameter_url_21 = logic_uScriptAct_Concatenate_Result_45;

            property_url_Detox_ScriptEditor_Parameter_url_21_Set_Refresh();

            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out)
            {
                Relay_In_28();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows a label whose text is the current value of url property 21, styled by the font,
    /// colour, anchor, padding and time fields for node 46.
    /// </summary>
    private void Relay_ShowLabel_46()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fc1ab8ff-e79a-43d1-8049-15f14c5e97b0", "Print_Text", Relay_ShowLabel_46))
            {
                return;
            }

            // The text is read through the getter at call time, so it reflects the latest URL set
            // by Relay_In_45.
            logic_uScriptAct_PrintText_Text_46 = property_url_Detox_ScriptEditor_Parameter_url_21_Get_Refresh();

            logic_uScriptAct_PrintText_uScriptAct_PrintText_46.ShowLabel(logic_uScriptAct_PrintText_Text_46, logic_uScriptAct_PrintText_FontSize_46, logic_uScriptAct_PrintText_FontStyle_46, logic_uScriptAct_PrintText_FontColor_46, logic_uScriptAct_PrintText_textAnchor_46, logic_uScriptAct_PrintText_EdgePadding_46, logic_uScriptAct_PrintText_time_46);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hides the label for node 46. The text is read and passed just as in ShowLabel, so both calls
    /// give the node the same inputs.
    /// </summary>
    private void Relay_HideLabel_46()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fc1ab8ff-e79a-43d1-8049-15f14c5e97b0", "Print_Text", Relay_HideLabel_46))
            {
                return;
            }

            logic_uScriptAct_PrintText_Text_46 = property_url_Detox_ScriptEditor_Parameter_url_21_Get_Refresh();

            logic_uScriptAct_PrintText_uScriptAct_PrintText_46.HideLabel(logic_uScriptAct_PrintText_Text_46, logic_uScriptAct_PrintText_FontSize_46, logic_uScriptAct_PrintText_FontStyle_46, logic_uScriptAct_PrintText_FontColor_46, logic_uScriptAct_PrintText_textAnchor_46, logic_uScriptAct_PrintText_EdgePadding_46, logic_uScriptAct_PrintText_time_46);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows a label for node 47 whose text is the current MoviePath.
    /// </summary>
    private void Relay_ShowLabel_47()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08b833df-2351-4c2e-8c49-741d64ee3ced", "Print_Text", Relay_ShowLabel_47))
            {
                return;
            }

            // The text is copied from MoviePath on each call, so it follows the list entry at the
            // time of the call.
            logic_uScriptAct_PrintText_Text_47 = MoviePath;

            logic_uScriptAct_PrintText_uScriptAct_PrintText_47.ShowLabel(logic_uScriptAct_PrintText_Text_47, logic_uScriptAct_PrintText_FontSize_47, logic_uScriptAct_PrintText_FontStyle_47, logic_uScriptAct_PrintText_FontColor_47, logic_uScriptAct_PrintText_textAnchor_47, logic_uScriptAct_PrintText_EdgePadding_47, logic_uScriptAct_PrintText_time_47);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Hides the node 47 label, passing the same current MoviePath and style fields as ShowLabel.
    /// </summary>
    private void Relay_HideLabel_47()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08b833df-2351-4c2e-8c49-741d64ee3ced", "Print_Text", Relay_HideLabel_47))
            {
                return;
            }

            logic_uScriptAct_PrintText_Text_47 = MoviePath;

            logic_uScriptAct_PrintText_uScriptAct_PrintText_47.HideLabel(logic_uScriptAct_PrintText_Text_47, logic_uScriptAct_PrintText_FontSize_47, logic_uScriptAct_PrintText_FontStyle_47, logic_uScriptAct_PrintText_FontColor_47, logic_uScriptAct_PrintText_textAnchor_47, logic_uScriptAct_PrintText_EdgePadding_47, logic_uScriptAct_PrintText_time_47);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows a label for node 48 with DirectoryPath, the value Relay_In_44 read from preferences.
    /// </summary>
    private void Relay_ShowLabel_48()
    {
        // Don't want to inadvertently break infinite loop functionality, so we don't reset this count
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24014ef3-6073-4c07-9ea0-569571278165", "Print_Text", Relay_ShowLabel_48))
            {
                return;
            }

            // If this runs before Relay_In_44, it shows whatever DirectoryPath held beforehand.
            logic_uScriptAct_PrintText_Text_48 = DirectoryPath;

            logic_uScriptAct_PrintText_uScriptAct_PrintText_48.ShowLabel(logic_uScriptAct_PrintText_Text_48, logic_uScriptAct_PrintText_FontSize_48, logic_uScriptAct_PrintText_FontStyle_48, logic_uScriptAct_PrintText_FontColor_48, logic_uScriptAct_PrintText_textAnchor_48, logic_uScriptAct_PrintText_EdgePadding_48, logic_uScriptAct_PrintText_time_48);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
