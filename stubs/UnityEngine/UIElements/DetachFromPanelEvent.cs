// Stand-in for Unity's UnityEngine.UIElements.DetachFromPanelEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class DetachFromPanelEvent : Il2CppSystem.Object
    {
        public DetachFromPanelEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
