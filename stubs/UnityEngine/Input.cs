// Stand-in for Unity's keyboard input: which keys went down, are held or went up in this frame.
// The example program presses and releases keys between frames.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        Return,
        Escape,
        F1,
        RightArrow,
        LeftArrow,
    }

    public static class Input
    {
        private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> up = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key)
        {
            return held.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return down.Contains(key);
        }

        public static bool GetKeyUp(KeyCode key)
        {
            return up.Contains(key);
        }

        /// <summary>
        /// The key goes down before the next frame and is held until released.
        /// </summary>
        public static void Press(KeyCode key)
        {
            if (held.Add(key)) down.Add(key);
        }

        /// <summary>
        /// The key goes up before the next frame.
        /// </summary>
        public static void Release(KeyCode key)
        {
            if (held.Remove(key)) up.Add(key);
        }

        internal static void EndFrame()
        {
            down.Clear();
            up.Clear();
        }
    }
}
