using System;

/// <summary>
/// Plays Unity's part: builds the scene, then runs one typed command a line until "quit" or the
/// end of input, printing what changed on screen after each.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("Commands: " + Scene.Usage);
        Scene scene = new Scene();
        string line;
        while ((line = Console.ReadLine()) != null && scene.Run(line))
        {
        }
        scene.Quit();
    }
}
