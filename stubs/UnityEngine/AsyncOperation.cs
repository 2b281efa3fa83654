// Stand-in for Unity's UnityEngine.AsyncOperation: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class AsyncOperation : UnityEngine.YieldInstruction
    {
        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
