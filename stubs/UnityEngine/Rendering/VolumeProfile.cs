// Stand-in for Unity's UnityEngine.Rendering.VolumeProfile: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeProfile : ScriptableObject
    {
        public VolumeProfile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
