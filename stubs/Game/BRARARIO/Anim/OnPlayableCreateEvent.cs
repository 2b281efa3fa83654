// Stand-in for the game's BRARARIO.Anim.OnPlayableCreateEvent: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Anim
{
    public class OnPlayableCreateEvent : Il2CppSystem.Object
    {
        public OnPlayableCreateEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
