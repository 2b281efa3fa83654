// Stand-in for Unity's UnityEngine.AssetBundle: a bundle file in the engine stand-in's text format
// (AssetBundleFile), its asset names, its assets loaded at once or over frames, and the loaded bundles.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public sealed class AssetBundle : Object
    {
        // The bundles loaded and not unloaded, in load order.
        private static readonly List<AssetBundle> Loaded = new List<AssetBundle>();
        private readonly AssetBundleFile file;

        public AssetBundle(IntPtr pointer) : base(pointer)
        {
        }

        private AssetBundle(AssetBundleFile file)
        {
            this.file = file;
            name = file.Name;
        }

        /// <summary>The bundle's contents; an unloaded bundle is a destroyed object, as Unity's bindings say.</summary>
        private AssetBundleFile Contents => IsAlive && file != null ? file : throw new NullReferenceException("The AssetBundle has been unloaded.");

        /// <summary>
        /// The bundle in that file, or null with an error logged where the file is missing or malformed,
        /// or where a bundle of the same name is loaded already (Unity refuses the same files twice).
        /// </summary>
        public static AssetBundle LoadFromFile(string path)
        {
            AssetBundleFile read = AssetBundleFile.Read(path);
            if (read == null)
                return null;
            if (Loaded.Any(b => b.name == read.Name))
            {
                Debug.LogError($"The AssetBundle '{path}' can't be loaded because another AssetBundle with the same files is already loaded.");
                return null;
            }
            AssetBundle bundle = new AssetBundle(read);
            Loaded.Add(bundle);
            return bundle;
        }

        /// <summary>Loads as LoadFromFile does; the request is done on the next frame.</summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path) => new AssetBundleCreateRequest(LoadFromFile(path));

        /// <summary>The loaded bundles, as the interop gives them: a native array seen as IEnumerable&lt;AssetBundle&gt;.</summary>
        public static Il2CppSystem.Collections.Generic.IEnumerable<AssetBundle> GetAllLoadedAssetBundles()
            => new Il2CppSystem.Collections.Generic.IEnumerable<AssetBundle>(new Il2CppReferenceArray<AssetBundle>(Loaded.ToArray()).Pointer);

        /// <summary>The asset paths, lower-case, in the file's order.</summary>
        public Il2CppStringArray GetAllAssetNames() => new Il2CppStringArray(Contents.AssetNames);

        /// <summary>The asset of that path or name (with or without extension) and type, or null.</summary>
        public T LoadAsset<T>(string name) where T : Object => (T)Contents.Load(name, typeof(T));

        public Il2CppArrayBase<T> LoadAllAssets<T>() where T : Object
            => new Il2CppReferenceArray<T>(Contents.LoadAll(typeof(T)).Cast<T>().ToArray());

        public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object
        {
            Object asset = Contents.Load(name, typeof(T));
            return new AssetBundleRequest(asset == null ? new Object[0] : new[] { asset });
        }

        public AssetBundleRequest LoadAllAssetsAsync<T>() where T : Object => new AssetBundleRequest(Contents.LoadAll(typeof(T)));

        public AssetBundleRequest LoadAllAssetsAsync(Il2CppSystem.Type type)
            => new AssetBundleRequest(Contents.LoadAll(type.ManagedType ?? typeof(Object)));

        /// <summary>
        /// Frees the bundle, which is destroyed; with true the assets loaded from it are destroyed too
        /// (instances made from them lose those meshes and materials), with false they stay.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            AssetBundleFile contents = Contents;
            Loaded.Remove(this);
            if (unloadAllLoadedObjects)
                contents.DestroyLoaded();
            DestroyNow();
        }
    }
}
