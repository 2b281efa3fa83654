// Stand-in for the game's BRARARIO.Core.ValueWithChangeNotify<T>: a native struct that the wrappers box.
using System;

namespace BRARARIO.Core
{
    public sealed class ValueWithChangeNotify<T> : Il2CppSystem.ValueType
    {
        public ValueWithChangeNotify(IntPtr pointer) : base(pointer)
        {
        }

        public T Value { get; set; }

        public static implicit operator T(ValueWithChangeNotify<T> notify) => notify == null ? default : notify.Value;
    }
}
