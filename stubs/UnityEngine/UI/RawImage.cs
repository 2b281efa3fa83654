// Stand-in for Unity UI's RawImage: the base of the ad SDK's BeldenixRawImage; it builds no mesh.
using System;

namespace UnityEngine.UI
{
    public class RawImage : MonoBehaviour
    {
        public RawImage(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnPopulateMesh(VertexHelper vh)
        {
        }
    }
}
