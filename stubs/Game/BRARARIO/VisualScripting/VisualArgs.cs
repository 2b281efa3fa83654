// Stand-in for the game's BRARARIO.VisualScripting.VisualArgs and VisualArgs<TData, TElement>: the native argument classes of the visual runners.
using System;

namespace BRARARIO.VisualScripting
{
    public class VisualArgs : Il2CppSystem.Object
    {
        public VisualArgs(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class VisualArgs<TData, TElement> : VisualArgs
    {
        public VisualArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
