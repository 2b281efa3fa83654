// Stand-in for Unity's asset bundle file format: the engine stand-in reads plain text in its place (the
// README describes it): asset paths by kind, a prefab's objects with their component kinds. The art
// (meshes, textures, materials, shaders) is blank placeholders; a mesh may list its vertices.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    internal sealed class AssetBundleFile
    {
        private const string Header = "AssetBundle";

        private static readonly Dictionary<string, Type> Kinds = new Dictionary<string, Type>
        {
            ["GameObject"] = typeof(GameObject),
            ["Material"] = typeof(Material),
            ["Shader"] = typeof(Shader),
            ["Texture2D"] = typeof(Texture2D),
            ["Mesh"] = typeof(Mesh)
        };

        /// <summary>One asset line: the path (lower-case), the object's name (the file name as written), what follows ':'.</summary>
        private sealed class Asset
        {
            public string Path, Name, Value;
            public Type Kind;
            public readonly List<Entry> Objects = new List<Entry>();
            public Object Loaded;
        }

        /// <summary>One object line of a prefab: its path from the root, its components (kind, '=' value), its state.</summary>
        private sealed class Entry
        {
            public string[] Path;
            public readonly List<(Type Kind, string Value)> Components = new List<(Type, string)>();
            public bool Inactive;
            public int Line;
        }

        private readonly List<Asset> assets = new List<Asset>();
        // Every object made from the assets (prefab roots, meshes, materials, ...), which Unload(true) destroys.
        private readonly List<Object> made = new List<Object>();

        /// <summary>The bundle's name: its file name, lower-case.</summary>
        public string Name { get; private set; }

        public string[] AssetNames => assets.Select(a => a.Path).ToArray();

        /// <summary>The file read, or null with Unity's error logged where it is missing or malformed.</summary>
        public static AssetBundleFile Read(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            AssetBundleFile file = new AssetBundleFile { Name = System.IO.Path.GetFileName(path).ToLowerInvariant() };
            string[] lines = File.ReadAllLines(path);
            int n = 0;
            bool header = false;
            try
            {
                for (n = 1; n <= lines.Length; n++)
                {
                    string line = lines[n - 1], text = line.Trim(), value = null;
                    if (text.Length == 0 || text.StartsWith("#"))
                        continue;
                    if (!header)
                    {
                        if (text != Header)
                            break;
                        header = true;
                        continue;
                    }
                    int colon = text.IndexOf(':');
                    if (colon >= 0)
                    {
                        value = text.Substring(colon + 1).Trim();
                        value = value.Length == 0 ? null : value;
                        text = text.Substring(0, colon).Trim();
                    }
                    if (char.IsWhiteSpace(line[0]))
                        file.AddObject(text, value, n);
                    else
                        file.AddAsset(text, value);
                }
                if (header)
                    file.CheckMaterials(ref n);
            }
            catch (FormatException e)
            {
                Debug.LogError($"Failed to read data for the AssetBundle '{file.Name}': line {n}: {e.Message}");
                return null;
            }
            if (!header)
            {
                Debug.LogError("Unable to read header from archive file: " + path);
                return null;
            }
            return file;
        }

        private void AddAsset(string text, string value)
        {
            string[] parts = text.Split((char[])null, 2, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 2 || !Kinds.TryGetValue(parts[0], out Type kind))
                throw new FormatException("an asset is '<GameObject|Material|Shader|Texture2D|Mesh> <path> [: value]'");
            string path = parts[1].Trim().ToLowerInvariant();
            if (assets.Any(a => a.Path == path))
                throw new FormatException($"'{path}' is listed twice");
            if (kind == typeof(GameObject) && value != null)
                throw new FormatException("a prefab's objects follow on indented lines");
            if (kind == typeof(Texture2D) && value != null && Size(value) == null)
                throw new FormatException("a texture's value is '<width> <height>'");
            if (kind == typeof(Mesh) && value != null && Points(value) == null)
                throw new FormatException("a mesh's value is its vertices, '<x> <y> <z>' separated by commas");
            assets.Add(new Asset { Path = path, Name = System.IO.Path.GetFileNameWithoutExtension(parts[1].Trim()), Kind = kind, Value = value });
        }

        private void AddObject(string text, string value, int line)
        {
            Asset prefab = assets.LastOrDefault();
            if (prefab?.Kind != typeof(GameObject))
                throw new FormatException("an indented object line follows a GameObject asset");
            string[] path = text.Split('/').Select(s => s.Trim()).ToArray();
            if (path.Any(s => s.Length == 0))
                throw new FormatException($"'{text}' has an empty object name");
            if (prefab.Objects.Count > 0 && (path.Length == 1 || path[0] != prefab.Objects[0].Path[0]))
                throw new FormatException($"a prefab has one root, '{prefab.Objects[0].Path[0]}', and every path starts with it");
            Entry entry = new Entry { Path = path, Line = line };
            foreach (string token in (value ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
            {
                if (token == "inactive")
                {
                    entry.Inactive = true;
                    continue;
                }
                int eq = token.IndexOf('=');
                string kindName = eq < 0 ? token : token.Substring(0, eq);
                Type kind = typeof(Component).Assembly.GetType("UnityEngine." + kindName);
                if (kind == null || !typeof(Component).IsAssignableFrom(kind) || kind.IsAbstract)
                    throw new FormatException($"'{kindName}' is no component kind of the engine");
                if (eq >= 0 && kind != typeof(MeshFilter) && !typeof(Renderer).IsAssignableFrom(kind))
                    throw new FormatException("only a MeshFilter (its mesh's name) or a renderer (its material) takes '='");
                entry.Components.Add((kind, eq < 0 ? null : token.Substring(eq + 1)));
            }
            prefab.Objects.Add(entry);
        }

        /// <summary>A renderer's material is a Material asset of the bundle.</summary>
        private void CheckMaterials(ref int line)
        {
            foreach (Entry entry in assets.SelectMany(a => a.Objects))
                foreach (var c in entry.Components.Where(c => c.Value != null && typeof(Renderer).IsAssignableFrom(c.Kind)))
                    if (Find(c.Value, typeof(Material)) == null)
                    {
                        line = entry.Line;
                        throw new FormatException($"no Material asset '{c.Value}' in the bundle");
                    }
        }

        private static int[] Size(string value)
        {
            string[] parts = value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            return parts.Length == 2 && int.TryParse(parts[0], out int w) && int.TryParse(parts[1], out int h) && w > 0 && h > 0 ? new[] { w, h } : null;
        }

        /// <summary>"x y z, x y z, ...": a mesh's vertices, or null where one does not read.</summary>
        private static Vector3[] Points(string value)
        {
            List<Vector3> points = new List<Vector3>();
            foreach (string point in value.Split(','))
            {
                float[] p = point.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                    .Select(s => float.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float f) ? f : float.NaN).ToArray();
                if (p.Length != 3 || p.Any(float.IsNaN))
                    return null;
                points.Add(new Vector3(p[0], p[1], p[2]));
            }
            return points.ToArray();
        }

        /// <summary>As Unity names an asset to load: its path, or its file name with or without extension, any case.</summary>
        private Asset Find(string name, Type type)
        {
            string key = name?.ToLowerInvariant();
            return assets.FirstOrDefault(a => type.IsAssignableFrom(a.Kind)
                && (a.Path == key || System.IO.Path.GetFileName(a.Path) == key || System.IO.Path.GetFileNameWithoutExtension(a.Path) == key));
        }

        public Object Load(string name, Type type)
        {
            Asset asset = Find(name, type);
            return asset == null ? null : Load(asset);
        }

        public Object[] LoadAll(Type type) => assets.Where(a => type.IsAssignableFrom(a.Kind)).Select(Load).ToArray();

        /// <summary>An asset's object, made on its first load and the same object on later ones.</summary>
        private Object Load(Asset asset)
        {
            if (asset.Loaded != null)
                return asset.Loaded;
            if (asset.Kind == typeof(GameObject))
                return asset.Loaded = Prefab(asset);
            if (asset.Kind == typeof(Shader))
                return asset.Loaded = Made(Shader.Find(asset.Value ?? asset.Name));
            if (asset.Kind == typeof(Mesh))
            {
                // A mesh's vertices (a seating area's points), facing up; without a value, a blank mesh.
                Vector3[] points = asset.Value == null ? new Vector3[0] : Points(asset.Value);
                Mesh mesh = new Mesh { name = asset.Name, vertices = points, normals = points.Select(_ => Vector3.up).ToArray() };
                mesh.RecalculateBounds();
                return asset.Loaded = Made(mesh);
            }
            int[] size = asset.Value == null ? new[] { 1, 1 } : Size(asset.Value);
            Object obj = asset.Kind == typeof(Material) ? new Material(ShaderNamed(asset.Value)) : new Texture2D(size[0], size[1]);
            obj.name = asset.Name;
            return asset.Loaded = Made(obj);
        }

        /// <summary>A material's shader: the bundle's Shader asset of that name, else a blank shader of it; none without a name.</summary>
        private Shader ShaderNamed(string shaderName)
        {
            if (shaderName == null)
                return null;
            Asset asset = assets.FirstOrDefault(a => a.Kind == typeof(Shader) && (a.Value ?? a.Name) == shaderName);
            return asset != null ? (Shader)Load(asset) : (Shader)Made(Shader.Find(shaderName));
        }

        /// <summary>An object of the bundle: an asset, in no scene, which FindObjectsOfType does not see.</summary>
        private Object Made(Object obj)
        {
            obj.Native.Asset = true;
            made.Add(obj);
            return obj;
        }

        /// <summary>
        /// The prefab's objects, as an inactive template in no scene that Instantiate copies: each line
        /// makes a new object under the one last made at its parent's path (made empty where none was).
        /// </summary>
        private GameObject Prefab(Asset asset)
        {
            if (asset.Objects.Count == 0)
                return NewObject(asset.Name, null);
            Dictionary<string, GameObject> byPath = new Dictionary<string, GameObject>();
            GameObject At(string[] path, int length)
            {
                string key = string.Join("/", path.Take(length));
                if (!byPath.TryGetValue(key, out GameObject go))
                    byPath[key] = go = NewObject(path[length - 1], length == 1 ? null : At(path, length - 1));
                return go;
            }
            foreach (Entry entry in asset.Objects)
            {
                GameObject go = NewObject(entry.Path[entry.Path.Length - 1], entry.Path.Length == 1 ? null : At(entry.Path, entry.Path.Length - 1));
                byPath[string.Join("/", entry.Path)] = go;
                foreach ((Type kind, string value) in entry.Components)
                {
                    Component component = go.AddComponentOfType(kind);
                    component.Native.Asset = true;
                    if (component is MeshFilter filter)
                        filter.sharedMesh = (Mesh)Load(value ?? "", typeof(Mesh)) ?? (Mesh)Made(new Mesh { name = value ?? go.name });
                    else if (component is Renderer renderer && value != null)
                        renderer.sharedMaterial = (Material)Load(value, typeof(Material));
                }
                if (entry.Inactive)
                    go.SetActive(false);
            }
            return byPath[asset.Objects[0].Path[0]];
        }

        private GameObject NewObject(string name, GameObject parent)
        {
            GameObject go = new GameObject(name);
            go.Native.Asset = go.transform.Native.Asset = true;
            go.Native.Scene = 0; // no scene: a prefab asset's scene is not valid
            if (parent != null)
                go.transform.SetParent(parent.transform, false);
            else
                made.Add(go);
            return go;
        }

        /// <summary>Unload(true): the objects made from the assets are destroyed.</summary>
        public void DestroyLoaded()
        {
            foreach (Object obj in made)
                if (obj.IsAlive)
                    obj.DestroyNow();
            made.Clear();
            foreach (Asset asset in assets)
                asset.Loaded = null;
        }
    }
}
