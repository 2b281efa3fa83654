// Stand-in for the game's BRARARIO.Core.ReferenceValue: a value that a TypedValue carries (a reference to a game object).
using System;

namespace BRARARIO.Core
{
    public class ReferenceValue : Il2CppSystem.Object
    {
        public ReferenceValue(IntPtr pointer) : base(pointer)
        {
        }

        public ReferenceValue(UnityEngine.GameObject value)
        {
            Value = value;
        }

        public UnityEngine.GameObject Value { get; set; }
    }
}
