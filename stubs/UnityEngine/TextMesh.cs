// Stand-in for Unity's UnityEngine.TextMesh: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class TextMesh : Component
    {
        public TextMesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
