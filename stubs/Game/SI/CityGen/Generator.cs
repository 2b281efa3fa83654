// Stand-in for the game's SI.CityGen.Generator: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class Generator : Il2CppSystem.Object
    {
        public Generator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
