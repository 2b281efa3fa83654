// Stand-in for UnityEngine.Renderer and MeshRenderer: components that draw nothing.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public bool enabled
        {
            get => Native.Enabled;
            set => Native.Enabled = value;
        }

        public bool isVisible => enabled && gameObject.activeInHierarchy;

        public Material material { get; set; }

        /// <summary>The same slot as material: the stand-in makes no copy of a material per renderer.</summary>
        public Material sharedMaterial
        {
            get => material;
            set => material = value;
        }

        /// <summary>The world bounds of what it draws: blank meshes, so none, at the object's position.</summary>
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
    }

    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
