// Stand-in for the game's FM.Graphics.Lighting.PresetLightingSystem: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.Lighting
{
    public class PresetLightingSystem : UnityEngine.MonoBehaviour
    {
        public PresetLightingSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The scene's preset lighting, once it has started (none here).</summary>
        public static PresetLightingSystem Instance { get; set; }

        /// <summary>Whether the preset lights light the scene.</summary>
        public bool IsEnabled { get; set; }
    }
}
