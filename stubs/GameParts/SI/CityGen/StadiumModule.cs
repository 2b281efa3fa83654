// Stand-in for the game's SI.CityGen.StadiumModule: the city generator stage that places the stadium.
using System;
using FM.Graphics.EnvironmentBuilder;

namespace SI.CityGen
{
    public class StadiumModule : Il2CppSystem.Object
    {
        public StadiumModule(IntPtr pointer) : base(pointer)
        {
        }

        public void SetStadiumLocation(StadiumLocation location)
        {
        }
    }
}
