// Stand-in for Unity's UnityEngine.Animator: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
