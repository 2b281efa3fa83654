// Stand-in for UnityEngine.Camera: only the type, as RasterCommandBuffer.SetupCameraProperties passes it.
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture targetTexture { get; set; }

        /// <summary>How far it draws (Unity's default).</summary>
        public float farClipPlane { get; set; } = 1000f;

        /// <summary>The vertical field of view in degrees (Unity's default).</summary>
        public float fieldOfView { get; set; } = 60f;

        /// <summary>Width over height of what it draws: the screen's, until set.</summary>
        public float aspect
        {
            get => aspectSet ?? (Screen.height > 0 ? (float)Screen.width / Screen.height : 1f);
            set => aspectSet = value;
        }

        private float? aspectSet;

        public bool orthographic { get; set; }

        /// <summary>How it clears the screen before it draws (Unity's default: the skybox).</summary>
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;

        /// <summary>The layers it draws, one bit a layer (Unity's default: all).</summary>
        public int cullingMask { get; set; } = -1;

        /// <summary>
        /// The first active camera tagged MainCamera; the stand-in has no tags, and the scene's main camera
        /// carries the name Unity gives the tagged one, "Main Camera".
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (Camera camera in FindObjectsOfType<Camera>())
                    if (camera.gameObject.name == "Main Camera")
                        return camera;
                return null;
            }
        }
    }
}
