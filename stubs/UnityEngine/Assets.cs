// Stand-ins for Unity's assets: ScriptableObject, Texture/Texture2D, Material, Shader, Mesh and
// MeshFilter. They hold what they are given and draw nothing; art is blank.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject()
        {
        }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T));
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }

        public Texture()
        {
        }

        public virtual int width { get; set; }

        public virtual int height { get; set; }

        public FilterMode filterMode { get; set; }

        public int anisoLevel { get; set; }
    }

    public sealed class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height)
        {
        }

        /// <summary>Sets a pixel; nothing shows them.</summary>
        public void SetPixel(int x, int y, Color color)
        {
        }

        /// <summary>Uploads the pixels set to the GPU: there is none.</summary>
        public void Apply()
        {
        }
    }

    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, int> PropertyIds = new Dictionary<string, int>();

        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        private Shader()
        {
        }

        /// <summary>A blank shader of that name: there is no renderer to compile it for.</summary>
        public static Shader Find(string name) => new Shader { name = name };

        /// <summary>Turns a keyword on for every shader: there is no renderer to use it.</summary>
        public static void EnableKeyword(string keyword)
        {
        }

        public static int PropertyToID(string name)
        {
            lock (PropertyIds)
            {
                if (!PropertyIds.TryGetValue(name, out int id))
                    PropertyIds[name] = id = PropertyIds.Count + 1;
                return id;
            }
        }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            foreach (KeyValuePair<int, object> property in source.properties)
                properties[property.Key] = property.Value;
        }

        /// <summary>The render queue; -1 means the shader's own.</summary>
        public int renderQueue { get; set; } = -1;

        public Shader shader { get; set; }

        // The values set on this material, by shader property id; nothing draws them.
        private readonly Dictionary<int, object> properties = new Dictionary<int, object>();

        private T Get<T>(int nameID) => properties.TryGetValue(nameID, out object value) && value is T t ? t : default;

        public Texture mainTexture
        {
            get => GetTexture("_MainTex");
            set => SetTexture("_MainTex", value);
        }

        public void SetTexture(int nameID, Texture value) => properties[nameID] = value;

        public void SetTexture(string name, Texture value) => SetTexture(Shader.PropertyToID(name), value);

        public Texture GetTexture(int nameID) => Get<Texture>(nameID);

        public Texture GetTexture(string name) => GetTexture(Shader.PropertyToID(name));

        public void SetFloat(int nameID, float value) => properties[nameID] = value;

        public void SetFloat(string name, float value) => SetFloat(Shader.PropertyToID(name), value);

        public void SetVector(int nameID, Vector4 value) => properties[nameID] = value;

        public void SetColor(int nameID, Color value) => properties[nameID] = value;

        public void SetColor(string name, Color value) => SetColor(Shader.PropertyToID(name), value);

        // The shader keywords turned on for this material.
        private readonly HashSet<string> keywords = new HashSet<string>();

        public void EnableKeyword(string keyword) => keywords.Add(keyword);

        public void DisableKeyword(string keyword) => keywords.Remove(keyword);

        /// <summary>
        /// Whether the shader has the property: a blank shader declares none, so only the properties set
        /// on this material count.
        /// </summary>
        public bool HasProperty(int nameID) => properties.ContainsKey(nameID);

        public bool HasProperty(string name) => HasProperty(Shader.PropertyToID(name));

        public float GetFloat(int nameID) => Get<float>(nameID);

        public Vector4 GetVector(int nameID) => Get<Vector4>(nameID);

        public void SetInt(string name, int value) => SetFloat(name, value);

        public Color color
        {
            get => Get<Color>(Shader.PropertyToID("_Color"));
            set => SetColor("_Color", value);
        }

        public bool enableInstancing { get; set; }

        public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
    }

    public sealed class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer)
        {
        }

        public Mesh()
        {
        }

        /// <summary>The second UV set (lightmap coordinates): a blank mesh has none.</summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> uv2 => new Vector2[0];

        // Its data, as Unity keeps it: arrays are copied in and out. A blank mesh has none.
        private Vector3[] vertexData = new Vector3[0], normalData = new Vector3[0];
        private Vector2[] uvData = new Vector2[0];
        private Color[] colorData = new Color[0];
        private int[] triangleData = new int[0];

        public int vertexCount => vertexData.Length;

        /// <summary>Whether the mesh's data can be read from scripts: the stand-in keeps it all.</summary>
        public bool isReadable => true;

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> vertices
        {
            get => (Vector3[])vertexData.Clone();
            set => vertexData = ((Vector3[])value)?.ToArray() ?? new Vector3[0];
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> normals
        {
            get => (Vector3[])normalData.Clone();
            set => normalData = ((Vector3[])value)?.ToArray() ?? new Vector3[0];
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> uv
        {
            get => (Vector2[])uvData.Clone();
            set => uvData = ((Vector2[])value)?.ToArray() ?? new Vector2[0];
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> colors
        {
            get => (Color[])colorData.Clone();
            set => colorData = ((Color[])value)?.ToArray() ?? new Color[0];
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> colors32
        {
            get => colorData.Select(c => (Color32)c).ToArray();
            set => colorData = ((Color32[])value)?.Select(c => (Color)c).ToArray() ?? new Color[0];
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> triangles
        {
            get => (int[])triangleData.Clone();
            set => triangleData = ((int[])value)?.ToArray() ?? new int[0];
        }

        public Bounds bounds { get; set; }

        /// <summary>The box around the vertices.</summary>
        public void RecalculateBounds()
        {
            if (vertexData.Length == 0)
            {
                bounds = default;
                return;
            }
            Vector3 min = vertexData[0], max = vertexData[0];
            foreach (Vector3 v in vertexData)
            {
                min = Vector3.Min(min, v);
                max = Vector3.Max(max, v);
            }
            bounds = new Bounds((min + max) * 0.5f, max - min);
        }

        /// <summary>Each vertex's normal: the sum of its triangles' normals, normalised.</summary>
        public void RecalculateNormals()
        {
            Vector3[] n = new Vector3[vertexData.Length];
            for (int t = 0; t + 2 < triangleData.Length; t += 3)
            {
                int a = triangleData[t], b = triangleData[t + 1], c = triangleData[t + 2];
                Vector3 face = Vector3.Cross(vertexData[b] - vertexData[a], vertexData[c] - vertexData[a]);
                n[a] += face;
                n[b] += face;
                n[c] += face;
            }
            normalData = n.Select(v => v.normalized).ToArray();
        }

        /// <summary>
        /// The meshes given, each placed by its matrix, in one mesh: vertices in order, triangles renumbered
        /// (into one submesh, the only kind the stand-in keeps).
        /// </summary>
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
        {
            List<Vector3> v = new List<Vector3>(), n = new List<Vector3>();
            List<Vector2> u = new List<Vector2>();
            List<Color> c = new List<Color>();
            List<int> t = new List<int>();
            foreach (CombineInstance instance in combine)
            {
                Mesh mesh = instance.mesh;
                if (mesh == null)
                    continue;
                Matrix4x4 m = useMatrices ? instance.transform : Matrix4x4.TRS(Vector3.zero, Quaternion.identity, Vector3.one);
                int start = v.Count;
                v.AddRange(mesh.vertexData.Select(p => m.MultiplyPoint3x4(p)));
                n.AddRange(mesh.normalData.Select(d => m.MultiplyVector(d).normalized));
                u.AddRange(mesh.uvData);
                c.AddRange(mesh.colorData);
                t.AddRange(mesh.triangleData.Select(i => i + start));
            }
            vertexData = v.ToArray();
            normalData = n.Count == v.Count ? n.ToArray() : new Vector3[0];
            uvData = u.Count == v.Count ? u.ToArray() : new Vector2[0];
            colorData = c.Count == v.Count ? c.ToArray() : new Color[0];
            triangleData = t.ToArray();
            RecalculateBounds();
        }

        /// <summary>Takes another mesh's data as its own (the stand-in's copy, for a baked pose).</summary>
        internal void CopyFrom(Mesh other)
        {
            vertexData = other.vertexData;
            normalData = other.normalData;
            uvData = other.uvData;
            colorData = other.colorData;
            triangleData = other.triangleData;
            bounds = other.bounds;
        }
    }

    public sealed class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }

        public Mesh sharedMesh { get; set; }

        public Mesh mesh
        {
            get => sharedMesh;
            set => sharedMesh = value;
        }
    }
}
