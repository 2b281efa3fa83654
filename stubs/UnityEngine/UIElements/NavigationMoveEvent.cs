// Stand-in for Unity's UnityEngine.UIElements.NavigationMoveEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class NavigationMoveEvent : Il2CppSystem.Object
    {
        public NavigationMoveEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
