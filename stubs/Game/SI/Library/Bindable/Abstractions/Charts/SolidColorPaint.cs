// Stand-in for the game's SI.Library.Bindable.Abstractions.Charts.SolidColorPaint: a paint of one colour.
using System;

namespace SI.Library.Bindable.Abstractions.Charts
{
    public class SolidColorPaint : LiveChartsCore.Drawing.Paint
    {
        public SolidColorPaint(IntPtr pointer) : base(pointer)
        {
        }

        public SolidColorPaint()
        {
        }

        public UnityEngine.Color Color { get; set; }

        public float StrokeThickness { get; set; }

        public bool IsFill { get; set; }
    }
}
