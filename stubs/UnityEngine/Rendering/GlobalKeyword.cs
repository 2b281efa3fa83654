// Stand-in for UnityEngine.Rendering.GlobalKeyword: only the type, as the command buffers pass it by ref.
using System;

namespace UnityEngine.Rendering
{
    public sealed class GlobalKeyword : Il2CppSystem.ValueType
    {
        public GlobalKeyword(IntPtr pointer) : base(pointer)
        {
        }
    }
}
