public partial class mainplayscript : uScriptLogic
{
	/// <summary>
	/// Handles the enable event of this graph-events node and starts the chain at Relay_In_73. The
	/// disable and destroy relays for the same node below only count the call and pass through the
	/// debug check.
	/// </summary>
	private void Relay_uScriptEnable_74() {
		// The post-increment compares the count before adding one. With a MaxRelayCallCount of
		// 1000, calls made at counts 0 through 999 run and the next one only logs an error. The
		// counter is shared by every counted relay in this class, so a long chain through many
		// nodes draws on one budget.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the relay returns before firing anything
			// downstream. It receives this relay as a delegate.
			if ( CheckDebugBreak( "c27d9602-e692-4e98-abb8-0350cd389410", "Graph_Events", Relay_uScriptEnable_74 ) )
				return;
			Relay_In_73();
			return;
		}
		// Reached only once the shared count has hit the limit. Nothing downstream runs, so the
		// path stops here instead of going deeper.
		uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
	}

	/// <summary>
	/// Does no work beyond the counted debug check. The result of CheckDebugBreak is ignored
	/// because nothing follows it.
	/// </summary>
	private void Relay_uScriptDisable_74() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			CheckDebugBreak( "c27d9602-e692-4e98-abb8-0350cd389410", "Graph_Events", Relay_uScriptDisable_74 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Same pattern as the disable relay: the destroy event of this node is counted and checked but
	/// fires no further node.
	/// </summary>
	private void Relay_uScriptDestroy_74() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			CheckDebugBreak( "c27d9602-e692-4e98-abb8-0350cd389410", "Graph_Events", Relay_uScriptDestroy_74 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Reads an integer preference named by logic_uScriptAct_GetPreferenceKeyInt_KeyName_76,
	/// falling back to its default value. It stores the value in local_SeekSpeed_System_Int32, then
	/// moves on to the string preference read in Relay_In_79.
	/// </summary>
	private void Relay_In_76() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "93c37e3f-5a94-4bd1-aee6-a9d323e2354b", "Get_Preference_Key__Int_", Relay_In_76 ) )
				return;
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_76, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_76, out logic_uScriptAct_GetPreferenceKeyInt_Value_76 );
			// The out value is copied into the local before the Out check, so the local is updated
			// even if the chain stops here.
			local_SeekSpeed_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_76;

			// The chain continues only when the node reports Out; otherwise the method just ends.
			if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76.Out ) {
					Relay_In_79();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Get Preference Key (Int)" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Branches on local_Seeking_System_Boolean, which Relay_True_82 and Relay_False_82 set from a
	/// stored preference.
	/// </summary>
	private void Relay_In_77() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3cf9a758-6f05-4a35-8b99-6748f9d64c0f", "Compare_Bool", Relay_In_77 ) )
				return;
			// The bool is copied into the node input on every call, so a change made by
			// Relay_True_82 or Relay_False_82 is seen on the next call.
			logic_uScriptCon_CompareBool_Bool_77 = local_Seeking_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In( logic_uScriptCon_CompareBool_Bool_77 );
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
			bool falsed = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;

			// True and False are read into separate flags and tested one after the other rather
			// than with else. Which relay runs therefore depends only on what the compare node
			// sets: Relay_In_53 when True, Relay_In_54 when False.
			if ( isTrue ) {
Relay_In_53();
 }


			if ( falsed ) {
Relay_In_54();
 }

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Second step of the start-up chain begun by Relay_uScriptEnable_83. It reads a string
	/// preference into local_80_System_String and passes it to the comparison in Relay_In_81.
	/// </summary>
	private void Relay_In_79() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "e570669b-c0ee-4a2f-8619-22822c93d18e", "Get_Preference_Key__String_", Relay_In_79 ) )
				return;
			logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_79.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_79, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyString_Value_79 );
			local_80_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_79;

			if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_79.Out ) {
					Relay_In_81();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Get Preference Key (String)" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Compares the stored string with the value held in logic_uScriptCon_CompareString_B_81 and
	/// turns the result into the seeking flag. Same leads to Relay_True_82, Different to
	/// Relay_False_82.
	/// </summary>
	private void Relay_In_81() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "15dcb583-dd8e-4c01-bed9-3d14ba54315a", "Compare_String", Relay_In_81 ) )
				return;
			// Only side A comes from the preference; side B keeps whatever value the field already
			// holds.
			logic_uScriptCon_CompareString_A_81 = local_80_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In( logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81 );
			bool isTrue = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
			bool falsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Different;

			if ( isTrue ) {
Relay_True_82();
 }


			if ( falsed ) {
Relay_False_82();
 }

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Compare String" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Sets local_Seeking_System_Boolean through the Set Bool node's True input. The value reaches
	/// the local through the node's out parameter, and no further relay follows, so the enable
	/// chain ends here.
	/// </summary>
	private void Relay_True_82() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4369d6fa-4256-4881-8ddc-8d679b056611", "Set_Bool", Relay_True_82 ) )
				return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True( out logic_uScriptAct_SetBool_Target_82 );
			local_Seeking_System_Boolean = logic_uScriptAct_SetBool_Target_82;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Counterpart of Relay_True_82 through the same node's False input. Both write the same out
	/// field and the same local, so whichever runs last decides the flag.
	/// </summary>
	private void Relay_False_82() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4369d6fa-4256-4881-8ddc-8d679b056611", "Set_Bool", Relay_False_82 ) )
				return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False( out logic_uScriptAct_SetBool_Target_82 );
			local_Seeking_System_Boolean = logic_uScriptAct_SetBool_Target_82;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Enable event of the second graph-events node. It starts the preference chain of Relay_In_76,
	/// Relay_In_79, Relay_In_81 and node 82, which sets local_SeekSpeed_System_Int32 and
	/// local_Seeking_System_Boolean.
	/// </summary>
	private void Relay_uScriptEnable_83() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "5040dbdf-ab6d-4adc-88b8-0399b7b674fa", "Graph_Events", Relay_uScriptEnable_83 ) )
				return;
			Relay_In_76();
			return;
		}
		uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
	}

	private void Relay_uScriptDisable_83() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			CheckDebugBreak( "5040dbdf-ab6d-4adc-88b8-0399b7b674fa", "Graph_Events", Relay_uScriptDisable_83 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	private void Relay_uScriptDestroy_83() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			CheckDebugBreak( "5040dbdf-ab6d-4adc-88b8-0399b7b674fa", "Graph_Events", Relay_uScriptDestroy_83 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Update relay: on each update that passes the debug check, it fires Relay_In_65 and then
	/// Relay_In_109, in that order.
	/// </summary>
	private void Relay_OnUpdate_84() {
		// Unlike the node relays, the update relays do not touch relayCallCount, so they never log
		// the loop error themselves. The relays they call still count.
		if ( CheckDebugBreak( "e4f7f24d-1864-4490-b07f-0ce698e5e0bd", "Global_Update", Relay_OnUpdate_84 ) )
			return;
		Relay_In_65();
		Relay_In_109();
	}

	/// <summary>
	/// Late and fixed updates of this node only pass through the debug check and fire nothing.
	/// </summary>
	private void Relay_OnLateUpdate_84() {
		CheckDebugBreak( "e4f7f24d-1864-4490-b07f-0ce698e5e0bd", "Global_Update", Relay_OnLateUpdate_84 );
	}

	private void Relay_OnFixedUpdate_84() {
		CheckDebugBreak( "e4f7f24d-1864-4490-b07f-0ce698e5e0bd", "Global_Update", Relay_OnFixedUpdate_84 );
	}

	/// <summary>
	/// Splits local_100_System_String, the text produced by character replacement in Relay_In_99,
	/// into a string array stored in local_95_System_StringArray. It then fetches one entry by
	/// index through Relay_AtIndex_86.
	/// </summary>
	private void Relay_In_85() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "da2f9016-5226-4302-89a6-0f53845d4fe8", "Convert_String_to_List", Relay_In_85 ) )
				return;
			logic_uScriptAct_ConvertStringToList_Target_85 = local_100_System_String;
			// The node also returns counts plus int and float lists, and takes preserveLength and
			// paddingValue by ref; this path keeps only the string array.
			logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_85.In( logic_uScriptAct_ConvertStringToList_Target_85, ref logic_uScriptAct_ConvertStringToList_preserveLength_85, ref logic_uScriptAct_ConvertStringToList_paddingValue_85, out logic_uScriptAct_ConvertStringToList_stringCount_85, out logic_uScriptAct_ConvertStringToList_intCount_85, out logic_uScriptAct_ConvertStringToList_floatCount_85, out logic_uScriptAct_ConvertStringToList_theString_85, out logic_uScriptAct_ConvertStringToList_theIntList_85, out logic_uScriptAct_ConvertStringToList_theFloatList_85 );
			// Every access relay of node 86 reads local_95_System_StringArray, and Relay_In_103
			// reads its Length, so it has to be set here before those run.
			local_95_System_StringArray = logic_uScriptAct_ConvertStringToList_theString_85;

			if ( logic_uScriptAct_ConvertStringToList_uScriptAct_ConvertStringToList_85.Out ) {
					Relay_AtIndex_86();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Convert String to List" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Puts the first entry of local_95_System_StringArray into local_94_System_String and hands
	/// off to Relay_In_195. Last, Random and AtIndex below differ only in which node input they
	/// call.
	/// </summary>
	private void Relay_First_86() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "b6564d16-65a3-42f2-bef2-7863ce140692", "Access_List__String_", Relay_First_86 ) )
				return;
			{
				System.Array sourceArray;
				int offset = 0;
				// local_95_System_StringArray has its Length read directly, so it must be non-null
				// by the time any node-86 relay runs.
				sourceArray = local_95_System_StringArray;
				// The node's own array is resized only when its length differs from the source's.
				// For example, a source of 3 names with a stored array of 5 resizes it to 3; a
				// stored array of 3 is reused as is.
				if(logic_uScriptAct_AccessListString_StringList_86.Length != (offset + sourceArray.Length))
				{
				System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_86, offset +  sourceArray.Length );
				}
				// The copy overwrites every entry from index 0, so after this block the node's
				// list holds exactly the source entries in the same order. offset is 0 throughout,
				// since there is a single source array.
				System.Array.Copy( sourceArray, 0, logic_uScriptAct_AccessListString_StringList_86, offset, sourceArray.Length );
				offset += sourceArray.Length;
			}
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.First( logic_uScriptAct_AccessListString_StringList_86, logic_uScriptAct_AccessListString_Index_86, out logic_uScriptAct_AccessListString_Value_86 );
			local_94_System_String = logic_uScriptAct_AccessListString_Value_86;

			// Each access variant continues to Relay_In_195 only when Out is set, and only after
			// writing the picked name to local_94_System_String.
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.Out ) {
					Relay_In_195();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Access List (String)" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Same copy as Relay_First_86, then the node's Last input.
	/// </summary>
	private void Relay_Last_86() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "b6564d16-65a3-42f2-bef2-7863ce140692", "Access_List__String_", Relay_Last_86 ) )
				return;
			{
				System.Array sourceArray;
				int offset = 0;
				sourceArray = local_95_System_StringArray;
				if(logic_uScriptAct_AccessListString_StringList_86.Length != (offset + sourceArray.Length))
				{
				System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_86, offset +  sourceArray.Length );
				}
				System.Array.Copy( sourceArray, 0, logic_uScriptAct_AccessListString_StringList_86, offset, sourceArray.Length );
				offset += sourceArray.Length;
			}
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.Last( logic_uScriptAct_AccessListString_StringList_86, logic_uScriptAct_AccessListString_Index_86, out logic_uScriptAct_AccessListString_Value_86 );
			local_94_System_String = logic_uScriptAct_AccessListString_Value_86;

			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.Out ) {
					Relay_In_195();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Access List (String)" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Same copy, then the node's Random input. Relay_In_103 calls this when a new pick equals the
	/// last one, so each retry repeats the full copy and adds to relayCallCount.
	/// </summary>
	private void Relay_Random_86() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "b6564d16-65a3-42f2-bef2-7863ce140692", "Access_List__String_", Relay_Random_86 ) )
				return;
			{
				System.Array sourceArray;
				int offset = 0;
				sourceArray = local_95_System_StringArray;
				if(logic_uScriptAct_AccessListString_StringList_86.Length != (offset + sourceArray.Length))
				{
				System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_86, offset +  sourceArray.Length );
				}
				System.Array.Copy( sourceArray, 0, logic_uScriptAct_AccessListString_StringList_86, offset, sourceArray.Length );
				offset += sourceArray.Length;
			}
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.Random( logic_uScriptAct_AccessListString_StringList_86, logic_uScriptAct_AccessListString_Index_86, out logic_uScriptAct_AccessListString_Value_86 );
			local_94_System_String = logic_uScriptAct_AccessListString_Value_86;

			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.Out ) {
					Relay_In_195();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Access List (String)" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Index path used by Relay_In_85 after splitting. logic_uScriptAct_AccessListString_Index_86
	/// selects the entry, and this relay does not change it.
	/// </summary>
	private void Relay_AtIndex_86() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "b6564d16-65a3-42f2-bef2-7863ce140692", "Access_List__String_", Relay_AtIndex_86 ) )
				return;
			{
				System.Array sourceArray;
				int offset = 0;
				sourceArray = local_95_System_StringArray;
				if(logic_uScriptAct_AccessListString_StringList_86.Length != (offset + sourceArray.Length))
				{
				System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_86, offset +  sourceArray.Length );
				}
				System.Array.Copy( sourceArray, 0, logic_uScriptAct_AccessListString_StringList_86, offset, sourceArray.Length );
				offset += sourceArray.Length;
			}
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.AtIndex( logic_uScriptAct_AccessListString_StringList_86, logic_uScriptAct_AccessListString_Index_86, out logic_uScriptAct_AccessListString_Value_86 );
			local_94_System_String = logic_uScriptAct_AccessListString_Value_86;

			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_86.Out ) {
					Relay_In_195();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Access List (String)" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Builds local_87_System_String by concatenating A_89 with B_89, whose first slot holds the
	/// picked name local_94_System_String, then continues to Relay_In_91.
	/// </summary>
	private void Relay_In_89() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4c6cd7a9-0b3f-425e-b558-81f1431142a5", "Concatenate", Relay_In_89 ) )
				return;
			int offsetB = 0;
			// B_89 must hold at least one slot. An empty array is resized to length 1; a longer
			// array is left as it is.
			if(logic_uScriptAct_Concatenate_B_89.Length <= offsetB + (0))
			{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_89, offsetB + (0) + 1 );
			}
			// offsetB+++0 parses as offsetB++ + 0, so the write goes to index 0 and offsetB
			// becomes 1 afterward.
			logic_uScriptAct_Concatenate_B_89[offsetB+++0] = local_94_System_String;
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In( logic_uScriptAct_Concatenate_A_89, logic_uScriptAct_Concatenate_B_89, logic_uScriptAct_Concatenate_Separator_89, out logic_uScriptAct_Concatenate_Result_89 );
			local_87_System_String = logic_uScriptAct_Concatenate_Result_89;

			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out ) {
					Relay_In_91();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Concatenate" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Joins local_87_System_String, placed in A_91, with the current text, placed in B_91. It
	/// writes the result back to the text property, then Relay_In_101 records the shown name.
	/// </summary>
	private void Relay_In_91() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "666bf7b1-a326-4b8f-b133-9b6bcb72e911", "Concatenate", Relay_In_91 ) )
				return;
			int offsetA = 0;
			if(logic_uScriptAct_Concatenate_A_91.Length <= offsetA + (0))
			{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_91, offsetA + (0) + 1 );
			}
			// Same one-slot fill as in Relay_In_89: an empty array is resized to 1, then index 0
			// is written.
			logic_uScriptAct_Concatenate_A_91[offsetA+++0] = local_87_System_String;
			int offsetB = 0;
			if(logic_uScriptAct_Concatenate_B_91.Length <= offsetB + (0))
			{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_91, offsetB + (0) + 1 );
			}
			// B_91's single slot gets the text property's value read through its Get_Refresh
			// accessor at this moment.
			logic_uScriptAct_Concatenate_B_91[offsetB+++0] = property_text_Detox_ScriptEditor_Parameter_text_88_Get_Refresh();
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.In( logic_uScriptAct_Concatenate_A_91, logic_uScriptAct_Concatenate_B_91, logic_uScriptAct_Concatenate_Separator_91, out logic_uScriptAct_Concatenate_Result_91 );
			property_text_Detox_ScriptEditor_Parameter_text_88 = logic_uScriptAct_Concatenate_Result_91;
			// Set_Refresh is called right after the assignment, so it runs with the newly
			// concatenated value in place.
			property_text_Detox_ScriptEditor_Parameter_text_88_Set_Refresh();

			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.Out ) {
					Relay_In_101();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Concatenate" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Reads the stored line pool under the key held in local_KeyNameSS_System_String. It
	/// then replaces characters and splits it into a list in Relay_In_99 and Relay_In_85.
	/// </summary>
	private void Relay_In_92() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "407e3535-405c-4040-a901-696721d6b828", "Get_Preference_Key__String_", Relay_In_92 ) )
				return;
			// The key name is taken from local_KeyNameSS_System_String on every call, so changing
			// that local before calling this relay selects a different stored entry.
			logic_uScriptAct_GetPreferenceKeyString_KeyName_92 = local_KeyNameSS_System_String;
			logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_92.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_92, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_92, out logic_uScriptAct_GetPreferenceKeyString_Value_92 );
			local_93_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_92;

			// local_93_System_String is set whether or not Out is reported; only Out moves the
			// text on to Relay_In_99.
			if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_92.Out ) {
					Relay_In_99();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Get Preference Key (String)" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Arms the delay node with local_98_System_Single as its duration. When the node reports
	/// AfterDelay, Relay_In_97 draws a new random duration and this relay calls itself to arm the
	/// next wait.
	/// </summary>
	private void Relay_In_96() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "e9a43aef-01e5-4776-a9d0-fb2b6a66c139", "Delay", Relay_In_96 ) )
				return;
			logic_uScriptAct_Delay_Duration_96 = local_98_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_96.In( logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96 );
			// DrivenDelay_96 is set to true after the In input; Relay_DrivenDelay_96 later
			// overwrites it with the node's DrivenDelay() result.
			logic_uScriptAct_Delay_DrivenDelay_96 = true;

			if ( logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay ) {
					// Order matters: Relay_In_97 stores the new random value in
					// local_98_System_Single first, so the self-call that follows arms the delay
					// with the new duration. For example, with Min 2 and Max 5, a draw of 3.4
					// makes the next wait 3.4.
					Relay_In_97();
// Whenever AfterDelay is already set when this relay runs, the recursion goes one level deeper and
// adds to relayCallCount. The shared limit is what ends such a chain.
Relay_In_96();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Delay" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Sends the duration to the node's Stop input; the AfterDelay handling after it matches
	/// Relay_In_96.
	/// </summary>
	private void Relay_Stop_96() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "e9a43aef-01e5-4776-a9d0-fb2b6a66c139", "Delay", Relay_Stop_96 ) )
				return;
			logic_uScriptAct_Delay_Duration_96 = local_98_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop( logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96 );
			logic_uScriptAct_Delay_DrivenDelay_96 = true;

			if ( logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay ) {
					Relay_In_97();
Relay_In_96();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Delay" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Polling entry for the delay node. It refreshes the duration from local_98_System_Single,
	/// asks the node through DrivenDelay(), and runs the same follow-up as Relay_In_96 once the
	/// delay has finished.
	/// </summary>
	private void Relay_DrivenDelay_96() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_Duration_96 = local_98_System_Single;
			// This relay has only the call count and no debug-break check.
			logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_96 )
			{
				// AfterDelay is examined only while DrivenDelay() returned true.
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay ) {
						Relay_In_97();
Relay_In_96();
						return;
					}

			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Delay" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Draws a random float between Min_97 and Max_97 into local_98_System_Single, which becomes
	/// the next delay duration, then continues to Relay_CheckTime_113.
	/// </summary>
	private void Relay_In_97() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1bb26471-8798-4c14-b0f7-f77e40ba5ea2", "Set_Random_Float", Relay_In_97 ) )
				return;
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_97.In( logic_uScriptAct_SetRandomFloat_Min_97, logic_uScriptAct_SetRandomFloat_Max_97, out logic_uScriptAct_SetRandomFloat_TargetFloat_97 );
			local_98_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_97;

			if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_97.Out ) {
					Relay_CheckTime_113();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Set Random Float" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Runs the loaded text through character replacement, from OldChars_99 to NewChars_99. It
	/// stores the result in local_100_System_String for the split in Relay_In_85.
	/// </summary>
	private void Relay_In_99() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3ffadb87-a24a-47f6-99ad-95867e50b123", "Replace_Characters", Relay_In_99 ) )
				return;
			logic_uScriptAct_ReplaceCharacters_Target_99 = local_93_System_String;
			logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_99.In( logic_uScriptAct_ReplaceCharacters_Target_99, logic_uScriptAct_ReplaceCharacters_OldChars_99, logic_uScriptAct_ReplaceCharacters_NewChars_99, out logic_uScriptAct_ReplaceCharacters_Result_99 );
			local_100_System_String = logic_uScriptAct_ReplaceCharacters_Result_99;

			if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_99.Out ) {
					Relay_In_85();
					return;
				}

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Replace Characters" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Records the name just displayed in local_last_System_String so the next Relay_In_103 can
	/// compare a new pick against it.
	/// </summary>
	private void Relay_In_101() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "920e2a7d-81be-44a5-bdc1-30645ccf3c0b", "Set_String", Relay_In_101 ) )
				return;
			logic_uScriptAct_SetString_Value_101 = local_94_System_String;
			// The node's upper-case, lower-case and trim options apply. If any is set,
			// local_last_System_String can differ from local_94_System_String, and Relay_In_103
			// then compares against the changed text.
			logic_uScriptAct_SetString_uScriptAct_SetString_101.In( logic_uScriptAct_SetString_Value_101, logic_uScriptAct_SetString_ToUpperCase_101, logic_uScriptAct_SetString_ToLowerCase_101, logic_uScriptAct_SetString_TrimWhitespace_101, out logic_uScriptAct_SetString_Target_101 );
			local_last_System_String = logic_uScriptAct_SetString_Target_101;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Set String" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Compares the new pick with the previously played track. A match sends control back to a
	/// random pick rather than showing it, unless the list holds only that one entry, and only a
	/// different name goes on to be displayed.
	/// </summary>
	private void Relay_In_103() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "0b821169-107f-4d9f-8874-5160056f6f84", "Compare_String", Relay_In_103 ) )
				return;
			// local_94_System_String holds the fresh pick, and local_last_System_String holds the
			// name Relay_In_101 recorded after the previous display.
			logic_uScriptCon_CompareString_A_103 = local_94_System_String;
			logic_uScriptCon_CompareString_B_103 = local_last_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In( logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103 );
			bool isTrue = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
			bool falsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Different;

			// A match triggers another random pick only when the array has at least two names;
			// otherwise no branch fires and the chain ends. For example, ["a"] with last "a" stops
			// here, while ["a","b"] with pick "a" and last "a" goes to Relay_Random_86.
			if ( isTrue && local_95_System_StringArray.Length > 1 ) {
Relay_Random_86();
 }


			// Different leads to Relay_In_89, which builds the text line and adds it to the
			// displayed text.
			if ( falsed ) {
Relay_In_89();
 }

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Compare String" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	/// <summary>
	/// Tests a boolean field and continues to Relay_In_68 only when it is false; a true value fires
	/// nothing.
	/// </summary>
	private void Relay_In_104() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7b8e7c05-93e1-4f6c-8991-2088545fcdc2", "Compare_Bool", Relay_In_104 ) )
				return;
			logic_uScriptCon_CompareBool_Bool_104 = NiggePower______T_YF_N_N_SKYP_;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In( logic_uScriptCon_CompareBool_Bool_104 );
			bool falsed = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;

			if ( falsed ) {
Relay_In_68();
 }


		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

	private void Relay_In_106() {
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "0df25706-eca0-4f73-aeea-8ca71db4ee58", "Compare_Bool", Relay_In_106 ) )
				return;
			// RandomPlaylist_ decides the next step: true goes to the Random input of node 108,
			// false to Relay_In_45.
			logic_uScriptCon_CompareBool_Bool_106 = RandomPlaylist_;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In( logic_uScriptCon_CompareBool_Bool_106 );
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
			bool falsed = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;

			if ( isTrue ) {
Relay_Random_108();
 }


			if ( falsed ) {
Relay_In_45();
 }

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript " + "mainplayscript.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the " + "Maximum Node Recursion" + " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}

}
