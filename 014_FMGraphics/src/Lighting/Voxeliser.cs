/*
 * Holds the settings and state for voxelising a region: a serialized texture size and compute
 * shader, cached shader property ids, render texture and kernel id fields, and a bounds box
 * exposed through Boundaries. Start creates a hidden camera, and InitiateRender runs the Render
 * coroutine through Unity's coroutine scheduler.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace FM.Graphics.Lighting
{
    public sealed partial class Voxeliser : MonoBehaviour
    {
        // ------------------------------------------------------------------------
        // fields
        // ------------------------------------------------------------------------
        public static readonly int ResultPropertyId = Shader.PropertyToID("Result");
        /// <summary>
        /// Converted to integer ids once and shared across all instances, so shader bindings avoid
        /// a string lookup on each call.
        /// </summary>
        public static readonly int SourcePropertyId = Shader.PropertyToID("Source");
        public static readonly int DepthPropertyId = Shader.PropertyToID("Depth");
        public static readonly int RenderCountCoroutinePause;

        /// <summary>
        /// Defaults to 256 but can be overridden per instance in the editor.
        /// </summary>
        [SerializeField] private int m_voxelTextureSize = 256;
        [SerializeField] private ComputeShader m_accumulatorShader;

        private Bounds m_boundaries;
        private UnityEngine.Camera m_camera;
        private RenderTexture m_renderTexture;
        private RenderTexture m_voxelTexture;
        private int m_accumulatorXKernelId;
        private int m_accumulatorXFlippedKernelId;
        private int m_accumulatorYKernelId;
        private int m_accumulatorYFlippedKernelId;
        private int m_accumulatorZKernelId;
        private int m_accumulatorZFlippedKernelId;
        private int m_kernelGroupsCount;

        // ------------------------------------------------------------------------
        // properties
        // ------------------------------------------------------------------------
        public Bounds Boundaries
        {
            // Bounds is a value type, so callers change it by assigning a whole new Bounds through
            // the setter.
            get { return this.m_boundaries; }
            set { this.m_boundaries = value; }
        }

        // ------------------------------------------------------------------------
        // methods
        // ------------------------------------------------------------------------
        void Start()
        {
            GameObject go = new GameObject("Camera");
            this.m_camera = go.AddComponent<UnityEngine.Camera>();

            // HideAndDontSave keeps the camera out of the hierarchy and out of saved scenes, and
            // Unity will not unload it with a scene.
            this.m_camera.gameObject.hideFlags = HideFlags.HideAndDontSave;
        }

        private void InitiateRender()
        {
            // The coroutine belongs to this component and stops if its GameObject is deactivated
            // or destroyed.
            StartCoroutine(this.Render());
        }

        /// <summary>
        /// The game's native render coroutine; its body is game code, which does not run here.
        /// </summary>
        private System.Collections.IEnumerator Render()
        {
            // Ends the coroutine on its first step.
            yield break;
        }

        // ------------------------------------------------------------------------
    }
}
