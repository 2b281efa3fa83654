// Stand-in for Unity's Unity.Cinemachine.CinemachineShot: a native class that the wrappers reach by pointer.
using System;

namespace Unity.Cinemachine
{
    public class CinemachineShot : UnityEngine.Playables.PlayableAsset
    {
        public CinemachineShot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
