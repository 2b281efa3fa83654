// Stand-in for the game's BRARARIO.Bindable.EventList: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class EventList : Il2CppSystem.Object
    {
        public EventList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
