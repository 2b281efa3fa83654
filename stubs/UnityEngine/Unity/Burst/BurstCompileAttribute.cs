// Stand-in for Unity's Unity.Burst.BurstCompileAttribute: an attribute that the parts put on their members.
using System;

namespace Unity.Burst
{
    public sealed class BurstCompileAttribute : Attribute
    {
        public bool CompileSynchronously { get; set; }
    }
}
