// Stand-in for Unity's UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public class IResourceLocation : Il2CppSystem.Object
    {
        public IResourceLocation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
