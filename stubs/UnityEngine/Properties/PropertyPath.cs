// Stand-in for the Unity.Properties.PropertyPath struct as Il2CppInterop wraps it: a boxed value.
using System;

namespace Unity.Properties
{
    public sealed class PropertyPath : Il2CppSystem.ValueType
    {
        public PropertyPath(IntPtr pointer) : base(pointer)
        {
        }
    }
}
