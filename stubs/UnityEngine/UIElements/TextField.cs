// Stand-in for Unity's UnityEngine.UIElements.TextField: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class TextField : UnityEngine.UIElements.VisualElement
    {
        public TextField(IntPtr pointer) : base(pointer)
        {
        }

        public string value { get; set; }
    }
}
