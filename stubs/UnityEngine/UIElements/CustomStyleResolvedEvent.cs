// Stand-in for Unity's UnityEngine.UIElements.CustomStyleResolvedEvent: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class CustomStyleResolvedEvent : Il2CppSystem.Object
    {
        public CustomStyleResolvedEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
