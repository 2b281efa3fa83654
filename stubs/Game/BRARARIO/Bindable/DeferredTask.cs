// Stand-in for the game's BRARARIO.Bindable.DeferredTask: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class DeferredTask : Il2CppSystem.Object
    {
        public DeferredTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
