// Stand-in for the game's SI.CityGen.GeneratorContext: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class GeneratorContext : Il2CppSystem.Object
    {
        public GeneratorContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
