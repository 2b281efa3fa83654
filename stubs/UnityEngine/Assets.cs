// Stand-ins for Unity's assets: ScriptableObject, Texture/Texture2D, Material, Shader, Mesh and
// MeshFilter. They hold what they are given and draw nothing; art is blank.
using System;
using System.Collections.Generic;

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

        private static readonly HashSet<string> GlobalKeywords = new HashSet<string>();

        /// <summary>Turns a keyword on for every shader; the stand-in only keeps it.</summary>
        public static void EnableKeyword(string keyword)
        {
            lock (GlobalKeywords)
                GlobalKeywords.Add(keyword);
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
