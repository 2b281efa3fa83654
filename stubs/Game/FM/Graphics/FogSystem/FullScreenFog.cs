// Stand-in for the game's FM.Graphics.FogSystem.FullScreenFog: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.FogSystem
{
    public class FullScreenFog : UnityEngine.ScriptableObject
    {
        public FullScreenFog(IntPtr pointer) : base(pointer)
        {
        }
    }
}
