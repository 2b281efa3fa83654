// Stand-in for the game's corlib System.Resources.ResourceManager as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Resources
{
    public class ResourceManager : Object
    {
        public ResourceManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
