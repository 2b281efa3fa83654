// Stand-in for the corlib's IAsyncStateMachine interface as Il2CppInterop wraps it (a class).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
