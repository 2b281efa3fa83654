// Stand-in for Unity's Unity.Cinemachine.CinemachineSplineDolly: a native class that the wrappers reach by pointer.
using System;

namespace Unity.Cinemachine
{
    public class CinemachineSplineDolly : UnityEngine.MonoBehaviour
    {
        public CinemachineSplineDolly(IntPtr pointer) : base(pointer)
        {
        }
    }
}
