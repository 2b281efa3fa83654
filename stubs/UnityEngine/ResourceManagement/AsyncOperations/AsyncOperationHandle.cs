// Stand-in for Unity's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>: a native struct that the wrappers box.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed class AsyncOperationHandle<T> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer)
        {
        }

        public AsyncOperationHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr))
        {
        }

        public T Result { get; set; }

        public event Action<AsyncOperationHandle<T>> Completed;
    }
}
