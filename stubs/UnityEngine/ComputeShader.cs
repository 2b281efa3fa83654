// Stand-in for Unity's UnityEngine.ComputeShader: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class ComputeShader : Object
    {
        public ComputeShader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
