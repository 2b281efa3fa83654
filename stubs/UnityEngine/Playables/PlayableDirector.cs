// Stand-in for Unity's UnityEngine.Playables.PlayableDirector: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine.Playables
{
    public class PlayableDirector : UnityEngine.Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
