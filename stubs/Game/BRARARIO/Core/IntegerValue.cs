// Stand-in for the game's BRARARIO.Core.IntegerValue: a value that a TypedValue carries (an integer).
using System;

namespace BRARARIO.Core
{
    public class IntegerValue : Il2CppSystem.Object
    {
        public IntegerValue(IntPtr pointer) : base(pointer)
        {
        }

        public IntegerValue(int value)
        {
            Value = value;
        }

        public int Value { get; set; }
    }
}
