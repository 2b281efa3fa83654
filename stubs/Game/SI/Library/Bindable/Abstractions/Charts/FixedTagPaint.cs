// Stand-in for the game's SI.Library.Bindable.Abstractions.Charts.FixedTagPaint: a paint whose colour follows a point's tag.
using System;

namespace SI.Library.Bindable.Abstractions.Charts
{
    public class FixedTagPaint : LiveChartsCore.Drawing.Paint
    {
        public FixedTagPaint(IntPtr pointer) : base(pointer)
        {
        }

        public FixedTagPaint()
        {
        }

        public UnityEngine.Color TagOne { get; set; }

        public UnityEngine.Color TagTwo { get; set; }

        public UnityEngine.Color TagThree { get; set; }
    }
}
