// Stand-in for the game's BRARARIO.Core.ResourcesSubsystem: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Core
{
    public class ResourcesSubsystem : Il2CppSystem.Object
    {
        public ResourcesSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Called with the loaded handle and the state that the caller passed.</summary>
        public delegate void InitialiseComplete<T, TState>(ref ResourceHandle<T> handle, TState state);

        /// <summary>A native method: it loads nothing and calls back nothing.</summary>
        public static void Initialise<T, TState>(ref UnityEngine.AddressableAssets.AssetReferenceT<T> asset, InitialiseComplete<T, TState> loadComplete, TState state)
        {
        }

        public class AssetReferenceSubsystem : Il2CppSystem.Object
        {
            public AssetReferenceSubsystem(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class LoadComplete<T> : Il2CppSystem.MulticastDelegate
        {
            public LoadComplete(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
