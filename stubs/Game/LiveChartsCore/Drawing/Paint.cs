// Stand-in for the game's LiveChartsCore.Drawing.Paint: the native base class of the parts' wrappers that derive from it.
using System;

namespace LiveChartsCore.Drawing
{
    public abstract class Paint : Il2CppSystem.Object
    {
        public Paint(IntPtr pointer) : base(pointer)
        {
        }

        public Paint()
        {
        }
    }
}
