/*
 * Builds a scene of named objects, adds the master component and three graph components, and
 * drives them from typed commands. Graph objects are added hidden so their exposed fields can be
 * set before SetActive(true) wakes and enables them. The constructor then runs one frame so each
 * graph's Start runs. Run turns a command into an input-field edit, a button click, a key change
 * or a wait, each followed by frames on the fixed clock. After every batch of frames, PrintChanges
 * compares a snapshot of visibility, texts, video state and GUI labels with the previous one kept
 * in screen, and prints only the differences.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The example's scene: the objects the graphs look up, the uScript master object and one object
/// per graph, whose fields are set as a scene would set them before the graph is enabled. Commands
/// run frames on the game clock; after each, what changed on screen is printed.
/// </summary>
public class Scene
{
    /// <summary>
    /// Seconds of game time per frame; wait turns seconds into frames with it, so "wait 1" runs 20
    /// frames.
    /// </summary>
    public const float FrameTime = 0.05f;
    public const string Usage = "type <field> <text> (\\n for a line break), click <button>, press|release|tap <key>, wait <seconds>, quit";

    /// <summary>
    /// Every object made by Add, keyed by name; a repeated name replaces the earlier entry, and
    /// Find and PrintChanges see only what is stored here.
    /// </summary>
    private readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
    /// <summary>
    /// Last printed snapshot, replaced whole by each PrintChanges.
    /// </summary>
    private Dictionary<string, string> screen = new Dictionary<string, string>();

    public Scene()
    {
        // The master object is already shown, so its component wakes and is enabled as soon as it
        // is added.
        Add("uScript").AddComponent<uScript_MasterComponent>();

        // Added hidden so that Awake and OnEnable wait until the fields below are set.
        GameObject folderSetting = Add("FolderSetting", false);
        dirsetter folder = folderSetting.AddComponent<dirsetter_Component>().ExposedVariables;
        folder.InputField = Field("Folder");
        folder.WinDows = Add("WinDows");
        folder.Linux = Add("Linux");
        folder.KeyName = "Dir";
        folder.DirDefaultLmao = @"C:\ViCam\Videos";
        folder.Windows_Defauklt = @"C:\ViCam\Videos";
        folder.Ubuntu_Defauklt = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "/ViCam/Videos";
        // Showing the object now runs Awake, then OnEnable, with the fields in place.
        folderSetting.SetActive(true);

        GameObject messagesScreen = Add("ScriptedMessages", false);
        CustomMessagesSetter messages = messagesScreen.AddComponent<CustomMessagesSetter_Component>().ExposedVariables;
        messages.Object_Savekey = Field("Savekey");
        messages.Object_Messages = Field("Messages");
        messages.Object_Timings = Field("Timings");
        messages.Object_Save = Add("Save");
        messages.Object_Load = Add("Load");
        messages.Object_SavedKeys = Label("SavedKeys");
        messagesScreen.SetActive(true);

        GameObject player = Add("Player", false);
        mainplayscript play = player.AddComponent<mainplayscript_Component>().ExposedVariables;
        play.Object_Chat = Label("Chat");
        play.Object_History = Label("History");
        play.Object_InputField = Field("ChatBox");
        play.Object_Enter = Add("Enter");
        play.SkipButton = Add("SkipButton");
        play.MovieDingDong = Add("MovieDingDong");
        play.MovieDingDong.AddComponent<UnityEngine.Video.VideoPlayer>();
        play.Gameobject_VideoCamPalyer = Add("Webcam");
        play.ExtensionsList = new[] { ".mp4", ".webm" };
        play.StartText = "You're now chatting with a random stranger. Say hi!\n";
        play.ClosedDuration = 0.1f;
        play.NiggePower______T_YF_N_N_SKYP_ = false;
        player.SetActive(true);

        // One frame gives every shown behaviour its Start and prints the starting screen.
        RunFrames(1);
    }

    /// <summary>
    /// Runs one command; false once the user quits.
    /// </summary>
    public bool Run(string command)
    {
        // At most three parts, so the text after "type <field>" keeps its inner spaces: "type
        // ChatBox hi there" gives words[2] as "hi there".
        string[] words = command.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        string verb = words.Length > 0 ? words[0] : "";
        string target = words.Length > 1 ? words[1] : "";
        if (verb == "quit")
        {
            return false;
        }
        // An unknown name, or an object without that component, falls through to the usage line.
        if (verb == "type" && Find<UnityEngine.UI.InputField>(target) is UnityEngine.UI.InputField field)
        {
            // Setting text raises onValueChanged only when the text differs, but onEndEdit is
            // raised either way, so retyping the same text still ends editing.
            field.text = words.Length > 2 ? words[2].Replace("\\n", "\n") : "";
            field.onEndEdit.Invoke(field.text);
            RunFrames(1);
        }
        else if (verb == "click" && Find<uScript_Button>(target) is uScript_Button button)
        {
            button.OnPointerClick();
            RunFrames(1);
        }
        else if (Enum.TryParse(target, true, out KeyCode key) && (verb == "press" || verb == "release" || verb == "tap"))
        {
            // Tap runs one frame with the key down and held, so GetKeyDown sees it, then releases
            // it so the next frame sees it go up.
            if (verb != "release") Input.Press(key);
            if (verb == "tap") MonoBehaviour.RunFrame(FrameTime);
            if (verb != "press") Input.Release(key);
            RunFrames(1);
        }
        else if (verb == "wait" && float.TryParse(target, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
        {
            // Rounded to whole frames: "wait 0.12" is 2.4 frames, so 2 run; "wait 0.01" runs none
            // but still prints changes.
            RunFrames((int)Math.Round(seconds / FrameTime));
        }
        else
        {
            // Also reached by press, release or tap with a key name not in KeyCode, and by wait
            // without a number.
            Console.WriteLine("? " + Usage);
        }
        return true;
    }

    public void Quit()
    {
        // Sends OnDisable to behaviours on shown objects and OnDestroy to those that woke.
        MonoBehaviour.DestroyAll();
    }

    private GameObject Add(string name, bool shown = true)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.SetActive(shown);
        objects[name] = gameObject;
        return gameObject;
    }

    private GameObject Field(string name)
    {
        GameObject gameObject = Add(name);
        gameObject.AddComponent<UnityEngine.UI.InputField>();
        return gameObject;
    }

    private GameObject Label(string name)
    {
        GameObject gameObject = Add(name);
        gameObject.AddComponent<UnityEngine.UI.Text>();
        return gameObject;
    }

    private T Find<T>(string name) where T : class
    {
        // Null when the name is unknown or the object has no component of type T.
        return objects.TryGetValue(name, out GameObject gameObject) ? gameObject.GetComponent<T>() : null;
    }

    private void RunFrames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            MonoBehaviour.RunFrame(FrameTime);
        }
        // Printed once per command, after all its frames, so states in between never appear.
        PrintChanges();
    }

    /// <summary>
    /// Prints each line of the screen that differs from the last print.
    /// </summary>
    private void PrintChanges()
    {
        // Built fresh each time, with keys "<name> is", "<name> text", "<name> url", "<name>
        // frame" and "labels".
        Dictionary<string, string> now = new Dictionary<string, string>();
        foreach (GameObject gameObject in objects.Values)
        {
            string name = gameObject.name;
            now[name + " is"] = gameObject.activeSelf ? "shown" : "hidden";
            if (gameObject.GetComponent<UnityEngine.UI.InputField>() is UnityEngine.UI.InputField field) now[name + " text"] = field.text;
            // Read after InputField, so an object with both components shows the label's text.
            if (gameObject.GetComponent<UnityEngine.UI.Text>() is UnityEngine.UI.Text text) now[name + " text"] = text.text;
            if (gameObject.GetComponent<UnityEngine.Video.VideoPlayer>() is UnityEngine.Video.VideoPlayer video)
            {
                now[name + " url"] = video.url;
                now[name + " frame"] = video.frame.ToString(CultureInfo.InvariantCulture);
            }
        }
        // Only labels drawn in the last frame's OnGUI, one per line.
        now["labels"] = string.Join("\n", GUI.Labels);
        foreach (KeyValuePair<string, string> line in now)
        {
            // At start, only hidden objects and texts that are not empty are listed.
            bool changed = screen.TryGetValue(line.Key, out string before) ? before != line.Value : line.Value != "shown" && line.Value != "";
            if (changed)
            {
                // Continuation lines are indented four spaces so that a multi-line text stays
                // under its key.
                Console.WriteLine(line.Key + ": " + line.Value.Replace("\n", "\n    "));
            }
        }
        // Keys missing from this snapshot are dropped, so a key that comes back is judged as new.
        screen = now;
    }
}
