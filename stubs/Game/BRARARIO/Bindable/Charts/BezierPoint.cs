// Stand-in for the game's BRARARIO.Bindable.Charts.BezierPoint<T>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class BezierPoint<T> : Il2CppSystem.Object
    {
        public BezierPoint(IntPtr pointer) : base(pointer)
        {
        }

        public float RotateTransform { get; set; }

        public UnityEngine.Vector2 CornerRadius { get; set; }

        public float Height { get; set; }

        public float Width { get; set; }
    }
}
