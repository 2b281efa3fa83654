// Stand-in for Unity's UnityEngine.UIElements.PointerEnterEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class PointerEnterEvent : Il2CppSystem.Object
    {
        public PointerEnterEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
