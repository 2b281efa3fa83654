// Stand-in for the game's corlib System.Runtime.CompilerServices.AsyncVoidMethodBuilder, a boxed native value.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
