// Stand-in for the game's SI.CityGen.CityData: the generated city's data.
using System;

namespace SI.CityGen
{
    public class CityData : Il2CppSystem.Object
    {
        public CityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
