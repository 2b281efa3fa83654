// Stand-in for the game's FM.Graphics.Lighting.PresetLightingSystem: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.Lighting
{
    public class PresetLightingSystem : UnityEngine.MonoBehaviour
    {
        public PresetLightingSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
