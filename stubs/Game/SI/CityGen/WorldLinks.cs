// Stand-in for the game's SI.CityGen.WorldLinks: the link between the match's world and the city's.
using System;

namespace SI.CityGen
{
    public class WorldLinks : Il2CppSystem.Object
    {
        public WorldLinks(IntPtr pointer) : base(pointer)
        {
        }

        public (WorldLink A, WorldLink B) Tuple { get; set; }
    }
}
