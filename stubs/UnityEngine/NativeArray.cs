// Stand-in for Unity.Collections.NativeArray<T> as the wrappers see it (a boxed native value with the
// (IntPtr) constructor); its elements are held in managed memory.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4
    }

    public sealed class NativeArray<T> : Il2CppSystem.ValueType
    {
        private T[] items;

        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }

        public NativeArray(int length, Allocator allocator) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
        {
            items = new T[length];
        }

        public bool IsCreated => items != null;

        public int Length => items?.Length ?? 0;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Dispose() => items = null;
    }
}
