public partial class mainplayscript : uScriptLogic
{

	private void Relay_In_143()
	{
		// Every relay starts with this guard. The post-increment compares the count from before
		// this call. With MaxRelayCallCount at 100, calls that see 0 through 99 run and the next
		// one takes the error branch. Each relay calls the next one directly, so this count limits
		// how deep one chain of nested calls can go.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// CheckDebugBreak receives this node's identifier and a ContinueExecution delegate
			// bound to this same method. When it returns true, the relay stops here and leaves the
			// node inputs untouched. If the delegate is invoked later, the relay runs again from
			// the top and increments the counter again.
			if (CheckDebugBreak("d993afd5-1eea-41ae-a2f7-34618d5ba4d7", "Log", new ContinueExecution(this.Relay_In_143))) {
				return;
			}
			
		// Only slot 0 of the target array is written. An empty array is first grown to length one.
		// A longer array keeps its length, and the entries after slot 0 are left as they were.
		int index143 = 0;
		if (logic_uScriptAct_Log_Target_143.Length <= index143){
		System.Array.Resize(ref logic_uScriptAct_Log_Target_143, index143 + 1);
		}
		logic_uScriptAct_Log_Target_143[index143++] =  local_132_System_String ;
		// Relay_In_143 ends here. It passes local_132_System_String to the Log node as the single
		// target between the prefix and postfix, and no relay follows.
		logic_uScriptAct_Log_uScriptAct_Log_143.In(logic_uScriptAct_Log_Prefix_143, logic_uScriptAct_Log_Target_143, logic_uScriptAct_Log_Postfix_143);
		return;
		}
		else
		{
		// This branch runs once the counter has reached MaxRelayCallCount. The node does not run
		// and no further relay is called, so the chain stops after this error log.
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Log" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_145 reads a string preference whose key is local_148_System_String, falling back to
	/// this node's default value. It stores the result in SKmessages and then continues to
	/// Relay_In_151.
	/// </summary>
	private void Relay_In_145()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("b39aec1a-fed3-48db-886f-b86f7892a4e6", "Get_Preference_Key__String_", new ContinueExecution(this.Relay_In_145))) {
				return;
			}
			
