// Stand-in for Unity's UnityEngine.UIElements.Label: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class Label : UnityEngine.UIElements.VisualElement
    {
        public Label(IntPtr pointer) : base(pointer)
        {
        }

        public Label()
        {
        }

        public string text { get; set; }
    }
}
