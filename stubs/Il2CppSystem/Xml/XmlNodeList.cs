// Stand-in for System.Xml's XmlNodeList wrapper; the ad SDK's VAST parser takes one.
using System;

namespace Il2CppSystem.Xml
{
    public class XmlNodeList : Object
    {
        public XmlNodeList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