		// In reads the key field at call time, so the key must be set before In is called. In the
		// code here, local_148_System_String is filled only by Relay_In_146.
		logic_uScriptAct_GetPreferenceKeyString_KeyName_145 =  local_148_System_String ;
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_145.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_145, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_145, out logic_uScriptAct_GetPreferenceKeyString_Value_145);
		// SKmessages is assigned before the Out check, so it holds the read value even when the
		// chain does not continue.
		SKmessages = logic_uScriptAct_GetPreferenceKeyString_Value_145;
		// Only the Out flag is followed. When it is false, the method falls through and the chain
		// ends without another relay.
		if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_145.Out )
		{
			Relay_In_151();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Get Preference Key (String)" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_146 joins local_SAVEKEYSTRIPP_System_String (as A) with this node's B list and
	/// separator. The result goes into local_148_System_String, which Relay_In_145 then uses as its
	/// preference key.
	/// </summary>
	private void Relay_In_146()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("638ba6e0-5658-4bc8-9615-5c9b8ab5cc96", "Concatenate", new ContinueExecution(this.Relay_In_146))) {
				return;
			}
			
		int index146 = 0;
		if (logic_uScriptAct_Concatenate_A_146.Length <= index146){
		System.Array.Resize(ref logic_uScriptAct_Concatenate_A_146, index146 + 1);
		}
		// When this relay is reached from Relay_In_178, this is the same string that node just
		// reported as different from its B value.
		logic_uScriptAct_Concatenate_A_146[index146++] =  local_SAVEKEYSTRIPP_System_String ;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.In(logic_uScriptAct_Concatenate_A_146, logic_uScriptAct_Concatenate_B_146, logic_uScriptAct_Concatenate_Separator_146, out logic_uScriptAct_Concatenate_Result_146);
		local_148_System_String = logic_uScriptAct_Concatenate_Result_146;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146.Out )
		{
			// Relay_In_145 reads local_148_System_String, so it has to run after the assignment
			// above, as it does here.
			Relay_In_145();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Concatenate" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_StartTimer_149 is one of four entry points into the same Stopwatch node, and all four
	/// share one debug identifier. Each calls a different node method and copies the reported
	/// seconds into local_SecondsPassedCustom_System_Single. Each continues to Relay_In_162 only
	/// when the node raises CheckedTime.
	/// </summary>
	private void Relay_StartTimer_149()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("4342659d-690b-4852-bb9a-af4d793673e6", "Stopwatch", new ContinueExecution(this.Relay_StartTimer_149))) {
				return;
			}
			
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_149);
		// The seconds are copied on every call. So local_SecondsPassedCustom_System_Single holds
		// the latest value even when CheckedTime is false and nothing follows.
		local_SecondsPassedCustom_System_Single = logic_uScriptAct_Stopwatch_Seconds_149;
		if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.CheckedTime )
		{
			Relay_In_162();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Stopwatch" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_Stop_149 stops the shared stopwatch. It then does the same seconds copy and
	/// CheckedTime test as the other three entry points.
	/// </summary>
	private void Relay_Stop_149()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("4342659d-690b-4852-bb9a-af4d793673e6", "Stopwatch", new ContinueExecution(this.Relay_Stop_149))) {
				return;
			}
			
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.Stop(out logic_uScriptAct_Stopwatch_Seconds_149);
		local_SecondsPassedCustom_System_Single = logic_uScriptAct_Stopwatch_Seconds_149;
		if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.CheckedTime )
		{
			Relay_In_162();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Stopwatch" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_ResetTimer_149 has the same shape as the other stopwatch relays. The node decides
	/// whether CheckedTime is raised after the reset, and only that flag lets the rounding chain
	/// run.
	/// </summary>
	private void Relay_ResetTimer_149()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("4342659d-690b-4852-bb9a-af4d793673e6", "Stopwatch", new ContinueExecution(this.Relay_ResetTimer_149))) {
				return;
			}
			
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_149);
		local_SecondsPassedCustom_System_Single = logic_uScriptAct_Stopwatch_Seconds_149;
		if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.CheckedTime )
		{
			Relay_In_162();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Stopwatch" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_CheckTime_149 reads the current seconds through the node's CheckTime call. Like the
	/// other three, it hands off to Relay_In_162 only when CheckedTime is set, so a change to that
	/// condition belongs in all four.
	/// </summary>
	private void Relay_CheckTime_149()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("4342659d-690b-4852-bb9a-af4d793673e6", "Stopwatch", new ContinueExecution(this.Relay_CheckTime_149))) {
				return;
			}
			
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_149);
		local_SecondsPassedCustom_System_Single = logic_uScriptAct_Stopwatch_Seconds_149;
		if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_149.CheckedTime )
		{
			// Relay_In_162 reads local_SecondsPassedCustom_System_Single, so the copy above must
			// come before this call.
			Relay_In_162();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Stopwatch" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_151 joins local_SAVEKEYSTRIPP_System_String with this node's B list and separator
	/// into local_153_System_String. It then passes on to Relay_In_187. When reached from
	/// Relay_In_145, SKmessages has already been stored.
	/// </summary>
	private void Relay_In_151()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("ad6d9276-1f76-455d-9dea-1447df5d67a2", "Concatenate", new ContinueExecution(this.Relay_In_151))) {
				return;
			}
			
		int index151 = 0;
		if (logic_uScriptAct_Concatenate_A_151.Length <= index151){
		System.Array.Resize(ref logic_uScriptAct_Concatenate_A_151, index151 + 1);
		}
		logic_uScriptAct_Concatenate_A_151[index151++] =  local_SAVEKEYSTRIPP_System_String ;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.In(logic_uScriptAct_Concatenate_A_151, logic_uScriptAct_Concatenate_B_151, logic_uScriptAct_Concatenate_Separator_151, out logic_uScriptAct_Concatenate_Result_151);
		// local_153_System_String is set before Relay_In_187 runs, so that relay can rely on it.
		local_153_System_String = logic_uScriptAct_Concatenate_Result_151;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.Out )
		{
			Relay_In_187();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Concatenate" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_154 applies this node's old-to-new character replacement to SKmessages and writes
	/// the result to SKmessages2. It then runs Relay_In_156 for the timings string.
	/// </summary>
	private void Relay_In_154()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("8812985d-1b48-4b91-babd-378ad3016bba", "Replace_Characters", new ContinueExecution(this.Relay_In_154))) {
				return;
			}
			
		// The target is copied from SKmessages on every call, so each run works on whatever
		// SKmessages holds at that moment. SKmessages itself is not modified here.
		logic_uScriptAct_ReplaceCharacters_Target_154 = SKmessages;
		logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_154.In(logic_uScriptAct_ReplaceCharacters_Target_154, logic_uScriptAct_ReplaceCharacters_OldChars_154, logic_uScriptAct_ReplaceCharacters_NewChars_154, out logic_uScriptAct_ReplaceCharacters_Result_154);
		SKmessages2 = logic_uScriptAct_ReplaceCharacters_Result_154;
		if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_154.Out )
		{
			Relay_In_156();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Replace Characters" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_156 applies the same replacement pattern to local_SKtimings_System_String and
	/// writes the result to SKtimings2. It then hands off to Relay_In_158, which splits it.
	/// </summary>
	private void Relay_In_156()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("c6634259-6ffa-4aaa-b759-77e2febb9ccd", "Replace_Characters", new ContinueExecution(this.Relay_In_156))) {
				return;
			}
			
		logic_uScriptAct_ReplaceCharacters_Target_156 = local_SKtimings_System_String;
		logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_156.In(logic_uScriptAct_ReplaceCharacters_Target_156, logic_uScriptAct_ReplaceCharacters_OldChars_156, logic_uScriptAct_ReplaceCharacters_NewChars_156, out logic_uScriptAct_ReplaceCharacters_Result_156);
		SKtimings2 = logic_uScriptAct_ReplaceCharacters_Result_156;
		if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_156.Out )
		{
			Relay_In_158();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Replace Characters" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_158 splits SKtimings2 into local_Timings_System_StringArray. It then runs
	/// Relay_In_159 for the messages, and after that Relay_In_180.
	/// </summary>
	private void Relay_In_158()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("21d0ebb9-9cde-41a5-9ab3-85cad3eff16a", "Convert_String_to_List", new ContinueExecution(this.Relay_In_158))) {
				return;
			}
			
		logic_uScriptAct_ConvertStringToList_Target_158 = SKtimings2;
		// preserveLength and paddingValue are passed by ref, so the node may change these fields
		// between calls. Of the out values, only theString is read back here. The counts and the
		// int and float lists stay in their own fields.
		logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_158.In(logic_uScriptAct_ConvertStringToList_Target_158, ref logic_uScriptAct_ConvertStringToList_preserveLength_158, ref logic_uScriptAct_ConvertStringToList_paddingValue_158, out logic_uScriptAct_ConvertStringToList_stringCount_158, out logic_uScriptAct_ConvertStringToList_intCount_158, out logic_uScriptAct_ConvertStringToList_floatCount_158, out logic_uScriptAct_ConvertStringToList_theString_158, out logic_uScriptAct_ConvertStringToList_theIntList_158, out logic_uScriptAct_ConvertStringToList_theFloatList_158);
		local_Timings_System_StringArray = logic_uScriptAct_ConvertStringToList_theString_158;
		if ( logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_158.Out )
		{
			// These calls nest. Relay_In_159 and every relay it triggers finish before
			// Relay_In_180 starts, so Relay_In_180 sees local_Messages_System_StringArray already
			// filled. Both calls also add to relayCallCount.
			Relay_In_159();
			Relay_In_180();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Convert String to List" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Splits the cleaned message text into local_Messages_System_StringArray, then logs it and
	/// starts the walk over the timings again at Relay_Reset_183.
	/// </summary>
	private void Relay_In_159()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("aff7a841-83f2-4c77-ab52-c37c41c391a3", "Convert_String_to_List", new ContinueExecution(this.Relay_In_159))) {
				return;
			}
			
		// SKmessages2 must already be set. Along the chain Relay_In_154, Relay_In_156,
		// Relay_In_158, it is written before this relay runs.
		logic_uScriptAct_ConvertStringToList_Target_159 = SKmessages2;
		logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_159.In(logic_uScriptAct_ConvertStringToList_Target_159, ref logic_uScriptAct_ConvertStringToList_preserveLength_159, ref logic_uScriptAct_ConvertStringToList_paddingValue_159, out logic_uScriptAct_ConvertStringToList_stringCount_159, out logic_uScriptAct_ConvertStringToList_intCount_159, out logic_uScriptAct_ConvertStringToList_floatCount_159, out logic_uScriptAct_ConvertStringToList_theString_159, out logic_uScriptAct_ConvertStringToList_theIntList_159, out logic_uScriptAct_ConvertStringToList_theFloatList_159);
		local_Messages_System_StringArray = logic_uScriptAct_ConvertStringToList_theString_159;
		if ( logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_159.Out )
		{
			// Relay_In_179 logs the freshly split array before Relay_Reset_183 and everything it
			// triggers run.
			Relay_In_179();
			Relay_Reset_183();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Convert String to List" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_161 compares the rounded seconds in local_163_System_Single with
	/// local_164_System_Single. It continues to Relay_In_192 only when the node reports EqualTo.
	/// Any other result ends the chain.
	/// </summary>
	private void Relay_In_161()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("d9fbe2fd-d8c4-4fbc-acc7-34e18286d71d", "Compare_Float", new ContinueExecution(this.Relay_In_161))) {
				return;
			}
			
		logic_uScriptCon_CompareFloat_A_161 = local_163_System_Single;
		logic_uScriptCon_CompareFloat_B_161 = local_164_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161.In(logic_uScriptCon_CompareFloat_A_161, logic_uScriptCon_CompareFloat_B_161);
		// For example, if the node reports a rounded 5 as equal to a local_164_System_Single of 5,
		// Relay_In_192 runs. Against 6, the method returns without calling any relay.
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_161.EqualTo )
		{
			Relay_In_192();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Compare Float" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_162 rounds local_SecondsPassedCustom_System_Single through the Round Float node and
	/// keeps the float result in local_163_System_Single. It then goes on to the comparison in
	/// Relay_In_161.
	/// </summary>
	private void Relay_In_162()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("10b43553-9686-474f-a32e-8eebc476ba98", "Round_Float", new ContinueExecution(this.Relay_In_162))) {
				return;
			}
			
		logic_uScriptAct_RoundFloat_Target_162 = local_SecondsPassedCustom_System_Single;
		logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162.In(logic_uScriptAct_RoundFloat_Target_162, out logic_uScriptAct_RoundFloat_FloatResult_162, out logic_uScriptAct_RoundFloat_IntResult_162);
		// The int result is written to its field but is not used by this chain.
		local_163_System_Single = logic_uScriptAct_RoundFloat_FloatResult_162;
		if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162.Out )
		{
			Relay_In_161();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Round Float" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_168 puts the list entry from local_173_System_String into slot 0 of the B list. It
	/// joins that with this node's A list into local_169_System_String and passes it to
	/// Relay_In_170.
	/// </summary>
	private void Relay_In_168()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("b634c465-08f8-4fcd-b70a-881cb2cb80d9", "Concatenate", new ContinueExecution(this.Relay_In_168))) {
				return;
			}
			
		int index168 = 0;
		if (logic_uScriptAct_Concatenate_B_168.Length <= index168){
		System.Array.Resize(ref logic_uScriptAct_Concatenate_B_168, index168 + 1);
		}
		// Here B receives the runtime value, while A keeps this node's own contents and is passed
		// first.
		logic_uScriptAct_Concatenate_B_168[index168++] =  local_173_System_String ;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.In(logic_uScriptAct_Concatenate_A_168, logic_uScriptAct_Concatenate_B_168, logic_uScriptAct_Concatenate_Separator_168, out logic_uScriptAct_Concatenate_Result_168);
		local_169_System_String = logic_uScriptAct_Concatenate_Result_168;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.Out )
		{
			Relay_In_170();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Concatenate" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_170 joins local_169_System_String (as A) with the current text parameter (as B). It
	/// writes the result back to that same parameter and then fires Relay_True_190.
	/// </summary>
	private void Relay_In_170()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("6939cbe1-8d75-49cc-a38e-06347572361a", "Concatenate", new ContinueExecution(this.Relay_In_170))) {
				return;
			}
			
		int index170 = 0;
		if (logic_uScriptAct_Concatenate_A_170.Length <= index170){
		System.Array.Resize(ref logic_uScriptAct_Concatenate_A_170, index170 + 1);
		}
		logic_uScriptAct_Concatenate_A_170[index170++] =  local_169_System_String ;
		int index170B = 0;
		if (logic_uScriptAct_Concatenate_B_170.Length <= index170B){
		System.Array.Resize(ref logic_uScriptAct_Concatenate_B_170, index170B + 1);
		}
		// The getter wrapper is called at this point, so B holds the text as it is right now, and
		// each pass builds on what the previous pass wrote. For example, text "ab" and local_169
		// "c" produce a result built from "c" and "ab", which replaces "ab".
		logic_uScriptAct_Concatenate_B_170[index170B++] =  property_text_Detox_ScriptEditor_Parameter_text_166_Get_Refresh() ;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.In(logic_uScriptAct_Concatenate_A_170, logic_uScriptAct_Concatenate_B_170, logic_uScriptAct_Concatenate_Separator_170, out logic_uScriptAct_Concatenate_Result_170);
		property_text_Detox_ScriptEditor_Parameter_text_166= logic_uScriptAct_Concatenate_Result_170;
		// The setter wrapper follows every write of this field here. Keep the assignment ahead of
		// it so the call sees the new result.
		property_text_Detox_ScriptEditor_Parameter_text_166_Set_Refresh();
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.Out )
		{
			Relay_True_190();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Concatenate" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_First_172 is one of four entry points into one Access List node. Each copies
	/// local_Messages_System_StringArray into the node's list and sets the index from
	/// local_165_System_Int32. Each stores the chosen entry in local_173_System_String and
	/// continues to Relay_In_168.
	/// </summary>
	private void Relay_First_172()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("e2ec68f9-3226-4558-bc3c-0fa9274772eb", "Access_List__String_", new ContinueExecution(this.Relay_First_172))) {
				return;
			}
			
		System.Array temp172;
		int index172 = 0;
		temp172 =  local_Messages_System_StringArray ;
		// The node's list is resized to exactly the source length, shrinking as well as growing,
		// and then fully overwritten. For example, a 5-entry list and 3 messages give a 3-entry
		// list of those messages. The source must not be null, because its Length is read.
		if(logic_uScriptAct_AccessListString_StringList_172.Length != index172 + temp172.Length)
		{
		System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_172, index172 + temp172.Length);
		}
		System.Array.Copy(temp172, 0, logic_uScriptAct_AccessListString_StringList_172, index172, temp172.Length);
		index172 += temp172.Length;
		// The index is passed to every variant, including First, Last and Random, and the node
		// decides whether to use it.
		logic_uScriptAct_AccessListString_Index_172 =  local_165_System_Int32 ;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.First(logic_uScriptAct_AccessListString_StringList_172, logic_uScriptAct_AccessListString_Index_172, out logic_uScriptAct_AccessListString_Value_172);
		local_173_System_String = logic_uScriptAct_AccessListString_Value_172;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.Out )
		{
			Relay_In_168();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_Last_172 uses the same copy and index setup as Relay_First_172, but asks the node for
	/// the last entry.
	/// </summary>
	private void Relay_Last_172()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("e2ec68f9-3226-4558-bc3c-0fa9274772eb", "Access_List__String_", new ContinueExecution(this.Relay_Last_172))) {
				return;
			}
			
		System.Array temp172;
		int index172 = 0;
		temp172 =  local_Messages_System_StringArray ;
		if(logic_uScriptAct_AccessListString_StringList_172.Length != index172 + temp172.Length)
		{
		System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_172, index172 + temp172.Length);
		}
		System.Array.Copy(temp172, 0, logic_uScriptAct_AccessListString_StringList_172, index172, temp172.Length);
		index172 += temp172.Length;
		logic_uScriptAct_AccessListString_Index_172 =  local_165_System_Int32 ;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.Last(logic_uScriptAct_AccessListString_StringList_172, logic_uScriptAct_AccessListString_Index_172, out logic_uScriptAct_AccessListString_Value_172);
		local_173_System_String = logic_uScriptAct_AccessListString_Value_172;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.Out )
		{
			Relay_In_168();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_Random_172 uses the same setup. Which entry comes back is decided by the node's Random
	/// call.
	/// </summary>
	private void Relay_Random_172()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("e2ec68f9-3226-4558-bc3c-0fa9274772eb", "Access_List__String_", new ContinueExecution(this.Relay_Random_172))) {
				return;
			}
			
		System.Array temp172;
		int index172 = 0;
		temp172 =  local_Messages_System_StringArray ;
		if(logic_uScriptAct_AccessListString_StringList_172.Length != index172 + temp172.Length)
		{
		System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_172, index172 + temp172.Length);
		}
		System.Array.Copy(temp172, 0, logic_uScriptAct_AccessListString_StringList_172, index172, temp172.Length);
		index172 += temp172.Length;
		logic_uScriptAct_AccessListString_Index_172 =  local_165_System_Int32 ;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.Random(logic_uScriptAct_AccessListString_StringList_172, logic_uScriptAct_AccessListString_Index_172, out logic_uScriptAct_AccessListString_Value_172);
		local_173_System_String = logic_uScriptAct_AccessListString_Value_172;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.Out )
		{
			Relay_In_168();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_AtIndex_172 uses the same setup and reads the entry at local_165_System_Int32. The
	/// list is rebuilt from local_Messages_System_StringArray on every call, so the index always
	/// applies to the current message split.
	/// </summary>
	private void Relay_AtIndex_172()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("e2ec68f9-3226-4558-bc3c-0fa9274772eb", "Access_List__String_", new ContinueExecution(this.Relay_AtIndex_172))) {
				return;
			}
			
		System.Array temp172;
		int index172 = 0;
		temp172 =  local_Messages_System_StringArray ;
		if(logic_uScriptAct_AccessListString_StringList_172.Length != index172 + temp172.Length)
		{
		System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_172, index172 + temp172.Length);
		}
		System.Array.Copy(temp172, 0, logic_uScriptAct_AccessListString_StringList_172, index172, temp172.Length);
		index172 += temp172.Length;
		logic_uScriptAct_AccessListString_Index_172 =  local_165_System_Int32 ;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.AtIndex(logic_uScriptAct_AccessListString_StringList_172, logic_uScriptAct_AccessListString_Index_172, out logic_uScriptAct_AccessListString_Value_172);
		local_173_System_String = logic_uScriptAct_AccessListString_Value_172;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_172.Out )
		{
			Relay_In_168();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	private void Relay_In_174()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("e6e13ed9-1cea-48da-9302-3f9d0a154bd6", "Log", new ContinueExecution(this.Relay_In_174))) {
				return;
			}
			
		int index174 = 0;
		if (logic_uScriptAct_Log_Target_174.Length <= index174){
		System.Array.Resize(ref logic_uScriptAct_Log_Target_174, index174 + 1);
		}
		logic_uScriptAct_Log_Target_174[index174++] =  local_136_System_String ;
		logic_uScriptAct_Log_uScriptAct_Log_174.In(logic_uScriptAct_Log_Prefix_174, logic_uScriptAct_Log_Target_174, logic_uScriptAct_Log_Postfix_174);
		// Relay_In_174 ends here, after logging local_136_System_String as the single target.
		return;
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Log" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	private void Relay_In_175()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("d636f8d3-793d-4e76-a95a-ec6c947bb0c1", "Log", new ContinueExecution(this.Relay_In_175))) {
				return;
			}
			
		int index175 = 0;
		if (logic_uScriptAct_Log_Target_175.Length <= index175){
		System.Array.Resize(ref logic_uScriptAct_Log_Target_175, index175 + 1);
		}
		logic_uScriptAct_Log_Target_175[index175++] =  VIDEOSTRIPPED ;
		logic_uScriptAct_Log_uScriptAct_Log_175.In(logic_uScriptAct_Log_Prefix_175, logic_uScriptAct_Log_Target_175, logic_uScriptAct_Log_Postfix_175);
		// Relay_In_175 ends here, after logging VIDEOSTRIPPED as the single target. It logs
		// whatever value VIDEOSTRIPPED holds when this relay runs.
		return;
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Log" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_176 applies this node's character replacement to local_177_System_String and stores
	/// the result in VIDEOSTRIPPED. It then runs Relay_In_127, and after it Relay_In_175.
	/// </summary>
	private void Relay_In_176()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("a3eb96b1-96ff-4a7f-9c41-744429996d89", "Replace_Characters", new ContinueExecution(this.Relay_In_176))) {
				return;
			}
			
		logic_uScriptAct_ReplaceCharacters_Target_176 = local_177_System_String;
		logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_176.In(logic_uScriptAct_ReplaceCharacters_Target_176, logic_uScriptAct_ReplaceCharacters_OldChars_176, logic_uScriptAct_ReplaceCharacters_NewChars_176, out logic_uScriptAct_ReplaceCharacters_Result_176);
		VIDEOSTRIPPED = logic_uScriptAct_ReplaceCharacters_Result_176;
		if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_176.Out )
		{
			// Relay_In_127 and its whole chain finish before Relay_In_175 logs. So the log shows
			// VIDEOSTRIPPED as it stands after that chain.
			Relay_In_127();
			Relay_In_175();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Replace Characters" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_178 compares local_SAVEKEYSTRIPP_System_String with this node's B string. If they
	/// are the same, it goes to Relay_In_96. If they differ, it goes to Relay_In_146 to build the
	/// preference key.
	/// </summary>
	private void Relay_In_178()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("6d7e6722-118c-4d6b-990e-d35d23ea1968", "Compare_String", new ContinueExecution(this.Relay_In_178))) {
				return;
			}
			
		logic_uScriptCon_CompareString_A_178 = local_SAVEKEYSTRIPP_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In(logic_uScriptCon_CompareString_A_178, logic_uScriptCon_CompareString_B_178);
		// Both flags are copied into locals before any relay runs. A nested call that re-enters
		// this node therefore cannot change which branch this call takes.
		bool same178 = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Same;
		bool different178 = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Different;
		if ( same178 ){
			// There is no return after this call. After Relay_In_96 finishes, the different flag
			// is still checked, so if the node set both flags, both relays would run in this
			// order.
			Relay_In_96();
		}
		if ( different178 ){
			Relay_In_146();
			return;
		}
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Relay_In_179 logs the whole local_Messages_System_StringArray as the target list and then
	/// ends the chain.
	/// </summary>
	private void Relay_In_179()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if (CheckDebugBreak("0b763d29-c3b1-4d98-b23b-1a152056a927", "Log", new ContinueExecution(this.Relay_In_179))) {
				return;
			}
			
		System.Array temp179;
		int index179 = 0;
		temp179 =  local_Messages_System_StringArray ;
		// This uses the same exact-length resize and full copy as Relay_First_172. The log target
		// therefore holds exactly the current messages, with nothing left over from a longer
		// earlier split.
		if(logic_uScriptAct_Log_Target_179.Length != index179 + temp179.Length)
		{
		System.Array.Resize(ref logic_uScriptAct_Log_Target_179, index179 + temp179.Length);
		}
		System.Array.Copy(temp179, 0, logic_uScriptAct_Log_Target_179, index179, temp179.Length);
		index179 += temp179.Length;
		logic_uScriptAct_Log_uScriptAct_Log_179.In(logic_uScriptAct_Log_Prefix_179, logic_uScriptAct_Log_Target_179, logic_uScriptAct_Log_Postfix_179);
		return;
		}
		else
		{
		uScriptDebug.Log("Possible infinite loop detected in uScript " + "mainplayscript" + ".uscript at " + "Log" + ".  If this is in error you can change the Maximum Node Recursion in " +
		"the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
}
