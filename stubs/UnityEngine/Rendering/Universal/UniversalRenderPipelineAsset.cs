// Stand-in for Unity's UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipelineAsset : ScriptableObject
    {
        public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
