// Stand-in for Unity's UnityEngine.UIElements.ChangeEvent<T>: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class ChangeEvent<T> : Il2CppSystem.Object
    {
        public ChangeEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
