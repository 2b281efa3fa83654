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

        public ResourceHandle()
        {
        }

        public ResourceHandle(AssetKeyType keyType, Il2CppSystem.Object key)
        {
        }

        /// <summary>Called with the handle when its load has completed.</summary>
        public delegate void CompletedCallback(ref ResourceHandle<T> handle);

        public event CompletedCallback Completed;

        public T Result { get; set; }

        public UnityEngine.Object Instance { get; set; }

        /// <summary>A native method: it loads nothing and gives a zeroed handle.</summary>
        public ResourceHandle<TObject> LoadAssetAsync<TObject>(Il2CppSystem.Object key) => new ResourceHandle<TObject>(IntPtr.Zero);

        /// <summary>A native method: it runs nothing.</summary>
        public void PrepareToReload()
        {
        }
    }
}
