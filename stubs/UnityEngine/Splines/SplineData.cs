// Stand-in for UnityEngine.Splines.SplineData<T>: a native object holding data points along a spline.
using System;

namespace UnityEngine.Splines
{
    public class SplineData<T> : Il2CppSystem.Object
    {
        public SplineData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
