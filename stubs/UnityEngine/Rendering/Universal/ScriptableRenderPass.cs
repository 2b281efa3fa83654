// Stand-in for Unity's UnityEngine.Rendering.Universal.ScriptableRenderPass: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRenderPass : Il2CppSystem.Object
    {
        public ScriptableRenderPass(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void RecordRenderGraph(RenderGraphModule.RenderGraph renderGraph, ContextContainer frameData)
        {
        }
    }
}
