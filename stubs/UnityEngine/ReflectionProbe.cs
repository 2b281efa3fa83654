// Stand-in for Unity's UnityEngine.ReflectionProbe: a component that captures reflections; it captures nothing.
using System;

namespace UnityEngine
{
    public sealed class ReflectionProbe : Behaviour
    {
        public ReflectionProbe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
