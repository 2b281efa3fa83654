// Stand-in for the game's FM.Graphics.Lighting.FloodlightLocator: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.Lighting
{
    public class FloodlightLocator : UnityEngine.MonoBehaviour
    {
        public FloodlightLocator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
