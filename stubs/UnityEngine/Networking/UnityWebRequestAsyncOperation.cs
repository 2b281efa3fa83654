// Stand-in for Unity's UnityEngine.Networking.UnityWebRequestAsyncOperation: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : UnityEngine.AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
