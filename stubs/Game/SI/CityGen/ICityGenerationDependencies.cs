// Stand-in for the game's SI.CityGen.ICityGenerationDependencies: the dependencies a city generation waits for.
using System;

namespace SI.CityGen
{
    public class ICityGenerationDependencies : Il2CppSystem.Object
    {
        public ICityGenerationDependencies(IntPtr pointer) : base(pointer)
        {
        }
    }
}
