// Stand-in for Unity's UI components (UnityEngine.UI) and UnityEvent (UnityEngine.Events): a text
// label and an input field whose text change and end of editing are raised as events, as in Unity.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent<T0>
    {
        private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call)
        {
            listeners.Add(call);
        }

        public void RemoveListener(UnityAction<T0> call)
        {
            listeners.Remove(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (UnityAction<T0> call in listeners.ToArray())
            {
                call(arg0);
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = "";
    }

    public class InputField : MonoBehaviour
    {
        public class OnChangeEvent : Events.UnityEvent<string> { }
        public class SubmitEvent : Events.UnityEvent<string> { }

        private string currentText = "";

        public OnChangeEvent onValueChanged = new OnChangeEvent();
        /// <summary>
        /// Raised when the user finishes editing the field.
        /// </summary>
        public SubmitEvent onEndEdit = new SubmitEvent();

        /// <summary>
        /// Setting a new text raises onValueChanged; the same text raises nothing.
        /// </summary>
        public string text
        {
            get { return currentText; }
            set
            {
                string newText = value ?? "";
                if (newText == currentText) return;
                currentText = newText;
                onValueChanged.Invoke(currentText);
            }
        }
    }
}
