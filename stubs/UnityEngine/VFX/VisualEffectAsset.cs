// Stand-in for Unity's UnityEngine.VFX.VisualEffectAsset: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.VFX
{
    public class VisualEffectAsset : Object
    {
        public VisualEffectAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
