// Stand-in for Unity's UnityEngine.Rendering.Universal.ScriptableRendererFeature: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRendererFeature : ScriptableObject
    {
        public ScriptableRendererFeature(IntPtr pointer) : base(pointer)
        {
        }
    }
}
