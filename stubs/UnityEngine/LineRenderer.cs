// Stand-in for Unity's UnityEngine.LineRenderer: a native class that the wrappers reach by pointer.
using System;

namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
