// Stand-in for UnityEngine.Rendering.DynamicArray<T> and its SortComparer: made empty, as ProbeReferenceVolume makes them.
using System;

namespace UnityEngine.Rendering
{
    public class DynamicArray<T> : Il2CppSystem.Object
    {
        public DynamicArray(IntPtr pointer) : base(pointer)
        {
        }

        public DynamicArray()
        {
        }

        public sealed class SortComparer : Il2CppSystem.MulticastDelegate
        {
            public SortComparer(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
