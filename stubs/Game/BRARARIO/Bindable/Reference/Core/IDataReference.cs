// Stand-in for the game's BRARARIO.Bindable.Reference.Core.IDataReference: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable.Reference.Core
{
    public class IDataReference : Il2CppSystem.Object
    {
        public IDataReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
