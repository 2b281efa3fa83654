// Stand-in for the UnityEngine.UIElements.BindingId struct as Il2CppInterop wraps it: a boxed value.
using System;

namespace UnityEngine.UIElements
{
    public sealed class BindingId : Il2CppSystem.ValueType
    {
        public BindingId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
