// Stand-in for the game's SI.CityGen.Lot: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class Lot : Il2CppSystem.Object
    {
        public Lot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
