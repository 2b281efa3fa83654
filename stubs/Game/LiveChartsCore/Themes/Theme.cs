// Stand-in for LiveChartsCore's Theme<TDrawingContext> as Il2CppInterop wraps it.
using System;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Themes;

public class Theme<TDrawingContext> : Il2CppSystem.Object
    where TDrawingContext : DrawingContext
{
    public Theme(IntPtr pointer) : base(pointer)
    {
    }

    public Theme()
    {
    }
}
