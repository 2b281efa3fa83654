// Stand-in for Unity's UnityEngine.SkinnedMeshRenderer: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
