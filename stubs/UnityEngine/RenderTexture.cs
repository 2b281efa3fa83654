// Stand-in for Unity's UnityEngine.RenderTexture: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        private bool created;

        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            this.width = width;
            this.height = height;
        }

        public int antiAliasing { get; set; } = 1;

        public bool IsCreated() => created;

        public bool Create() => created = true;

        public void Release() => created = false;
    }
}
