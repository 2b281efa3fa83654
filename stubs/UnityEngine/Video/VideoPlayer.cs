// Stand-in for Unity's UnityEngine.Video.VideoPlayer: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
