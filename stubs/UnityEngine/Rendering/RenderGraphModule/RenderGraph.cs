// Stand-in for Unity's UnityEngine.Rendering.RenderGraphModule.RenderGraph: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public class RenderGraph : Il2CppSystem.Object
    {
        public RenderGraph(IntPtr pointer) : base(pointer)
        {
        }
    }
}
