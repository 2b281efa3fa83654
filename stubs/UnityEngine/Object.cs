// Stand-in for UnityEngine.Object: engine objects with a name, destruction, DontDestroyOnLoad,
// Instantiate and FindObjectsOfType, over native objects allocated through the IL2CPP runtime stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        /// <summary>What the engine keeps for one native object; every wrapper of it shares this.</summary>
        internal sealed class State
        {
            public string Name = "";
            public bool Destroyed, DestroyQueued;
            // Loaded from an asset bundle: an asset, in no scene, not seen by FindObjectsOfType.
            public bool Asset;
            public HideFlags HideFlags;
            public int InstanceId;
            // GameObject
            public Transform Transform;
            public readonly List<Component> Components = new List<Component>();
            public bool ActiveSelf = true;
            public int Layer;
            public int Scene;
            // Component
            public GameObject GameObject;
            public bool Enabled = true, Awoken, Started, EnabledCalled, Stopped;
            // Transform
            public Transform Parent;
            public readonly List<Transform> Children = new List<Transform>();
            public Vector3 LocalPosition;
            public Quaternion LocalRotation = Quaternion.identity;
            public Vector3 LocalScale = Vector3.one;
        }

        private static readonly Dictionary<IntPtr, State> States = new Dictionary<IntPtr, State>();
        // Every live engine object in creation order, as FindObjectsOfType walks them.
        internal static readonly List<Object> Live = new List<Object>();
        private static int nextInstanceId = 1;

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
            Track();
        }

        /// <summary>Registers a newly made engine object with the engine.</summary>
        internal void Track()
        {
            State state = Native;
            if (state.InstanceId == 0)
            {
                state.InstanceId = nextInstanceId++;
                Live.Add(this);
            }
        }

        internal State Native
        {
            get
            {
                lock (States)
                {
                    if (!States.TryGetValue(Pointer, out State state))
                        States[Pointer] = state = new State();
                    return state;
                }
            }
        }

        internal bool IsAlive => !Native.Destroyed;

        public virtual string name
        {
            get => Native.Name;
            set => Native.Name = value ?? "";
        }

        public HideFlags hideFlags
        {
            get => Native.HideFlags;
            set => Native.HideFlags = value;
        }

        public int GetInstanceID() => Native.InstanceId;

        public override string ToString() => $"{name} ({GetType().FullName})";

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || !x.IsAlive, yNull = y is null || !y.IsAlive;
            if (xNull || yNull)
                return xNull && yNull;
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive;

        public override int GetHashCode() => Pointer.GetHashCode();

        // ---- destruction ----

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        /// <summary>As in Unity, destruction happens at the end of the frame (or after t seconds).</summary>
        public static void Destroy(Object obj, float t)
        {
            if (obj == null || obj.Native.DestroyQueued)
                return;
            obj.Native.DestroyQueued = true;
            PlayerLoopRunner.QueueDestroy(obj, t);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (obj != null)
                obj.DestroyNow();
        }

        internal virtual void DestroyNow()
        {
            Native.Destroyed = true;
            Live.Remove(this);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (go == null)
                return;
            // Unity keeps only a root game object, or a component on one, and warns about any
            // other; this stub instead moves the whole hierarchy of the object's root, and it does
            // nothing for an object that is neither a game object nor a component.
            SceneManager.MoveToDontDestroyOnLoad(go.transform.root.gameObject);
        }

        // ---- finding ----

        public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object
            => Find(typeof(T), includeInactive).Cast<T>().FirstOrDefault();

        public static Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

        public static Il2CppArrayBase<T> FindObjectsOfType<T>(bool includeInactive) where T : Object
            => new Il2CppReferenceArray<T>(Find(typeof(T), includeInactive).Cast<T>().ToArray());

        /// <summary>Live objects of a type, assets aside; inactive game objects and their components only where asked.</summary>
        internal static IEnumerable<Object> Find(Type type, bool includeInactive)
        {
            foreach (Object obj in Live.ToArray())
            {
                if (!type.IsInstanceOfType(obj) || !obj.IsAlive || obj.Native.Asset)
                    continue;
                GameObject go = obj as GameObject ?? (obj as Component)?.gameObject;
                if (go != null && !includeInactive && !go.activeInHierarchy)
                    continue;
                yield return obj;
            }
        }

        // ---- instantiation ----

        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
            => (T)Clone(original, null, (position, rotation));

        /// <summary>The copy is placed (world position and rotation) under the parent before it wakes.</summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
            => (T)Clone(original, parent, (position, rotation));

        private static Object Clone(Object original, Transform parent, (Vector3, Quaternion)? pose = null)
        {
            if (original == null)
                throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject go)
            {
                GameObject copy = go.CloneTree(parent, pose);
                copy.name = go.name + "(Clone)";
                return copy;
            }
            if (original is Component component)
            {
                GameObject copy = component.gameObject.CloneTree(parent, pose);
                copy.name = component.gameObject.name + "(Clone)";
                return copy.GetComponent(component.GetType());
            }
            // Unity copies the serialized data of such an object. This stub copies every native
            // field byte for byte through CopyNativeTo, and copies nothing unless both objects
            // have the same native class.
            Object clone = (Object)Activator.CreateInstance(original.GetType());
            original.CopyNativeTo(clone);
            clone.name = original.name + "(Clone)";
            return clone;
        }

        /// <summary>Copies the native fields (not the header) to another object of the same class.</summary>
        internal unsafe void CopyNativeTo(Object target)
        {
            IntPtr klass = ObjectClass;
            int size = IL2CPP.InstanceSize(klass) - IL2CPP.HeaderSize;
            if (size > 0 && target.ObjectClass == klass)
                Buffer.MemoryCopy((void*)(Pointer + IL2CPP.HeaderSize), (void*)(target.Pointer + IL2CPP.HeaderSize), size, size);
        }
    }

    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }
}
