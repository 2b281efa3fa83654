// Stand-in for Unity's UnityEngine.Playables.ExposedReference<T>: a generic native struct, boxed.
using System;

namespace UnityEngine.Playables
{
    public sealed class ExposedReference<T> : Il2CppSystem.ValueType
    {
        public ExposedReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
