// Stand-in for LiveChartsCore's IAnimatable interface as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace LiveChartsCore.Drawing;

public class IAnimatable : Il2CppObjectBase
{
    public IAnimatable(IntPtr pointer) : base(pointer)
    {
    }
}
