// Stand-in for Unity's UnityEngine.UIElements.ClickEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class ClickEvent : Il2CppSystem.Object
    {
        public ClickEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
