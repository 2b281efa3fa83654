// Stand-in for UnityEngine.UIElements.Focusable as Il2CppInterop wraps it: the base of VisualElement.
using System;

namespace UnityEngine.UIElements
{
    public abstract class Focusable : CallbackEventHandler
    {
        public Focusable(IntPtr pointer) : base(pointer)
        {
        }

        public Focusable()
        {
        }
    }
}
