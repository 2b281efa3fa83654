// Stand-in for the game's FM.UI.FixtureReference: the native base class of the parts' wrappers that derive from it.
using System;

namespace FM.UI
{
    public class FixtureReference : SI.Interop.InteropReference
    {
        public FixtureReference(IntPtr pointer) : base(pointer)
        {
        }

        public FixtureReference()
        {
        }
    }
}
