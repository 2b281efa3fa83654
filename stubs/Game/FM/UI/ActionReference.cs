// Stand-in for the game's FM.UI.ActionReference: a native reference class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class ActionReference : SI.Interop.InteropReference
    {
        public ActionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
