// Stand-in for Unity's UnityEngine.Timeline.TimelineClip: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Timeline
{
    public class TimelineClip : Il2CppSystem.Object
    {
        public TimelineClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
