// Stand-in for the game's FM.Graphics.Lighting.LightShadowsController: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.Lighting
{
    public class LightShadowsController : UnityEngine.MonoBehaviour
    {
        public LightShadowsController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
