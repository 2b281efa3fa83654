// Stand-in for Unity's UnityEngine.VFX.VisualEffect: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.VFX
{
    public class VisualEffect : Behaviour
    {
        public VisualEffect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
