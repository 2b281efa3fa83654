// Stand-in for Unity's UnityEngine.UIElements.PointerLeaveEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class PointerLeaveEvent : Il2CppSystem.Object
    {
        public PointerLeaveEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
