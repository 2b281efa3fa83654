// Stand-in for the game's BRARARIO.Core.TypedValue: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class TypedValue : Il2CppSystem.Object
    {
        public TypedValue(IntPtr pointer) : base(pointer)
        {
        }

        public TypedValue(Il2CppSystem.Object value)
        {
            Value = value;
        }

        public Il2CppSystem.Object Value { get; set; }

        public TypedValue(string value)
        {
        }

        /// <summary>A native method: it converts nothing and gives the default.</summary>
        public T As<T>() => default;
    }
}
