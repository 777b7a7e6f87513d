// Stand-in for the Unity engine (UnityEngine), which can't be had here. It holds only what the
// graphs, their components, the uScript replacement and the example program use: objects and
// components with Unity's message order, a game clock advanced by frames, and the debug log.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name = "";
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    /// <summary>
    /// A scene object holding components; shown (active) or hidden.
    /// </summary>
    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public bool activeSelf { get; private set; } = true;

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                behaviour.Added();
            }
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Showing an object wakes and enables its behaviours; hiding it disables them.
        /// </summary>
        public void SetActive(bool value)
        {
            if (activeSelf == value)
            {
                return;
            }
            activeSelf = value;
            foreach (Component component in components.ToArray())
            {
                if (component is MonoBehaviour behaviour)
                {
                    if (value) behaviour.Enable(); else behaviour.Send("OnDisable");
                }
            }
        }
    }

    /// <summary>
    /// A script component. Its messages (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate,
    /// OnGUI, OnDisable, OnDestroy) are found by name, as Unity does.
    /// </summary>
    public class MonoBehaviour : Component
    {
        private static readonly List<MonoBehaviour> live = new List<MonoBehaviour>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private bool awake;
        private bool started;

        internal void Added()
        {
            live.Add(this);
            if (gameObject.activeSelf)
            {
                Enable();
            }
        }

        internal void Enable()
        {
            if (!awake)
            {
                awake = true;
                Send("Awake");
            }
            Send("OnEnable");
        }

        internal void Send(string message)
        {
            if (!messages.TryGetValue((GetType(), message), out MethodInfo method))
            {
                method = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                messages[(GetType(), message)] = method;
            }
            method?.Invoke(this, null);
        }

        /// <summary>
        /// Destroys every script component: OnDisable for those shown, then OnDestroy.
        /// </summary>
        public static void DestroyAll()
        {
            foreach (MonoBehaviour behaviour in live.ToArray())
            {
                if (behaviour.gameObject.activeSelf) behaviour.Send("OnDisable");
                if (behaviour.awake) behaviour.Send("OnDestroy");
            }
            live.Clear();
        }

        /// <summary>
        /// One frame: the clock moves on, then Start for behaviours not yet started, then
        /// FixedUpdate, Update, LateUpdate and OnGUI for every behaviour whose object is shown.
        /// </summary>
        public static void RunFrame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (MonoBehaviour behaviour in Shown())
            {
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    behaviour.Send("Start");
                }
            }
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate" })
            {
                foreach (MonoBehaviour behaviour in Shown())
                {
                    if (behaviour.started) behaviour.Send(message);
                }
            }
            GUI.labels.Clear();
            foreach (MonoBehaviour behaviour in Shown())
            {
                if (behaviour.started) behaviour.Send("OnGUI");
            }
            Input.EndFrame();
        }

        private static List<MonoBehaviour> Shown()
        {
            return live.FindAll(behaviour => behaviour.gameObject.activeSelf);
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine("log: " + message);
        }

        public static void Break()
        {
            Console.WriteLine("log: (paused by Debug.Break)");
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class MultilineAttribute : Attribute
    {
        public MultilineAttribute(int lines)
        {
        }
    }
}
