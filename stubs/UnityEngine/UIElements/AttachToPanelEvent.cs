// Stand-in for Unity's UnityEngine.UIElements.AttachToPanelEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class AttachToPanelEvent : Il2CppSystem.Object
    {
        public AttachToPanelEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
