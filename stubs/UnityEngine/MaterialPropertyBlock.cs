// Stand-in for UnityEngine.MaterialPropertyBlock: per-draw material values; it keeps what is set, and nothing draws them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }

        public MaterialPropertyBlock()
        {
        }

        // The values set, by shader property id.
        private readonly Dictionary<int, object> properties = new Dictionary<int, object>();

        public void SetColor(int nameID, Color value) => properties[nameID] = value;

        public void SetColor(string name, Color value) => SetColor(Shader.PropertyToID(name), value);

        public void SetFloat(int nameID, float value) => properties[nameID] = value;

        public void SetVector(int nameID, Vector4 value) => properties[nameID] = value;

        public Color GetColor(int nameID) => properties.TryGetValue(nameID, out object value) && value is Color c ? c : default;
    }
}
