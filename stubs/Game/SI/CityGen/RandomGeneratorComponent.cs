// Stand-in for the game's SI.CityGen.RandomGeneratorComponent: a world's random number generator.
using System;

namespace SI.CityGen
{
    public class RandomGeneratorComponent : Il2CppSystem.Object
    {
        public RandomGeneratorComponent(IntPtr pointer) : base(pointer)
        {
        }

        public Random Random { get; set; }
    }
}
