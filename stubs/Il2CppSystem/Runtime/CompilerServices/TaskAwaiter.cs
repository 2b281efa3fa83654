// Stand-in for the game's corlib System.Runtime.CompilerServices.TaskAwaiter and TaskAwaiter<TResult>, boxed native values.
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
