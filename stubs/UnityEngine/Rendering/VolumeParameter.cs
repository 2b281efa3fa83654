// Stand-in for Unity's UnityEngine.Rendering.VolumeParameter<T>: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T> : Il2CppSystem.Object
    {
        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
