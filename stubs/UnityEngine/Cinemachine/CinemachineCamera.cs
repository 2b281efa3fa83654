// Stand-in for Unity's Unity.Cinemachine.CinemachineCamera: a native class that the wrappers reach by pointer.
using System;

namespace Unity.Cinemachine
{
    public class CinemachineCamera : UnityEngine.MonoBehaviour
    {
        public CinemachineCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
