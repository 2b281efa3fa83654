// Stand-in for the game's FM.UI.NewsItemReference: a native reference class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class NewsItemReference : SI.Interop.InteropReference
    {
        public NewsItemReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
