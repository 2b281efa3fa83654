// Stand-in for LiveChartsCore's IDrawable<TDrawingContext> interface as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace LiveChartsCore.Drawing;

public class IDrawable<TDrawingContext> : Il2CppObjectBase
    where TDrawingContext : DrawingContext
{
    public IDrawable(IntPtr pointer) : base(pointer)
    {
    }
}
