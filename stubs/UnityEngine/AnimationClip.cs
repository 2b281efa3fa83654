// Stand-in for Unity's UnityEngine.AnimationClip: a blank clip asset.
using System;

namespace UnityEngine
{
    public sealed class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer)
        {
        }

        public WrapMode wrapMode { get; set; }
    }
}
