// Stand-in for the corlib's Task and Task<TResult> wrappers; the ad SDK's async code holds and returns them.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
