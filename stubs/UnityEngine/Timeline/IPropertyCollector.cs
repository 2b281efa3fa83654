// Stand-in for Unity's UnityEngine.Timeline.IPropertyCollector: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Timeline
{
    public class IPropertyCollector : Il2CppSystem.Object
    {
        public IPropertyCollector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
