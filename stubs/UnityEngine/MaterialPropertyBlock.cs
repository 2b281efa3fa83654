// Stand-in for UnityEngine.MaterialPropertyBlock: per-draw material values; nothing draws them.
using System;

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

        /// <summary>
        /// Setters store nothing; Unity's block keeps each value for its draws.
        /// </summary>
        public void SetColor(int nameID, Color value)
        {
        }

        public void SetColor(string name, Color value) => SetColor(Shader.PropertyToID(name), value);

        public void SetFloat(int nameID, float value)
        {
        }

        public void SetVector(int nameID, Vector4 value)
        {
        }

        public void SetVectorArray(string name, Vector4[] values)
        {
        }
    }
}
