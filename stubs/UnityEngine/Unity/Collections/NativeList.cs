// Stand-in for Unity's Unity.Collections.NativeList<T>: a native struct that the wrappers box; its elements are held in managed memory.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public sealed class NativeList<T> : Il2CppSystem.ValueType
    {
        private List<T> items;

        public NativeList(IntPtr pointer) : base(pointer)
        {
        }

        public NativeList(int initialCapacity, Allocator allocator) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr))
        {
            items = new List<T>(initialCapacity);
        }

        public void Dispose() => items = null;
    }
}
