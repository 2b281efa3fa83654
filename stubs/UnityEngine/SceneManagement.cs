// Stand-in for UnityEngine.SceneManagement: scenes, LoadScene (applied at once, sceneLoaded sent on the
// next frame as Unity does), the active scene, root objects and the DontDestroyOnLoad scene.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1
    }

    public struct Scene
    {
        private int m_Handle;

        internal Scene(int handle)
        {
            m_Handle = handle;
        }

        public int handle => m_Handle;

        public string name => SceneManager.NameOf(m_Handle);

        public bool isLoaded => SceneManager.IsLoaded(m_Handle);

        public bool IsValid() => SceneManager.NameOf(m_Handle) != null;

        public Il2CppReferenceArray<GameObject> GetRootGameObjects()
        {
            int h = m_Handle;
            return new Il2CppReferenceArray<GameObject>(Object.Find(typeof(GameObject), true).Cast<GameObject>()
                .Where(g => g.transform.parent == null && g.Native.Scene == h).ToArray());
        }

        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;

        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;

        public override bool Equals(object other) => other is Scene s && s.m_Handle == m_Handle;

        public override int GetHashCode() => m_Handle;
    }

    public static class SceneManager
    {
        private sealed class SceneInfo
        {
            public string Name;
            public bool Loaded;
        }

        internal const int DontDestroyOnLoadHandle = -1;
        private static readonly Dictionary<int, SceneInfo> Scenes = new Dictionary<int, SceneInfo>
        {
            [DontDestroyOnLoadHandle] = new SceneInfo { Name = "DontDestroyOnLoad", Loaded = true },
            [1] = new SceneInfo { Name = "Untitled", Loaded = true }
        };
        private static readonly List<(int Handle, LoadSceneMode Mode)> PendingLoads = new List<(int, LoadSceneMode)>();
        private static int activeScene = 1, nextHandle = 2;

        public static UnityAction<Scene, LoadSceneMode> sceneLoaded { get; set; }

        /// <summary>The loaded scenes' handles, DontDestroyOnLoad aside.</summary>
        private static IEnumerable<int> LoadedHandles => Scenes.Where(s => s.Key != DontDestroyOnLoadHandle && s.Value.Loaded).Select(s => s.Key);

        public static int sceneCount => LoadedHandles.Count();

        internal static string NameOf(int handle) => Scenes.TryGetValue(handle, out SceneInfo s) ? s.Name : null;

        internal static bool IsLoaded(int handle) => Scenes.TryGetValue(handle, out SceneInfo s) && s.Loaded;

        public static Scene GetActiveScene() => new Scene(activeScene);

        public static Scene GetSceneAt(int index)
            => new Scene(LoadedHandles.ElementAt(index));

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        /// <summary>Loads as LoadScene does; the operation is done at once.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            LoadScene(sceneName, mode);
            AsyncOperation done = new AsyncOperation();
            done.Complete();
            return done;
        }

        /// <summary>
        /// Not in Unity's API: the player's build settings, the scenes' names by build index, which the game
        /// (the Host) gives. A scene keeps the build index of its name; one outside them has none.
        /// </summary>
        public static string[] BuildSettings { get; set; } = new string[0];

        /// <summary>The name of the scene with that build index; null outside the build settings.</summary>
        private static string NameInBuild(int buildIndex)
            => buildIndex >= 0 && buildIndex < BuildSettings.Length ? BuildSettings[buildIndex] : null;

        /// <summary>The loaded scene with that build index; an invalid one where none is loaded, as in Unity.</summary>
        public static Scene GetSceneByBuildIndex(int buildIndex) => GetSceneByName(NameInBuild(buildIndex));

        public static Scene GetSceneByName(string name)
            => new Scene(LoadedHandles.FirstOrDefault(handle => Scenes[handle].Name == name));

        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.isLoaded)
                return false;
            activeScene = scene.handle;
            return true;
        }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            if (NameInBuild(sceneBuildIndex) is string name)
                return LoadSceneAsync(name, LoadSceneMode.Single);
            Debug.LogError("Scene with build index " + sceneBuildIndex + " couldn't be loaded because it is not in the build settings");
            return null;
        }

        /// <summary>Unloads the loaded scene with that build index at once; its operation is done on the next frame. None loaded: null.</summary>
        public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex)
        {
            Scene scene = GetSceneByBuildIndex(sceneBuildIndex);
            if (!scene.IsValid())
                return null;
            Unload(scene.handle);
            return new AsyncOperation();
        }

        /// <summary>
        /// Single mode unloads every loaded scene (DontDestroyOnLoad aside) and makes the new scene the
        /// active one, so that what is created next belongs to it; sceneLoaded follows on the next frame.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                foreach (int handle in LoadedHandles.ToArray())
                    Unload(handle);
                PlayerLoopRunner.FlushDestroys(true);
            }
            int newHandle = nextHandle++;
            Scenes[newHandle] = new SceneInfo { Name = sceneName, Loaded = true };
            if (mode == LoadSceneMode.Single)
                activeScene = newHandle;
            PendingLoads.Add((newHandle, mode));
        }

        private static void Unload(int handle)
        {
            foreach (GameObject root in new Scene(handle).GetRootGameObjects())
                root.DestroyNow();
            Scenes[handle].Loaded = false;
        }

        internal static void FirePendingLoads()
        {
            foreach (var load in PendingLoads.ToArray())
            {
                PendingLoads.Remove(load);
                if (IsLoaded(load.Handle))
                    sceneLoaded?.Invoke(new Scene(load.Handle), load.Mode);
            }
        }

        internal static void MoveToDontDestroyOnLoad(GameObject root) => root.transform.SetScene(DontDestroyOnLoadHandle);
    }
}
