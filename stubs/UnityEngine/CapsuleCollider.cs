// Stand-in for Unity's UnityEngine.CapsuleCollider: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Component
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
