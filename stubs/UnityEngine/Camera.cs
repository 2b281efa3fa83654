// Stand-in for UnityEngine.Camera: only the type, as RasterCommandBuffer.SetupCameraProperties passes it.
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture targetTexture { get; set; }
    }
}
