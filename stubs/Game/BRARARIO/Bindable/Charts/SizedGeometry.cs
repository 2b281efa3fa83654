// Stand-in for the game's BRARARIO.Bindable.Charts.SizedGeometry: the native base class of the parts' wrappers that derive from it.
using System;
using LiveChartsCore.Drawing;

namespace BRARARIO.Bindable.Charts
{
    public class SizedGeometry : Il2CppSystem.Object
    {
        public SizedGeometry(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnDraw(UITKDrawingContext context, UITKPaint paint)
        {
        }

        public virtual LvcSize OnMeasure(Paint drawable) => default;
    }
}
