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

        public T Asset { get => Resource; set => Resource = value; }

        public bool IsLoading { get; set; }

        public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus Status { get; set; }

        public event Action<T> OnAssetLoaded;

        /// <summary>The asset, where the handle holds one; else logs nothing and gives false.</summary>
        public bool TryExtract(out T asset, string errorMessage)
        {
            asset = Asset;
            return asset != null;
        }

        /// <summary>The loaded resource; it keeps what is stored (the stand-in loads nothing into it).</summary>
        public T Resource { get; set; }

        /// <summary>The loaded resource, as other callers name it.</summary>
        public T Data => Resource;

        /// <summary>The resource at a quality level: the stand-in holds one resource for them all.</summary>
        public T this[int quality] => Resource;

        public T GetLoadedAssets() => Resource;

        /// <summary>The quality level the handle loaded; it keeps what is stored.</summary>
        public int WorkingQuality { get; set; }

        public bool IsAlive => Resource != null;

        public bool IsValid() => Resource != null;

        /// <summary>Lets go of the resource.</summary>
        public void Dispose() => Resource = default;

        public ResourceHandle()
        {
        }

        public ResourceHandle(AssetKeyType keyType, Il2CppSystem.Object key)
        {
        }

        /// <summary>Called with the handle when its load has completed.</summary>
        public delegate void CompletedCallback(ref ResourceHandle<T> handle);

        public event CompletedCallback Completed;

        public T Result { get => Resource; set => Resource = value; }

        public UnityEngine.Object Instance { get; set; }

        /// <summary>A native method: it loads nothing and gives a zeroed handle.</summary>
        public ResourceHandle<TObject> LoadAssetAsync<TObject>(Il2CppSystem.Object key) => new ResourceHandle<TObject>(IntPtr.Zero);

        /// <summary>A native method: it runs nothing.</summary>
        public void PrepareToReload()
        {
        }
    }
}
