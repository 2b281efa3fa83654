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

        /// <summary>The native Dispose: releases the handle's resources; here it runs nothing.</summary>
        public void Dispose()
        {
        }

        public T Asset { get; set; }

        public bool IsLoading { get; set; }

        public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus Status { get; set; }

        public event Action<T> OnAssetLoaded;

        /// <summary>The native method: whether the handle holds a load; here none.</summary>
        public bool IsValid() => false;

        /// <summary>The asset, where the handle holds one; else logs nothing and gives false.</summary>
        public bool TryExtract(out T asset, string errorMessage)
        {
            asset = Asset;
            return asset != null;
        }
    }
}
