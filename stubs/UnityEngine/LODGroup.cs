// Stand-in for Unity's UnityEngine.LODGroup: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class LODGroup : Component
    {
        public LODGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
