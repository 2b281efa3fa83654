// Stand-in for the game's BRARARIO.Core.ResourceHandle<T>: a native struct that the wrappers box.
using System;

namespace BRARARIO.Core
{
    public sealed class ResourceHandle<T> : Il2CppSystem.ValueType
    {
        public ResourceHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
