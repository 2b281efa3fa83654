// Stand-in for the game's BRARARIO.Anim.OnPlayableDestroyEvent: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Anim
{
    public class OnPlayableDestroyEvent : Il2CppSystem.Object
    {
        public OnPlayableDestroyEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
