// Stand-in for LiveChartsCore's ICartesianChartView<TDrawingContext> interface as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

public class ICartesianChartView<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    public ICartesianChartView(IntPtr pointer) : base(pointer)
    {
    }
}
