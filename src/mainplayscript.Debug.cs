/*
 * Feeds the uScript editor's debugger with the graph's current values and decides whether a node
 * should stop at a breakpoint. Node code passes its guid, a display name and a continuation to
 * CheckDebugBreak, and a true result means the node must not run now. On a fresh hit,
 * CheckDebugBreak first pushes every value through UpdateEditorValues and then pauses the editor,
 * so the values shown match the moment of the break. The stored continuation and the m_Breakpoint
 * flag are shared state that other code acts on when execution resumes.
 */
using UnityEngine;
public partial class mainplayscript : uScriptLogic
{
  /// <summary>
  /// Publishes a snapshot of the graph's state. It only reads values and assigns no field of this
  /// class, so calling it has no effect on the graph's own logic. CheckDebugBreak calls it just
  /// before pausing. Every call goes through uScript_MasterComponent.LatestMasterComponent, so the
  /// values land on whichever master component that property returns at the time of the call.
  /// </summary>
  private void UpdateEditorValues()
  {
    // Each variable is sent twice in a row: first under a key made of the graph file name and the
    // variable's name or number, then under a guid key. For example, the value of extension is
    // stored under the name-based key here and under the guid on the next line. When adding,
    // renaming or removing a variable, keep both lines of a pair together.
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:extension", extension);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("648dc170-aee6-4724-8414-62345690ea6e", extension);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:MovieList", MovieList);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae30f577-580b-4a97-a1f9-3646c28f29a7", MovieList);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SkipButton", SkipButton);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45fbf801-0e4c-4b8b-b8dd-cb58d5ca59de", SkipButton);
    // Numbered keys like this one pair with fields whose names carry the same number, here 10. The
    // key and its field therefore have to change together.
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:10", local_10_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f890ed35-6a4a-4736-ab6b-ad78c1433b38", local_10_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Object.InputField", Object_InputField);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c77f1ee0-1d28-4b36-ab9f-f9c9a00d81b4", Object_InputField);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Object.Enter", Object_Enter);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a107ea60-2bc9-49ce-9808-fdbff63a0d11", Object_Enter);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:16", local_16_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46963ca8-09e4-4a5f-a703-b8a325e856e6", local_16_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:StartText", StartText);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b53c80c0-6703-475a-bcde-51e37ec4deb2", StartText);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Object.History", Object_History);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54273a55-b19e-48b2-8d07-58adcb51745e", Object_History);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:29", local_29_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3fb84b6f-c0c0-4d05-8b39-a723fa5b73ea", local_29_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:30", local_30_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6234c7e5-13f8-48e1-8c0b-082a2674bd03", local_30_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:42", local_42_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a167b864-eb57-45d4-b620-e9970126d5a1", local_42_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:MovieDingDong", MovieDingDong);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("77dc9c56-f8da-4450-8743-3da7ace5906b", MovieDingDong);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:61", local_61_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3d4c5a3-2ad2-438a-aaea-ffb596813612", local_61_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:ClosedDuration", ClosedDuration);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c20a7ecf-3eb2-4bc6-9cec-0cdbf0ec9385", ClosedDuration);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:66", local_66_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3aa65581-92bd-4661-90c3-012ff5a885a3", local_66_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Gameobject.VideoCamPalyer", Gameobject_VideoCamPalyer);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc40e2b1-c15a-4f9f-baef-f2f795b29cba", Gameobject_VideoCamPalyer);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:ExtensionsList", ExtensionsList);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e921bd5c-6a6a-4eff-a593-fc482699f4b0", ExtensionsList);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:72", local_72_System_StringArray);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db09365e-54bf-4188-8adf-7443072a28c7", local_72_System_StringArray);
    // The key uses the plain name SeekSpeed while the field adds the local_ prefix and a type
    // suffix, so key text does not always equal the field name. Follow the pattern of the
    // neighbouring pairs rather than copying the field name.
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SeekSpeed", local_SeekSpeed_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c72195dc-6c41-4715-81c6-0fa65c85887d", local_SeekSpeed_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Seeking", local_Seeking_System_Boolean);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e42edba6-643b-4521-a9c6-edaff9e5e2b8", local_Seeking_System_Boolean);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:80", local_80_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a5f1712-c4f4-4852-8d41-4b186960900d", local_80_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:87", local_87_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bc00838-bdcc-4e07-bf0a-8375d59e3b92", local_87_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:93", local_93_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4964feda-5147-49e1-a7e8-d626c9498374", local_93_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:94", local_94_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74f6e464-a653-4e90-b4f0-281a9fd31bc8", local_94_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:95", local_95_System_StringArray);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f68a220-dd47-4f55-943c-4ea06e010eab", local_95_System_StringArray);
    // Values of every type go through the same UpdateNodeValue call. This pair sends a Single,
    // earlier pairs send strings, ints, string arrays and booleans, and fields without a type
    // suffix, such as MovieList or SkipButton, are passed the same way.
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:98", local_98_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34a7c1b2-3a3b-4ddc-8ebc-7e4d37b2d866", local_98_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:100", local_100_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("563b8356-3921-467b-854c-1c239939a4d4", local_100_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:last", local_last_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2337069-e5da-4fc4-b3d7-ad54a8688275", local_last_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:NiggePower??????T=YF=N(N=SKYP)", NiggePower______T_YF_N_N_SKYP_);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24ed6681-4231-4958-8bd9-1ec598e90b88", NiggePower______T_YF_N_N_SKYP_);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:RandomPlaylist?", RandomPlaylist_);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("148aee02-df27-4b0c-9fb8-2eaa0fe3191d", RandomPlaylist_);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:112", local_112_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d62929e6-c151-4813-ab83-d3aec5b8df17", local_112_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SecondsPassed", local_SecondsPassed_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("218d8288-f706-4f19-85b9-854ffec91d3e", local_SecondsPassed_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:KeyNameSS", local_KeyNameSS_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8efdb75f-d5ad-49fb-95cc-7a624309ef1e", local_KeyNameSS_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:DirectoryPath", DirectoryPath);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("44f347e7-2188-4697-ad5d-263d790a4a41", DirectoryPath);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:132", local_132_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d53f711-1c23-4c3c-9a79-bb2f35fa8bce", local_132_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:136", local_136_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee88666a-05dd-4cf4-8a97-c75e0478d06e", local_136_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:VIDEOSTRIPPED", VIDEOSTRIPPED);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8078ba3-dcdf-4634-9576-ee414d9d8545", VIDEOSTRIPPED);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:141", local_141_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35224116-7a0c-4675-ac39-0760f9ae7e96", local_141_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:MoviePath", MoviePath);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9968dd2c-b706-45c6-a6b8-91e03d4f2c0f", MoviePath);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SAVEKEYSTRIPP", local_SAVEKEYSTRIPP_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("77ef63e9-7bb2-4d9c-a04d-f458a5ae56c4", local_SAVEKEYSTRIPP_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:148", local_148_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cc71fcb9-9c7f-4eb8-a32f-a35868e92959", local_148_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SecondsPassedCustom", local_SecondsPassedCustom_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e76d16c1-388e-47c6-8ae8-5480967308e8", local_SecondsPassedCustom_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SKmessages", SKmessages);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f868f883-77ac-46d1-910e-703e81b0c7ba", SKmessages);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:153", local_153_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64a3e697-1a70-4f5b-85a5-7e2831663454", local_153_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SKmessages2", SKmessages2);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("531f1f95-6cd7-4d9b-bad5-22c4c892e4a8", SKmessages2);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SKtimings2", SKtimings2);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a9f0a4d-ea4f-495b-a560-132a93631b31", SKtimings2);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:163", local_163_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46700b40-8ef6-466d-957a-d8520e6da4e6", local_163_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:164", local_164_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c0562ddd-0f6b-4749-9cb3-d33e2cfeb033", local_164_System_Single);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:165", local_165_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09310d7b-3876-4497-9ae2-66fe1a488125", local_165_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Object.Chat", Object_Chat);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f27b1fb6-2960-4434-86e8-d0937b066e53", Object_Chat);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:169", local_169_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4df4334-09b7-4d9a-b4d1-184afaaca3cf", local_169_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Messages", local_Messages_System_StringArray);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b90199ec-c019-4b6c-a196-35156bf86e5a", local_Messages_System_StringArray);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:173", local_173_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ecf2262d-afb0-4b4d-a266-431635d527c3", local_173_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:177", local_177_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6cf096fd-bf41-48f9-9c7b-5520f9e4a239", local_177_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:Timings", local_Timings_System_StringArray);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c05ab2cd-60e1-4145-9c5f-31178489be4a", local_Timings_System_StringArray);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:185", local_185_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7ad3f1cc-bc75-4cb5-8edd-288d98741859", local_185_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:SKtimings", local_SKtimings_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad5d116b-12af-4882-b9b7-2c41846ef618", local_SKtimings_System_String);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:191", local_191_System_Boolean);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1107e3b-db65-4c50-b7a7-d07822eaf6c8", local_191_System_Boolean);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("mainplayscript.uscript:194", local_194_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a1971da-b1f6-42a8-ab64-9e55d8781e43", local_194_System_Int32);
    // The last eight values come from calling property getter methods rather than reading fields.
    // Each is sent only under a guid key, with no name-based partner. Every one of these getters
    // runs each time a snapshot is taken, so whatever those methods do happens on each call to
    // UpdateEditorValues.
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d824c9ad-e351-42e9-98a9-acff62d18b0f", this.property_text_Detox_ScriptEditor_Parameter_text_11_Get_Refresh());
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1527bda-94f9-44c4-805a-2c2d24fe0a6d", this.property_text_Detox_ScriptEditor_Parameter_text_19_Get_Refresh());
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1aa67244-0983-46cb-9d4d-a407faea18da", this.property_url_Detox_ScriptEditor_Parameter_url_21_Get_Refresh());
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c87a10c0-1402-4965-96bd-41bf7d5166d1", this.property_text_Detox_ScriptEditor_Parameter_text_26_Get_Refresh());
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e705b0fe-af3d-440a-aa96-c614919ee6dc", this.property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_36_Get_Refresh());
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("77349c34-5772-448a-850e-b783a524157e", this.property_frame_Detox_ScriptEditor_Parameter_frame_51_Get_Refresh());
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d0d6469-cc4b-46a2-b386-ffb1772c1616", this.property_text_Detox_ScriptEditor_Parameter_text_88_Get_Refresh());
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c6d27eb-77b0-4db7-8e44-22555f2f4cdb", this.property_text_Detox_ScriptEditor_Parameter_text_166_Get_Refresh());
  }

  /// <summary>
  /// Returns true when the calling node must stop and false when it may carry on. guid identifies
  /// the node in the breakpoint registry, name is used only in the log line, and method is the
  /// continuation stored for resuming. Trace for a registered guid G with CurrentBreakpoint empty:
  /// the first call sets CurrentBreakpoint to G, pauses and returns true. A later call with G, made
  /// once m_Breakpoint is false again, finds G current, clears it and returns false. The call after
  /// that breaks again.
  /// </summary>
  private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
  {
    // While a break is pending, every check returns true at once whatever its guid. No other node
    // runs, and the stored continuation is not replaced, until m_Breakpoint is cleared.
    if (this.m_Breakpoint)
    {
      return true;
    }
    // A guid that is not registered as a breakpoint skips this block and reaches the final return
    // false, so its node runs normally.
    if (uScript_MasterComponent.FindBreakpoint(guid))
    {
      // A match means this same node is being checked again after its own break. The marker is
      // cleared and the method falls through to return false, so the node runs once instead of
      // stopping at the same spot on every check.
      if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
      {
        // Clearing the marker re-arms the breakpoint. The next time this guid is checked it no
        // longer matches, so it breaks again.
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
      }
      else
      {
        // Recording the guid before anything else lets the matching branch above recognise this
        // node when it is checked after resumption.
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
        // Values are pushed before Debug.Break, so the editor displays the state at the moment of
        // the hit.
        this.UpdateEditorValues();
        // The message joins the node name with Time.time, the seconds since play started. For a
        // node named X at 12.5 seconds it reads "uScript BREAK Node:X ((Time: 12.5".
        Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
        // Debug.Break asks the editor to pause play mode but does not stop this method. The lines
        // below still run, and it is the true return value that keeps the node from executing now.
        Debug.Break();
        // The continuation is kept in m_ContinueExecution so this node's work can be resumed
        // later. The early return at the top means it is only written when no break is already
        // pending.
        this.m_ContinueExecution = method;
        // Setting the flag makes every later check return true at the top until other code clears
        // it.
        this.m_Breakpoint = true;
        return true;
      }
    }
    // Reached in two cases: for guids with no breakpoint, and for the resumed node after its
    // marker was cleared above.
    return false;
  }
}
