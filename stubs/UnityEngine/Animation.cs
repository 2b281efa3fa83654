// Stand-in for Unity's UnityEngine.Animation: the legacy animation component; it holds no clips and plays nothing.
using System;

namespace UnityEngine
{
    public sealed class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer)
        {
        }

        public WrapMode wrapMode { get; set; }

        /// <summary>A clip by name: the stand-in's animations hold none.</summary>
        public AnimationClip GetClip(string name) => null;

        /// <summary>Plays a clip by name; false where there is no such clip, which is always.</summary>
        public bool Play(string animation) => false;

        public void CrossFade(string animation, float fadeLength)
        {
        }
    }
}
