// Stand-in for Unity's UnityEngine.UIElements.PointerDownEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class PointerDownEvent : Il2CppSystem.Object
    {
        public PointerDownEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
