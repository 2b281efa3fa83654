// Stand-in for Unity UI's VertexHelper; passed to OnPopulateMesh.
using System;

namespace UnityEngine.UI
{
    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
