// Stand-in for the game's BRARARIO.Core.SIEnumValue: a value that a TypedValue carries (an enum value object).
using System;

namespace BRARARIO.Core
{
    public class SIEnumValue : Il2CppSystem.Object
    {
        public SIEnumValue(IntPtr pointer) : base(pointer)
        {
        }

        public SIEnumValue(Il2CppSystem.Object value)
        {
            Value = value;
        }

        public Il2CppSystem.Object Value { get; set; }
    }
}
