// Stand-in for Unity's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>: a native struct that the wrappers box.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed class AsyncOperationHandle<T> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer)
        {
        }

        public AsyncOperationHandle()
        {
        }

        public T Result { get; set; }

        public event Action<AsyncOperationHandle<T>> Completed;
    }
}
