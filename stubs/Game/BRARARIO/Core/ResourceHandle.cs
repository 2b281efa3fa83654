// Stand-in for the game's BRARARIO.Core.ResourceHandle and ResourceHandle<T>: native structs that the wrappers box.
using System;

namespace BRARARIO.Core
{
    public sealed class ResourceHandle : Il2CppSystem.ValueType
    {
        public ResourceHandle(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ResourceHandle<T> : Il2CppSystem.ValueType
    {
        public ResourceHandle(IntPtr pointer) : base(pointer)
        {
        }

        public ResourceHandle(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> operation)
        {
        }

        public delegate void ActivityChanged(ref ResourceHandle<T> handle);

        public event ActivityChanged ActivityChangedEvent;

        public void Activate()
        {
        }
    }
}
