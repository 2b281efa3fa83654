// Stand-in for UnityEngine.Rendering.BaseCommandBuffer: the base of the render graph's command buffers.
using System;

namespace UnityEngine.Rendering
{
    public class BaseCommandBuffer : Il2CppSystem.Object
    {
        public BaseCommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
