// Stand-in for the game's BRARARIO.Core.ResourceHandle and ResourceHandle<T>: native structs that the wrappers box.
using System;

namespace BRARARIO.Core
{
    public sealed class ResourceHandle : Il2CppSystem.ValueType
    {
        public ResourceHandle(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ResourceHandle<T> : Il2CppSystem.ValueType
    {
        public ResourceHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native Dispose: releases the handle's resources; here it runs nothing.</summary>
        public void Dispose()
        {
        }
    }
}
