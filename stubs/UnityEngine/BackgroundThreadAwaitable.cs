// Stand-in for Unity's UnityEngine.BackgroundThreadAwaitable: a native struct that the wrappers box.
using System;

namespace UnityEngine
{
    public sealed class BackgroundThreadAwaitable : Il2CppSystem.ValueType
    {
        public BackgroundThreadAwaitable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
