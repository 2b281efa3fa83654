// Stand-in for Unity's UnityEngine.RenderTexture: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
