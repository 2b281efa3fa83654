// Stand-in for the game's FM.Graphics.Colorblind.ColorblindRendererFeature: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.Colorblind
{
    public class ColorblindRendererFeature : UnityEngine.Rendering.Universal.ScriptableRendererFeature
    {
        public ColorblindRendererFeature(IntPtr pointer) : base(pointer)
        {
        }
    }
}
