// Stand-in for Unity's UnityEngine.Splines.SplineContainer: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Splines
{
    public class SplineContainer : UnityEngine.MonoBehaviour
    {
        public SplineContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
