// Stand-in for LiveChartsCore's ICartesianSeries<TDrawingContext> interface as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

public class ICartesianSeries<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    public ICartesianSeries(IntPtr pointer) : base(pointer)
    {
    }
}
