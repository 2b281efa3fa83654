// Stand-in for Unity's UnityEngine.UIElements.MeshGenerationContext: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.UIElements
{
    public class MeshGenerationContext : Il2CppSystem.Object
    {
        public MeshGenerationContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
