// Stand-in for the game's FM.UI.SpeakToReference: a native reference class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class SpeakToReference : SI.Interop.InteropReference
    {
        public SpeakToReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
