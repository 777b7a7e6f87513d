using System;
using System.IO;
using UnityEngine;

// The engine stand-in's objects, clock and prefs are shared by the whole process.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the example's scene on a prefs file of its own, and collects what it prints.
/// </summary>
public sealed class Play : IDisposable
{
    private readonly TextWriter console = Console.Out;
    private readonly StringWriter printed = new StringWriter();
    private Scene scene;

    public Play(string prefs = "{}")
    {
        PlayerPrefs.FilePath = Path.GetTempFileName();
        File.WriteAllText(PlayerPrefs.FilePath, prefs);
        Console.SetOut(printed);
        scene = new Scene();
    }

    /// <summary>
    /// Runs the commands and returns what they printed.
    /// </summary>
    public string Run(params string[] commands)
    {
        printed.GetStringBuilder().Clear();
        foreach (string command in commands)
        {
            scene.Run(command);
        }
        return printed.ToString();
    }

    /// <summary>
    /// Quits and starts the program again on the same prefs file.
    /// </summary>
    public string Restart()
    {
        printed.GetStringBuilder().Clear();
        scene.Quit();
        PlayerPrefs.FilePath = PlayerPrefs.FilePath; // read the file again, as a new run does
        scene = new Scene();
        return printed.ToString();
    }

    /// <summary>
    /// Starts with the folder of clips as pref "Dir", and the further prefs given as JSON members.
    /// </summary>
    public static Play WithClips(string folder, string prefs = "")
    {
        return new Play("{\"Dir\": " + System.Text.Json.JsonSerializer.Serialize(folder) + prefs + "}");
    }

    /// <summary>
    /// A new folder holding the given files (paths relative to it, with "/").
    /// </summary>
    public static string Folder(params string[] files)
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        foreach (string file in files)
        {
            string path = Path.Combine(folder, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "");
        }
        return folder;
    }

    public void Dispose()
    {
        scene.Quit();
        Console.SetOut(console);
        File.Delete(PlayerPrefs.FilePath);
    }
}
