// Stand-in for the game's SI.CityGen.GeneratorConfigAsset: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class GeneratorConfigAsset : UnityEngine.ScriptableObject
    {
        public GeneratorConfigAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
