// Stand-in for Unity's UnityEngine.Awaitable: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace UnityEngine
{
    public class Awaitable : Il2CppSystem.Object
    {
        public Awaitable(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class AwaitableAsyncMethodBuilder : Il2CppSystem.ValueType
        {
            public AwaitableAsyncMethodBuilder(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
