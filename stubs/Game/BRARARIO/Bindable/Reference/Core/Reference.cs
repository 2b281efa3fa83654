// Stand-in for the game's BRARARIO.Bindable.Reference.Core.Reference: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Reference.Core
{
    public class Reference : Il2CppSystem.Object
    {
        public Reference(IntPtr pointer) : base(pointer)
        {
        }

        public Reference()
        {
        }
    }
}
