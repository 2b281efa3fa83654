// Stand-in for Unity's UnityEngine.Rendering.ContextContainer: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering
{
    public class ContextContainer : Il2CppSystem.Object
    {
        public ContextContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
