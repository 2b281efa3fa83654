// Stand-in for Unity's UnityEngine.Rendering.Universal.UniversalAdditionalCameraData: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalAdditionalCameraData : MonoBehaviour
    {
        public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
