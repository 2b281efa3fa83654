// Stand-in for the game's BRARARIO.Core.TemplateResourceHandle: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class TemplateResourceHandle : Il2CppSystem.Object
    {
        public TemplateResourceHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
