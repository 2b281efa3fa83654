// Stand-in for the game's corlib System.Threading.Tasks.Task as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
