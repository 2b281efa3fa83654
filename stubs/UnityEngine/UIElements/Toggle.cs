// Stand-in for Unity's UnityEngine.UIElements.Toggle: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class Toggle : UnityEngine.UIElements.VisualElement
    {
        public Toggle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
