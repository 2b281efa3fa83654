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

        /// <summary>The shadows it casts; a new light casts none.</summary>
        public LightShadows shadows { get; set; } = LightShadows.None;

        /// <summary>How dark its shadows are, 0 to 1.</summary>
        public float shadowStrength { get; set; } = 1f;
    }
}
