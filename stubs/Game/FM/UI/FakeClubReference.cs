// Stand-in for the game's FM.UI.FakeClubReference: a native reference class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class FakeClubReference : SI.Interop.InteropReference
    {
        public FakeClubReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
