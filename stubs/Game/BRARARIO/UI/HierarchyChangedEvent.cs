// Stand-in for the game's BRARARIO.UI.HierarchyChangedEvent: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.UI
{
    public class HierarchyChangedEvent : Il2CppSystem.Object
    {
        public HierarchyChangedEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
