public partial class mainplayscript : uScriptLogic
{
   void Relay_First_108 ()
   {
      // Post-increment: the test uses the count from before this call, so each relay invocation
      // adds one to relayCallCount, including refused ones. Once the count reaches
      // MaxRelayCallCount, this relay and every other relay shown here only log the warning in
      // their else branch.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the method leaves before touching any node field.
         // The delegate it receives points back to this same method, so a call through it starts
         // again at the counter test and is counted a second time.
         if (CheckDebugBreak("715b6cc6-fa18-4317-ae48-9356cc80f402", "Access_List__String_", new ContinueExecution(Relay_First_108))) { return; }

         {
            // Rebuilds StringList_108 as a copy of MovieList. Because index starts at 0, length is
            // just MovieList.Length. If MovieList is null, reading its Length throws before the
            // node runs.
            int index = 0;int length = 0;
            System.Array sourceArray;
            
            sourceArray = this.MovieList;
            length = index + sourceArray.Length;
            // The array is resized only when the sizes differ, so it is reused when they match.
            // Example: MovieList with 3 names and StringList_108 holding 5 leaves an array of 3
            // and drops the two stale entries. With 3 and 3, no new array is made and all three
            // slots are overwritten.
            if (logic_uScriptAct_AccessListString_StringList_108.Length != length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, length); }
                        
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_AccessListString_StringList_108, index, sourceArray.Length);index += sourceArray.Length;
         }

         // Index_108 is passed in as the field already holds it; none of the four entry points of
         // node 108 assign it. Value_108 is an out argument, so the node always replaces it.
         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.First( this.logic_uScriptAct_AccessListString_StringList_108, this.logic_uScriptAct_AccessListString_Index_108, out this.logic_uScriptAct_AccessListString_Value_108 );
         // MoviePath is overwritten before Out is tested, so it changes even when the chain stops
         // here.
         this.MoviePath = this.logic_uScriptAct_AccessListString_Value_108;
         // The chain continues to Relay_In_45 only when the node raises Out. If Out stays false,
         // the method falls through and the chain ends here.
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out)
         {
            Relay_In_45();
return;
         }
      }
      else
      {
         // Reaching this branch means the counter hit its cap. The node is skipped, its fields
         // keep their previous values and no later relay runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second entry point of node 108. It repeats the copy and MoviePath steps of Relay_First_108,
   /// so a change there must be made here, in Relay_Random_108 and in Relay_AtIndex_108 as well.
   /// </summary>
   void Relay_Last_108 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("715b6cc6-fa18-4317-ae48-9356cc80f402", "Access_List__String_", new ContinueExecution(Relay_Last_108))) { return; }

         {
            int index = 0;int length = 0;
            System.Array sourceArray;
            
            sourceArray = this.MovieList;
            length = index + sourceArray.Length;
            if (logic_uScriptAct_AccessListString_StringList_108.Length != length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, length); }
                        
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_AccessListString_StringList_108, index, sourceArray.Length);index += sourceArray.Length;
         }

         // This call is the only difference from Relay_First_108: Last gets the same list, index
         // and output fields.
         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Last( this.logic_uScriptAct_AccessListString_StringList_108, this.logic_uScriptAct_AccessListString_Index_108, out this.logic_uScriptAct_AccessListString_Value_108 );
         this.MoviePath = this.logic_uScriptAct_AccessListString_Value_108;
         // As in the other entry points, Relay_In_45 runs only if the node sets Out.
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out)
         {
            Relay_In_45();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Third entry point of node 108. It shares every field with the other three, so whichever entry
   /// point ran last decides what MoviePath holds.
   /// </summary>
   void Relay_Random_108 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("715b6cc6-fa18-4317-ae48-9356cc80f402", "Access_List__String_", new ContinueExecution(Relay_Random_108))) { return; }

         {
            int index = 0;int length = 0;
            System.Array sourceArray;
            
            sourceArray = this.MovieList;
            length = index + sourceArray.Length;
            if (logic_uScriptAct_AccessListString_StringList_108.Length != length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, length); }
                        
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_AccessListString_StringList_108, index, sourceArray.Length);index += sourceArray.Length;
         }

         // Random draws from the freshly copied list. The result lands in MoviePath exactly as in
         // the other entry points.
         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Random( this.logic_uScriptAct_AccessListString_StringList_108, this.logic_uScriptAct_AccessListString_Index_108, out this.logic_uScriptAct_AccessListString_Value_108 );
         this.MoviePath = this.logic_uScriptAct_AccessListString_Value_108;
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out)
         {
            Relay_In_45();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fourth entry point of node 108, the one where the stored Index_108 chooses the element.
   /// </summary>
   void Relay_AtIndex_108 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("715b6cc6-fa18-4317-ae48-9356cc80f402", "Access_List__String_", new ContinueExecution(Relay_AtIndex_108))) { return; }

         {
            int index = 0;int length = 0;
            System.Array sourceArray;
            
            sourceArray = this.MovieList;
            length = index + sourceArray.Length;
            if (logic_uScriptAct_AccessListString_StringList_108.Length != length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_108, length); }
                        
            System.Array.Copy(sourceArray, 0, logic_uScriptAct_AccessListString_StringList_108, index, sourceArray.Length);index += sourceArray.Length;
         }

         // Index_108 is read from the field as it stands, so any value written to it elsewhere
         // before this relay decides which entry of the copied list is taken.
         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.AtIndex( this.logic_uScriptAct_AccessListString_StringList_108, this.logic_uScriptAct_AccessListString_Index_108, out this.logic_uScriptAct_AccessListString_Value_108 );
         this.MoviePath = this.logic_uScriptAct_AccessListString_Value_108;
         if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.Out)
         {
            Relay_In_45();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads a boolean preference into RandomPlaylist_. The chain always ends here, because no
   /// output flag is tested and no relay follows.
   /// </summary>
   void Relay_In_109 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d2f7b2ff-3fb0-4063-a4ae-32ff82dcf96d", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_109))) { return; }

         // KeyName_109 and DefaultValue_109 are passed from their fields unchanged; only the out
         // value is copied on.
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_109.In( this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_109, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_109, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_109 );
         this.RandomPlaylist_ = this.logic_uScriptAct_GetPreferenceKeyBool_Value_109;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Replaces characters in local_16 and passes the result in local_112 to Relay_In_7.
   /// </summary>
   void Relay_In_111 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("27467702-b60f-4a06-a108-7b9727723f9f", "Replace_Characters", new ContinueExecution(Relay_In_111))) { return; }

         // Target_111 is reloaded from local_16 on every call, so the node always works on the
         // current value, not on an earlier copy.
         this.logic_uScriptAct_ReplaceCharacters_Target_111 = this.local_16_System_String;
         this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_111.In( this.logic_uScriptAct_ReplaceCharacters_Target_111, this.logic_uScriptAct_ReplaceCharacters_OldChars_111, this.logic_uScriptAct_ReplaceCharacters_NewChars_111, out this.logic_uScriptAct_ReplaceCharacters_Result_111 );
         // local_112 is written before Out is tested, so it holds the new text even when
         // Relay_In_7 does not run.
         this.local_112_System_String = this.logic_uScriptAct_ReplaceCharacters_Result_111;
         if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_111.Out)
         {
            Relay_In_7();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// One of four entry points into stopwatch node 113. Each calls a different node method, but all
   /// copy the same Seconds output into local_SecondsPassed and follow the same CheckedTime gate.
   /// </summary>
   void Relay_StartTimer_113 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e136e9f4-3af4-4e67-bb66-dc833d0776ff", "Stopwatch", new ContinueExecution(Relay_StartTimer_113))) { return; }

         this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.StartTimer( out this.logic_uScriptAct_Stopwatch_Seconds_113 );
         // local_SecondsPassed is the value that Relay_In_122, Relay_In_114 and Relay_In_116
         // compare, so it must be written before Relay_In_122 is called.
         this.local_SecondsPassed_System_Single = this.logic_uScriptAct_Stopwatch_Seconds_113;
         // The continuation is gated by CheckedTime, not by Out, so a start only moves on to the
         // comparisons if the node sets that flag.
         if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.CheckedTime)
         {
            Relay_In_122();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop entry of node 113, with the same output copy and CheckedTime gate as StartTimer.
   /// </summary>
   void Relay_Stop_113 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e136e9f4-3af4-4e67-bb66-dc833d0776ff", "Stopwatch", new ContinueExecution(Relay_Stop_113))) { return; }

         this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.Stop( out this.logic_uScriptAct_Stopwatch_Seconds_113 );
         this.local_SecondsPassed_System_Single = this.logic_uScriptAct_Stopwatch_Seconds_113;
         if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.CheckedTime)
         {
            Relay_In_122();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reset entry of node 113. The reading it reports still replaces local_SecondsPassed before the
   /// gate is tested.
   /// </summary>
   void Relay_ResetTimer_113 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e136e9f4-3af4-4e67-bb66-dc833d0776ff", "Stopwatch", new ContinueExecution(Relay_ResetTimer_113))) { return; }

         this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.ResetTimer( out this.logic_uScriptAct_Stopwatch_Seconds_113 );
         this.local_SecondsPassed_System_Single = this.logic_uScriptAct_Stopwatch_Seconds_113;
         if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.CheckedTime)
         {
            Relay_In_122();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// CheckTime entry of node 113. Each call feeds the current reading into the cascade that starts
   /// at Relay_In_122, as long as CheckedTime is set.
   /// </summary>
   void Relay_CheckTime_113 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e136e9f4-3af4-4e67-bb66-dc833d0776ff", "Stopwatch", new ContinueExecution(Relay_CheckTime_113))) { return; }

         this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.CheckTime( out this.logic_uScriptAct_Stopwatch_Seconds_113 );
         this.local_SecondsPassed_System_Single = this.logic_uScriptAct_Stopwatch_Seconds_113;
         if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_113.CheckedTime)
         {
            Relay_In_122();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second step of the elapsed-time cascade. It is reached only when local_SecondsPassed was
   /// below B_122, and it compares the same value against B_114.
   /// </summary>
   void Relay_In_114 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a90d3834-18b4-4b80-b12e-059af93ef65f", "Compare_Float", new ContinueExecution(Relay_In_114))) { return; }

         // A is reloaded from local_SecondsPassed rather than taken from the caller, so it
         // reflects the latest stopwatch reading.
         this.logic_uScriptCon_CompareFloat_A_114 = this.local_SecondsPassed_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114.In( this.logic_uScriptCon_CompareFloat_A_114, this.logic_uScriptCon_CompareFloat_B_114 );
         // Both flags are read into locals before any relay runs, so state changed during
         // Relay_In_119's chain cannot alter which branches this call takes.
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114_True = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114.GreaterThanOrEqualTo;
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114_False = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114.LessThan;
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114_True)
         {
            Relay_In_119();
         }
         
         // Only the LessThan path returns here. The True path instead falls through to the end,
         // and the result is the same.
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_114_False)
         {
            Relay_In_116();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last step of the cascade. Values below B_114 arrive here and are split at B_116 between
   /// Relay_In_120 (at least B_116) and Relay_In_121 (below it).
   /// </summary>
   void Relay_In_116 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("27ca2a29-33cd-4a93-ad96-bdb56464b9fe", "Compare_Float", new ContinueExecution(Relay_In_116))) { return; }

         this.logic_uScriptCon_CompareFloat_A_116 = this.local_SecondsPassed_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.In( this.logic_uScriptCon_CompareFloat_A_116, this.logic_uScriptCon_CompareFloat_B_116 );
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116_True = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.GreaterThanOrEqualTo;
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116_False = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.LessThan;
         // If both flags were set, Relay_In_120 would run its whole chain first. Relay_In_121
         // would then overwrite local_KeyNameSS and call Relay_In_92 again.
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116_True)
         {
            Relay_In_120();
         }
         
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116_False)
         {
            Relay_In_121();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets local_KeyNameSS_System_String to the fixed Value_119, then reads that pool in
   /// Relay_In_92.
   /// </summary>
   void Relay_In_119 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65b2cc45-30a5-4d9e-98ba-8330a935c040", "Set_String", new ContinueExecution(Relay_In_119))) { return; }

         // The four formatting switches come straight from their fields. The node writes
         // Target_119, which is then copied into the shared local_KeyNameSS.
         this.logic_uScriptAct_SetString_uScriptAct_SetString_119.In( this.logic_uScriptAct_SetString_Value_119, this.logic_uScriptAct_SetString_ToUpperCase_119, this.logic_uScriptAct_SetString_ToLowerCase_119, this.logic_uScriptAct_SetString_TrimWhitespace_119, out this.logic_uScriptAct_SetString_Target_119 );
         // local_KeyNameSS is written by nodes 119, 120, 121 and 123. Whichever runs last before
         // Relay_In_92 decides the key that relay uses.
         this.local_KeyNameSS_System_String = this.logic_uScriptAct_SetString_Target_119;
         if (logic_uScriptAct_SetString_uScriptAct_SetString_119.Out)
         {
            Relay_In_92();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_In_116 when the elapsed time is at least B_116. It differs from
   /// Relay_In_119 only in taking Value_120 and its own formatting switches.
   /// </summary>
   void Relay_In_120 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("987cfc49-be03-4998-a6ab-467516f80eb3", "Set_String", new ContinueExecution(Relay_In_120))) { return; }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_120.In( this.logic_uScriptAct_SetString_Value_120, this.logic_uScriptAct_SetString_ToUpperCase_120, this.logic_uScriptAct_SetString_ToLowerCase_120, this.logic_uScriptAct_SetString_TrimWhitespace_120, out this.logic_uScriptAct_SetString_Target_120 );
         // The string is stored before Out is tested, so local_KeyNameSS changes even if
         // Relay_In_92 is not reached.
         this.local_KeyNameSS_System_String = this.logic_uScriptAct_SetString_Target_120;
         if (logic_uScriptAct_SetString_uScriptAct_SetString_120.Out)
         {
            Relay_In_92();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_In_116 when the elapsed time is below B_116, the lowest band of the
   /// cascade.
   /// </summary>
   void Relay_In_121 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7e278723-f334-46db-b751-852830b9d4f2", "Set_String", new ContinueExecution(Relay_In_121))) { return; }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_121.In( this.logic_uScriptAct_SetString_Value_121, this.logic_uScriptAct_SetString_ToUpperCase_121, this.logic_uScriptAct_SetString_ToLowerCase_121, this.logic_uScriptAct_SetString_TrimWhitespace_121, out this.logic_uScriptAct_SetString_Target_121 );
         // Same store into local_KeyNameSS as nodes 119, 120 and 123, followed by the same
         // Relay_In_92.
         this.local_KeyNameSS_System_String = this.logic_uScriptAct_SetString_Target_121;
         if (logic_uScriptAct_SetString_uScriptAct_SetString_121.Out)
         {
            Relay_In_92();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry of the elapsed-time cascade, called from every stopwatch entry point of node 113.
   /// Example with assumed thresholds B_122 = 60, B_114 = 30, B_116 = 10 and local_SecondsPassed =
   /// 12: 12 &lt; 60 goes to Relay_In_114, 12 &lt; 30 goes to Relay_In_116, and 12 &gt;= 10 goes to
   /// Relay_In_120. A value lands on the first Set String whose threshold it meets, in the order
   /// 122, 114, 116.
   /// </summary>
   void Relay_In_122 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d2db2c13-d2d9-45a3-8eea-0cfa3764e27a", "Compare_Float", new ContinueExecution(Relay_In_122))) { return; }

         // A reads the shared stopwatch value. B_122 is whatever the field holds, since nothing in
         // these relays assigns it.
         this.logic_uScriptCon_CompareFloat_A_122 = this.local_SecondsPassed_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.In( this.logic_uScriptCon_CompareFloat_A_122, this.logic_uScriptCon_CompareFloat_B_122 );
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122_True = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.GreaterThanOrEqualTo;
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122_False = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.LessThan;
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122_True)
         {
            // The True branch does not return, so the LessThan flag is still tested afterwards.
            // Relay_In_114 would also run only if that flag were set as well.
            Relay_In_123();
         }
         
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122_False)
         {
            // Each step down the cascade adds one more relay to relayCallCount. A reading that
            // ends at Relay_In_121 passes through 122, 114, 116 and 121 before Relay_In_92.
            Relay_In_114();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as 119, but with Value_123 for elapsed times from B_122 on.
   /// </summary>
   void Relay_In_123 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3308fb31-29dd-4961-b98a-ef5670903d2b", "Set_String", new ContinueExecution(Relay_In_123))) { return; }

         // Like the other Set String nodes, Target_123 is produced from its own Value and
         // switches, then copied into local_KeyNameSS.
         this.logic_uScriptAct_SetString_uScriptAct_SetString_123.In( this.logic_uScriptAct_SetString_Value_123, this.logic_uScriptAct_SetString_ToUpperCase_123, this.logic_uScriptAct_SetString_ToLowerCase_123, this.logic_uScriptAct_SetString_TrimWhitespace_123, out this.logic_uScriptAct_SetString_Target_123 );
         this.local_KeyNameSS_System_String = this.logic_uScriptAct_SetString_Target_123;
         if (logic_uScriptAct_SetString_uScriptAct_SetString_123.Out)
         {
            Relay_In_92();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs Replace Characters with MoviePath as the text to search and DirectoryPath as the
   /// characters to replace. Both should hold current values before this relay; MoviePath is
   /// written by node 108. The result goes to local_177 and then to Relay_In_176.
   /// </summary>
   void Relay_In_125 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f6505c86-9d59-48e2-961d-4c0f058e6f4a", "Replace_Characters", new ContinueExecution(Relay_In_125))) { return; }

         // Both inputs are reloaded from the fields on each call, so a MoviePath changed by a
         // later run of node 108 is picked up the next time.
         this.logic_uScriptAct_ReplaceCharacters_Target_125 = this.MoviePath;
         this.logic_uScriptAct_ReplaceCharacters_OldChars_125 = this.DirectoryPath;
         this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_125.In( this.logic_uScriptAct_ReplaceCharacters_Target_125, this.logic_uScriptAct_ReplaceCharacters_OldChars_125, this.logic_uScriptAct_ReplaceCharacters_NewChars_125, out this.logic_uScriptAct_ReplaceCharacters_Result_125 );
         // local_177 is set before Out is tested, so Relay_In_176 sees this call's result whenever
         // it runs.
         this.local_177_System_String = this.logic_uScriptAct_ReplaceCharacters_Result_125;
         if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_125.Out)
         {
            Relay_In_176();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass node: it only forwards control, reaching Relay_In_129 when Out is set.
   /// </summary>
   void Relay_In_127 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c3576602-f576-49a8-8eb6-c0d23f44bd7c", "Pass", new ContinueExecution(Relay_In_127))) { return; }

         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.In();
         if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.Out)
         {
            Relay_In_129();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Builds a preference key. A_129 is forced to hold VIDEOSTRIPPED in its first slot, the node
   /// receives A_129 together with B_129 and Separator_129, and the result in local_132 is the key
   /// Relay_In_133 reads.
   /// </summary>
   void Relay_In_129 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c29c2a77-03ca-4c5e-a4f9-71c5256cb300", "Concatenate", new ContinueExecution(Relay_In_129))) { return; }

         {
            int index = 0;
            // The array grows only when empty, so it always has at least one slot. Example: an
            // empty A_129 becomes length 1; an A_129 of length 3 keeps its size and only slot 0 is
            // overwritten, while slots 1 and 2 keep their earlier contents. A null A_129 would
            // throw on Length.
            if (logic_uScriptAct_Concatenate_A_129.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Concatenate_A_129, index + 1); }
            logic_uScriptAct_Concatenate_A_129[index++] = VIDEOSTRIPPED;
         }
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In( this.logic_uScriptAct_Concatenate_A_129, this.logic_uScriptAct_Concatenate_B_129, this.logic_uScriptAct_Concatenate_Separator_129, out this.logic_uScriptAct_Concatenate_Result_129 );
         this.local_132_System_String = this.logic_uScriptAct_Concatenate_Result_129;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out)
         {
            // Order matters: Relay_In_133 and everything it calls finish before Relay_In_143
            // starts, and both draw on the same relayCallCount budget.
            Relay_In_133();
            Relay_In_143();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same array setup as Relay_In_129, but the result stays in Result_131 and no relay follows, so
   /// the chain ends here whatever the node reports.
   /// </summary>
   void Relay_In_131 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("07789143-d8ce-47e3-ac42-78409188532a", "Concatenate", new ContinueExecution(Relay_In_131))) { return; }

         {
            int index = 0;
            // As in Relay_In_129, only slot 0 is guaranteed; any further slots in A_131 are passed
            // on as they are.
            if (logic_uScriptAct_Concatenate_A_131.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Concatenate_A_131, index + 1); }
            logic_uScriptAct_Concatenate_A_131[index++] = VIDEOSTRIPPED;
         }
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_131.In( this.logic_uScriptAct_Concatenate_A_131, this.logic_uScriptAct_Concatenate_B_131, this.logic_uScriptAct_Concatenate_Separator_131, out this.logic_uScriptAct_Concatenate_Result_131 );
return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the string preference whose key Relay_In_129 built into local_132 and stores it in
   /// local_136, which Compare String nodes 134, 135 and 137 all test.
   /// </summary>
   void Relay_In_133 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("24b1d328-6982-43a9-988e-d8568731b218", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_133))) { return; }

         // KeyName_133 comes from local_132. If this relay ran without Relay_In_129 first, it
         // would use whatever key an earlier run left there.
         this.logic_uScriptAct_GetPreferenceKeyString_KeyName_133 = this.local_132_System_String;
         this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_133.In( this.logic_uScriptAct_GetPreferenceKeyString_KeyName_133, this.logic_uScriptAct_GetPreferenceKeyString_DefaultValue_133, out this.logic_uScriptAct_GetPreferenceKeyString_Value_133 );
         this.local_136_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_133;
         if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_133.Out)
         {
            // Relay_In_135 and its whole chain finish before Relay_In_174 runs. Where the
            // comparisons allow, that chain goes through 134, 137, 139, 138 and StartTimer_149, so
            // 174 sees any fields it changed, such as local_141 and local_SAVEKEYSTRIPP.
            Relay_In_135();
            Relay_In_174();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second test on local_136: equal to B_134 leads to Relay_In_96, different leads on to
   /// Relay_In_137. It is reached from Relay_In_135 only when the value already differed from
   /// B_135.
   /// </summary>
   void Relay_In_134 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0d9ab4f1-aa25-4292-b04d-04698fd03f22", "Compare_String", new ContinueExecution(Relay_In_134))) { return; }

         this.logic_uScriptCon_CompareString_A_134 = this.local_136_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In( this.logic_uScriptCon_CompareString_A_134, this.logic_uScriptCon_CompareString_B_134 );
         bool logic_uScriptCon_CompareString_uScriptCon_CompareString_134_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same;
         bool logic_uScriptCon_CompareString_uScriptCon_CompareString_134_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Different;
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_134_True)
         {
            // As in the float comparisons, a True result does not return, so the Different flag is
            // still checked afterwards.
            Relay_In_96();
         }
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_134_False)
         {
            Relay_In_137();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First test on the stored preference. Only a value that differs from B_135 continues to
   /// Relay_In_134; a match ends the chain.
   /// </summary>
   void Relay_In_135 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3db4a5fb-3149-47d8-b9cc-873c60c27d1f", "Compare_String", new ContinueExecution(Relay_In_135))) { return; }

         this.logic_uScriptCon_CompareString_A_135 = this.local_136_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In( this.logic_uScriptCon_CompareString_A_135, this.logic_uScriptCon_CompareString_B_135 );
         // Only one output is read here, unlike nodes 114, 116, 122 and 134; Same has no relay
         // attached.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Different)
         {
            Relay_In_134();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Third test on local_136, reached when it differed from both B_135 and B_134. A match with
   /// B_137 starts the save-key lookup and stopwatch 149; a mismatch ends the chain.
   /// </summary>
   void Relay_In_137 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("883e39dd-f1f3-4fc4-b23e-2d3c41847265", "Compare_String", new ContinueExecution(Relay_In_137))) { return; }

         this.logic_uScriptCon_CompareString_A_137 = this.local_136_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In( this.logic_uScriptCon_CompareString_A_137, this.logic_uScriptCon_CompareString_B_137 );
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same)
         {
            // Relay_In_139 runs its chain through Relay_In_138 and Relay_In_178 before
            // StartTimer_149 is called.
            Relay_In_139();
            Relay_StartTimer_149();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the preference whose key Relay_In_139 built into local_141 and stores it in
   /// local_SAVEKEYSTRIPP, then Relay_In_178 runs when Out is set.
   /// </summary>
   void Relay_In_138 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2f55ffef-d194-47aa-98eb-678e61f1f1d3", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_138))) { return; }

         // KeyName comes from local_141, so Relay_In_139 must run first. Called on its own, this
         // relay would use whatever local_141 held from an earlier run.
         this.logic_uScriptAct_GetPreferenceKeyString_KeyName_138 = this.local_141_System_String;
         this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_138.In( this.logic_uScriptAct_GetPreferenceKeyString_KeyName_138, this.logic_uScriptAct_GetPreferenceKeyString_DefaultValue_138, out this.logic_uScriptAct_GetPreferenceKeyString_Value_138 );
         this.local_SAVEKEYSTRIPP_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_138;
         if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_138.Out)
         {
            Relay_In_178();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Builds a second key the same way as Relay_In_129, with VIDEOSTRIPPED as the first element and
   /// B_139 and Separator_139 from fields, and hands it to Relay_In_138 through local_141.
   /// </summary>
   void Relay_In_139 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bb47a997-d4ec-4f8f-8e35-89a14672fd45", "Concatenate", new ContinueExecution(Relay_In_139))) { return; }

         {
            int index = 0;
            // Slot 0 is overwritten on every call; any further slots already in A_139 reach the
            // node unchanged.
            if (logic_uScriptAct_Concatenate_A_139.Length <= index) { System.Array.Resize(ref logic_uScriptAct_Concatenate_A_139, index + 1); }
            logic_uScriptAct_Concatenate_A_139[index++] = VIDEOSTRIPPED;
         }
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In( this.logic_uScriptAct_Concatenate_A_139, this.logic_uScriptAct_Concatenate_B_139, this.logic_uScriptAct_Concatenate_Separator_139, out this.logic_uScriptAct_Concatenate_Result_139 );
         // local_141 is written before Out is tested, so it holds the new key even when
         // Relay_In_138 is not reached.
         this.local_141_System_String = this.logic_uScriptAct_Concatenate_Result_139;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out)
         {
            Relay_In_138();
return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript mainplayscript.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
