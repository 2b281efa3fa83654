// Stand-in for LiveChartsCore's PieChart<TDrawingContext> as Il2CppInterop wraps it.
using System;
using LiveChartsCore.Drawing;

namespace LiveChartsCore;

public class PieChart<TDrawingContext> : Il2CppSystem.Object
    where TDrawingContext : DrawingContext
{
    public PieChart(IntPtr pointer) : base(pointer)
    {
    }
}
