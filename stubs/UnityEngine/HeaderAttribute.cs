// Stand-in for Unity's UnityEngine.HeaderAttribute: an attribute that the parts put on their members.
using System;

namespace UnityEngine
{
    public sealed class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header)
        {
            this.header = header;
        }
    }
}
