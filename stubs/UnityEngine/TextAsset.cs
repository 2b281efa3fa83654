// Stand-in for Unity's UnityEngine.TextAsset: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
