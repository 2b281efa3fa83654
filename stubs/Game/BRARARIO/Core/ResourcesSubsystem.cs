// Stand-in for the game's BRARARIO.Core.ResourcesSubsystem: the scene's resource loader, with the nested types the parts name.
using System;
using UnityEngine;

namespace BRARARIO.Core
{
    public class ResourcesSubsystem : MonoBehaviour
    {
        public ResourcesSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        public bool PreloadingComplete { get; set; }

        public Il2CppSystem.Action m_assetsLoadedDelegate;

        private bool preloading;

        /// <summary>Starts preloading the project's resources; the next Tick completes it.</summary>
        public void Initialise()
        {
            preloading = true;
        }

        /// <summary>Completes a preload that Initialise started: PreloadingComplete, then m_assetsLoadedDelegate.</summary>
        public void Tick()
        {
            if (!preloading)
                return;
            preloading = false;
            PreloadingComplete = true;
            m_assetsLoadedDelegate?.Invoke();
        }

        /// <summary>The game's native load: the stand-in runs none, so the handle stays as it is and no callback comes.</summary>
        public static ResourceHandle<T> LoadAssetAsync<T>(ref ResourceHandle<T> handle, string key, LoadComplete<T> loadComplete = null, bool disableAugmenting = false) => handle;

        /// <summary>The game's native release of what a handle holds: the stand-in holds nothing.</summary>
        public static void Release<T>(ref ResourceHandle<T> handle)
        {
        }

        /// <summary>Called with the loaded handle and the state that the caller passed.</summary>
        public delegate void InitialiseComplete<T, TState>(ref ResourceHandle<T> handle, TState state);

        /// <summary>A native method: it loads nothing and calls back nothing.</summary>
        public static void Initialise<T, TState>(ref UnityEngine.AddressableAssets.AssetReferenceT<T> asset, InitialiseComplete<T, TState> loadComplete, TState state)
        {
        }

        public sealed class LoadComplete<T> : Il2CppSystem.MulticastDelegate
        {
            public LoadComplete(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>A native delegate that calls the managed one, as the game's managed code makes one.</summary>
            public LoadComplete(MethodSignature method) : base(method)
            {
            }

            public delegate void MethodSignature(ref ResourceHandle<T> handle);
        }

        /// <summary>A load's completion callback with the caller's context, as the managed code writes it.</summary>
        public delegate void LoadComplete<T, TContext>(ref ResourceHandle<T> resourceHandle, TContext context);
    }
}
