// Stand-in for Unity's Unity.Collections.ReadOnlyAttribute: an attribute that the parts put on their members.
using System;

namespace Unity.Collections
{
    public sealed class ReadOnlyAttribute : Attribute
    {
    }
}
