// Stand-in for the corlib's TaskCompletionSource<TResult> wrapper; the ad SDK's fields hold one.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
