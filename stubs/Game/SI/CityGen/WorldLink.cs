// Stand-in for the game's SI.CityGen.WorldLink: one end of a link between two worlds.
using System;

namespace SI.CityGen
{
    public class WorldLink : Il2CppSystem.Object
    {
        public WorldLink(IntPtr pointer) : base(pointer)
        {
        }

        public World World { get; set; }
    }
}
