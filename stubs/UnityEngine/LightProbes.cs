// Stand-in for Unity's UnityEngine.LightProbes: baked light probes; the stand-in bakes none.
using System;

namespace UnityEngine
{
    public sealed class LightProbes : Object
    {
        public LightProbes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Rebuilds the probes' tetrahedra after probes change; there are none to build.</summary>
        public static void Tetrahedralize()
        {
        }
    }
}
