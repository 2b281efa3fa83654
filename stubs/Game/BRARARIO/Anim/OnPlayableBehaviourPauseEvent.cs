// Stand-in for the game's BRARARIO.Anim.OnPlayableBehaviourPauseEvent: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Anim
{
    public class OnPlayableBehaviourPauseEvent : Il2CppSystem.Object
    {
        public OnPlayableBehaviourPauseEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
