// Stand-in for System.Xml's XmlNode wrapper; the ad SDK's VAST parser takes and returns them.
using System;

namespace Il2CppSystem.Xml
{
    public class XmlNode : Object
    {
        public XmlNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
