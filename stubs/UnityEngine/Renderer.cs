// Stand-in for UnityEngine.Renderer and MeshRenderer: components that draw nothing.
using System;
using UnityEngine.Rendering;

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

        /// <summary>The slot of LightmapSettings.lightmaps it samples; -1 for none.</summary>
        public int lightmapIndex { get; set; } = -1;

        /// <summary>Scale (x, y) and offset (z, w) of its region in that lightmap.</summary>
        public Vector4 lightmapScaleOffset { get; set; } = new Vector4(1f, 1f, 0f, 0f);

        public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;

        public bool receiveShadows { get; set; } = true;

        public LightProbeUsage lightProbeUsage { get; set; } = LightProbeUsage.BlendProbes;

        public ReflectionProbeUsage reflectionProbeUsage { get; set; } = ReflectionProbeUsage.BlendProbes;

        /// <summary>Its materials, as copies of its own (Unity gives the renderer its own instances on first use).</summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Material> materials
        {
            get
            {
                if (material != null && !ownMaterial)
                {
                    material = new Material(material);
                    ownMaterial = true;
                }
                return sharedMaterials;
            }
        }

        private bool ownMaterial;

        /// <summary>Its materials: the one slot the stand-in keeps, or none.</summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Material> sharedMaterials
            => material == null ? new Material[0] : new[] { material };
    }

    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
