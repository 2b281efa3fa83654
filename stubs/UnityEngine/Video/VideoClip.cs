// Stand-in for Unity's UnityEngine.Video.VideoClip: a video asset.
using System;

namespace UnityEngine.Video
{
    public class VideoClip : UnityEngine.Object
    {
        public VideoClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
