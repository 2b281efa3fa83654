// Stand-in for UnityEngine.GameObject: a named object with a Transform, components and active state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            Native.Name = name ?? "";
            Native.Scene = SceneManager.GetActiveScene().handle;
            AddComponentOfType(typeof(Transform));
        }

        public Transform transform => Native.Transform;

        public GameObject gameObject => this;

        public bool activeSelf => Native.ActiveSelf;

        /// <summary>Active here and in every parent; never for an asset (a prefab loaded from a bundle, in no scene).</summary>
        public bool activeInHierarchy
        {
            get
            {
                if (Native.Asset)
                    return false;
                for (Transform t = transform; t != null; t = t.parent)
                    if (!t.gameObject.Native.ActiveSelf)
                        return false;
                return IsAlive;
            }
        }

        public int layer
        {
            get => Native.Layer;
            set => Native.Layer = value;
        }

        /// <summary>Activation sends OnEnable (and Awake the first time) down the hierarchy; deactivation OnDisable.</summary>
        public void SetActive(bool value)
        {
            if (Native.ActiveSelf == value)
                return;
            bool wasActive = activeInHierarchy;
            Native.ActiveSelf = value;
            if (activeInHierarchy != wasActive)
                PropagateActive(activeInHierarchy);
        }

        internal void PropagateActive(bool active)
        {
            foreach (Component c in Native.Components.ToArray())
                if (c is Behaviour b)
                    b.ActiveChanged(active);
            foreach (Transform child in transform.Native.Children.ToArray())
                if (child.gameObject.Native.ActiveSelf)
                    child.gameObject.PropagateActive(active);
        }

        // ---- components ----

        public T AddComponent<T>() where T : Component => (T)AddComponentOfType(typeof(T));

        public Component AddComponent(Il2CppSystem.Type componentType)
            => AddComponentOfType(componentType.ManagedType ?? throw new ArgumentException("no managed type for " + componentType));

        /// <summary>
        /// The engine makes the component from the native side: a native object of the type's class,
        /// wrapped through the type's (IntPtr) constructor, as the real runtime does.
        /// </summary>
        internal Component AddComponentOfType(Type type)
        {
            if (type == typeof(Transform) && Native.Transform != null)
                return Native.Transform;
            IntPtr native = IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerOf(type));
            Component component = (Component)Activator.CreateInstance(type, native);
            component.Track();
            component.Native.GameObject = this;
            Native.Components.Add(component);
            if (component is Transform t)
                Native.Transform = t;
            if (component is Behaviour b && activeInHierarchy)
                b.ActiveChanged(true);
            return component;
        }

        public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

        public Component GetComponent(Type type) => Native.Components.FirstOrDefault(c => type.IsInstanceOfType(c) && c.IsAlive);

        public bool TryGetComponent<T>(out T component) where T : Component => (component = GetComponent<T>()) != null;

        public Il2CppArrayBase<T> GetComponents<T>() where T : Component
            => new Il2CppReferenceArray<T>(Native.Components.OfType<T>().Where(c => c.IsAlive).ToArray());

        public T GetComponentInChildren<T>() where T : Component => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive) where T : Component
            => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Component => GetComponentsInChildren<T>(false);

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Component
            => new Il2CppReferenceArray<T>(InChildren<T>(includeInactive).ToArray());

        internal IEnumerable<T> InChildren<T>(bool includeInactive) where T : Component
        {
            if (!includeInactive && !activeInHierarchy)
                yield break;
            foreach (T c in Native.Components.OfType<T>())
                if (c.IsAlive)
                    yield return c;
            foreach (Transform child in transform.Native.Children.ToArray())
                foreach (T c in child.gameObject.InChildren<T>(includeInactive))
                    yield return c;
        }

        public T GetComponentInParent<T>() where T : Component
        {
            for (Transform t = transform; t != null; t = t.parent)
                if (t.gameObject.GetComponent<T>() is T found)
                    return found;
            return null;
        }

        /// <summary>Marked static for batching; only a flag here.</summary>
        public bool isStatic { get; set; }

        /// <summary>
        /// A primitive with its mesh, renderer and material, as Unity makes one (only the quad is asked for:
        /// four corners at ±0.5 in x and y, facing -z; its collider is left out, as nothing here collides).
        /// </summary>
        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            GameObject go = new GameObject(type.ToString());
            Mesh mesh = new Mesh { name = type.ToString() };
            mesh.vertices = new[] { new Vector3(-0.5f, -0.5f, 0f), new Vector3(0.5f, -0.5f, 0f), new Vector3(-0.5f, 0.5f, 0f), new Vector3(0.5f, 0.5f, 0f) };
            mesh.normals = new[] { Vector3.back, Vector3.back, Vector3.back, Vector3.back };
            mesh.uv = new[] { new Vector2(0f, 0f), new Vector2(1f, 0f), new Vector2(0f, 1f), new Vector2(1f, 1f) };
            mesh.triangles = new[] { 0, 3, 1, 3, 0, 2 };
            mesh.RecalculateBounds();
            go.AddComponent<MeshFilter>().sharedMesh = mesh;
            go.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Standard"));
            return go;
        }

        // ---- finding ----

        /// <summary>An active game object by name, or by path from a root ("A/B").</summary>
        public static GameObject Find(string name)
        {
            if (name.Contains('/'))
            {
                string[] parts = name.Trim('/').Split('/');
                foreach (GameObject root in Find(typeof(GameObject), false).Cast<GameObject>().Where(g => g.transform.parent == null && g.name == parts[0]))
                {
                    Transform found = root.transform.Find(string.Join("/", parts.Skip(1)));
                    if (parts.Length == 1)
                        return root;
                    if (found != null && found.gameObject.activeInHierarchy)
                        return found.gameObject;
                }
                return null;
            }
            return Find(typeof(GameObject), false).Cast<GameObject>().FirstOrDefault(g => g.name == name);
        }

        // ---- lifetime ----

        internal override void DestroyNow()
        {
            if (!IsAlive)
                return;
            if (activeInHierarchy)
                PropagateActive(false);
            foreach (Transform child in transform.Native.Children.ToArray())
                child.gameObject.DestroyNow();
            foreach (Component c in Native.Components.ToArray())
                c.DestroyComponent();
            transform.Native.Parent?.Native.Children.Remove(transform);
            base.DestroyNow();
        }

        /// <summary>
        /// Copies this object and its children: local poses, components with their native fields and the
        /// engine's own values; the copy is placed where a pose is given, then activated as the original was.
        /// </summary>
        internal GameObject CloneTree(Transform parent, (Vector3 Position, Quaternion Rotation)? pose = null)
        {
            GameObject copy = new GameObject(name);
            copy.Native.ActiveSelf = false;
            copy.Native.Layer = Native.Layer;
            if (parent != null)
                copy.transform.SetParent(parent, false);
            copy.transform.Native.LocalPosition = transform.Native.LocalPosition;
            copy.transform.Native.LocalRotation = transform.Native.LocalRotation;
            copy.transform.Native.LocalScale = transform.Native.LocalScale;
            if (pose.HasValue)
            {
                copy.transform.position = pose.Value.Position;
                copy.transform.rotation = pose.Value.Rotation;
            }
            foreach (Component c in Native.Components)
            {
                if (c is Transform || !c.IsAlive)
                    continue;
                IntPtr native = IL2CPP.il2cpp_object_new(c.ObjectClass);
                Component cc = (Component)Activator.CreateInstance(c.GetType(), native);
                cc.Track();
                c.CopyNativeTo(cc);
                CopyEngineFields(c, cc);
                cc.Native.GameObject = copy;
                cc.Native.Enabled = c.Native.Enabled;
                copy.Native.Components.Add(cc);
            }
            foreach (Transform child in transform.Native.Children)
                child.gameObject.CloneTree(copy.transform);
            copy.SetActive(Native.ActiveSelf);
            return copy;
        }

        /// <summary>
        /// The values that the engine's and the game's classes keep in managed fields (a MeshFilter's mesh,
        /// a renderer's material) are copied too; a plug-in's class is made afresh, as the interop does.
        /// </summary>
        private static void CopyEngineFields(Component from, Component to)
        {
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
                if (t.Assembly == typeof(Component).Assembly)
                    foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        field.SetValue(to, field.GetValue(from));
        }
    }
}
