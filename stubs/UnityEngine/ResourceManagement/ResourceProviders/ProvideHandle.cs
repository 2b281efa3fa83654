// Stand-in for Unity's UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle: a native struct that the wrappers box.
using System;

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public sealed class ProvideHandle : Il2CppSystem.ValueType
    {
        public ProvideHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
