// Stand-in for System.Xml's XmlDocument wrapper; the ad SDK's VAST parser holds one in a field.
using System;

namespace Il2CppSystem.Xml
{
    public class XmlDocument : XmlNode
    {
        public XmlDocument(IntPtr pointer) : base(pointer)
        {
        }
    }
}
