// Stand-in for Unity's UnityEngine.UIElements.Clickable: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class Clickable : Il2CppSystem.Object
    {
        public Clickable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
