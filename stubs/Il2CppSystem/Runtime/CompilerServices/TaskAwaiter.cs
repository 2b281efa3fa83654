// Stand-in for the corlib's TaskAwaiter and TaskAwaiter<TResult> as Il2CppInterop wraps them (boxed values).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
