// Stand-in for Unity's UnityEngine.Rendering.CommandBuffer: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : BaseCommandBuffer
    {
        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
