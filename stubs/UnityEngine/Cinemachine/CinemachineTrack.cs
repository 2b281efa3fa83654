// Stand-in for Unity's Unity.Cinemachine.CinemachineTrack: a native class that the wrappers reach by pointer.
using System;

namespace Unity.Cinemachine
{
    public class CinemachineTrack : UnityEngine.Timeline.TrackAsset
    {
        public CinemachineTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
