/*
 * Holds the state of an asset loader nested in the appearance controller. Static sets group part
 * IDs by kind, with one set for all of them. Each instance keeps a list of parts to unload, a set
 * of parts to load and a set of load requests in progress. Load requests bundle the part IDs they
 * want, an entry per asset pairing ID and handle, the appearance and role they serve, and flags
 * and a counter for their progress.
 */
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Core;
using SI.Match;
using System;
using System.Buffers;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

public sealed partial class AppearanceController
{
    public sealed partial class AssetLoadManager : Il2CppSystem.Object
    {
        public static Il2CppSystem.Collections.Generic.HashSet<PartID> s_allLoadIDs;
        public static Il2CppSystem.Collections.Generic.HashSet<PartID> s_skinAlbedoLoadIDs;
        public static Il2CppSystem.Collections.Generic.HashSet<PartID> s_skinNormalLoadIDs;
        public static Il2CppSystem.Collections.Generic.HashSet<PartID> s_hairLoadIDs;
        public static Il2CppSystem.Collections.Generic.HashSet<PartID> s_facialHairLoadIDs;
        public static Il2CppSystem.Collections.Generic.HashSet<PartID> s_outfitLoadIDs;

        /// <summary>
        /// Each entry keeps the part ID together with its resource handle, so the unloading step
        /// has both the key and the handle. Being a list, it does not reject duplicate entries.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<PartID, ResourceHandle<UnityEngine.Object>>> m_toUnload;
        /// <summary>
        /// The collection of Part IDs that will be loaded.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<PartID> m_toLoad;
        public Il2CppSystem.Collections.Generic.HashSet<LoadRequest> m_isLoading;
        public AssetLoadManagerLoadCompleteCallback m_controllerCallback;

        /// <summary>
        /// The callback data is passed by ref, so changes the callee makes reach the caller's copy.
        /// </summary>
        public delegate void AssetLoadManagerLoadCompleteCallback(Il2CppSystem.Collections.Generic.HashSet<PartID> loadedIDs, ref AppearanceControllerLoadCallbackData loadCallbackData, AppearanceData transactionData);

        public sealed class LoadableAssetData : Il2CppSystem.Object
        {
            public PartID PartID;
            public ResourceHandle<UnityEngine.Object> ResourceHandle;
        }

        public sealed class LoadRequest : Il2CppSystem.Object
        {
            public Il2CppSystem.Collections.Generic.HashSet<PartID> ToLoadKeys;
            public Il2CppSystem.Collections.Generic.List<LoadableAssetData> ToLoadData;
            public AppearanceData TransactionData;
            public CharacterRole Role;
            /// <summary>
            /// Called with the request itself and a bool.
            /// </summary>
            public Il2CppSystem.Action<LoadRequest, bool> m_onLoadRequestCompleteCallback;
            public int m_remainingToLoad;
            public bool Loading;
            public bool DisposeOnLoadComplete;

            public AssetLoadManagerLoadCompleteCallback UserCallback { get; set; }
            public AppearanceControllerLoadCallbackData LoadCallbackData { get; }
        }
    }
}
