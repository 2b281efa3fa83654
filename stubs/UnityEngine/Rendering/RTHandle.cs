// Stand-in for Unity's UnityEngine.Rendering.RTHandle: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering
{
    public class RTHandle : Il2CppSystem.Object
    {
        public RTHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
