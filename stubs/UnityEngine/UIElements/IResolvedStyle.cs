// Stand-in for Unity's UnityEngine.UIElements.IResolvedStyle: an element's style as laid out; each value keeps what is stored.
using System;

namespace UnityEngine.UIElements
{
    public class IResolvedStyle : Il2CppSystem.Object
    {
        public IResolvedStyle(IntPtr pointer) : base(pointer)
        {
        }

        public IResolvedStyle()
        {
        }

        public float width { get; set; }

        public float height { get; set; }
    }
}
