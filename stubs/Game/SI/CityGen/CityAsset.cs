// Stand-in for the game's SI.CityGen.CityAsset: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class CityAsset : Il2CppSystem.Object
    {
        public CityAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
