// Stand-in for Unity's UnityEngine.Texture2DArray: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class Texture2DArray : Texture
    {
        public Texture2DArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
