// Stand-in for Unity's UnityEngine.AsyncOperation: an operation over frames, done once it has completed.
using System;

namespace UnityEngine
{
    public class AsyncOperation : UnityEngine.YieldInstruction
    {
        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>An operation that completes on the next frame, as Unity's loads do.</summary>
        internal AsyncOperation()
        {
            DoneFrame = Time.frameCount + 1;
        }

        // The frame it completes on; one the engine applied at once (a scene load) is done.
        internal int DoneFrame;

        public bool isDone => Time.frameCount >= DoneFrame;

        /// <summary>Asking for the result before it is done completes it at once, as Unity stalls until it is loaded.</summary>
        internal void Complete() => DoneFrame = Math.Min(DoneFrame, Time.frameCount);
    }
}
