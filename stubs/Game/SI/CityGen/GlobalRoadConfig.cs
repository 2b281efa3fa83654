// Stand-in for the game's SI.CityGen.GlobalRoadConfig: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class GlobalRoadConfig : Il2CppSystem.Object
    {
        public GlobalRoadConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
