// Stand-in for the game's SI.CityGen.CityGenData: the inputs of a city generation.
using System;

namespace SI.CityGen
{
    public class CityGenData : Il2CppSystem.Object
    {
        public CityGenData(IntPtr pointer) : base(pointer)
        {
        }

        public CityGenData()
        {
        }

        public System.Random r;
        public float cityPosition;
        public float entryPosition;
        public float exitPosition;
        public float shortSide;
        public float cityRotation;
    }
}
