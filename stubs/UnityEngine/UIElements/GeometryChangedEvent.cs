// Stand-in for Unity's UnityEngine.UIElements.GeometryChangedEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class GeometryChangedEvent : Il2CppSystem.Object
    {
        public GeometryChangedEvent(IntPtr pointer) : base(pointer)
        {
        }

        public Rect newRect { get; set; }
    }
}
