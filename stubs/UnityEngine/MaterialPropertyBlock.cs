// Stand-in for UnityEngine.MaterialPropertyBlock: only the type, as ProbeReferenceVolume's debug items hold one.
using System;

namespace UnityEngine
{
    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }
}
