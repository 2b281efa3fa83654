// Stand-in for the UnityEngine.UIElements.Experimental.StyleValues struct as Il2CppInterop wraps it: a boxed value.
using System;

namespace UnityEngine.UIElements.Experimental
{
    public sealed class StyleValues : Il2CppSystem.ValueType
    {
        public StyleValues(IntPtr pointer) : base(pointer)
        {
        }
    }
}
