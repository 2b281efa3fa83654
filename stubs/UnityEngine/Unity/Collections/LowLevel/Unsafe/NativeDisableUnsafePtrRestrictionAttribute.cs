// Stand-in for Unity's Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute: an attribute that the parts put on their members.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute
    {
    }
}
