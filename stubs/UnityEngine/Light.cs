// Stand-in for Unity's UnityEngine.Light: a light component (as prefabs in asset bundles hold); it lights nothing.
using System;

namespace UnityEngine
{
    public sealed class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }

        public float intensity { get; set; } = 1f;
    }
}
