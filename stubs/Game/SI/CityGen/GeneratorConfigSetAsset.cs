// Stand-in for the game's SI.CityGen.GeneratorConfigSetAsset: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class GeneratorConfigSetAsset : UnityEngine.ScriptableObject
    {
        public GeneratorConfigSetAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
