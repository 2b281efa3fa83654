// Stand-in for Unity's UnityEngine.Playables.PlayableBehaviour: the native base class of the parts' wrappers that derive from it.
using System;

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableBehaviour()
        {
        }
    }
}
