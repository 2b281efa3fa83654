// Stand-in for the game's BRARARIO.Core.ResourcesSubsystem: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Core
{
    public class ResourcesSubsystem : Il2CppSystem.Object
    {
        public ResourcesSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        public bool PreloadingComplete { get; set; }

        public Il2CppSystem.Action m_assetsLoadedDelegate;

        public void Initialise()
        {
        }

        public void Tick()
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

        /// <summary>A load's completion callback with the caller's context, as the managed code writes it.</summary>
        public delegate void LoadComplete<T, TContext>(ref ResourceHandle<T> resourceHandle, TContext context);
    }
}
