// Stand-in for LiveChartsCore's SeriesContext<TDrawingContext> as Il2CppInterop wraps it.
using System;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel;

public class SeriesContext<TDrawingContext> : Il2CppSystem.Object
    where TDrawingContext : DrawingContext
{
    public SeriesContext(IntPtr pointer) : base(pointer)
    {
    }
}
