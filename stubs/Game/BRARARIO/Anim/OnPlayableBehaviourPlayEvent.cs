// Stand-in for the game's BRARARIO.Anim.OnPlayableBehaviourPlayEvent: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Anim
{
    public class OnPlayableBehaviourPlayEvent : Il2CppSystem.Object
    {
        public OnPlayableBehaviourPlayEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
