// Stand-in for Unity's UnityEngine.WaitForFixedUpdate: a coroutine waits for the next physics step.
using System;

namespace UnityEngine
{
    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForFixedUpdate()
        {
        }
    }
}
