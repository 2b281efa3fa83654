// Stand-in for the corlib's AsyncTaskMethodBuilder and AsyncTaskMethodBuilder<TResult> as Il2CppInterop wraps them (boxed values).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
