// Stand-in for Unity's UnityEngine.Playables.PlayableAsset: the native base class of the parts' wrappers that derive from it.
using System;

namespace UnityEngine.Playables
{
    public class PlayableAsset : UnityEngine.ScriptableObject
    {
        public PlayableAsset(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableAsset()
        {
        }
    }
}
