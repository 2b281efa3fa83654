// Stand-in for Unity's Unity.Cinemachine.CinemachineBrain: a native class that the wrappers reach by pointer.
using System;

namespace Unity.Cinemachine
{
    public class CinemachineBrain : UnityEngine.MonoBehaviour
    {
        public CinemachineBrain(IntPtr pointer) : base(pointer)
        {
        }
    }
}
