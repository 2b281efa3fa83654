// Stand-in for Unity's UnityEngine.GUID: a 128-bit identifier, written as 32 hex digits.
using System;

namespace UnityEngine
{
    public struct GUID
    {
        private readonly Guid value;

        private GUID(Guid value)
        {
            this.value = value;
        }

        public static GUID Generate() => new GUID(Guid.NewGuid());

        public override string ToString() => value.ToString("N");
    }
}
