// Stand-in for the small Unity types the graphs and nodes use: colours, vectors, font style,
// text anchors, random numbers, the immediate-mode GUI (its labels are kept for the screen print),
// and the video player.
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero
        {
            get { return new Vector3(0, 0, 0); }
        }
    }

    public enum FontStyle
    {
        Normal,
    }

    public enum TextAnchor
    {
        UpperCenter,
        UpperRight,
        LowerLeft,
    }

    public static class Random
    {
        private static readonly System.Random random = new System.Random();

        /// <summary>
        /// A number from min to max, both included.
        /// </summary>
        public static float Range(float min, float max)
        {
            return min + (float)random.NextDouble() * (max - min);
        }

        /// <summary>
        /// A whole number from min up to, not including, max.
        /// </summary>
        public static int Range(int min, int max)
        {
            return max > min ? random.Next(min, max) : min;
        }
    }

    public static class GUI
    {
        internal static readonly List<string> labels = new List<string>();

        /// <summary>
        /// The labels drawn in the last frame's OnGUI.
        /// </summary>
        public static IReadOnlyList<string> Labels
        {
            get { return labels; }
        }

        public static void Label(TextAnchor alignment, string text, Color color)
        {
            labels.Add(alignment + " " + color + ": " + text);
        }
    }
}

namespace UnityEngine.Video
{
    /// <summary>
    /// Plays the clip at url ("file://" and a path) while its object is shown and the file exists;
    /// its frame counts up by one a game frame. A new url starts at frame 0.
    /// </summary>
    public class VideoPlayer : MonoBehaviour
    {
        private string clipUrl = "";

        public long frame;

        public string url
        {
            get { return clipUrl; }
            set { clipUrl = value ?? ""; frame = 0; }
        }

        public bool isPlaying
        {
            get { return gameObject.activeSelf && clipUrl.StartsWith("file://") && File.Exists(clipUrl.Substring("file://".Length)); }
        }

        private void Update()
        {
            if (isPlaying) frame++;
        }
    }
}
