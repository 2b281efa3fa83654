// Stand-in for Unity's UnityEngine.UIElements.PointerUpEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class PointerUpEvent : Il2CppSystem.Object
    {
        public PointerUpEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
