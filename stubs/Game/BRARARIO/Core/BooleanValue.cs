// Stand-in for the game's BRARARIO.Core.BooleanValue: a value that a TypedValue carries (a boolean).
using System;

namespace BRARARIO.Core
{
    public class BooleanValue : Il2CppSystem.Object
    {
        public BooleanValue(IntPtr pointer) : base(pointer)
        {
        }

        public BooleanValue(bool value)
        {
            Value = value;
        }

        public bool Value { get; set; }
    }
}
