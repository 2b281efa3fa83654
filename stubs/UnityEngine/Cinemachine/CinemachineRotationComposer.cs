// Stand-in for Unity's Unity.Cinemachine.CinemachineRotationComposer: a native class that the wrappers reach by pointer.
using System;

namespace Unity.Cinemachine
{
    public class CinemachineRotationComposer : UnityEngine.MonoBehaviour
    {
        public CinemachineRotationComposer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
