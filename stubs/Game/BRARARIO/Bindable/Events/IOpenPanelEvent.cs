// Stand-in for the game's BRARARIO.Bindable.Events.IOpenPanelEvent: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable.Events
{
    public class IOpenPanelEvent : Il2CppSystem.Object
    {
        public IOpenPanelEvent(IntPtr pointer) : base(pointer)
        {
        }

        public class Argument : Il2CppSystem.Object
        {
            public Argument(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
