// Stand-in for Unity's Unity.Collections.WriteOnlyAttribute: an attribute that the parts put on their members.
using System;

namespace Unity.Collections
{
    public sealed class WriteOnlyAttribute : Attribute
    {
    }
}
