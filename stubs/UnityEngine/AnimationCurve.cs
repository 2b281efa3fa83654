// Stand-in for UnityEngine.AnimationCurve: only the type, as ProbeReferenceVolume holds one.
using System;

namespace UnityEngine
{
    public sealed class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }
    }
}
