// Stand-in for Unity's UnityEngine.Timeline.TrackAsset: the native base class of the parts' wrappers that derive from it.
using System;

namespace UnityEngine.Timeline
{
    public class TrackAsset : UnityEngine.Playables.PlayableAsset
    {
        public TrackAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TrackAsset()
        {
        }
    }
}
