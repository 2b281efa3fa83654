// Stand-in for the game's FM.Match.SetManagerCallbackConverter: a binding converter that carries the current manager's reference.
using System;
using BRARARIO.Core;

namespace FM.Match
{
    public class SetManagerCallbackConverter : Il2CppSystem.Object
    {
        public SetManagerCallbackConverter(IntPtr pointer) : base(pointer)
        {
        }

        public SetManagerCallbackConverter(TypedValue callback)
        {
            Callback = callback;
        }

        public TypedValue Callback { get; }
    }
}
