// Stand-in for the game's BRARARIO.Core.MultiTemplateResourceHandle: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class MultiTemplateResourceHandle : Il2CppSystem.Object
    {
        public MultiTemplateResourceHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
